// Stand-in for the device's UHF radio (its RFID MAC): open/closed state, antenna ports, radio and
// link-profile configuration, MAC registers, OEM configuration, select and query settings, and
// the tag-access rules it applies to the tags of Device.Field. Both RFID stand-in APIs
// (com/brinotia/rfid/RfidApi and com/brinotia/rfidsdk/RfidUtils) act on it. Not the vendor's code.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn.Java;

namespace StandIn.Device
{
	public static partial class Device
	{
		/// <summary>The device's UHF radio.</summary>
		public static UhfRadio Uhf { get; internal set; } = new UhfRadio ();
	}

	[Startup]
	static class UhfRadioStartup
	{
		static UhfRadioStartup () => Device.OnReset (() => Device.Uhf = new UhfRadio ());
	}

	/// <summary>One antenna port: its state and configuration, and whether an antenna is connected.</summary>
	public sealed class AntennaPort
	{
		public int State;               // RFID_ANTENNA_PORT_STATE_ENABLED (1) / DISABLED (0)
		public bool Connected;
		public int DwellTime = 2000, NumberInventoryCycles = 8192, PowerLevel = 300, AntennaSenseThreshold = 1048575;
		public int PhysicalRxPort, PhysicalTxPort;
		/// <summary>What the port measures: a connected antenna reads low, an open port reads the full scale.</summary>
		public int SenseValue => Connected ? 24 : 1048575;
	}

	/// <summary>One link profile of the radio, with its ISO 18000-6C air-interface configuration.</summary>
	public sealed class LinkProfile
	{
		public int Id, Version = 1, Tari, MillerNumber, ModulationType, DivideRatio, TrLinkFrequency;
		public int Data01Difference, PulseWidth, RtCalibration, TrCalibration, RxDelay, MinT2Delay, VarT2Delay, TxPropagationDelay;
		public bool Dense;
		/// <summary>The profile's registers, as RFIDRadioReadLinkProfileRegister reads them.</summary>
		public Dictionary<short, short> Registers = new Dictionary<short, short> ();
	}

	/// <summary>A select criterion as the radio keeps it: which bits of which bank, and what it does.</summary>
	public sealed class SelectRule
	{
		public int Bank, BitOffset, BitCount, Action, Target;
		public byte [] Mask = Array.Empty<byte> ();
	}

	public sealed class UhfRadio
	{
		// MAC error codes the stand-in radio reports (RFIDMacGetError, MacRegs.MAC_ERROR).
		public const int MacErrorInvalidParameter = 0x0001, MacErrorRegisterReadOnly = 0x0002,
			MacErrorRegisterWriteOnly = 0x0003, MacErrorNoAntenna = 0x0004, MacErrorOemAddress = 0x0005;

		public const string ModulePort = "/dev/ttyHSL1";
		public static readonly long [] BaudRates = { 115200, 230400, 460800, 921600 };

		int nextHandle = 0x5101;
		public int Handle;                  // 0 while closed
		public string PortName = ModulePort;
		public int BaudRate = 115200;
		public bool Open => Handle != 0;

		public int MacError, LastMacError;
		public int OperationMode = 1, PowerState, ResponseMode = 3, CurrentProfile = 1, Algorithm = 1;
		public int GpioConfig, GpioPins;
		public int BlockWriteMode, TagFocus, FastId;
		public int TagGroupSelected = 1, TagGroupSession, TagGroupTarget;
		public int [] Version = { 2, 4, 1, 18 }, BootLoaderVersion = { 1, 2, 0, 7 };
		public bool Cancelled, CwOn;
		/// <summary>The module SDK's side: its handle, the app's custom transport, its settings by name.</summary>
		public int UtilsHandle;
		public JObject? CustomTransport;
		public readonly Dictionary<string, long> Settings = new Dictionary<string, long> ();
		public long [] FixedFreqs = Array.Empty<long> ();
		public (string name, long size, List<byte> data)? Firmware;

		public readonly SortedDictionary<int, AntennaPort> Ports = new SortedDictionary<int, AntennaPort> ();
		public readonly List<LinkProfile> Profiles = new List<LinkProfile> ();
		public readonly Dictionary<int, int> Registers = new Dictionary<int, int> ();
		public readonly Dictionary<(int reg, int sel), int> Banked = new Dictionary<(int, int), int> ();
		public readonly Dictionary<int, int> Oem = new Dictionary<int, int> ();
		public readonly List<SelectRule> Select = new List<SelectRule> ();
		/// <summary>Post-match criteria: EPC bits and whether a tag must match them.</summary>
		public readonly List<(int bitOffset, int bitCount, byte [] mask, bool match)> PostMatch = new List<(int, int, byte [], bool)> ();
		/// <summary>Tags' QT control (short range, public memory map), by tag.</summary>
		public readonly Dictionary<Tag, (bool shortRange, bool publicMap)> Qt = new Dictionary<Tag, (bool, bool)> ();
		/// <summary>The select (SL) flag of each tag.</summary>
		public readonly HashSet<Tag> Selected = new HashSet<Tag> ();

		// Register addresses and kinds (MacRegs): the radio's register file.
		public const int RegMacVer = 0x0000, RegMacError = 0x0005, RegMacLastError = 0x0006, RegNvUpdateControl = 0x000E,
			RegRegion = 0x0300, RegOemAddr = 0x0500, RegOemData = 0x0501,
			RegAntCycles = 0x0700, RegAntDescSel = 0x0701, RegAntDescCfg = 0x0702, RegAntDescPortdef = 0x0704,
			RegAntDescDwell = 0x0705, RegAntDescRfpower = 0x0706, RegAntDescInvCnt = 0x0707;
		public const int OemRegion = 157, OemSerialHeader = 95, OemSize = 0x1000;

		public UhfRadio ()
		{
			for (int i = 0; i < 4; i++)
				Ports [i] = new AntennaPort { State = i == 0 ? 1 : 0, Connected = i == 0, PhysicalRxPort = i, PhysicalTxPort = i };
			int [] taris = { 25000, 12500, 25000, 6250 }, millers = { 0, 2, 3, 0 }, blfs = { 40000, 250000, 300000, 400000 };
			for (int i = 0; i < 4; i++) {
				var p = new LinkProfile { Id = i, Tari = taris [i], MillerNumber = millers [i], ModulationType = i == 0 ? 0 : 2, DivideRatio = i == 3 ? 1 : 0, TrLinkFrequency = blfs [i], Dense = millers [i] >= 2, PulseWidth = taris [i] / 2, RtCalibration = taris [i] * 3, TrCalibration = taris [i] * 5, Data01Difference = 1 };
				for (short r = 0; r < 8; r++)
					p.Registers [r] = (short) (p.Tari / 25 + r * i);
				Profiles.Add (p);
			}
			Oem [OemRegion] = 0;
			Oem [OemSerialHeader] = 0x0041;
			Registers [RegAntCycles] = 1;
		}

		public int OpenRadio ()
		{
			if (Open)
				return 0;
			Handle = nextHandle++;
			MacError = 0;
			return Handle;
		}

		public void Close () => Handle = 0;

		public void Fail (int code)
		{
			MacError = code;
			LastMacError = code;
		}

		/// <summary>A register's kind (RFID_REGISTER_*) and access (RFID_REGISTER_ACCESS_*).</summary>
		public (int type, int access, int bankSize, int selector)? RegisterInfo (int address) => address switch {
			RegMacVer or RegMacError or RegMacLastError => (0, 1, 0, 0),
			RegNvUpdateControl => (0, 2, 0, 0),
			RegRegion or RegOemAddr or RegOemData or RegAntCycles => (0, 0, 0, 0),
			RegAntDescSel => (2, 0, 0, 0),
			>= RegAntDescCfg and <= RegAntDescInvCnt => (1, 0, Ports.Count, RegAntDescSel),
			_ => null,
		};

		/// <summary>Reads a register as the MAC does; null (and the MAC error set) where it can't be read.</summary>
		public int? ReadRegister (int address, int? selector = null)
		{
			var info = RegisterInfo (address);
			if (info == null) {
				Fail (MacErrorInvalidParameter);
				return null;
			}
			if (info.Value.access == 2) {
				Fail (MacErrorRegisterWriteOnly);
				return null;
			}
			switch (address) {
			case RegMacVer: return Version [0] << 24 | Version [1] << 16 | Version [2] << 8 | Version [3];
			case RegMacError: return MacError;
			case RegMacLastError: return LastMacError;
			case RegRegion: return Oem [OemRegion];
			case RegOemData: return Oem.TryGetValue (Registers.GetValueOrDefault (RegOemAddr), out var d) ? d : 0;
			}
			if (info.Value.type == 1) {
				int sel = selector ?? Registers.GetValueOrDefault (RegAntDescSel);
				if (!Ports.TryGetValue (sel, out var port)) {
					Fail (MacErrorInvalidParameter);
					return null;
				}
				return address switch {
					RegAntDescCfg => port.State,
					RegAntDescPortdef => port.PhysicalTxPort << 16 | port.PhysicalRxPort,
					RegAntDescDwell => port.DwellTime,
					RegAntDescRfpower => port.PowerLevel,
					RegAntDescInvCnt => port.NumberInventoryCycles,
					_ => Banked.GetValueOrDefault ((address, sel)),
				};
			}
			return Registers.GetValueOrDefault (address);
		}

		/// <summary>Writes a register; false (and the MAC error set) where it can't be written.</summary>
		public bool WriteRegister (int address, int value, int? selector = null)
		{
			var info = RegisterInfo (address);
			if (info == null) {
				Fail (MacErrorInvalidParameter);
				return false;
			}
			if (info.Value.access == 1) {
				Fail (MacErrorRegisterReadOnly);
				return false;
			}
			if (address == RegRegion) {
				Oem [OemRegion] = value;
				return true;
			}
			if (address == RegOemData) {
				Oem [Registers.GetValueOrDefault (RegOemAddr)] = value;
				return true;
			}
			if (info.Value.type == 1) {
				int sel = selector ?? Registers.GetValueOrDefault (RegAntDescSel);
				if (!Ports.TryGetValue (sel, out var port)) {
					Fail (MacErrorInvalidParameter);
					return false;
				}
				switch (address) {
				case RegAntDescCfg: port.State = value & 1; break;
				case RegAntDescPortdef: port.PhysicalTxPort = value >> 16; port.PhysicalRxPort = value & 0xFFFF; break;
				case RegAntDescDwell: port.DwellTime = value; break;
				case RegAntDescRfpower: port.PowerLevel = value; break;
				case RegAntDescInvCnt: port.NumberInventoryCycles = value; break;
				default: Banked [(address, sel)] = value; break;
				}
				return true;
			}
			Registers [address] = value;
			return true;
		}

		/// <summary>True where the bits of the tag's bank at bitOffset equal the mask's first bitCount bits.</summary>
		public static bool Matches (Tag tag, int bank, int bitOffset, int bitCount, byte [] mask)
		{
			if (bank < 0 || bank > 3)
				return false;
			var data = tag.Bank (bank);
			for (int i = 0; i < bitCount; i++) {
				int bit = bitOffset + i;
				if (bit / 8 >= data.Length || i / 8 >= mask.Length)
					return false;
				if (((data [bit / 8] >> (7 - bit % 8)) & 1) != ((mask [i / 8] >> (7 - i % 8)) & 1))
					return false;
			}
			return true;
		}

		/// <summary>Runs the select criteria on the field: each action asserts or deasserts the tags' SL flag.</summary>
		public void RunSelect (IEnumerable<Tag> tags)
		{
			foreach (var rule in Select) {
				foreach (var tag in tags) {
					bool m = Matches (tag, rule.Bank, rule.BitOffset, rule.BitCount, rule.Mask);
					// Actions 0-7 (RFID_18K6C_ACTION_*): what happens to matching / non-matching tags: 1 assert, 2 deassert, 3 negate, 0 nothing.
					int what = m ? rule.Action switch { 0 or 1 => 1, 3 => 3, 4 or 5 => 2, _ => 0 } : rule.Action switch { 0 or 2 => 2, 4 or 6 => 1, 7 => 3, _ => 0 };
					if (what == 1 || what == 3 && !Selected.Contains (tag))
						Selected.Add (tag);
					else if (what == 2 || what == 3)
						Selected.Remove (tag);
				}
			}
		}

		/// <summary>The tags an operation reaches: live tags, through select (with the query group) and post-match.</summary>
		public List<Tag> Singulate (bool performSelect, bool performPostMatch)
		{
			List<Tag> tags;
			lock (Device.Field)
				tags = Device.Field.Where (t => !t.Killed).ToList ();
			if (performSelect) {
				Selected.Clear ();
				RunSelect (tags);
				if (TagGroupSelected == 3)
					tags = tags.Where (Selected.Contains).ToList ();
				else if (TagGroupSelected == 2)
					tags = tags.Where (t => !Selected.Contains (t)).ToList ();
			}
			if (performPostMatch)
				tags = tags.Where (t => PostMatch.All (p => Matches (t, 1, 32 + p.bitOffset, p.bitCount, p.mask) == p.match)).ToList ();
			return tags;
		}
	}

	/// <summary>The outcome of one tag access: data read, or the tag's or protocol's error.</summary>
	public readonly record struct Access (byte [] Data, int TagError, int ProtError, int WordsWritten)
	{
		public const int ProtNone = 0, ProtNoReply = 3, ProtInvalidPassword = 4, ProtZeroKillPassword = 5;
		public const int TagOther = 0x00, TagMemOverrun = 0x03, TagMemLocked = 0x04;
		public bool Ok => TagError < 0 && ProtError == ProtNone;
		public static Access Done (byte []? data = null, int words = 0) => new Access (data ?? Array.Empty<byte> (), -1, ProtNone, words);
		public static Access TagFail (int code) => new Access (Array.Empty<byte> (), code, ProtNone, 0);
		public static Access ProtFail (int code) => new Access (Array.Empty<byte> (), -1, code, 0);
	}

	/// <summary>The rules of tag access: passwords, locks and bank ranges, on one tag.</summary>
	public static class TagAccess
	{
		/// <summary>A non-zero access password must open the tag; a wrong one gets no reply.</summary>
		static bool Secured (Tag tag, uint password, out Access? refusal)
		{
			refusal = null;
			if (password != 0 && !tag.Opens (password)) {
				refusal = Access.ProtFail (Access.ProtInvalidPassword);
				return false;
			}
			return tag.Opens (password);
		}

		public static Access Read (Tag tag, uint password, int bank, int wordPtr, int count)
		{
			if (!Secured (tag, password, out var refusal) && refusal != null)
				return refusal.Value;
			if (bank == 0 && tag.Locked.Contains (0) && !tag.Opens (password))
				return Access.TagFail (Access.TagMemLocked);
			var data = tag.Read (bank, wordPtr, count);
			return data == null ? Access.TagFail (Access.TagMemOverrun) : Access.Done (data);
		}

		public static Access Write (Tag tag, uint password, int bank, int wordPtr, byte [] data)
		{
			bool secured = Secured (tag, password, out var refusal);
			if (refusal != null)
				return refusal.Value;
			if (tag.Locked.Contains (bank) && (tag.PermaLocked.Contains (bank) || !secured))
				return Access.TagFail (Access.TagMemLocked);
			return tag.Write (bank, wordPtr, data) ? Access.Done (null, data.Length / 2) : Access.TagFail (Access.TagMemOverrun);
		}

		/// <summary>Lock actions per bank (0 reserved, 1 EPC, 2 TID, 3 USER): 0 unlock, 1 perma-unlock, 2 lock, 3 perma-lock, 4 no change.</summary>
		public static Access Lock (Tag tag, uint password, IReadOnlyDictionary<int, int> actions)
		{
			bool secured = Secured (tag, password, out var refusal);
			if (refusal != null)
				return refusal.Value;
			if (!secured)
				return Access.TagFail (Access.TagMemLocked);
			foreach (var (bank, action) in actions) {
				if (action != 4 && tag.PermaLocked.Contains (bank))
					return Access.TagFail (Access.TagMemLocked);
			}
			foreach (var (bank, action) in actions) {
				switch (action) {
				case 0: tag.Locked.Remove (bank); break;
				case 1: tag.Locked.Remove (bank); tag.PermaLocked.Add (bank); break;
				case 2: tag.Locked.Add (bank); break;
				case 3: tag.Locked.Add (bank); tag.PermaLocked.Add (bank); break;
				}
			}
			return Access.Done ();
		}

		public static Access Kill (Tag tag, uint password, uint killPassword)
		{
			Secured (tag, password, out var refusal);
			if (refusal != null)
				return refusal.Value;
			if (tag.KillPassword == 0)
				return Access.ProtFail (Access.ProtZeroKillPassword);
			if (killPassword != tag.KillPassword)
				return Access.ProtFail (Access.ProtInvalidPassword);
			tag.Killed = true;
			return Access.Done ();
		}

		/// <summary>Erases words (to zero), under the same rules as a write.</summary>
		public static Access Erase (Tag tag, uint password, int bank, int wordPtr, int count)
			=> count < 0 ? Access.TagFail (Access.TagMemOverrun) : Write (tag, password, bank, wordPtr, new byte [count * 2]);
	}
}
