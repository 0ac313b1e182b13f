// Stand-in for the reader library's UHF modules (com.brinotia.lib.uhf.BaseUHF and the
// impinj/stseries modules) on the stand-in device: a module keeps its settings, inventories the
// device's RFID field and reports each tag to the app's IRfidUhfEventListener (the reader it was
// made with, where that reader listens); memory access acts on the tags and reports through
// onRfidUhfAccessResult. Written from the bindings' calls; not the vendor's code.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using StandIn.Java;

namespace StandIn.Device
{
	public static partial class Device
	{
		/// <summary>Permalocked blocks (one word each) of the field's tags, by tag.</summary>
		public static ConcurrentDictionary<Tag, HashSet<(int bank, int block)>> UhfPermaBlocks { get; } = new ConcurrentDictionary<Tag, HashSet<(int, int)>> ();
	}

	[Startup]
	static class UhfStartup
	{
		static UhfStartup () => Device.OnReset (() => Device.UhfPermaBlocks.Clear ());
	}
}

namespace StandIn.Device.Uhf
{
	[JavaClass ("com/brinotia/lib/uhf/BaseUHF", Implements = new [] { "com/brinotia/lib/uhf/event/IModuleRfidUhfEventListener" })]
	public abstract class BaseUHF : JavaImpl
	{
		protected const string RC = "com/brinotia/lib/types/ResultCode", AT = "com/brinotia/lib/types/ActionType", PAX = "com/brinotia/lib/pax/PA768eEnums$", UT = "com/brinotia/lib/uhf/types/", RU = "com/brinotia/rfidsdk/RfidUtils$";

		protected BaseUHF (JObject? reader, int handle)
		{
			Reader = reader;
			Handle = handle;
		}

		protected JObject? Reader;
		protected int Handle;
		/// <summary>The module's settings, by Java property name.</summary>
		protected readonly ConcurrentDictionary<string, object?> st = new ConcurrentDictionary<string, object?> ();
		volatile bool inventorying;
		Thread? rounds;

		/// <summary>The highest transmit power the module takes, in dBm.</summary>
		protected virtual int MaxPower => 30;
		protected virtual int MinPower => 0;

		protected static JObject Const (string cls, string name) => (JObject) Jvm.GetStatic (cls, name)!;
		protected static JObject Code (string name) => Const (RC, name);
		static int CodeOf (JObject? e) => (e?.Impl as JavaEnum)?.Code ?? 0;
		static string NameOf (JObject? e) => (e?.Impl as JavaEnum)?.Name ?? "";
		protected T S<T> (string k, T dflt) => st.TryGetValue (k, out var v) && v is T t ? t : dflt;
		protected JObject E (string k, string cls, string dflt) => st.TryGetValue (k, out var v) && v is JObject o ? o : Const (cls, dflt);
		protected void Put (string k, object? v) => st [k] = v;
		/// <summary>The reader library's own error: a ReaderException with its ResultCode.</summary>
		protected static Exception Fail (string code) => new JavaThrow (Jvm.New ("com/brinotia/lib/diagnositics/ReaderException", "(Lcom/brinotia/lib/types/ResultCode;)V", Code (code)));
		static Exception Bad (string what) => Fail ("InvalidParameter");
		int Ranged (string what, int v, int min, int max) => v < min || v > max ? throw Bad (what + " out of range " + min + ".." + max + ": " + v) : v;

		// ---- settings ----

		public virtual JObject getAlgorithmType () => E ("algorithm", UT + "AlgorithmType", "DynamicQ");
		public void setAlgorithmType (JObject v) => Put ("algorithm", v);
		public int getAmbientTempProtection () => S ("ambientProtect", 70);
		public void setAmbientTempProtection (int v) => Put ("ambientProtect", Ranged ("ambient temperature limit", v, 0, 100));
		public int getAmbientTemperature () => Device.Readings.TryGetValue ("uhf.ambientTemperature", out var t) ? Convert.ToInt32 (t) : 25;
		public int getPATempProtection () => S ("paProtect", 85);
		public void setPATempProtection (int v) => Put ("paProtect", Ranged ("PA temperature limit", v, 0, 125));
		public int getPATemperature () => Device.Readings.TryGetValue ("uhf.paTemperature", out var t) ? Convert.ToInt32 (t) : 35;
		public JObject getTemperatureProtectMode () => E ("protectMode", PAX + "ProtectionMode", "On");
		public void setTemperatureProtectMode (JObject v) => Put ("protectMode", v);
		public JObject getAntennaSwitchMode () => E ("antennaSwitch", PAX + "SwitchMode", "Off");
		public void setAntennaSwitchMode (JObject v) => Put ("antennaSwitch", v);
		public JObject getFreqSwitchMode () => E ("freqSwitch", PAX + "SwitchMode", "Off");
		public void setFreqSwitchMode (JObject v) => Put ("freqSwitch", v);
		public JObject getBLF () => E ("blf", UT + "BLFType", "BLF_250");
		public void setBLF (JObject v) => Put ("blf", v);
		public bool getBiStaticAntenna () => S ("biStatic", false);
		public void setBiStaticAntenna (bool v) => Put ("biStatic", v);
		public JObject getCfgStorageMode () => E ("storage", PAX + "CfgStorageMode", "Ram");
		public void setCfgStorageMode (JObject v) => Put ("storage", v);
		public bool getContinuousMode () => S ("continuous", false);
		public void setContinuousMode (bool v) => Put ("continuous", v);
		public int getDwellTime () => S ("dwell", 200);
		public void setDwellTime (int v) => Put ("dwell", Ranged ("dwell time", v, 0, 65535));
		public JObject getEncoding () => E ("encoding", UT + "Encoding", "M4");
		public void setEncoding (JObject v) => Put ("encoding", v);
		public bool getFastID () => S ("fastId", false);
		public void setFastID (bool v) => Put ("fastId", v);
		public bool getFastMode () => S ("fastMode", false);
		public void setFastMode (bool v) => Put ("fastMode", v);
		public int getIdleTime () => S ("idle", 0);
		public void setIdleTime (int v) => Put ("idle", Ranged ("idle time", v, 0, 65535));
		public int getInventoryTime () => S ("inventoryTime", 1000);
		public void setInventoryTime (int v) => Put ("inventoryTime", Ranged ("inventory time", v, 1, 65535));
		public bool getLbt () => S ("lbt", false);
		public void setLbt (bool v) => Put ("lbt", v);
		public int getLbtCfgSetting () => S ("lbtCfg", 0);
		public void setLbtCfgSetting (int v) => Put ("lbtCfg", v);
		public int getStartQ () => S ("startQ", 4);
		public void setStartQ (int v) => Put ("startQ", Ranged ("start Q", v, getMinQ (), getMaxQ ()));
		public int getMinQ () => S ("minQ", 0);
		public void setMinQ (int v) => Put ("minQ", Ranged ("min Q", v, 0, getStartQ ()));
		public int getMaxQ () => S ("maxQ", 15);
		public void setMaxQ (int v) => Put ("maxQ", Ranged ("max Q", v, getStartQ (), 15));
		public int getModuleProfile () => S ("profile", 0);
		public void setModuleProfile (int v) => Put ("profile", Ranged ("module profile", v, 0, 15));
		public int getPower () => S ("power", MaxPower);
		public void setPower (int v) => Put ("power", Ranged ("power", v, MinPower, MaxPower));
		public JObject getPowerRange ()
		{
			var r = Jvm.New ("com/brinotia/lib/uhf/params/PowerRange");
			r.Set ("min", MinPower);
			r.Set ("max", MaxPower);
			return r;
		}
		public JObject getPowerMode () => E ("powerMode", UT + "PowerMode", "Normal");
		public void setPowerMode (JObject v) => Put ("powerMode", v);
		public JObject getPowerSaveMode () => E ("powerSave", PAX + "PowerSaveMode", "Off");
		public void setPowerSaveMode (JObject v) => Put ("powerSave", v);
		public JObject getRFMode () => E ("rfMode", PAX + "RfMode", "Mode0");
		public void setRFMode (JObject v) => Put ("rfMode", v);
		public JObject getRegion () => E ("region", PAX + "RegionType", "US");
		public void setRegion (JObject v) => Put ("region", supportedRegionType ().Contains (v) ? v : throw Bad ("region not supported: " + NameOf (v)));
		public virtual JObject[] supportedRegionType () => Jvm.EnumValues (Jvm.Class (PAX + "RegionType"));
		public JObject getGlobalBand () => E ("globalBand", UT + "GlobalBandType", "US");
		public void setGlobalBand (JObject v) => Put ("globalBand", supportedGlobalBand ().Contains (v) ? v : throw Bad ("band not supported: " + NameOf (v)));
		public virtual JObject[] supportedGlobalBand () => Jvm.EnumValues (Jvm.Class (UT + "GlobalBandType"));
		public JObject getSelected () => E ("selected", PAX + "QueryGroupSelected", "All");
		public void setSelected (JObject v) => Put ("selected", v);
		public JObject getSession () => E ("session", UT + "Session", "S0");
		public void setSession (JObject v) => Put ("session", v);
		public JObject getTarget () => E ("target", UT + "Target", "A");
		public void setTarget (JObject v) => Put ("target", v);
		public JObject getTARI () => E ("tari", UT + "TARIType", "T_25_00");
		public void setTARI (JObject v) => Put ("tari", v);
		public JObject getSkuId () => Const (PAX + "SkuId", Device.Readings.TryGetValue ("uhf.sku", out var s) ? Convert.ToString (s)! : "Global");
		public bool getTagFocus () => S ("tagFocus", false);
		public void setTagFocus (bool v) => Put ("tagFocus", v);
		public bool getToggleTarget () => S ("toggleTarget", false);
		public void setToggleTarget (bool v) => Put ("toggleTarget", v);
		public long getUartBaudRate () => S ("baud", 115200L);
		public void setUartBaudRate (long v) => Put ("baud", new long [] { 9600, 19200, 38400, 57600, 115200, 230400, 460800, 921600 }.Contains (v) ? v : throw Bad ("baud rate not supported: " + v));
		public int[] getTxOnOffTime () => S ("txOnOff", new [] { 1000, 0 });
		public void setTxOnOffTime (int[]? times) => Put ("txOnOff", times is { Length: 2 } && times.All (t => t >= 0) ? times.ToArray () : throw Bad ("tx on/off time takes two non-negative times"));
		public void eventNotify (JObject e, bool enable) => Put ("notify." + NameOf (e), enable);

		public string getModelName () => Self.Class.Chain ().First (c => c.Impl != null).Name.Split ('/').Last ();
		public string getVersion () => S ("version", Device.Readings.TryGetValue ("uhf.version", out var v) ? Convert.ToString (v)! : "1.0.0");
		public string getSdkVersion () => typeof (BaseUHF).Assembly.GetName ().Version!.ToString ();
		public string getSerialNo () => Device.Readings.TryGetValue ("uhf.serialNo", out var s) ? Convert.ToString (s)! : getModelName () + "-" + Handle;
		public bool initModule () => Put2 ("initialized", true);
		/// <summary>Back to the module's defaults (its version stays).</summary>
		public void factoryReset ()
		{
			var version = getVersion ();
			st.Clear ();
			Put ("version", version);
		}
		public void assertModule () { if (!S ("initialized", false)) throw Fail ("InvalidModule"); }
		public void assertAction () { if (inventorying) throw Fail ("InOperation"); }
		public void updateHandle (int handle) => Handle = handle;
		JObject? error;
		public void setException (JObject? e) => error = e;
		/// <summary>The code of the last exception set, then clear.</summary>
		public JObject checkError ()
		{
			var e = error;
			error = null;
			return e == null ? Code ("NoError") : Call (e, "getCode", "()Lcom/brinotia/lib/types/ResultCode;") as JObject ?? Code ("NoError");
		}
		bool Put2 (string k, bool v) { Put (k, v); return v; }

		public JObject getConfig ()
		{
			var c = Jvm.New ("com/brinotia/lib/uhf/params/RFIDConfig");
			c.Set ("power", getPower ());
			c.Set ("session", getSession ());
			c.Set ("target", getTarget ());
			c.Set ("startQ", getStartQ ());
			return c;
		}
		public void setConfig (JObject cfg)
		{
			setPower (cfg.GetInt ("power"));
			if (cfg.GetObject ("session") is JObject s) setSession (s);
			if (cfg.GetObject ("target") is JObject t) setTarget (t);
			setStartQ (cfg.GetInt ("startQ"));
		}

		// ---- antennas, frequencies, GPIO ----

		const int Antennas = 4, Pins = 4;
		int Port (int id, int n, string what) => id < 0 || id >= n ? throw Bad (what + " " + id + " not on this module") : id;
		public JObject getAntennaSetting ()
		{
			var a = Jvm.New (RU + "ANTENNA_SETTING");
			a.Set ("antennaId", (short) 0);
			a.Set ("dwellTime", getDwellTime ());
			a.Set ("powerLevel", getPower ());
			return a;
		}
		public void setAntennaSetting (int dwellTime, int powerLevel) { setDwellTime (dwellTime); setPower (powerLevel); }
		public JObject getAntennaState (int id)
		{
			var a = Jvm.New (RU + "ANTENNA_STATE");
			a.Set ("antennaId", (short) Port (id, Antennas, "antenna"));
			a.Set ("state", (short) (S ("antenna." + id, id == 0) ? 1 : 0));
			return a;
		}
		public void setAntennaState (int id, bool enable) => Put ("antenna." + Port (id, Antennas, "antenna"), enable);
		public JObject getFixedFreqParams ()
		{
			var f = Jvm.New (RU + "FIXEDFREQ_PARMS");
			var list = S ("fixedFreq", Array.Empty<long> ());
			f.Set ("number", (short) list.Length);
			f.Set ("frequencies", list);
			return f;
		}
		/// <summary>Frequencies in kHz, each within the UHF RFID band; number says how many are used.</summary>
		public void setFixedFreqParams (JObject p)
		{
			var all = p.GetObject ("frequencies")?.Impl as long[] ?? Array.Empty<long> ();
			int n = p.GetInt ("number");
			if (n < 0 || n > all.Length || all.Take (n).Any (f => f < 840000 || f > 960000))
				throw Bad ("fixed frequencies must be 840000..960000 kHz, number within the list");
			Put ("fixedFreq", all.Take (n).ToArray ());
		}
		public JObject getGpioPinsConfig (int id) => E ("gpio.dir." + Port (id, Pins, "GPIO pin"), PAX + "GpioDirection", "Input");
		public void setGpioPinsConfig (int id, JObject dir) => Put ("gpio.dir." + Port (id, Pins, "GPIO pin"), dir);
		/// <summary>An output pin reads what was driven; an input pin reads the device's level.</summary>
		public JObject getGpioPinsState (int id) => NameOf (getGpioPinsConfig (id)) == "Output" ? E ("gpio.out." + id, PAX + "GpioState", "Low")
			: Const (PAX + "GpioState", Device.Readings.TryGetValue ("uhf.gpio." + id, out var l) ? Convert.ToString (l)! : "Low");
		public void setGpioPinsState (int id, JObject state)
		{
			if (NameOf (getGpioPinsConfig (id)) != "Output")
				throw Fail ("OperationFailed");
			Put ("gpio.out." + id, state);
		}
		public void cwOnOff (JObject p, bool enable)
		{
			Put ("cw", enable ? p.GetLong ("frequency") : 0L);
			Device.Record ("uhf cw " + (enable ? "on " + p.GetLong ("frequency") + " kHz " + p.GetInt ("powerLevel") + " dBm" : "off"));
		}
		public void txRandomData (JObject p) => Device.Record ("uhf tx random " + p.GetLong ("frequency") + " kHz " + p.GetInt ("powerLevel") + " dBm " + p.GetLong ("duration") + " ms");

		// ---- firmware ----

		string? fwName;
		long fwSize;
		MemoryStream? fw;
		public void startFwFileTransfer (string fileName, long fileSize)
		{
			if (string.IsNullOrEmpty (fileName) || fileSize <= 0)
				throw Bad ("firmware file needs a name and a size");
			fwName = Path.GetFileName (fileName);
			fwSize = fileSize;
			fw = new MemoryStream ();
		}
		public void sendFwFileData (byte[]? bytes)
		{
			if (fw == null)
				throw Fail ("OperationFailed");
			if (fw.Length + (bytes?.Length ?? 0) > fwSize)
				throw Bad ("firmware data past the announced size");
			fw.Write (bytes ?? Array.Empty<byte> ());
		}
		/// <summary>A complete file is written to the module's firmware folder and becomes its version.</summary>
		public void startFwUpdate (JObject mode)
		{
			if (fw == null || fw.Length != fwSize)
				throw Fail ("OperationFailed");
			var path = Device.PathOf ("uhf/firmware/" + NameOf (mode) + "/" + fwName);
			Directory.CreateDirectory (Path.GetDirectoryName (path)!);
			File.WriteAllBytes (path, fw.ToArray ());
			if (NameOf (mode) != "Bootloader")
				Put ("version", Path.GetFileNameWithoutExtension (fwName));
			fw = null;
		}

		// ---- select masks ----

		protected const int MaskSize = 8;
		public int getSelectMask6cMaxSize () => MaskSize;
		protected int Mask (int i) => Port (i, MaskSize, "select mask");
		JObject Mask6c (int i)
		{
			if (st.TryGetValue ("mask6c." + Mask (i), out var v) && v is JObject m)
				return m;
			var n = Jvm.New ("com/brinotia/lib/uhf/params/SelectMask6cParam");
			n.Set ("target", Const (UT + "Mask6cTarget", "SL"));
			n.Set ("action", Const (UT + "Mask6cAction", "Action0"));
			n.Set ("bank", Const (UT + "BankType", "EPC"));
			Put ("mask6c." + i, n);
			return n;
		}
		/// <summary>A copy, so the app's object and the module's mask don't alias.</summary>
		static JObject Copy (JObject src)
		{
			var c = Jvm.Alloc (src.Class);
			foreach (var kv in src.Fields)
				c.Fields [kv.Key] = kv.Value;
			return c;
		}
		public JObject getSelectMask6c (int i) => Copy (Mask6c (i));
		public void setSelectMask6c (int i, JObject p) => Put ("mask6c." + Mask (i), Copy (p));
		public JObject? getSelectMask6cAction (int i) => Mask6c (i).GetObject ("action");
		public void setSelectMask6cAction (int i, JObject v) => Mask6c (i).Set ("action", v);
		public JObject? getSelectMask6cBank (int i) => Mask6c (i).GetObject ("bank");
		public void setSelectMask6cBank (int i, JObject v) => Mask6c (i).Set ("bank", v);
		public bool getSelectMask6cEnabled (int i) => Mask6c (i).GetBool ("enabled");
		public void setSelectMask6cEnabled (int i, bool v) => Mask6c (i).Set ("enabled", v);
		public int getSelectMask6cOffset (int i) => Mask6c (i).GetInt ("offset");
		public void setSelectMask6cOffset (int i, int v) => Mask6c (i).Set ("offset", v);
		public JObject? getSelectMask6cPattern (int i) => Mask6c (i).GetObject ("pattern");
		public void setSelectMask6cPattern (int i, JObject v) => Mask6c (i).Set ("pattern", v);
		public JObject? getSelectMask6cTarget (int i) => Mask6c (i).GetObject ("target");
		public void setSelectMask6cTarget (int i, JObject v) => Mask6c (i).Set ("target", v);
		public JObject? getSelectMaskUTE (int i) => st.TryGetValue ("maskUte." + Mask (i), out var v) ? Copy ((JObject) v!) : null;
		public void setSelectMaskUTE (int i, JObject p) => Put ("maskUte." + Mask (i), Copy (p));
		public JObject getSelectMaskUTETruncate (int i) => getSelectMaskUTE (i)?.GetObject ("truncate") ?? Const (PAX + "TagSelectTruncate", "Disable");
		public void setSelectMaskUTETruncate (int i, JObject v)
		{
			var m = st.TryGetValue ("maskUte." + Mask (i), out var o) ? (JObject) o! : Jvm.New ("com/brinotia/lib/uhf/params/SelectMaskUTEParam");
			m.Set ("truncate", v);
			Put ("maskUte." + i, m);
		}

		/// <summary>True where the bank's bits from offset start with the pattern's first length bits.</summary>
		static bool Matches (Tag t, int bank, int offset, string? hex, int length)
		{
			if (string.IsNullOrEmpty (hex) || length <= 0)
				return true;
			var data = string.Concat (t.Bank (bank).Select (b => Convert.ToString (b, 2).PadLeft (8, '0')));
			var want = string.Concat (Convert.FromHexString (hex).Select (b => Convert.ToString (b, 2).PadLeft (8, '0')));
			length = Math.Min (length, want.Length);
			return offset >= 0 && offset + length <= data.Length && data.Substring (offset, length) == want.Substring (0, length);
		}

		/// <summary>The tags the enabled 6C masks and the UTE masks select, in the field's order.</summary>
		protected List<Tag> Selected ()
		{
			var masks6c = Enumerable.Range (0, MaskSize).Select (i => st.TryGetValue ("mask6c." + i, out var v) ? v as JObject : null).Where (m => m != null && m.GetBool ("enabled")).ToList ();
			var masksUte = Enumerable.Range (0, MaskSize).Select (i => st.TryGetValue ("maskUte." + i, out var v) ? v as JObject : null).Where (m => m != null && m.GetInt ("length") > 0).ToList ();
			lock (Device.Field)
				return Device.Field.Where (t => !t.Killed
					&& masks6c.All (m => Matches (t, CodeOf (m!.GetObject ("bank")), m.GetInt ("offset"), m.GetObject ("pattern")?.GetString ("pattern"), m.GetObject ("pattern")?.GetInt ("length") ?? 0))
					&& masksUte.All (m => Matches (t, CodeOf (m!.GetObject ("bank")), m.GetInt ("offset"), m.GetString ("pattern"), m.GetInt ("length")))).ToList ();
		}

		// ---- inventory ----

		/// <summary>Reports each selected tag once; in continuous mode rounds go on until stop.</summary>
		public JObject inventory6c ()
		{
			if (inventorying)
				return Code ("InOperation");
			if (NameOf (getTemperatureProtectMode ()) == "On" && (getPATemperature () >= getPATempProtection () || getAmbientTemperature () >= getAmbientTempProtection ()))
				return Code ("OperationFailed");
			inventorying = true;
			Round ();
			if (getContinuousMode ()) {
				rounds = new Thread (() => {
					while (inventorying) {
						Thread.Sleep (Math.Max (1, getIdleTime ()) + 10);
						if (inventorying)
							Round ();
					}
				}) { IsBackground = true };
				rounds.Start ();
			}
			return Code ("NoError");
		}

		void Round ()
		{
			int antenna = Enumerable.Range (0, Antennas).FirstOrDefault (a => S ("antenna." + a, a == 0));
			var freqs = S ("fixedFreq", Array.Empty<long> ());
			foreach (var t in Selected ()) {
				if (!inventorying)
					return;
				var tid = getFastID () ? t.Tid : null;
				var p = new TagExtParam (t.Epc, tid, new [] { (byte) (t.Pc >> 8), (byte) t.Pc }, (short) antenna, freqs.Length > 0 ? freqs [0] : 915000, t.Rssi + getPower () - MaxPower, (short) getStartQ ());
				Call (Self, "onReadTag", "(Ljava/lang/String;Ljava/lang/Object;)V", t.EpcHex, p);
			}
		}

		/// <summary>inventory6c with each tag's data from one bank reported as an access result.</summary>
		public JObject userInventory6c (JObject bank, int offset, int length, string? password)
		{
			if (inventorying)
				return Code ("InOperation");
			foreach (var t in Selected ())
				Report (t, CodeOf (bank), "ReadMemory", ReadCheck (t, CodeOf (bank), offset, length, password, out var d), d);
			return Code ("NoError");
		}

		public JObject stop ()
		{
			bool was = inventorying;
			inventorying = false;
			rounds?.Join (2000);
			rounds = null;
			if (was)
				Call (Self, "onAccessResult", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", Code ("NoError"), Const (AT, "Stop"), null, null, null);
			return Code ("NoError");
		}

		// ---- memory access: the first selected tag ----

		static uint Password (string? hex) => string.IsNullOrEmpty (hex) ? 0 : uint.Parse (hex, System.Globalization.NumberStyles.HexNumber);

		/// <summary>The access password check of a secured access: NoError, or why not.</summary>
		static string Access (Tag t, string? password, int bank, bool write)
		{
			uint pw;
			try { pw = Password (password); } catch (FormatException) { return "InvalidParameter"; }
			if (pw != 0 && !t.Opens (pw))
				return "InvalidPassword";
			if (write && t.PermaLocked.Contains (bank))
				return "MemoryLocked";
			// Locked memory (and a locked reserved bank, also for reads) opens only in the secured
			// state: the tag's access password given, or a tag whose password is zero.
			if ((write || bank == 0) && t.Locked.Contains (bank) && t.AccessPassword != 0 && pw == 0)
				return "MemoryLocked";
			return "NoError";
		}

		string ReadCheck (Tag t, int bank, int offset, int length, string? password, out byte[]? data)
		{
			data = null;
			var a = Access (t, password, bank, false);
			if (a != "NoError")
				return a;
			data = t.Read (bank, offset, length);
			return data == null ? "MemoryOverrun" : "NoError";
		}

		/// <summary>Reports one access to the module's listener (itself) and returns the code.</summary>
		JObject Report (Tag? t, int bank, string action, string code, byte[]? data)
		{
			var rc = Code (code);
			var act = Const (AT, action);
			var result = new TagAccessResult (t?.Epc, data, rc, act, BankType.All.FirstOrDefault (b => b.Code == bank)?.Self);
			Call (Self, "onAccessResult", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", rc, act, t?.EpcHex, data == null ? null : Convert.ToHexString (data), result);
			return rc;
		}

		JObject Access1 (int bank, string action, Func<Tag, (string code, byte[]? data)> op)
		{
			if (inventorying)
				return Code ("InOperation");
			var t = Selected ().FirstOrDefault ();
			if (t == null)
				return Report (null, bank, action, "NoTagReply", null);
			var (code, data) = op (t);
			return Report (t, bank, action, code, data);
		}

		public JObject readMemory6c (JObject bank, int offset, int length, string? password)
			=> Access1 (CodeOf (bank), "ReadMemory", t => (ReadCheck (t, CodeOf (bank), offset, length, password, out var d), d));

		protected static byte[]? Hex (string? data) { try { return Convert.FromHexString (data ?? ""); } catch (FormatException) { return null; } }

		(string, byte[]?) Write (Tag t, int bank, int offset, string? data, string? password)
		{
			var bytes = Hex (data);
			if (bytes == null || bytes.Length == 0 || bytes.Length % 2 != 0)
				return ("InvalidParameter", null);
			var a = Access (t, password, bank, true);
			if (a != "NoError")
				return (a, null);
			if (Device.UhfPermaBlocks.TryGetValue (t, out var blocks) && Enumerable.Range (offset, bytes.Length / 2).Any (w => blocks.Contains ((bank, w))))
				return ("MemoryLocked", null);
			return t.Write (bank, offset, bytes) ? ("NoError", bytes) : ("MemoryOverrun", null);
		}

		public JObject writeMemory6c (JObject bank, int offset, string? data, string? password)
			=> Access1 (CodeOf (bank), "WriteMemory", t => Write (t, CodeOf (bank), offset, data, password));

		public JObject writeBlockMemory6c (JObject bank, int offset, int length, string? data, string? password)
			=> Access1 (CodeOf (bank), "WriteMemory", t => (data?.Length ?? 0) != length * 4 ? ("InvalidParameter", null) : Write (t, CodeOf (bank), offset, data, password));

		/// <summary>Lock actions: 0 unlock, 1 lock, 2 perma-unlock, 3 perma-lock; the reserved bank holds both passwords.</summary>
		public JObject lock6c (JObject p, string? password)
		{
			int bank = CodeOf (p.GetObject ("bank")), action = p.GetInt ("action");
			return Access1 (bank, "Lock", t => {
				uint pw;
				try { pw = Password (password); } catch (FormatException) { return ("InvalidParameter", null); }
				if (action < 0 || action > 3)
					return ("InvalidParameter", null);
				if (t.AccessPassword != 0 && pw != t.AccessPassword)
					return ("InvalidPassword", null);
				if (t.PermaLocked.Contains (bank))
					return ("MemoryLocked", null);
				if (action == 1 || action == 3) t.Locked.Add (bank); else t.Locked.Remove (bank);
				if (action >= 2) t.PermaLocked.Add (bank);
				return ("NoError", null);
			});
		}

		/// <summary>Permalocks the blocks (one word each) of the mask, a hex bit map from blockPtr on.</summary>
		public JObject permaLock6c (JObject p, string? password)
		{
			int bank = CodeOf (p.GetObject ("bank"));
			var mask = Hex (p.GetString ("mask"));
			return Access1 (bank, "Lock", t => PermaBlocks (t, bank, p.GetInt ("blockPtr"), p.GetInt ("blockRange"), mask, password));
		}

		(string, byte[]?) PermaBlocks (Tag t, int bank, int ptr, int range, byte[]? mask, string? password)
		{
			if (mask == null || range <= 0 || bank == 0)
				return ("InvalidParameter", null);
			var a = Access (t, password, bank, false);
			if (a != "NoError")
				return (a, null);
			if (Password (password) == 0 && t.AccessPassword != 0)
				return ("InvalidPassword", null);
			var set = Device.UhfPermaBlocks.GetOrAdd (t, _ => new HashSet<(int, int)> ());
			for (int i = 0; i < range && i < mask.Length * 8; i++)
				if ((mask [i / 8] >> (7 - i % 8) & 1) == 1) {
					if ((ptr + i + 1) * 2 > t.Bank (bank).Length)
						return ("MemoryOverrun", null);
					set.Add ((bank, ptr + i));
				}
			return ("NoError", null);
		}

		/// <summary>readLock 0 reads the permalock bits of the range; 1 permalocks the masked blocks.</summary>
		public JObject setTagBlockPermaLock (JObject p)
		{
			int bank = p.GetInt ("memoryBank"), ptr = p.GetInt ("startAddress"), range = p.GetInt ("length");
			string pw = p.GetLong ("accessPassword").ToString ("X8");
			var words = p.GetObject ("mask")?.Impl as short[] ?? Array.Empty<short> ();
			var mask = words.SelectMany (w => new [] { (byte) (w >> 8), (byte) w }).ToArray ();
			if (p.GetInt ("readLock") == 1)
				return Access1 (bank, "Lock", t => PermaBlocks (t, bank, ptr, range, mask, pw));
			return Access1 (bank, "ReadMemory", t => {
				var set = Device.UhfPermaBlocks.TryGetValue (t, out var s) ? s : new HashSet<(int, int)> ();
				var bits = new byte [(range + 7) / 8];
				for (int i = 0; i < range; i++)
					if (set.Contains ((bank, ptr + i)))
						bits [i / 8] |= (byte) (0x80 >> (i % 8));
				return ("NoError", bits);
			});
		}

		public JObject kill6c (string? password)
			=> Access1 (0, "Kill", t => {
				uint pw;
				try { pw = Password (password); } catch (FormatException) { return ("InvalidParameter", null); }
				if (t.KillPassword == 0)
					return ("ZeroKillPassword", null);
				if (pw != t.KillPassword)
					return ("InvalidPassword", null);
				t.Killed = true;
				return ("NoError", null);
			});

		/// <summary>
		/// Gen2 Authenticate: the tag answers the message with a keyed digest of it (the key is the
		/// tag's TID and access password), expRepLen bits long; the access password must open it.
		/// </summary>
		public void setTagAuthenticate (JObject p)
		{
			var msg = p.GetObject ("msg")?.Impl as short[] ?? Array.Empty<short> ();
			int bits = p.GetInt ("expRepLen") > 0 ? p.GetInt ("expRepLen") : 128;
			string pw = p.GetLong ("accessPassword").ToString ("X8");
			Access1 (0, "ReadMemory", t => {
				if (p.GetInt ("csi") != 0 && p.GetInt ("csi") != 1)
					return ("NotSupported", null);
				var a = Access (t, pw, 2, false);
				if (a != "NoError" || t.AccessPassword == 0 && Password (pw) != 0)
					return (a == "NoError" ? "InvalidPassword" : a, null);
				var key = t.Tid.Concat (BitConverter.GetBytes (t.AccessPassword)).ToArray ();
				var digest = HMACSHA256.HashData (key, msg.Take (Math.Max (0, p.GetInt ("len"))).SelectMany (w => new [] { (byte) (w >> 8), (byte) w }).ToArray ());
				return ("NoError", digest.Take (Math.Min (digest.Length, (bits + 7) / 8)).ToArray ());
			});
		}

		// ---- the module listener: forwards to the app ----

		static readonly string[] states = { "Idle", "Inventory", "ReadMemory", "WriteMemory" };

		bool Listens => Reader != null && Reader.Class.IsAssignableTo (Jvm.Class ("com/brinotia/lib/uhf/event/IRfidUhfEventListener"));

		public virtual void onReadTag (string tag, JObject? @params)
		{
			if (Listens)
				Call (Reader, "onRfidUhfReadTag", "(Lcom/brinotia/lib/uhf/BaseUHF;Ljava/lang/String;Ljava/lang/Object;)V", Self, tag, @params);
		}

		/// <summary>ActionType to the app's ActionState: lock and kill write the tag; stop leaves it idle.</summary>
		public virtual void onAccessResult (JObject code, JObject action, string? epc, string? data, JObject? @params)
		{
			var name = NameOf (action);
			var state = states.Contains (name) ? name : name == "Stop" ? "Idle" : "WriteMemory";
			if (Listens)
				Call (Reader, "onRfidUhfAccessResult", "(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V",
					Self, code, Const ("com/brinotia/lib/types/ActionState", state), epc, data, @params);
		}
	}

	[JavaClass ("com/brinotia/lib/uhf/impinj/UHFRM100")]
	public sealed class UHFRM100 : BaseUHF
	{
		public UHFRM100 (JObject? reader, int handle) : base (reader, handle) { }
		protected override int MaxPower => 30;
		public double getTemperature () => getPATemperature ();
		public JObject getSKU () => Const ("com/brinotia/lib/types/SKUType", Device.Readings.TryGetValue ("uhf.skuType", out var s) ? Convert.ToString (s)! : Jvm.EnumValues (Jvm.Class ("com/brinotia/lib/types/SKUType")).Select (e => ((JavaEnum) e.Impl!).Name).First ());
	}

	[JavaClass ("com/brinotia/lib/uhf/impinj/UHFUTE1717")]
	public sealed class UHFUTE1717 : BaseUHF
	{
		public UHFUTE1717 (JObject? reader, int handle) : base (reader, handle) { }
		protected override int MaxPower => 33;
	}

	[JavaClass ("com/brinotia/lib/uhf/stseries/UHFST25RU3993")]
	public sealed class UHFST25RU3993 : BaseUHF
	{
		public UHFST25RU3993 (JObject? reader) : base (reader, 0) { }
		protected override int MaxPower => 27;
		protected override int MinPower => -19;
	}
}
