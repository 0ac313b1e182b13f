// Stand-in for the vendor's com.brinotia.rfidsdk.RfidUtils (the UHF module SDK), its packet
// callback, serial buffer and reply parsers. It opens the device's UHF radio (Device.Uhf) over the
// module's serial port or over the app's custom transport, and reports to the app's
// RfidPacketCallback as callbackFunc(cmdId, bytes as shorts, length): inventory replies
// (antId, rssi, PC, EPC), access replies (opId, errCode, payload) and the inventory status. A call
// on a handle that is not open, or with a parameter out of range, throws RfidUtilsException; a
// tag's refusal comes back as the access reply's error code (TA_*). Written from the binding's
// calls; not the vendor's code.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn.Java;

namespace StandIn.Device.Rfid
{
	/// <summary>
	/// RfidUtils drives the one shared UhfRadio from Device.Uhf: rfidOpen stores the radio's handle
	/// as UtilsHandle, and every call that takes a handle goes through Module, which throws unless
	/// that handle is the open one, so rfidOpen must come first and rfidClose or a fresh open
	/// resets the link. Settings live by name in the radio's Settings dictionary, and Set checks
	/// each value against its range before storing it. Tag operations run through Tags, which
	/// clears the cancel flag, needs an enabled antenna and singulates the field. Each reply is
	/// then passed to the app's callbackFunc by Reply, and a non-zero answer cancels the rest. The
	/// Reply subclasses read their fields from short arrays holding one byte each, with multi-byte
	/// values read high byte first.
	/// </summary>
	[JavaClass ("com/brinotia/rfidsdk/RfidUtils")]
	public class RfidUtils : JavaImpl
	{
		// Callback command ids and access results, as RfidUtils declares them.
		const int CmdRead = 130, CmdWrite = 131, CmdLock = 132, CmdKill = 133, CmdBlockWrite = 134, CmdBlockPermaLock = 135, CmdAuthenticate = 136;
		const int InventoryData = 192, InventoryTid = 193, InventoryUser = 194, InventoryStatus = 199, AccessData = 200;
		const int TaSuccess = 0, TaNoTag = 1, TaNotReply = 3, TaInvalidPwd = 4, TaZeroKillPwd = 5;
		const int IoFailed = -1;

		public RfidUtils () { }

		static UhfRadio R => Device.Uhf;

		static Exception Fail (string code, string what) => Jvm.Throw ("com/brinotia/rfidsdk/RfidUtils$RfidUtilsException", code + ": " + what);

		static UhfRadio Module (int handle)
		{
			if (R.UtilsHandle == 0 || handle != R.UtilsHandle)
				throw Fail ("RFID_INVALID_PARAMETER", "RFID handle " + handle + " is not open");
			return R;
		}

		static JObject Need (JObject? o, string what) => o ?? throw Fail ("RFID_INVALID_PARAMETER", what + " is null");

		static short Setting (int handle, string name, short dflt) => (short) Module (handle).Settings.GetValueOrDefault (name, dflt);

		static void Set (int handle, string name, long value, long min, long max)
		{
			var r = Module (handle);
			if (value < min || value > max)
				throw Fail ("RFID_INVALID_PARAMETER", name + " " + value + " out of range");
			r.Settings [name] = value;
		}

		// ---- transport ----

		public static void setCustomTransport (JObject? transport) => R.CustomTransport = transport;

		/// <summary>Opens the module: over the custom transport where the app set one, else over the module's serial port.</summary>
		public static int rfidOpen (string? port, long baudRate)
		{
			if (R.UtilsHandle != 0)
				return IoFailed;
			if (R.CustomTransport == null && (port != UhfRadio.ModulePort || !UhfRadio.BaudRates.Contains (baudRate)))
				return IoFailed;
			if (!R.Open)
				R.OpenRadio ();
			R.UtilsHandle = R.Handle;
			R.Settings ["uartBaudRate"] = baudRate;
			Device.Record ("rfid: module opened over " + (R.CustomTransport != null ? "the custom transport" : port));
			return R.UtilsHandle;
		}

		public static void rfidClose (int handle)
		{
			var r = Module (handle);
			r.UtilsHandle = 0;
			r.Close ();
			r.CwOn = false;
		}

		public static void rfidCancelOperation (int handle) => Module (handle).Cancelled = true;

		// ---- identity and readings ----

		public static string rfidReadSdkVersion () => "1.0.5";
		public static string rfidReadFirmwareVersion (int handle) => string.Join (".", Module (handle).Version);
		public static string rfidReadModelName (int handle) => Module (handle).Settings.GetValueOrDefault ("skuId", 1L) == 1 ? "UHF-1W" : "UHF-2W";
		public static short rfidReadSkuId (int handle) => (short) Module (handle).Settings.GetValueOrDefault ("skuId", 1L);
		/// <summary>The serial number from the OEM configuration (header word, then the serial number string, one character a word).</summary>
		public static string rfidReadSerialNumber (int handle)
		{
			var r = Module (handle);
			var chars = Enumerable.Range (UhfRadio.OemSerialHeader + 1, 39).Select (a => r.Oem.GetValueOrDefault (a)).TakeWhile (c => c != 0).Select (c => (char) c);
			return (char) r.Oem [UhfRadio.OemSerialHeader] + new string (chars.ToArray ());
		}
		/// <summary>The module's ambient temperature follows the device's own; the PA runs warmer while the carrier is on.</summary>
		public static int rfidReadAmbientTemp (int handle)
		{
			Module (handle);
			return (int) Math.Round (Device.Reading<double> ("battery.temperature"));
		}
		public static int rfidReadPATemp (int handle) => rfidReadAmbientTemp (handle) + (R.CwOn ? 12 : 2);

		// ---- settings (short values kept by name) ----

		public static short rfidGetRegion (int handle) => (short) Module (handle).Oem [UhfRadio.OemRegion];
		public static void rfidSetRegion (int handle, short region)
		{
			Set (handle, "region", region, 0, 2);
			R.Oem [UhfRadio.OemRegion] = region;
		}
		public static short rfidGetAntennaSwitchMode (int handle) => Setting (handle, "antennaSwitchMode", 0);
		public static void rfidSetAntennaSwitchMode (int handle, short v) => Set (handle, "antennaSwitchMode", v, 0, 1);
		public static short rfidGetBiStaticAntenna (int handle) => Setting (handle, "biStatic", 0);
		public static void rfidSetBiStaticAntenna (int handle, short v) => Set (handle, "biStatic", v, 0, 1);
		public static short rfidGetCfgStorageMode (int handle) => Setting (handle, "cfgStorageMode", 0);
		public static void rfidSetCfgStorageMode (int handle, short v) => Set (handle, "cfgStorageMode", v, 0, 1);
		public static short rfidGetFastId (int handle) => (short) Module (handle).FastId;
		public static void rfidSetFastId (int handle, short v) { Set (handle, "fastId", v, 0, 1); R.FastId = v; }
		public static short rfidGetTagFocus (int handle) => (short) Module (handle).TagFocus;
		public static void rfidSetTagFocus (int handle, short v) { Set (handle, "tagFocus", v, 0, 1); R.TagFocus = v; }
		public static short rfidGetFreqSwitchMode (int handle) => Setting (handle, "freqSwitchMode", 0);
		public static void rfidSetFreqSwitchMode (int handle, short v) => Set (handle, "freqSwitchMode", v, 0, 1);
		public static short rfidGetLbt (int handle) => Setting (handle, "lbt", 0);
		public static void rfidSetLbt (int handle, short v) => Set (handle, "lbt", v, 0, 1);
		public static int rfidGetLbtCfgSetting (int handle) => Setting (handle, "lbtCfg", 0);
		public static void rfidSetLbtCfgSetting (int handle, int v) => Set (handle, "lbtCfg", v, 0, short.MaxValue);
		public static short rfidGetOperationMode (int handle) => (short) Module (handle).OperationMode;
		public static void rfidSetOperationMode (int handle, short v) { Set (handle, "operationMode", v, 0, 1); R.OperationMode = v; }
		public static short rfidGetPhaseSetting (int handle) => Setting (handle, "phase", 0);
		public static void rfidSetPhaseSetting (int handle, short v) => Set (handle, "phase", v, 0, 1);
		public static short rfidGetPowerSaveMode (int handle) => Setting (handle, "powerSave", 0);
		public static void rfidSetPowerSaveMode (int handle, short v) => Set (handle, "powerSave", v, 0, 2);
		public static short rfidGetTempProtMode (int handle) => Setting (handle, "tempProtMode", 0);
		public static void rfidSetTempProtMode (int handle, short v) => Set (handle, "tempProtMode", v, 0, 1);
		public static int rfidGetRFMode (int handle) => Module (handle).CurrentProfile;
		public static void rfidSetRFMode (int handle, int v) { Set (handle, "rfMode", v, 0, R.Profiles.Count - 1); R.CurrentProfile = v; }
		public static int rfidGetAmbientTempProtection (int handle) => Setting (handle, "ambientTempProt", 70);
		public static void rfidSetAmbientTempProtection (int handle, int v) => Set (handle, "ambientTempProt", v, 0, 120);
		public static int rfidGetPATempProtection (int handle) => Setting (handle, "paTempProt", 85);
		public static void rfidSetPATempProtection (int handle, int v) => Set (handle, "paTempProt", v, 0, 120);
		public static long rfidGetUartBaudRate (int handle) => Module (handle).Settings.GetValueOrDefault ("uartBaudRate", 115200L);
		public static void rfidSetUartBaudRate (int handle, long v)
		{
			if (!UhfRadio.BaudRates.Contains (v))
				throw Fail ("RFID_INVALID_PARAMETER", "baud rate " + v);
			Module (handle).Settings ["uartBaudRate"] = v;
		}
		public static int [] rfidGetTxOnOffTime (int handle) => new [] { (int) Module (handle).Settings.GetValueOrDefault ("txOn", 4000L), (int) R.Settings.GetValueOrDefault ("txOff", 0L) };
		public static void rfidSetTxOnOffTime (int handle, int on, int off)
		{
			Set (handle, "txOn", on, 1, 65535);
			Set (handle, "txOff", off, 0, 65535);
		}

		public static void rfidResetDevice (int handle, short type)
		{
			var r = Module (handle);
			r.Settings.Clear ();
			r.CwOn = false;
			r.Select.Clear ();
			Device.Record ("rfid: module reset " + type);
		}

		public static void rfidEventNotify (int handle, short eventId, short enable) => Module (handle).Settings ["event" + eventId] = enable;

		// ---- GPIO: a pin's direction (1 output) and the level driven on an output ----

		public static short rfidGetGpioPinsConfig (int handle, short pin) => (short) ((Module (handle).GpioConfig >> Pin (pin)) & 1);
		public static void rfidSetGpioPinsConfig (int handle, short pin, short output)
		{
			var r = Module (handle);
			int bit = 1 << Pin (pin);
			r.GpioConfig = output != 0 ? r.GpioConfig | bit : r.GpioConfig & ~bit;
		}
		public static short rfidGetGpioPinsState (int handle, short pin) => (short) ((Module (handle).GpioPins & R.GpioConfig) >> Pin (pin) & 1);
		public static void rfidSetGpioPinsState (int handle, short pin, short high)
		{
			var r = Module (handle);
			int bit = 1 << Pin (pin);
			if ((r.GpioConfig & bit) == 0)
				throw Fail ("RFID_INVALID_PARAMETER", "GPIO pin " + pin + " is an input");
			r.GpioPins = high != 0 ? r.GpioPins | bit : r.GpioPins & ~bit;
		}
		static int Pin (short pin) => pin is >= 0 and < 8 ? pin : throw Fail ("RFID_INVALID_PARAMETER", "GPIO pin " + pin);

		// ---- antennas, power, frequencies, algorithm, query group ----

		static AntennaPort Port (UhfRadio r, int id) => r.Ports.TryGetValue (id, out var p) ? p : throw Fail ("RFID_INVALID_PARAMETER", "antenna " + id);

		public static void rfidSetAntennaState (int handle, JObject? state)
		{
			var s = Need (state, "antenna state");
			var p = Port (Module (handle), s.GetInt ("antennaId"));
			p.State = s.GetInt ("state") is 0 or 1 ? s.GetInt ("state") : throw Fail ("RFID_INVALID_PARAMETER", "antenna state " + s.GetInt ("state"));
		}

		public static void rfidGetAntennaState (int handle, JObject? state)
		{
			var s = Need (state, "antenna state");
			s.Set ("state", (short) Port (Module (handle), s.GetInt ("antennaId")).State);
		}

		/// <summary>Power in tenths of dBm, 0 to 33 dBm; dwell time in ms.</summary>
		public static void rfidSetAntennaSetting (int handle, JObject? setting)
		{
			var s = Need (setting, "antenna setting");
			var p = Port (Module (handle), s.GetInt ("antennaId"));
			if (s.GetInt ("powerLevel") is < 0 or > 330 || s.GetInt ("dwellTime") < 0)
				throw Fail ("RFID_INVALID_PARAMETER", "power " + s.GetInt ("powerLevel") + ", dwell " + s.GetInt ("dwellTime"));
			p.PowerLevel = s.GetInt ("powerLevel");
			p.DwellTime = s.GetInt ("dwellTime");
		}

		public static void rfidGetAntennaSetting (int handle, JObject? setting)
		{
			var s = Need (setting, "antenna setting");
			var p = Port (Module (handle), s.GetInt ("antennaId"));
			s.Set ("powerLevel", p.PowerLevel);
			s.Set ("dwellTime", p.DwellTime);
		}

		/// <summary>Fixed frequencies (kHz), up to MAX_SUPPORT_CHANNEL, each inside the region's band.</summary>
		public static void rfidSetFixedFreq (int handle, JObject? parms)
		{
			var r = Module (handle);
			var p = Need (parms, "frequencies");
			var f = (p.GetObject ("frequencies")?.Impl as long []) ?? Array.Empty<long> ();
			int n = p.GetInt ("number");
			var (lo, hi) = Band (r);
			if (n < 0 || n > 50 || n > f.Length || f.Take (n).Any (x => x < lo || x > hi))
				throw Fail ("RFID_INVALID_PARAMETER", "frequencies outside " + lo + "-" + hi + " kHz");
			r.FixedFreqs = f.Take (n).ToArray ();
		}

		public static void rfidGetFixedFreq (int handle, JObject? parms)
		{
			var p = Need (parms, "frequencies");
			var f = Module (handle).FixedFreqs;
			p.Set ("number", (short) f.Length);
			p.Set ("frequencies", f.ToArray ());
		}

		static (long lo, long hi) Band (UhfRadio r) => r.Oem [UhfRadio.OemRegion] == 0 ? (902000, 928000) : (865000, 868000);

		public static void rfidSetAlgorithm (int handle, JObject? parms)
		{
			var r = Module (handle);
			var p = Need (parms, "algorithm");
			if (p.GetInt ("algorithm") is < 0 or > 1 || p.GetInt ("minQ") > p.GetInt ("initQ") || p.GetInt ("initQ") > p.GetInt ("maxQ") || p.GetInt ("maxQ") > 15)
				throw Fail ("RFID_INVALID_PARAMETER", "algorithm or Q values");
			r.Algorithm = p.GetInt ("algorithm");
			foreach (var n in new [] { "dualTarget", "initQ", "maxQ", "minQ" })
				r.Settings ["q." + n] = p.GetInt (n);
		}

		public static void rfidGetAlgorithm (int handle, JObject? parms)
		{
			var r = Module (handle);
			var p = Need (parms, "algorithm");
			p.Set ("algorithm", (short) r.Algorithm);
			foreach (var n in new [] { "dualTarget", "initQ", "maxQ", "minQ" })
				p.Set (n, (short) r.Settings.GetValueOrDefault ("q." + n, n == "maxQ" ? 15L : n == "initQ" ? 4L : 0L));
		}

		public static void rfidSetQueryGroup (int handle, JObject? group)
		{
			var r = Module (handle);
			var g = Need (group, "query group");
			if (g.GetInt ("selected") is < 0 or > 3 || g.GetInt ("session") is < 0 or > 3 || g.GetInt ("target") is < 0 or > 1)
				throw Fail ("RFID_INVALID_PARAMETER", "query group");
			r.TagGroupSelected = g.GetInt ("selected");
			r.TagGroupSession = g.GetInt ("session");
			r.TagGroupTarget = g.GetInt ("target");
		}

		public static void rfidGetQueryGroup (int handle, JObject? group)
		{
			var r = Module (handle);
			var g = Need (group, "query group");
			g.Set ("selected", (short) r.TagGroupSelected);
			g.Set ("session", (short) r.TagGroupSession);
			g.Set ("target", (short) r.TagGroupTarget);
		}

		/// <summary>Adds a select (mode 1) on bitLength bits of a bank from a bit address, or clears the selects (mode 0).</summary>
		public static void rfidTagSelect (int handle, JObject? parms)
		{
			var r = Module (handle);
			var p = Need (parms, "select");
			if (p.GetInt ("mode") == 0) {
				r.Select.Clear ();
				return;
			}
			var mask = Octets (p.Get ("memoryData"));
			if (p.GetInt ("memoryBank") is < 0 or > 3 || p.GetInt ("action") is < 0 or > 7 || p.GetInt ("bitLength") < 0 || p.GetInt ("bitLength") > mask.Length * 8)
				throw Fail ("RFID_INVALID_PARAMETER", "select");
			r.Select.Add (new SelectRule { Bank = p.GetInt ("memoryBank"), BitOffset = p.GetInt ("startAddress"), BitCount = p.GetInt ("bitLength"), Mask = mask, Action = p.GetInt ("action"), Target = p.GetInt ("target") });
		}

		/// <summary>A short array that holds one byte per element.</summary>
		static byte [] Octets (object? array) => ((array as JObject)?.Impl as short []) is short [] s ? s.Select (x => (byte) x).ToArray () : Array.Empty<byte> ();
		static short [] Words (object? array) => ((array as JObject)?.Impl as short []) ?? Array.Empty<short> ();

		// ---- CW and random data ----

		public static void rfidCWOn (int handle, JObject? parms)
		{
			var r = Module (handle);
			var p = Need (parms, "CW");
			var (lo, hi) = Band (r);
			var port = Port (r, p.GetInt ("antennaId"));
			if (p.GetLong ("frequency") < lo || p.GetLong ("frequency") > hi || p.GetInt ("powerLevel") is < 0 or > 330)
				throw Fail ("RFID_INVALID_PARAMETER", "CW at " + p.GetLong ("frequency") + " kHz, " + p.GetInt ("powerLevel"));
			r.CwOn = true;
			Device.Record ("rfid: CW on, antenna " + p.GetInt ("antennaId") + ", " + p.GetLong ("frequency") + " kHz");
		}

		public static void rfidCWOff (int handle)
		{
			Module (handle).CwOn = false;
			Device.Record ("rfid: CW off");
		}

		public static void rfidTxRandomData (int handle, JObject? parms)
		{
			var r = Module (handle);
			var p = Need (parms, "random data");
			Port (r, p.GetInt ("antennaId"));
			Device.Record ("rfid: random data " + p.GetLong ("duration") + " ms at " + p.GetLong ("frequency") + " kHz");
		}

		// ---- firmware ----

		public static void rfidStartFwFileTransfer (int handle, string? name, long size)
		{
			var r = Module (handle);
			if (string.IsNullOrEmpty (name) || size <= 0)
				throw Fail ("RFID_INVALID_PARAMETER", "firmware file");
			r.Firmware = (name, size, new List<byte> ());
		}

		public static void rfidSendFwFileData (int handle, byte [] data, long length)
		{
			var r = Module (handle);
			if (r.Firmware == null)
				throw Fail ("RFID_BUSY", "no firmware transfer started");
			if (data == null || length < 0 || length > 1024 || length > data.Length || r.Firmware.Value.data.Count + length > r.Firmware.Value.size)
				throw Fail ("RFID_INCORRECT_LENGTH", "firmware data of " + length + " bytes");
			r.Firmware.Value.data.AddRange (data.Take ((int) length));
		}

		public static void rfidStartFwUpdate (int handle, short mode)
		{
			var r = Module (handle);
			if (r.Firmware is not { } fw || fw.data.Count != fw.size)
				throw Fail ("RFID_INCORRECT_LENGTH", "firmware transfer incomplete");
			r.Firmware = null;
			Device.Record ("rfid: firmware " + fw.name + " (" + fw.size + " bytes) installed, mode " + mode);
		}

		// ---- tag operations ----

		/// <summary>Hands one reply to the app's callback; a non-zero answer, or a cancel, stops the operation.</summary>
		static bool Reply (UhfRadio r, JObject? callback, int cmdId, IEnumerable<byte> bytes)
		{
			if (callback == null || r.Cancelled)
				return !r.Cancelled;
			var data = bytes.Select (b => (short) b).ToArray ();
			var answer = Call (callback, "callbackFunc", "(I[SJ)I", cmdId, data, (long) data.Length);
			if (Convert.ToInt32 (answer) != 0)
				r.Cancelled = true;
			return !r.Cancelled;
		}

		static IEnumerable<byte> Inventoried (UhfRadio r, Tag tag)
		{
			short rssi = (short) (tag.Rssi * 10);
			int ant = r.Ports.FirstOrDefault (kv => kv.Value.State == 1).Key;
			return new [] { (byte) ant, (byte) (rssi >> 8), (byte) rssi, (byte) (tag.Pc >> 8), (byte) tag.Pc }.Concat (tag.Epc);
		}

		/// <summary>The tags an operation reaches: the field through the module's selects and query group.</summary>
		static List<Tag> Tags (UhfRadio r)
		{
			r.Cancelled = false;
			if (!r.Ports.Values.Any (p => p.State == 1))
				throw Fail ("RFID_INVALID_PARAMETER", "no antenna enabled");
			return r.Singulate (r.Select.Count > 0, false);
		}

		static void Inventory (int handle, JObject? parms, int bank, int start, int words, uint password)
		{
			var r = Module (handle);
			var cb = Need (parms, "inventory").GetObject ("pCallback");
			int cmd = bank switch { 2 => InventoryTid, 3 => InventoryUser, _ => InventoryData };
			foreach (var tag in Tags (r)) {
				var extra = bank < 0 ? Array.Empty<byte> () : TagAccess.Read (tag, password, bank, start, words) is { Ok: true } a ? a.Data : null;
				if (extra == null)
					continue;
				if (!Reply (r, cb, cmd, Inventoried (r, tag).Concat (extra)))
					break;
			}
			Reply (r, cb, InventoryStatus, new byte [] { 1 });
		}

		public static void rfidTagInventory (int handle, JObject? parms) => Inventory (handle, parms, -1, 0, 0, 0);

		public static void rfidTagInventoryUserSpecify (int handle, JObject? parms)
		{
			var p = Need (parms, "inventory");
			if (p.GetInt ("memoryBank") is < 0 or > 3)
				throw Fail ("RFID_INVALID_PARAMETER", "memory bank " + p.GetInt ("memoryBank"));
			Inventory (handle, parms, p.GetInt ("memoryBank"), p.GetInt ("startAddress"), p.GetInt ("wordLength"), unchecked ((uint) p.GetLong ("accessPassword")));
		}

		/// <summary>Runs an access on each tag reached: its inventory reply, then the access reply (opId, errCode, payload).</summary>
		static void Operate (int handle, JObject? parms, int opId, Func<Tag, JObject, Access> op)
		{
			var r = Module (handle);
			var p = Need (parms, "access");
			var cb = p.GetObject ("pCallback");
			var tags = Tags (r);
			if (tags.Count == 0)
				Reply (r, cb, AccessData, new byte [] { (byte) opId, 0, TaNoTag });
			foreach (var tag in tags) {
				var a = op (tag, p);
				int err = a.ProtError switch { 0 => a.TagError < 0 ? TaSuccess : 0x80 | a.TagError, StandIn.Device.Access.ProtInvalidPassword => TaInvalidPwd, StandIn.Device.Access.ProtZeroKillPassword => TaZeroKillPwd, _ => TaNotReply };
				if (!Reply (r, cb, InventoryData, Inventoried (r, tag)) || !Reply (r, cb, AccessData, new [] { (byte) opId, (byte) (err >> 8), (byte) err }.Concat (a.Data)))
					break;
			}
		}

		static int Bank (JObject p) => p.GetInt ("memoryBank") is >= 0 and <= 3 ? p.GetInt ("memoryBank") : throw Fail ("RFID_INVALID_PARAMETER", "memory bank " + p.GetInt ("memoryBank"));
		static uint Pw (JObject p) => unchecked ((uint) p.GetLong ("accessPassword"));

		public static void rfidTagRead (int handle, JObject? parms)
		{
			int bank = Bank (Need (parms, "read"));
			Operate (handle, parms, CmdRead, (tag, p) => TagAccess.Read (tag, Pw (p), bank, p.GetInt ("startAddress"), p.GetInt ("wordLength")));
		}

		static byte [] WordsOf (JObject p)
		{
			var words = (p.GetObject ("memoryData")?.Impl as int []) ?? Array.Empty<int> ();
			if (p.GetInt ("wordLength") > words.Length || p.GetInt ("wordLength") < 0)
				throw Fail ("RFID_INCORRECT_LENGTH", "word length " + p.GetInt ("wordLength") + " of " + words.Length + " words");
			return words.Take (p.GetInt ("wordLength")).SelectMany (w => new [] { (byte) (w >> 8), (byte) w }).ToArray ();
		}

		public static void rfidTagWrite (int handle, JObject? parms)
		{
			var w = Need (parms, "write");
			int bank = Bank (w);
			var data = WordsOf (w);
			Operate (handle, parms, CmdWrite, (tag, p) => TagAccess.Write (tag, Pw (p), bank, p.GetInt ("startAddress"), data));
		}

		public static void rfidTagBlockWrite (int handle, JObject? parms)
		{
			var w = Need (parms, "block write");
			int bank = Bank (w);
			var data = WordsOf (w);
			Operate (handle, parms, CmdBlockWrite, (tag, p) => TagAccess.Write (tag, Pw (p), bank, p.GetInt ("startAddress"), data));
		}

		/// <summary>Lock actions per area: 0 unlock, 1 perma-unlock, 2 lock, 3 perma-lock, anything else no change.</summary>
		public static void rfidTagLock (int handle, JObject? parms)
		{
			var l = Need (parms, "lock");
			var actions = new Dictionary<int, int> ();
			int pwd = l.GetInt ("accessPasswordAction") is >= 0 and <= 3 ? l.GetInt ("accessPasswordAction") : l.GetInt ("killPasswordAction");
			if (pwd is >= 0 and <= 3)
				actions [0] = pwd;
			foreach (var (name, bank) in new [] { ("epcMemoryAction", 1), ("tidMemoryAction", 2), ("userMemoryAction", 3) })
				if (l.GetInt (name) is >= 0 and <= 3)
					actions [bank] = l.GetInt (name);
			Operate (handle, parms, CmdLock, (tag, p) => TagAccess.Lock (tag, Pw (p), actions));
		}

		public static void rfidTagKill (int handle, JObject? parms)
			=> Operate (handle, parms, CmdKill, (tag, p) => TagAccess.Kill (tag, 0, unchecked ((uint) p.GetLong ("killPassword"))));

		/// <summary>Perma-locks the bank's blocks where the mask has bits (readLock 1 only reports the bank's lock state).</summary>
		public static void rfidTagBlockPermaLock (int handle, JObject? parms)
		{
			var b = Need (parms, "block permalock");
			int bank = Bank (b);
			bool report = b.GetInt ("readLock") == 1;
			bool any = Words (b.Get ("mask")).Take (b.GetInt ("length")).Any (x => x != 0);
			Operate (handle, parms, CmdBlockPermaLock, (tag, p) => {
				if (report)
					return StandIn.Device.Access.Done (new byte [] { 0, (byte) (tag.PermaLocked.Contains (bank) ? 1 : 0) });
				var a = TagAccess.Read (tag, Pw (p), bank, 0, 0);
				if (!a.Ok)
					return a;
				if (!tag.Opens (Pw (p)))
					return StandIn.Device.Access.TagFail (StandIn.Device.Access.TagMemLocked);
				if (any) {
					tag.Locked.Add (bank);
					tag.PermaLocked.Add (bank);
				}
				return StandIn.Device.Access.Done ();
			});
		}

		/// <summary>The tags of the field carry no cryptographic suite: an authenticate gets no reply.</summary>
		public static void rfidTagAuthenticate (int handle, JObject? parms)
			=> Operate (handle, parms, CmdAuthenticate, (tag, p) => StandIn.Device.Access.ProtFail (StandIn.Device.Access.ProtNoReply));
	}

	/// <summary>The module SDK's packet callback: the constructor's object is kept in common.</summary>
	[JavaClass ("com/brinotia/rfidsdk/RfidUtils$RfidPacketCallback")]
	public class RfidUtilsPacketCallback : JavaImpl
	{
		public RfidUtilsPacketCallback () { }
		public RfidUtilsPacketCallback (JObject? common) => Self.Set ("common", common);
	}

	[JavaClass ("com/brinotia/rfidsdk/RfidUtils$SerialBuffer")]
	public class SerialBuffer : JavaImpl
	{
		public SerialBuffer () { }

		public SerialBuffer (long len, int cmdId, short [] data)
		{
			Self.Set ("len", len);
			Self.Set ("cmdId", cmdId);
			Self.Set ("data", data);
		}
	}

	/// <summary>Base of the reply parsers: one byte of the reply per short.</summary>
	public abstract class Reply : JavaImpl
	{
		protected readonly short [] In;
		protected Reply (short []? input, int least)
		{
			In = input ?? throw Jvm.Throw ("java/lang/NullPointerException", "reply is null");
			if (In.Length < least)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "reply of " + In.Length + " bytes, at least " + least + " expected");
		}
		protected int U16 (int i) => (In [i] & 0xFF) << 8 | In [i + 1] & 0xFF;
	}

	[JavaClass ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$invType")]
	public class InvType : Reply
	{
		public InvType (short [] input) : base (input, 5)
		{
			Self.Set ("antId", (short) In [0]);
			Self.Set ("rssi", (int) (short) U16 (1));
			Self.Set ("pc", U16 (3));
		}
		/// <summary>EPC length in bytes, from the PC word's five length bits (words).</summary>
		public int getEpcLen () => ((Self.GetInt ("pc") >> 11) & 0x1F) * 2;
	}

	[JavaClass ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$invPhType")]
	public class InvPhType : Reply
	{
		public InvPhType (short [] input) : base (input, 13)
		{
			Self.Set ("antId", (short) In [0]);
			Self.Set ("rssi", (int) (short) U16 (1));
			Self.Set ("freq", (long) (U16 (3) << 16 | U16 (5)));
			Self.Set ("phBegin", U16 (7));
			Self.Set ("phEnd", U16 (9));
			Self.Set ("pc", U16 (11));
		}
		public int getEpcLen () => ((Self.GetInt ("pc") >> 11) & 0x1F) * 2;
	}

	[JavaClass ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$accessType")]
	public class AccessType : Reply
	{
		public AccessType (short [] input) : base (input, 3)
		{
			Self.Set ("opId", In [0] & 0xFF);
			Self.Set ("errCode", (short) U16 (1));
		}
	}

	[JavaClass ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$invStatus")]
	public class InvStatus : Reply
	{
		public InvStatus (short [] input) : base (input, 1) => Self.Set ("done", In [0]);
	}

	[JavaClass ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$opType")]
	public class OpType : Reply
	{
		public OpType (short [] input) : base (input, 3)
		{
			Self.Set ("antId", (short) In [0]);
			Self.Set ("errCode", (short) U16 (1));
		}
	}

	[JavaClass ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$sysType")]
	public class SysType : Reply
	{
		public SysType (short [] input) : base (input, 2) => Self.Set ("errCode", (short) U16 (0));
	}

	[JavaClass ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$antStatus")]
	public class AntStatus : Reply
	{
		public AntStatus (short [] input) : base (input, 2)
		{
			Self.Set ("antId", (short) In [0]);
			Self.Set ("antState", (short) In [1]);
		}
	}

	[JavaClass ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$lbtStatus")]
	public class LbtStatus : Reply
	{
		public LbtStatus (short [] input) : base (input, 7)
		{
			Self.Set ("freq", (long) (U16 (0) << 16 | U16 (2)));
			Self.Set ("interf", (short) In [4]);
			Self.Set ("rssi", (int) (short) U16 (5));
		}
	}
}
