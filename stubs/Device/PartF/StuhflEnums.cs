// Stand-in for the ST UHF library's Java enums (com/brinotia/stuhfl/STUHFL_E$...): constants with
// name, ordinal and code; toInt() gives the code and, where a caller uses it, int2Enum(int) the
// constant of a code (null where none); values() and valueOf(String) come from the VM. The constant
// names are the bindings' own; the codes are this stand-in's (RET_CODE: NONE 0, errors negative).
// Not the vendor's code.
using System.Linq;
using StandIn.Java;

namespace StandIn.Device.Stuhfl
{
	/// <summary>Base of the STUHFL_E enums: toInt and the look-up by code.</summary>
	public abstract class StuhflEnum : JavaEnum
	{
		protected StuhflEnum (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public int toInt () => Code;
		protected static JObject? ByCode<T> (T [] constants, int code) where T : StuhflEnum => constants.FirstOrDefault (e => e.Code == code)?.Self;
		/// <summary>The code of an enum constant passed from Java (0 for null).</summary>
		public static int CodeOf (JObject? constant) => (constant?.Impl as JavaEnum)?.Code ?? 0;
	}

	/// <summary>The bindings name no constant of these two, so they have none.</summary>
	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GB29768_TARGET")]
	public sealed class GB29768_TARGET : StuhflEnum { GB29768_TARGET () : base ("", 0, 0) { } }

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_SECMODE")]
	public sealed class GB29768_ACTION_SECMODE : StuhflEnum
	{
		GB29768_ACTION_SECMODE () : base ("", 0, 0) { }
		public static JObject? int2Enum (int code) => ByCode (new GB29768_ACTION_SECMODE [0], code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GB29768_TC")]
	public sealed class GB29768_TC : StuhflEnum
	{
		GB29768_TC (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GB29768_TC TC_6_25 = new GB29768_TC ("TC_6_25", 0, 0);
		public static readonly GB29768_TC TC_12_5 = new GB29768_TC ("TC_12_5", 1, 1);
		static GB29768_TC [] Constants => new [] { TC_6_25, TC_12_5 };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GEN2_BLF")]
	public sealed class GEN2_BLF : StuhflEnum
	{
		GEN2_BLF (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GEN2_BLF BLF_40 = new GEN2_BLF ("BLF_40", 0, 40);
		public static readonly GEN2_BLF BLF_160 = new GEN2_BLF ("BLF_160", 1, 160);
		public static readonly GEN2_BLF BLF_213 = new GEN2_BLF ("BLF_213", 2, 213);
		public static readonly GEN2_BLF BLF_256 = new GEN2_BLF ("BLF_256", 3, 256);
		public static readonly GEN2_BLF BLF_320 = new GEN2_BLF ("BLF_320", 4, 320);
		public static readonly GEN2_BLF BLF_640 = new GEN2_BLF ("BLF_640", 5, 640);
		static GEN2_BLF [] Constants => new [] { BLF_40, BLF_160, BLF_213, BLF_256, BLF_320, BLF_640 };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GEN2_CODING")]
	public sealed class GEN2_CODING : StuhflEnum
	{
		GEN2_CODING (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GEN2_CODING FM0 = new GEN2_CODING ("FM0", 0, 0);
		public static readonly GEN2_CODING MILLER2 = new GEN2_CODING ("MILLER2", 1, 1);
		public static readonly GEN2_CODING MILLER4 = new GEN2_CODING ("MILLER4", 2, 2);
		public static readonly GEN2_CODING MILLER8 = new GEN2_CODING ("MILLER8", 3, 3);
		static GEN2_CODING [] Constants => new [] { FM0, MILLER2, MILLER4, MILLER8 };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD")]
	public sealed class GEN2_GENERIC_CMD : StuhflEnum
	{
		GEN2_GENERIC_CMD (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GEN2_GENERIC_CMD TRANSM = new GEN2_GENERIC_CMD ("TRANSM", 0, 0);
		public static readonly GEN2_GENERIC_CMD TRANSMCRC = new GEN2_GENERIC_CMD ("TRANSMCRC", 1, 1);
		public static readonly GEN2_GENERIC_CMD TRANSMCRCEHEAD = new GEN2_GENERIC_CMD ("TRANSMCRCEHEAD", 2, 2);
		static GEN2_GENERIC_CMD [] Constants => new [] { TRANSM, TRANSMCRC, TRANSMCRCEHEAD };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK")]
	public sealed class GEN2_MEMORY_BANK : StuhflEnum
	{
		GEN2_MEMORY_BANK (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GEN2_MEMORY_BANK RESERVED = new GEN2_MEMORY_BANK ("RESERVED", 0, 0);
		public static readonly GEN2_MEMORY_BANK EPC = new GEN2_MEMORY_BANK ("EPC", 1, 1);
		public static readonly GEN2_MEMORY_BANK TID = new GEN2_MEMORY_BANK ("TID", 2, 2);
		public static readonly GEN2_MEMORY_BANK USER = new GEN2_MEMORY_BANK ("USER", 3, 3);
		static GEN2_MEMORY_BANK [] Constants => new [] { RESERVED, EPC, TID, USER };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE")]
	public sealed class GEN2_SELECT_MODE : StuhflEnum
	{
		GEN2_SELECT_MODE (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GEN2_SELECT_MODE CLEAR_LIST = new GEN2_SELECT_MODE ("CLEAR_LIST", 0, 0);
		public static readonly GEN2_SELECT_MODE ADD2LIST = new GEN2_SELECT_MODE ("ADD2LIST", 1, 1);
		public static readonly GEN2_SELECT_MODE CLEAR_AND_ADD = new GEN2_SELECT_MODE ("CLEAR_AND_ADD", 2, 2);
		static GEN2_SELECT_MODE [] Constants => new [] { CLEAR_LIST, ADD2LIST, CLEAR_AND_ADD };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET")]
	public sealed class GEN2_SELECT_TARGET : StuhflEnum
	{
		GEN2_SELECT_TARGET (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GEN2_SELECT_TARGET S0 = new GEN2_SELECT_TARGET ("S0", 0, 0);
		public static readonly GEN2_SELECT_TARGET S1 = new GEN2_SELECT_TARGET ("S1", 1, 1);
		public static readonly GEN2_SELECT_TARGET S2 = new GEN2_SELECT_TARGET ("S2", 2, 2);
		public static readonly GEN2_SELECT_TARGET S3 = new GEN2_SELECT_TARGET ("S3", 3, 3);
		public static readonly GEN2_SELECT_TARGET SL = new GEN2_SELECT_TARGET ("SL", 4, 4);
		static GEN2_SELECT_TARGET [] Constants => new [] { S0, S1, S2, S3, SL };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GEN2_SESSION")]
	public sealed class GEN2_SESSION : StuhflEnum
	{
		GEN2_SESSION (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GEN2_SESSION S0 = new GEN2_SESSION ("S0", 0, 0);
		public static readonly GEN2_SESSION S1 = new GEN2_SESSION ("S1", 1, 1);
		public static readonly GEN2_SESSION S2 = new GEN2_SESSION ("S2", 2, 2);
		public static readonly GEN2_SESSION S3 = new GEN2_SESSION ("S3", 3, 3);
		static GEN2_SESSION [] Constants => new [] { S0, S1, S2, S3 };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GEN2_TARGET")]
	public sealed class GEN2_TARGET : StuhflEnum
	{
		GEN2_TARGET (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GEN2_TARGET A = new GEN2_TARGET ("A", 0, 0);
		public static readonly GEN2_TARGET B = new GEN2_TARGET ("B", 1, 1);
		static GEN2_TARGET [] Constants => new [] { A, B };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GEN2_TARI")]
	public sealed class GEN2_TARI : StuhflEnum
	{
		GEN2_TARI (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GEN2_TARI T_6_25 = new GEN2_TARI ("T_6_25", 0, 0);
		public static readonly GEN2_TARI T_12_50 = new GEN2_TARI ("T_12_50", 1, 1);
		public static readonly GEN2_TARI T_25_00 = new GEN2_TARI ("T_25_00", 2, 2);
		static GEN2_TARI [] Constants => new [] { T_6_25, T_12_50, T_25_00 };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$RSSI_MODE")]
	public sealed class RSSI_MODE : StuhflEnum
	{
		RSSI_MODE (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly RSSI_MODE REALTIME = new RSSI_MODE ("REALTIME", 0, 0);
		public static readonly RSSI_MODE PILOT = new RSSI_MODE ("PILOT", 1, 1);
		public static readonly RSSI_MODE SECOND_BYTE = new RSSI_MODE ("SECOND_BYTE", 2, 2);
		public static readonly RSSI_MODE PEAK = new RSSI_MODE ("PEAK", 3, 3);
		static RSSI_MODE [] Constants => new [] { REALTIME, PILOT, SECOND_BYTE, PEAK };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$RWD_CFG_ID")]
	public sealed class RWD_CFG_ID : StuhflEnum
	{
		RWD_CFG_ID (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly RWD_CFG_ID HARDWARE_ID_NUM = new RWD_CFG_ID ("HARDWARE_ID_NUM", 0, 0);
		public static readonly RWD_CFG_ID PA = new RWD_CFG_ID ("PA", 1, 1);
		public static readonly RWD_CFG_ID INP = new RWD_CFG_ID ("INP", 2, 2);
		public static readonly RWD_CFG_ID EXTVCO = new RWD_CFG_ID ("EXTVCO", 3, 3);
		public static readonly RWD_CFG_ID ANTENNA_SWITCH = new RWD_CFG_ID ("ANTENNA_SWITCH", 4, 4);
		public static readonly RWD_CFG_ID TUNER = new RWD_CFG_ID ("TUNER", 5, 5);
		public static readonly RWD_CFG_ID POWER_DOWN_MODE = new RWD_CFG_ID ("POWER_DOWN_MODE", 6, 6);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GB29768_AREA")]
	public sealed class GB29768_AREA : StuhflEnum
	{
		GB29768_AREA (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GB29768_AREA TAGINFO = new GB29768_AREA ("TAGINFO", 0, 0);
		public static readonly GB29768_AREA CODING = new GB29768_AREA ("CODING", 1, 1);
		public static readonly GB29768_AREA SECURITY = new GB29768_AREA ("SECURITY", 2, 2);
		public static readonly GB29768_AREA USER = new GB29768_AREA ("USER", 3, 3);
		static GB29768_AREA [] Constants => new [] { TAGINFO, CODING, SECURITY, USER };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GB29768_BLF")]
	public sealed class GB29768_BLF : StuhflEnum
	{
		GB29768_BLF (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GB29768_BLF BLF_64 = new GB29768_BLF ("BLF_64", 0, 64);
		public static readonly GB29768_BLF BLF_128 = new GB29768_BLF ("BLF_128", 1, 128);
		public static readonly GB29768_BLF BLF_137 = new GB29768_BLF ("BLF_137", 2, 137);
		public static readonly GB29768_BLF BLF_174 = new GB29768_BLF ("BLF_174", 3, 174);
		public static readonly GB29768_BLF BLF_274 = new GB29768_BLF ("BLF_274", 4, 274);
		public static readonly GB29768_BLF BLF_320 = new GB29768_BLF ("BLF_320", 5, 320);
		public static readonly GB29768_BLF BLF_349 = new GB29768_BLF ("BLF_349", 6, 349);
		public static readonly GB29768_BLF BLF_640 = new GB29768_BLF ("BLF_640", 7, 640);
		static GB29768_BLF [] Constants => new [] { BLF_64, BLF_128, BLF_137, BLF_174, BLF_274, BLF_320, BLF_349, BLF_640 };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GB29768_CODING")]
	public sealed class GB29768_CODING : StuhflEnum
	{
		GB29768_CODING (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GB29768_CODING FM0 = new GB29768_CODING ("FM0", 0, 0);
		public static readonly GB29768_CODING MILLER2 = new GB29768_CODING ("MILLER2", 1, 1);
		public static readonly GB29768_CODING MILLER4 = new GB29768_CODING ("MILLER4", 2, 2);
		public static readonly GB29768_CODING MILLER8 = new GB29768_CODING ("MILLER8", 3, 3);
		static GB29768_CODING [] Constants => new [] { FM0, MILLER2, MILLER4, MILLER8 };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION")]
	public sealed class GB29768_CONDITION : StuhflEnum
	{
		GB29768_CONDITION (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GB29768_CONDITION ALL = new GB29768_CONDITION ("ALL", 0, 0);
		public static readonly GB29768_CONDITION FLAG0 = new GB29768_CONDITION ("FLAG0", 1, 1);
		public static readonly GB29768_CONDITION FLAG1 = new GB29768_CONDITION ("FLAG1", 2, 2);
		static GB29768_CONDITION [] Constants => new [] { ALL, FLAG0, FLAG1 };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION")]
	public sealed class GB29768_CONFIGURATION : StuhflEnum
	{
		GB29768_CONFIGURATION (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GB29768_CONFIGURATION ATTRIBUTE = new GB29768_CONFIGURATION ("ATTRIBUTE", 0, 0);
		public static readonly GB29768_CONFIGURATION SECURITYMODE = new GB29768_CONFIGURATION ("SECURITYMODE", 1, 1);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$HW_ID")]
	public sealed class HW_ID : StuhflEnum
	{
		HW_ID (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly HW_ID EVAL = new HW_ID ("EVAL", 0, 0);
		public static readonly HW_ID DISCOVERY = new HW_ID ("DISCOVERY", 1, 1);
		public static readonly HW_ID ELANCE = new HW_ID ("ELANCE", 2, 2);
		public static readonly HW_ID JIGEN = new HW_ID ("JIGEN", 3, 3);
		static HW_ID [] Constants => new [] { EVAL, DISCOVERY, ELANCE, JIGEN };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$POWER")]
	public sealed class POWER : StuhflEnum
	{
		POWER (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly POWER DOWN = new POWER ("DOWN", 0, 0);
		public static readonly POWER STANDBY = new POWER ("STANDBY", 1, 1);
		public static readonly POWER NORMAL = new POWER ("NORMAL", 2, 2);
		public static readonly POWER NORMAL_RF = new POWER ("NORMAL_RF", 3, 3);
		static POWER [] Constants => new [] { DOWN, STANDBY, NORMAL, NORMAL_RF };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$PROFILE")]
	public sealed class PROFILE : StuhflEnum
	{
		PROFILE (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly PROFILE EUROPE = new PROFILE ("EUROPE", 0, 0);
		public static readonly PROFILE USA = new PROFILE ("USA", 1, 1);
		public static readonly PROFILE JAPAN = new PROFILE ("JAPAN", 2, 2);
		public static readonly PROFILE CHINA = new PROFILE ("CHINA", 3, 3);
		public static readonly PROFILE TAIWAN = new PROFILE ("TAIWAN", 4, 4);
		public static readonly PROFILE CUSTOM = new PROFILE ("CUSTOM", 5, 5);
		public static readonly PROFILE NEWTUNING = new PROFILE ("NEWTUNING", 6, 6);
		public static readonly PROFILE STUHFL_D_NUM_SAVED_PROFILES = new PROFILE ("STUHFL_D_NUM_SAVED_PROFILES", 7, 7);
		static PROFILE [] Constants => new [] { EUROPE, USA, JAPAN, CHINA, TAIWAN, CUSTOM, NEWTUNING, STUHFL_D_NUM_SAVED_PROFILES };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$REPORT_OPTION")]
	public sealed class REPORT_OPTION : StuhflEnum
	{
		REPORT_OPTION (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly REPORT_OPTION NONE = new REPORT_OPTION ("NONE", 0, 0);
		public static readonly REPORT_OPTION EACHROUND = new REPORT_OPTION ("EACHROUND", 1, 1);
		public static readonly REPORT_OPTION HEARTBEAT = new REPORT_OPTION ("HEARTBEAT", 2, 2);
		static REPORT_OPTION [] Constants => new [] { NONE, EACHROUND, HEARTBEAT };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
		/// <summary>The option whose code is all the given codes together; none such is an error.</summary>
		public static JObject combine (JObject? options)
		{
			int code = ((options?.Impl as object? []) ?? new object? [0]).Aggregate (0, (c, o) => c | CodeOf (o as JObject));
			return int2Enum (code) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "No REPORT_OPTION with code " + code);
		}
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$USED_ANTENNA")]
	public sealed class USED_ANTENNA : StuhflEnum
	{
		USED_ANTENNA (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly USED_ANTENNA ANTENNA_1 = new USED_ANTENNA ("ANTENNA_1", 0, 1);
		public static readonly USED_ANTENNA ANTENNA_2 = new USED_ANTENNA ("ANTENNA_2", 1, 2);
		public static readonly USED_ANTENNA ANTENNA_ALT = new USED_ANTENNA ("ANTENNA_ALT", 2, 3);
		static USED_ANTENNA [] Constants => new [] { ANTENNA_1, ANTENNA_2, ANTENNA_ALT };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE")]
	public sealed class GB29768_ACTION_ATTRIBUTE : StuhflEnum
	{
		GB29768_ACTION_ATTRIBUTE (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GB29768_ACTION_ATTRIBUTE READ_WRITE = new GB29768_ACTION_ATTRIBUTE ("READ_WRITE", 0, 0);
		public static readonly GB29768_ACTION_ATTRIBUTE READ_UNWRITE = new GB29768_ACTION_ATTRIBUTE ("READ_UNWRITE", 1, 1);
		public static readonly GB29768_ACTION_ATTRIBUTE UNREAD_WRITE = new GB29768_ACTION_ATTRIBUTE ("UNREAD_WRITE", 2, 2);
		public static readonly GB29768_ACTION_ATTRIBUTE UNREAD_UNWRITE = new GB29768_ACTION_ATTRIBUTE ("UNREAD_UNWRITE", 3, 3);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GB29768_RULE")]
	public sealed class GB29768_RULE : StuhflEnum
	{
		GB29768_RULE (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GB29768_RULE MATCH_SET = new GB29768_RULE ("MATCH_SET", 0, 0);
		public static readonly GB29768_RULE MATCH_CLEAR = new GB29768_RULE ("MATCH_CLEAR", 1, 1);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE")]
	public sealed class GB29768_SORT_MODE : StuhflEnum
	{
		GB29768_SORT_MODE (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GB29768_SORT_MODE REPLACE = new GB29768_SORT_MODE ("REPLACE", 0, 0);
		public static readonly GB29768_SORT_MODE APPEND = new GB29768_SORT_MODE ("APPEND", 1, 1);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET")]
	public sealed class GB29768_SORT_TARGET : StuhflEnum
	{
		GB29768_SORT_TARGET (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly GB29768_SORT_TARGET S0 = new GB29768_SORT_TARGET ("S0", 0, 0);
		public static readonly GB29768_SORT_TARGET S1 = new GB29768_SORT_TARGET ("S1", 1, 1);
		public static readonly GB29768_SORT_TARGET S2 = new GB29768_SORT_TARGET ("S2", 2, 2);
		public static readonly GB29768_SORT_TARGET S3 = new GB29768_SORT_TARGET ("S3", 3, 3);
		public static readonly GB29768_SORT_TARGET SL = new GB29768_SORT_TARGET ("SL", 4, 4);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$TUNING_ALGO")]
	public sealed class TUNING_ALGO : StuhflEnum
	{
		TUNING_ALGO (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly TUNING_ALGO NONE = new TUNING_ALGO ("NONE", 0, 0);
		public static readonly TUNING_ALGO FAST = new TUNING_ALGO ("FAST", 1, 1);
		public static readonly TUNING_ALGO MEDIUM = new TUNING_ALGO ("MEDIUM", 2, 2);
		public static readonly TUNING_ALGO SLOW = new TUNING_ALGO ("SLOW", 3, 3);
		static TUNING_ALGO [] Constants => new [] { NONE, FAST, MEDIUM, SLOW };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_E$RET_CODE")]
	public sealed class RET_CODE : StuhflEnum
	{
		RET_CODE (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static readonly RET_CODE NONE = new RET_CODE ("NONE", 0, 0);
		public static readonly RET_CODE GENERIC = new RET_CODE ("GENERIC", 1, -1);
		public static readonly RET_CODE IO = new RET_CODE ("IO", 2, -2);
		public static readonly RET_CODE NOMEM = new RET_CODE ("NOMEM", 3, -3);
		public static readonly RET_CODE NOMSG = new RET_CODE ("NOMSG", 4, -4);
		public static readonly RET_CODE PARAM = new RET_CODE ("PARAM", 5, -5);
		public static readonly RET_CODE PROTO = new RET_CODE ("PROTO", 6, -6);
		public static readonly RET_CODE REQUEST = new RET_CODE ("REQUEST", 7, -7);
		public static readonly RET_CODE TIMEOUT = new RET_CODE ("TIMEOUT", 8, -8);
		public static readonly RET_CODE BUSY = new RET_CODE ("BUSY", 9, -9);
		public static readonly RET_CODE REFLECTED_POWER = new RET_CODE ("REFLECTED_POWER", 10, -10);
		public static readonly RET_CODE CHIP_NORESP = new RET_CODE ("CHIP_NORESP", 11, -11);
		public static readonly RET_CODE CHIP_HEADER = new RET_CODE ("CHIP_HEADER", 12, -12);
		public static readonly RET_CODE CHIP_PREAMBLE = new RET_CODE ("CHIP_PREAMBLE", 13, -13);
		public static readonly RET_CODE CHIP_CRCERROR = new RET_CODE ("CHIP_CRCERROR", 14, -14);
		public static readonly RET_CODE CHIP_RXCOUNT = new RET_CODE ("CHIP_RXCOUNT", 15, -15);
		public static readonly RET_CODE CHIP_FIFO = new RET_CODE ("CHIP_FIFO", 16, -16);
		public static readonly RET_CODE CHIP_COLL = new RET_CODE ("CHIP_COLL", 17, -17);
		public static readonly RET_CODE FIRST_ST25RU3993_ERROR = new RET_CODE ("FIRST_ST25RU3993_ERROR", 18, -18);
		public static readonly RET_CODE GEN2_SELECT = new RET_CODE ("GEN2_SELECT", 19, -19);
		public static readonly RET_CODE GEN2_ACCESS = new RET_CODE ("GEN2_ACCESS", 20, -20);
		public static readonly RET_CODE GEN2_REQRN = new RET_CODE ("GEN2_REQRN", 21, -21);
		public static readonly RET_CODE GEN2_CHANNEL_TIMEOUT = new RET_CODE ("GEN2_CHANNEL_TIMEOUT", 22, -22);
		public static readonly RET_CODE GEN2_ERRORCODE_OTHER = new RET_CODE ("GEN2_ERRORCODE_OTHER", 23, -23);
		public static readonly RET_CODE GEN2_ERRORCODE_NOTSUPPORTED = new RET_CODE ("GEN2_ERRORCODE_NOTSUPPORTED", 24, -24);
		public static readonly RET_CODE GEN2_ERRORCODE_PRIVILEGES = new RET_CODE ("GEN2_ERRORCODE_PRIVILEGES", 25, -25);
		public static readonly RET_CODE GEN2_ERRORCODE_MEMOVERRUN = new RET_CODE ("GEN2_ERRORCODE_MEMOVERRUN", 26, -26);
		public static readonly RET_CODE GEN2_ERRORCODE_MEMLOCKED = new RET_CODE ("GEN2_ERRORCODE_MEMLOCKED", 27, -27);
		public static readonly RET_CODE GEN2_ERRORCODE_CRYPTO = new RET_CODE ("GEN2_ERRORCODE_CRYPTO", 28, -28);
		public static readonly RET_CODE GEN2_ERRORCODE_ENCAPSULATION = new RET_CODE ("GEN2_ERRORCODE_ENCAPSULATION", 29, -29);
		public static readonly RET_CODE GEN2_ERRORCODE_RESPBUFOVERFLOW = new RET_CODE ("GEN2_ERRORCODE_RESPBUFOVERFLOW", 30, -30);
		public static readonly RET_CODE GEN2_ERRORCODE_SECURITYTIMEOUT = new RET_CODE ("GEN2_ERRORCODE_SECURITYTIMEOUT", 31, -31);
		public static readonly RET_CODE GEN2_ERRORCODE_POWER_SHORTAGE = new RET_CODE ("GEN2_ERRORCODE_POWER_SHORTAGE", 32, -32);
		public static readonly RET_CODE GEN2_ERRORCODE_NONSPECIFIC = new RET_CODE ("GEN2_ERRORCODE_NONSPECIFIC", 33, -33);
		public static readonly RET_CODE GB29768_POWER_SHORTAGE = new RET_CODE ("GB29768_POWER_SHORTAGE", 34, -34);
		public static readonly RET_CODE GB29768_PERMISSION_ERROR = new RET_CODE ("GB29768_PERMISSION_ERROR", 35, -35);
		public static readonly RET_CODE GB29768_STORAGE_OVERFLOW = new RET_CODE ("GB29768_STORAGE_OVERFLOW", 36, -36);
		public static readonly RET_CODE GB29768_STORAGE_LOCKED = new RET_CODE ("GB29768_STORAGE_LOCKED", 37, -37);
		public static readonly RET_CODE GB29768_PASSWORD_ERROR = new RET_CODE ("GB29768_PASSWORD_ERROR", 38, -38);
		public static readonly RET_CODE GB29768_AUTH_ERROR = new RET_CODE ("GB29768_AUTH_ERROR", 39, -39);
		public static readonly RET_CODE GB29768_ACCESS_ERROR = new RET_CODE ("GB29768_ACCESS_ERROR", 40, -40);
		public static readonly RET_CODE GB29768_ACCESS_TIMEOUT_ERROR = new RET_CODE ("GB29768_ACCESS_TIMEOUT_ERROR", 41, -41);
		public static readonly RET_CODE GB29768_OTHER = new RET_CODE ("GB29768_OTHER", 42, -42);
		static RET_CODE [] Constants => new [] { NONE, GENERIC, IO, NOMEM, NOMSG, PARAM, PROTO, REQUEST, TIMEOUT, BUSY, REFLECTED_POWER, CHIP_NORESP, CHIP_HEADER, CHIP_PREAMBLE, CHIP_CRCERROR, CHIP_RXCOUNT, CHIP_FIFO, CHIP_COLL, FIRST_ST25RU3993_ERROR, GEN2_SELECT, GEN2_ACCESS, GEN2_REQRN, GEN2_CHANNEL_TIMEOUT, GEN2_ERRORCODE_OTHER, GEN2_ERRORCODE_NOTSUPPORTED, GEN2_ERRORCODE_PRIVILEGES, GEN2_ERRORCODE_MEMOVERRUN, GEN2_ERRORCODE_MEMLOCKED, GEN2_ERRORCODE_CRYPTO, GEN2_ERRORCODE_ENCAPSULATION, GEN2_ERRORCODE_RESPBUFOVERFLOW, GEN2_ERRORCODE_SECURITYTIMEOUT, GEN2_ERRORCODE_POWER_SHORTAGE, GEN2_ERRORCODE_NONSPECIFIC, GB29768_POWER_SHORTAGE, GB29768_PERMISSION_ERROR, GB29768_STORAGE_OVERFLOW, GB29768_STORAGE_LOCKED, GB29768_PASSWORD_ERROR, GB29768_AUTH_ERROR, GB29768_ACCESS_ERROR, GB29768_ACCESS_TIMEOUT_ERROR, GB29768_OTHER };
		public static JObject? int2Enum (int code) => ByCode (Constants, code);
	}
}
