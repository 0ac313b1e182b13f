// Stand-in for the vendor's com.brinotia.rfid.RfidApi (the static RFID MAC API) and the few classes
// of that package whose constructors or static members the binding calls (RfidRadioConfig,
// RfidPacketCallback, MacRegs, OemCfg). It acts on the device's UHF radio (Device.Uhf) and the tags
// of its RFID field: operations report their packets through the app's RfidPacketCallback. A call
// on a handle that is not the open radio throws IllegalStateException; a bad parameter sets the MAC
// error and throws IllegalArgumentException; a tag's refusal comes back in its tag-access packet.
// Written from the binding's calls; not the vendor's code.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn.Java;

namespace StandIn.Device.Rfid
{
	[JavaClass ("com/brinotia/rfid/RfidApi")]
	public class RfidApi : JavaImpl
	{
		public RfidApi () { }

		static UhfRadio R => Device.Uhf;

		public static string getRfidApiAbi () => "arm64-v8a";
		public static string getRfidApiVersion () => "1.0.5";

		/// <summary>The open radio for a handle; anything else is refused.</summary>
		static UhfRadio Radio (int handle)
		{
			if (!R.Open || handle != R.Handle)
				throw Jvm.Throw ("java/lang/IllegalStateException", "RFID radio handle " + handle + " is not open");
			return R;
		}

		static Exception Invalid (UhfRadio r, string what)
		{
			r.Fail (UhfRadio.MacErrorInvalidParameter);
			return Jvm.Throw ("java/lang/IllegalArgumentException", what);
		}

		static JObject Need (UhfRadio r, JObject? o, string what) => o ?? throw Invalid (r, what + " is null");

		internal static byte [] Bytes (object? array) => (array as JObject)?.Impl switch {
			byte [] b => b, sbyte [] s => (byte []) (Array) s, short [] w => w.SelectMany (x => new [] { (byte) (x >> 8), (byte) x }).ToArray (),
			_ => Array.Empty<byte> (),
		};

		static IEnumerable<JObject> Items (JObject? array, int count) => ((array?.Impl as object? []) ?? Array.Empty<object?> ()).OfType<JObject> ().Take (count);

		// ---- radio ----

		public static void RFIDConfig (JObject? config)
		{
			var c = config ?? throw Jvm.Throw ("java/lang/NullPointerException", "radio config is null");
			if (R.Open)
				throw Jvm.Throw ("java/lang/IllegalStateException", "the radio is open");
			R.PortName = c.GetString ("portName") ?? UhfRadio.ModulePort;
			R.BaudRate = c.GetInt ("baudRate") == 0 ? 115200 : c.GetInt ("baudRate");
		}

		/// <summary>Opens the radio over the configured port: its handle, or RFID_INVALID_RADIO_HANDLE (0).</summary>
		public static int RFIDRadioOpen (int cookie, int mode)
		{
			if (R.PortName != UhfRadio.ModulePort || !UhfRadio.BaudRates.Contains (R.BaudRate))
				return 0;
			return R.OpenRadio ();
		}

		public static void RFIDRadioClose (int handle) => Radio (handle).Close ();

		public static void RFIDMacGetVersion (int handle, JObject? v) => Version (Need (Radio (handle), v, "version"), R.Version);
		public static void RFIDMacGetBootLoaderVersion (int handle, JObject? v) => Version (Need (Radio (handle), v, "version"), R.BootLoaderVersion);

		static void Version (JObject v, int [] parts)
		{
			v.Set ("major", parts [0]);
			v.Set ("minor", parts [1]);
			v.Set ("maintenance", parts [2]);
			v.Set ("release", parts [3]);
		}

		public static void RFIDMacGetError (int handle, JObject? e) => Need (Radio (handle), e, "error").Set ("error", R.MacError);
		public static void RFIDMacClearError (int handle) => Radio (handle).MacError = 0;
		public static int RFIDMacGetRegion (int handle) => Radio (handle).Oem [UhfRadio.OemRegion];

		public static void RFIDMacReset (int handle, int type)
		{
			var r = Radio (handle);
			if (type != 0 && type != 1)
				throw Invalid (r, "reset type " + type);
			r.MacError = 0;
			r.Cancelled = false;
			Device.Record ("rfid: MAC reset " + (type == 0 ? "soft" : "to bootloader"));
		}

		public static int RFIDRadioGetOperationMode (int handle) => Radio (handle).OperationMode;
		public static void RFIDRadioSetOperationMode (int handle, int mode) => Radio (handle).OperationMode = mode is 0 or 1 ? mode : throw Invalid (R, "operation mode " + mode);
		public static int RFIDRadioGetPowerState (int handle) => Radio (handle).PowerState;
		public static void RFIDRadioSetPowerState (int handle, int state) => Radio (handle).PowerState = state is 0 or 1 ? state : throw Invalid (R, "power state " + state);
		public static int RFIDRadioGetResponseDataMode (int handle, int type) => type == -1 ? Radio (handle).ResponseMode : throw Invalid (Radio (handle), "response type " + type);

		public static int RFIDRadioGetGpioPinsConfiguration (int handle) => Radio (handle).GpioConfig;
		public static void RFIDRadioSetGpioPinsConfiguration (int handle, int mask, int config)
		{
			var r = Radio (handle);
			r.GpioConfig = (r.GpioConfig & ~mask) | (config & mask);
		}
		/// <summary>Reads the pins of the mask; output pins read back what was driven, input pins read low.</summary>
		public static int RFIDRadioReadGpioPins (int handle, int mask) => Radio (handle).GpioPins & R.GpioConfig & mask;

		public static void RFIDRadioGetImpinjExtensions (int handle, JObject? ext)
		{
			var e = Need (Radio (handle), ext, "extensions");
			e.Set ("blockWriteMode", R.BlockWriteMode);
			e.Set ("tagFocus", R.TagFocus);
			e.Set ("fastId", R.FastId);
		}

		public static void RFIDRadioSetImpinjExtensions (int handle, JObject? ext)
		{
			var r = Radio (handle);
			var e = Need (r, ext, "extensions");
			if (e.GetInt ("blockWriteMode") is < 0 or > 2 || e.GetInt ("tagFocus") is < 0 or > 1 || e.GetInt ("fastId") is < 0 or > 1)
				throw Invalid (r, "extension value out of range");
			r.BlockWriteMode = e.GetInt ("blockWriteMode");
			r.TagFocus = e.GetInt ("tagFocus");
			r.FastId = e.GetInt ("fastId");
		}

		/// <summary>Runs a MAC command: clear error, CW on/off and the OEM flush act; the rest are recorded.</summary>
		public static void RFIDRadioIssueCommand (int handle, JObject? parms)
		{
			var r = Radio (handle);
			int cmd = Need (r, parms, "command parameters").GetInt ("command");
			if (cmd < 0 || cmd > 47)
				throw Invalid (r, "MAC command " + cmd);
			if (cmd == 21)
				r.MacError = 0;
			Device.Record ("rfid: MAC command " + cmd);
		}

		public static void RFIDRadioAbortOperation (int handle, int flags) => Radio (handle).Cancelled = true;
		public static void RFIDRadioCancelOperation (int handle, int flags) => Radio (handle).Cancelled = true;

		// ---- antenna ports ----

		static AntennaPort Port (UhfRadio r, int port) => r.Ports.TryGetValue (port, out var p) ? p : throw Invalid (r, "antenna port " + port);

		public static void RFIDAntennaPortSetState (int handle, int port, int state)
		{
			var r = Radio (handle);
			Port (r, port).State = state is 0 or 1 ? state : throw Invalid (r, "antenna port state " + state);
		}

		public static void RFIDAntennaPortGetStatus (int handle, int port, JObject? status)
		{
			var r = Radio (handle);
			var p = Port (r, port);
			var s = Need (r, status, "status");
			s.Set ("state", p.State);
			s.Set ("antennaSenseValue", p.SenseValue);
		}

		public static void RFIDAntennaPortGetConfiguration (int handle, int port, JObject? config)
		{
			var r = Radio (handle);
			var p = Port (r, port);
			var c = Need (r, config, "configuration");
			c.Set ("dwellTime", p.DwellTime);
			c.Set ("numberInventoryCycles", p.NumberInventoryCycles);
			c.Set ("physicalRxPort", p.PhysicalRxPort);
			c.Set ("physicalTxPort", p.PhysicalTxPort);
			c.Set ("antennaSenseThreshold", p.AntennaSenseThreshold);
		}

		public static void RFIDAntennaPortSetConfiguration (int handle, int port, JObject? config)
		{
			var r = Radio (handle);
			var p = Port (r, port);
			var c = Need (r, config, "configuration");
			if (!r.Ports.ContainsKey (c.GetInt ("physicalRxPort")) || !r.Ports.ContainsKey (c.GetInt ("physicalTxPort")))
				throw Invalid (r, "physical port out of range");
			p.DwellTime = c.GetInt ("dwellTime");
			p.NumberInventoryCycles = c.GetInt ("numberInventoryCycles");
			p.PhysicalRxPort = c.GetInt ("physicalRxPort");
			p.PhysicalTxPort = c.GetInt ("physicalTxPort");
			p.AntennaSenseThreshold = c.GetInt ("antennaSenseThreshold");
		}

		// ---- link profiles ----

		static LinkProfile Profile (UhfRadio r, int id) => id >= 0 && id < r.Profiles.Count ? r.Profiles [id] : throw Invalid (r, "link profile " + id);

		public static int RFIDRadioGetCurrentLinkProfile (int handle) => Radio (handle).CurrentProfile;
		public static void RFIDRadioSetCurrentLinkProfile (int handle, int id) => Radio (handle).CurrentProfile = Profile (R, id).Id;
		public static short RFIDRadioReadLinkProfileRegister (int handle, int id, short reg)
			=> Profile (Radio (handle), id).Registers.TryGetValue (reg, out var v) ? v : throw Invalid (R, "link profile register " + reg);

		public static void RFIDRadioGetLinkProfile (int handle, int id, JObject? profile)
		{
			var r = Radio (handle);
			var p = Profile (r, id);
			var o = Need (r, profile, "link profile");
			o.Set ("enabled", 1);
			o.Set ("profileId", (long) p.Id);
			o.Set ("profileVersion", p.Version);
			o.Set ("profileProtocol", 0);
			o.Set ("denseReaderMode", p.Dense ? 1 : 0);
			o.Set ("widebandRssiSamples", 32);
			o.Set ("narrowbandRssiSamples", 32);
			o.Set ("realtimeRssiEnabled", 0);
			var c = Jvm.New ("com/brinotia/rfid/RfidApi$RfidRadioLinkProfileIso18K6CConfig");
			c.Set ("modulationType", p.ModulationType);
			c.Set ("tari", p.Tari);
			c.Set ("data01Difference", p.Data01Difference);
			c.Set ("pulseWidth", p.PulseWidth);
			c.Set ("rtCalibration", p.RtCalibration);
			c.Set ("trCalibration", p.TrCalibration);
			c.Set ("divideRatio", p.DivideRatio);
			c.Set ("millerNumber", p.MillerNumber);
			c.Set ("trLinkFrequency", p.TrLinkFrequency);
			c.Set ("varT2Delay", p.VarT2Delay);
			c.Set ("rxDelay", p.RxDelay);
			c.Set ("minT2Delay", p.MinT2Delay);
			c.Set ("txPropagationDelay", p.TxPropagationDelay);
			o.Set ("profileConfig", c);
		}

		// ---- MAC registers and OEM configuration ----

		public static int RFIDMacReadRegister (int handle, short address)
		{
			var r = Radio (handle);
			return r.ReadRegister ((ushort) address) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "register 0x" + ((ushort) address).ToString ("x4") + " can't be read");
		}

		public static void RFIDMacWriteRegister (int handle, short address, int value)
		{
			var r = Radio (handle);
			if (!r.WriteRegister ((ushort) address, value))
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "register 0x" + ((ushort) address).ToString ("x4") + " can't be written");
		}

		public static int RFIDMacReadBankedRegister (int handle, short address, short bank)
		{
			var r = Radio (handle);
			if (r.RegisterInfo ((ushort) address)?.type != 1)
				throw Invalid (r, "register 0x" + ((ushort) address).ToString ("x4") + " is not banked");
			return r.ReadRegister ((ushort) address, bank) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "bank " + bank);
		}

		public static void RFIDMacWriteBankedRegister (int handle, short address, short bank, int value)
		{
			var r = Radio (handle);
			if (r.RegisterInfo ((ushort) address)?.type != 1)
				throw Invalid (r, "register 0x" + ((ushort) address).ToString ("x4") + " is not banked");
			if (!r.WriteRegister ((ushort) address, value, bank))
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "bank " + bank);
		}

		public static void RFIDMacReadRegisterInfo (int handle, short address, JObject? info)
		{
			var r = Radio (handle);
			var i = r.RegisterInfo ((ushort) address) ?? throw Invalid (r, "no register 0x" + ((ushort) address).ToString ("x4"));
			var o = Need (r, info, "register info");
			o.Set ("registerType", i.type);
			o.Set ("accessType", i.access);
			o.Set ("bankSize", i.bankSize);
			o.Set ("selectorAddress", i.selector);
			o.Set ("currentSelector", i.type == 1 ? r.Registers.GetValueOrDefault (i.selector) : 0);
		}

		/// <summary>The transceiver's registers, reached past the MAC.</summary>
		public static short RFIDMacBypassReadRegister (int handle, short address) => (short) Radio (handle).Registers.GetValueOrDefault (0x10000 | (ushort) address);
		public static void RFIDMacBypassWriteRegister (int handle, short address, short value) => Radio (handle).Registers [0x10000 | (ushort) address] = (ushort) value;

		public static int [] RFIDMacReadOemData (int handle, int address, int count)
		{
			var r = Radio (handle);
			if (address < 0 || count < 0 || address + count > UhfRadio.OemSize) {
				r.Fail (UhfRadio.MacErrorOemAddress);
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "OEM address " + address + "+" + count + " out of range");
			}
			return Enumerable.Range (address, count).Select (a => r.Oem.GetValueOrDefault (a)).ToArray ();
		}

		/// <summary>Writes OEM words: 0, or the MAC error code where the range is outside the OEM area.</summary>
		public static int RFIDMacWriteOemData (int handle, int address, int [] data)
		{
			var r = Radio (handle);
			if (address < 0 || data == null || address + data.Length > UhfRadio.OemSize) {
				r.Fail (UhfRadio.MacErrorOemAddress);
				return UhfRadio.MacErrorOemAddress;
			}
			for (int i = 0; i < data.Length; i++)
				r.Oem [address + i] = data [i];
			return 0;
		}

		/// <summary>Writes the blocks' bytes into the OEM area (4 bytes a word, big-endian); a test run writes nothing.</summary>
		public static void RFIDMacUpdateNonvolatileMemory (int handle, JObject? blocks, int flags)
		{
			var r = Radio (handle);
			foreach (var b in Items (blocks, int.MaxValue)) {
				var data = Bytes (b.Get ("pData")).Take (b.GetInt ("length")).ToArray ();
				int address = b.GetInt ("address");
				if (address < 0 || address % 4 != 0 || address / 4 + (data.Length + 3) / 4 > UhfRadio.OemSize)
					throw Invalid (r, "nonvolatile block at " + address);
				if ((flags & 1) != 0)
					continue;
				for (int i = 0; i < data.Length; i++) {
					int word = address / 4 + i / 4, shift = 24 - 8 * (i % 4);
					r.Oem [word] = (r.Oem.GetValueOrDefault (word) & ~(0xFF << shift)) | data [i] << shift;
				}
			}
		}

		// ---- 18K6C select, post-match, query group, singulation ----

		public static void RFID18K6CSetSelectCriteria (int handle, JObject? criteria, int count)
		{
			var r = Radio (handle);
			var rules = new List<SelectRule> ();
			foreach (var c in Items (Need (r, criteria, "select criteria").GetObject ("pCriteria"), count)) {
				var mask = c.GetObject ("mask");
				var action = c.GetObject ("action");
				if (mask == null || action == null || mask.GetInt ("bank") is < 0 or > 3 || action.GetInt ("action") is < 0 or > 7)
					throw Invalid (r, "select criterion");
				rules.Add (new SelectRule { Bank = mask.GetInt ("bank"), BitOffset = mask.GetInt ("offset"), BitCount = mask.GetInt ("count"), Mask = Bytes (mask.Get ("mask")), Action = action.GetInt ("action"), Target = action.GetInt ("target") });
			}
			r.Select.Clear ();
			r.Select.AddRange (rules);
		}

		public static void RFID18K6CGetSelectCriteria (int handle, JObject? criteria)
		{
			var r = Radio (handle);
			var items = r.Select.Select (s => {
				var mask = Jvm.New ("com/brinotia/rfid/RfidApi$Rfid18K6CSelectMask");
				mask.Set ("bank", s.Bank); mask.Set ("offset", s.BitOffset); mask.Set ("count", s.BitCount); mask.Set ("mask", s.Mask);
				var action = Jvm.New ("com/brinotia/rfid/RfidApi$Rfid18K6CSelectAction");
				action.Set ("action", s.Action); action.Set ("target", s.Target);
				var c = Jvm.New ("com/brinotia/rfid/RfidApi$Rfid18K6CSelectCriterion");
				c.Set ("mask", mask); c.Set ("action", action);
				return c;
			}).ToArray ();
			Need (r, criteria, "select criteria").Set ("pCriteria", Jvm.NewArray ("Lcom/brinotia/rfid/RfidApi$Rfid18K6CSelectCriterion;", items.Cast<object?> ().ToArray ()));
		}

		public static void RFID18K6CSetPostMatchCriteria (int handle, JObject? criteria, int count)
		{
			var r = Radio (handle);
			var rules = new List<(int, int, byte [], bool)> ();
			foreach (var c in Items (Need (r, criteria, "post-match criteria").GetObject ("pCriteria"), count)) {
				var mask = c.GetObject ("mask") ?? throw Invalid (r, "post-match criterion without a mask");
				rules.Add ((mask.GetInt ("offset"), mask.GetInt ("count"), Bytes (mask.Get ("mask")), c.GetInt ("match") != 0));
			}
			r.PostMatch.Clear ();
			r.PostMatch.AddRange (rules);
		}

		public static void RFID18K6CGetPostMatchCriteria (int handle, JObject? criteria)
		{
			var r = Radio (handle);
			var items = r.PostMatch.Select (p => {
				var mask = Jvm.New ("com/brinotia/rfid/RfidApi$Rfid18K6CSingulationMask");
				mask.Set ("offset", p.bitOffset); mask.Set ("count", p.bitCount); mask.Set ("mask", p.mask);
				var c = Jvm.New ("com/brinotia/rfid/RfidApi$Rfid18K6CSingulationCriterion");
				c.Set ("mask", mask); c.Set ("match", p.match ? 1 : 0);
				return c;
			}).ToArray ();
			Need (r, criteria, "post-match criteria").Set ("pCriteria", Jvm.NewArray ("Lcom/brinotia/rfid/RfidApi$Rfid18K6CSingulationCriterion;", items.Cast<object?> ().ToArray ()));
		}

		public static void RFID18K6CSetQueryTagGroup (int handle, JObject? group)
		{
			var r = Radio (handle);
			var g = Need (r, group, "tag group");
			if (g.GetInt ("selected") is < 1 or > 3 || g.GetInt ("session") is < 0 or > 3 || g.GetInt ("target") is < 0 or > 1)
				throw Invalid (r, "tag group");
			r.TagGroupSelected = g.GetInt ("selected");
			r.TagGroupSession = g.GetInt ("session");
			r.TagGroupTarget = g.GetInt ("target");
		}

		public static void RFID18K6CGetQueryTagGroup (int handle, JObject? group)
		{
			var g = Need (Radio (handle), group, "tag group");
			g.Set ("selected", R.TagGroupSelected);
			g.Set ("session", R.TagGroupSession);
			g.Set ("target", R.TagGroupTarget);
		}

		public static int RFID18K6CGetCurrentSingulationAlgorithm (int handle) => Radio (handle).Algorithm;
		public static void RFID18K6CSetCurrentSingulationAlgorithm (int handle, int algorithm) => Radio (handle).Algorithm = algorithm is 0 or 1 ? algorithm : throw Invalid (R, "algorithm " + algorithm);

		static readonly string [] fixedQ = { "qValue", "retryCount", "toggleTarget", "repeatUntilNoTags" };
		static readonly string [] dynamicQ = { "startQValue", "minQValue", "maxQValue", "retryCount", "toggleTarget", "thresholdMultiplier" };
		static readonly Dictionary<(UhfRadio, int), Dictionary<string, int>> algorithms = new Dictionary<(UhfRadio, int), Dictionary<string, int>> ();

		static Dictionary<string, int> Algorithm (UhfRadio r, int algorithm)
		{
			if (algorithm is not (0 or 1))
				throw Invalid (r, "algorithm " + algorithm);
			lock (algorithms) {
				if (!algorithms.TryGetValue ((r, algorithm), out var v))
					algorithms [(r, algorithm)] = v = algorithm == 0
						? new Dictionary<string, int> { ["qValue"] = 4, ["retryCount"] = 0, ["toggleTarget"] = 1, ["repeatUntilNoTags"] = 0 }
						: new Dictionary<string, int> { ["startQValue"] = 4, ["minQValue"] = 0, ["maxQValue"] = 15, ["retryCount"] = 0, ["toggleTarget"] = 1, ["thresholdMultiplier"] = 4 };
				return v;
			}
		}

		public static JObject RFID18K6CGetSingulationAlgorithmParameters (int handle, int algorithm)
		{
			var v = Algorithm (Radio (handle), algorithm);
			var o = Jvm.New (algorithm == 0 ? "com/brinotia/rfid/RfidApi$Rfid18K6CSingulationFixedQParms" : "com/brinotia/rfid/RfidApi$Rfid18K6CSingulationDynamicQParms");
			foreach (var kv in v)
				o.Set (kv.Key, kv.Value);
			return o;
		}

		public static void RFID18K6CSetSingulationAlgorithmParameters (int handle, int algorithm, JObject? parms)
		{
			var r = Radio (handle);
			var v = Algorithm (r, algorithm);
			var p = Need (r, parms, "algorithm parameters");
			var names = algorithm == 0 ? fixedQ : dynamicQ;
			int q (string n) => p.GetInt (n);
			if (algorithm == 0 ? q ("qValue") is < 0 or > 15 : q ("minQValue") > q ("startQValue") || q ("startQValue") > q ("maxQValue") || q ("maxQValue") > 15)
				throw Invalid (r, "Q values out of range");
			foreach (var n in names)
				v [n] = q (n);
		}

		// ---- 18K6C operations ----

		/// <summary>Runs one operation: command begin, then per tag reached what op sends, then command end.</summary>
		static void Operate (int handle, JObject? parms, int flags, int command, Func<UhfRadio, JObject, Tag, JObject?, bool> op)
		{
			var r = Radio (handle);
			var p = Need (r, parms, "operation parameters");
			var common = p.GetObject ("common") ?? p;
			var callback = common.GetObject ("pCallback");
			int stop = common.GetInt ("tagStopCount");
			var port = r.Ports.FirstOrDefault (kv => kv.Value.State == 1);
			r.Cancelled = false;
			Send (r, callback, RfidPackets.CommandBegin, 0, RfidPackets.Body (command, Environment.TickCount));
			int status = 0;
			if (port.Value == null) {
				r.Fail (UhfRadio.MacErrorNoAntenna);
				status = UhfRadio.MacErrorNoAntenna;
			} else {
				Send (r, callback, RfidPackets.AntennaBegin, 0, RfidPackets.Body (port.Key));
				int n = 0;
				foreach (var tag in r.Singulate ((flags & 1) != 0, (flags & 2) != 0)) {
					if (r.Cancelled || stop > 0 && n >= stop)
						break;
					n++;
					if (!op (r, p, tag, callback))
						break;
				}
				Send (r, callback, RfidPackets.AntennaEnd, 0, Array.Empty<byte> ());
			}
			Send (r, callback, RfidPackets.CommandEnd, 0, RfidPackets.Body (Environment.TickCount, status));
		}

		/// <summary>Hands a packet to the app's callback; a non-zero answer cancels the operation.</summary>
		static bool Send (UhfRadio r, JObject? callback, int type, int flags, byte [] body)
		{
			if (callback == null)
				return true;
			var answer = Call (callback, "callbackFunc", "(I[B)I", r.Handle, RfidPackets.Build (type, flags, body));
			if (Convert.ToInt32 (answer) != 0)
				r.Cancelled = true;
			return !r.Cancelled;
		}

		static bool SendTag (UhfRadio r, JObject? callback, Tag tag)
		{
			var inv = tag.Bank (1).Skip (2).Take (2 + tag.Epc.Length).Concat (new byte [] { 0, 0 }).ToArray ();
			return Send (r, callback, RfidPackets.Inventory, 0, RfidPackets.Body (Environment.TickCount, (byte) 0, (sbyte) tag.Rssi, (byte) 0,
				(byte) r.Ports.First (kv => kv.Value.State == 1).Key, (short) (tag.Rssi * 10), (short) 0, inv));
		}

		static bool SendAccess (UhfRadio r, JObject? callback, Tag tag, sbyte command, Access a)
		{
			if (!SendTag (r, callback, tag))
				return false;
			int flags = a.Ok ? 0 : RfidPackets.FlagError | (a.TagError >= 0 ? RfidPackets.FlagBackscatter : 0) | (a.ProtError != 0 ? RfidPackets.FlagMac : 0);
			return Send (r, callback, RfidPackets.TagAccess, flags, RfidPackets.Body (Environment.TickCount, command, (sbyte) Math.Max (a.TagError, 0),
				(short) a.ProtError, (short) a.WordsWritten, (short) 0, a.Data));
		}

		static uint Pw (JObject p) => unchecked ((uint) p.GetInt ("accessPassword"));

		static int Bank (UhfRadio r, int bank) => bank is >= 0 and <= 3 ? bank : throw Invalid (r, "memory bank " + bank);

		public static void RFID18K6CTagInventory (int handle, JObject? parms, int flags)
			=> Operate (handle, parms, flags, 15, (r, p, tag, cb) => SendTag (r, cb, tag));

		public static void RFID18K6CTagRead (int handle, JObject? parms, int flags)
		{
			var c = Need (Radio (handle), parms, "read parameters").GetObject ("readCmdParms") ?? throw Invalid (R, "no read command");
			int bank = Bank (R, c.GetInt ("bank"));
			Operate (handle, parms, flags, 16, (r, p, tag, cb) => SendAccess (r, cb, tag, RfidPackets.RFID_18K6C_READ, TagAccess.Read (tag, Pw (p), bank, c.GetInt ("offset"), c.GetInt ("count"))));
		}

		/// <summary>A write takes a sequential record (bank, offset, count, data) or a random one (offsets and data word by word).</summary>
		public static void RFID18K6CTagWrite (int handle, JObject? parms, int flags)
		{
			var w = Need (Radio (handle), parms, "write parameters");
			var c = w.GetObject ("writeCmdParms") ?? throw Invalid (R, "no write command");
			int bank = Bank (R, c.GetInt ("bank")), count = c.GetInt ("count");
			var data = Bytes (c.Get ("pData"));
			if (data.Length < count * 2)
				throw Invalid (R, "write count " + count + " exceeds the data");
			bool random = w.GetInt ("writeType") == 1;
			var offsets = random ? (c.GetObject ("pOffset")?.Impl as short []) ?? throw Invalid (R, "random write without offsets") : null;
			Operate (handle, parms, flags, 17, (r, p, tag, cb) => {
				var a = Access.Done ();
				for (int i = 0; i < count && a.Ok; i++) {
					var res = TagAccess.Write (tag, Pw (p), bank, random ? offsets! [i] : c.GetInt ("offset") + i, data.Skip (2 * i).Take (2).ToArray ());
					a = res.Ok ? Access.Done (null, i + 1) : res with { WordsWritten = i };
				}
				return SendAccess (r, cb, tag, RfidPackets.RFID_18K6C_WRITE, a);
			});
		}

		public static void RFID18K6CTagBlockWrite (int handle, JObject? parms, int flags)
		{
			var c = Need (Radio (handle), parms, "block write parameters").GetObject ("writeCmdParms") ?? throw Invalid (R, "no write command");
			int bank = Bank (R, c.GetInt ("bank")), count = c.GetInt ("count");
			var data = Bytes (c.Get ("pData"));
			if (data.Length < count * 2)
				throw Invalid (R, "block write count " + count + " exceeds the data");
			Operate (handle, parms, flags, 31, (r, p, tag, cb) => SendAccess (r, cb, tag, RfidPackets.RFID_18K6C_BLOCKWRITE, TagAccess.Write (tag, Pw (p), bank, c.GetInt ("offset"), data.Take (count * 2).ToArray ())));
		}

		public static void RFID18K6CTagBlockErase (int handle, JObject? parms, int flags)
		{
			var e = Need (Radio (handle), parms, "block erase parameters");
			int bank = Bank (R, e.GetInt ("bank"));
			Operate (handle, parms, flags, 30, (r, p, tag, cb) => SendAccess (r, cb, tag, RfidPackets.RFID_18K6C_BLOCKERASE, TagAccess.Erase (tag, Pw (p), bank, p.GetInt ("offset"), p.GetInt ("count"))));
		}

		/// <summary>Lock: the permissions of the kill and access passwords go to the reserved bank, the rest to their banks.</summary>
		public static void RFID18K6CTagLock (int handle, JObject? parms, int flags)
		{
			var r = Radio (handle);
			var perm = Need (r, parms, "lock parameters").GetObject ("lockCmdParms")?.GetObject ("permissions") ?? throw Invalid (r, "no lock permissions");
			// The permission codes are the lock actions: open, perma-open, secured, perma-locked, no change.
			var actions = new Dictionary<int, int> ();
			if (new [] { "killPasswordPermissions", "accessPasswordPermissions", "epcMemoryBankPermissions", "tidMemoryBankPermissions", "userMemoryBankPermissions" }.Any (n => perm.GetInt (n) is < 0 or > 4))
				throw Invalid (r, "lock permission out of range");
			int pwd = perm.GetInt ("accessPasswordPermissions") != 4 ? perm.GetInt ("accessPasswordPermissions") : perm.GetInt ("killPasswordPermissions");
			if (pwd != 4)
				actions [0] = pwd;
			foreach (var (name, bank) in new [] { ("epcMemoryBankPermissions", 1), ("tidMemoryBankPermissions", 2), ("userMemoryBankPermissions", 3) })
				if (perm.GetInt (name) != 4)
					actions [bank] = perm.GetInt (name);
			Operate (handle, parms, flags, 18, (rr, p, tag, cb) => SendAccess (rr, cb, tag, RfidPackets.RFID_18K6C_LOCK, TagAccess.Lock (tag, Pw (p), actions)));
		}

		public static void RFID18K6CTagKill (int handle, JObject? parms, int flags)
		{
			var r = Radio (handle);
			var k = Need (r, parms, "kill parameters").GetObject ("killCmdParms") ?? throw Invalid (r, "no kill command");
			uint kill = unchecked ((uint) k.GetInt ("killPassword"));
			Operate (handle, parms, flags, 19, (rr, p, tag, cb) => SendAccess (rr, cb, tag, RfidPackets.RFID_18K6C_KILL, TagAccess.Kill (tag, Pw (p), kill)));
		}

		/// <summary>QT: reads or writes the tag's control word (bit 15 short range, bit 14 public memory map).</summary>
		public static void RFID18K6CTagQT (int handle, JObject? parms, int flags)
		{
			var r = Radio (handle);
			var q = Need (r, parms, "QT parameters").GetObject ("qtCmdParms") ?? throw Invalid (r, "no QT command");
			bool write = q.GetInt ("qtReadWrite") == 1;
			Operate (handle, parms, flags, 35, (rr, p, tag, cb) => {
				var a = TagAccess.Read (tag, Pw (p), 1, 0, 0);
				if (a.Ok && write && !tag.Opens (Pw (p)))
					a = Access.TagFail (Access.TagMemLocked);
				if (a.Ok && write)
					rr.Qt [tag] = (q.GetInt ("qtShortRange") == 1, q.GetInt ("qtMemoryMap") == 1);
				if (a.Ok) {
					var (sr, pub) = rr.Qt.GetValueOrDefault (tag);
					a = Access.Done (new byte [] { (byte) ((sr ? 0x80 : 0) | (pub ? 0x40 : 0)), 0 });
				}
				return SendAccess (rr, cb, tag, RfidPackets.RFID_18K6C_QT, a);
			});
		}
	}

	/// <summary>The radio configuration: the port and baud rate the radio opens over.</summary>
	[JavaClass ("com/brinotia/rfid/RfidApi$RfidRadioConfig")]
	public class RfidRadioConfig : JavaImpl
	{
		public RfidRadioConfig (string? portName) : this (portName, 115200) { }

		public RfidRadioConfig (string? portName, int baudRate)
		{
			Self.Set ("portName", portName);
			Self.Set ("baudRate", baudRate);
		}
	}

	/// <summary>The app's packet callback (callbackFunc is the app's). The binding reads nothing back
	/// of the constructor's context, so it is not kept.</summary>
	[JavaClass ("com/brinotia/rfid/RfidApi$RfidPacketCallback")]
	public class RfidApiPacketCallback : JavaImpl
	{
		public RfidApiPacketCallback () { }
		public RfidApiPacketCallback (JObject? context) { }
	}

	/// <summary>The MAC register bit-field helpers: fields of si bits at shift sh.</summary>
	[JavaClass ("com/brinotia/rfid/MacRegs")]
	public class MacRegs : JavaImpl
	{
		public MacRegs () { }
		public static int CREATE_MASK (int si) => si >= 32 ? -1 : (1 << si) - 1;
		public static int BIT_FIELD_MASK (int si, int sh) => CREATE_MASK (si) << sh;
		public static int BIT_FIELD_CREATE (int va, int si, int sh) => (va & CREATE_MASK (si)) << sh;
		public static int BIT_FIELD_EXTRACT (int rv, int si, int sh) => (int) ((uint) rv >> sh) & CREATE_MASK (si);
		public static int REGISTER_CREATE_VALUE (int rv, int va, int si, int sh) => rv | BIT_FIELD_CREATE (va, si, sh);
		public static int REGISTER_SET_VALUE (int rv, int va, int si, int sh) => (rv & ~BIT_FIELD_MASK (si, sh)) | BIT_FIELD_CREATE (va, si, sh);
		public static int MAC_NV_UPDATE_CONTROL_UPDATE_MODE (int va) => BIT_FIELD_CREATE (va, 2, 0);
		public static int MAC_NV_UPDATE_CONTROL_GET_UPDATE_MODE (int rv) => BIT_FIELD_EXTRACT (rv, 2, 0);
		public static int MAC_NV_UPDATE_CONTROL_SET_UPDATE_MODE (int rv, int va) => REGISTER_SET_VALUE (rv, va, 2, 0);
		public static int MAC_NV_UPDATE_CONTROL_UNLOCK_SECTOR_0 (int va) => BIT_FIELD_CREATE (va, 16, 16);
		public static int MAC_NV_UPDATE_CONTROL_GET_UNLOCK_SECTOR_0 (int rv) => BIT_FIELD_EXTRACT (rv, 16, 16);
		public static int MAC_NV_UPDATE_CONTROL_SET_UNLOCK_SECTOR_0 (int rv, int va) => REGISTER_SET_VALUE (rv, va, 16, 16);
	}

	/// <summary>The OEM configuration's link-profile header words.</summary>
	[JavaClass ("com/brinotia/rfid/OemCfg")]
	public class OemCfg : JavaImpl
	{
		public OemCfg () { }
		public static int LINKPROFILE_HEADER0 (int valid_flag, int vreg_size, int xcvr_size) => (valid_flag & 0xFF) << 24 | (vreg_size & 0xFF) << 16 | (xcvr_size & 0xFFFF);
		public static int LINKPROFILE_HEADER1 (int rfu, int tilden_version, int tilden_step) => (rfu & 0xFFFF) << 16 | (tilden_version & 0xFF) << 8 | (tilden_step & 0xFF);
	}
}
