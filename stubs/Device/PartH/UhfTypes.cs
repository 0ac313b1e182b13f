// Stand-in for the reader library's UHF types and value classes (com.brinotia.lib.uhf.types,
// .params, module.impinj.types): the enums with their codes, and the tag result classes the
// modules hand to the app. Written from the bindings' calls; not the vendor's code.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using StandIn.Java;

namespace StandIn.Device.Uhf
{
	/// <summary>An enum with a code; names(), valueOf(int) and valueOfName(String) over its constants.</summary>
	public abstract class UhfEnum<T> : JavaEnum where T : UhfEnum<T>
	{
		/// <summary>
		/// Supplies the coded enum constants and plain value classes that a UHF reader library
		/// hands to the app. UhfEnum finds a subclass's constants by reflection over its public
		/// static fields of its own type, in ordinal order. It looks one up by code, or by name
		/// ignoring case, and gives null when none matches. PowerModeLevel works out its percent
		/// and duty cycle from its inventory and idle times. The result classes only hold what
		/// their constructors receive and return it, with byte arrays also given as uppercase hex
		/// strings and frequency turned from kHz into MHz.
		/// </summary>
		protected UhfEnum (string name, int ordinal, int code) : base (name, ordinal, code) { }
		public static IEnumerable<T> All => typeof (T).GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (T)).Select (f => (T) f.GetValue (null)!).OrderBy (e => e.Ordinal);
		public static string[] names () => All.Select (e => e.Name).ToArray ();
		public static JObject? valueOf (int code) => All.FirstOrDefault (e => e.Code == code)?.Self;
		public static JObject? valueOfName (string? name) => All.FirstOrDefault (e => string.Equals (e.Name, name, StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/uhf/types/AlgorithmType")]
	public sealed class AlgorithmType : UhfEnum<AlgorithmType>
	{
		AlgorithmType (string n, int o) : base (n, o, o) { }
		public static readonly AlgorithmType FixedQ = new AlgorithmType ("FixedQ", 0);
		public static readonly AlgorithmType DynamicQ = new AlgorithmType ("DynamicQ", 1);
	}

	/// <summary>Backscatter link frequency; the code is the frequency in kHz.</summary>
	[JavaClass ("com/brinotia/lib/uhf/types/BLFType")]
	public sealed class BLFType : UhfEnum<BLFType>
	{
		BLFType (string n, int o, int khz) : base (n, o, khz) { }
		public static readonly BLFType BLF_40 = new BLFType ("BLF_40", 0, 40);
		public static readonly BLFType BLF_160 = new BLFType ("BLF_160", 1, 160);
		public static readonly BLFType BLF_250 = new BLFType ("BLF_250", 2, 250);
		public static readonly BLFType BLF_320 = new BLFType ("BLF_320", 3, 320);
		public static readonly BLFType BLF_640 = new BLFType ("BLF_640", 4, 640);
	}

	/// <summary>Memory bank; the code is the Gen2 bank number.</summary>
	[JavaClass ("com/brinotia/lib/uhf/types/BankType")]
	public sealed class BankType : UhfEnum<BankType>
	{
		BankType (string n, int o) : base (n, o, o) { }
		public static readonly BankType Reserved = new BankType ("Reserved", 0);
		public static readonly BankType EPC = new BankType ("EPC", 1);
		public static readonly BankType TID = new BankType ("TID", 2);
		public static readonly BankType User = new BankType ("User", 3);
	}

	[JavaClass ("com/brinotia/lib/uhf/types/Encoding")]
	public sealed class Encoding : UhfEnum<Encoding>
	{
		Encoding (string n, int o) : base (n, o, o) { }
		public static readonly Encoding FM0 = new Encoding ("FM0", 0);
		public static readonly Encoding M2 = new Encoding ("M2", 1);
		public static readonly Encoding M4 = new Encoding ("M4", 2);
		public static readonly Encoding M8 = new Encoding ("M8", 3);
	}

	[JavaClass ("com/brinotia/lib/uhf/types/GlobalBandType")]
	public sealed class GlobalBandType : UhfEnum<GlobalBandType>
	{
		GlobalBandType (string n, int o) : base (n, o, o) { }
		public static readonly GlobalBandType US = new GlobalBandType ("US", 0);
		public static readonly GlobalBandType Europe = new GlobalBandType ("Europe", 1);
		public static readonly GlobalBandType Korea = new GlobalBandType ("Korea", 2);
		public static readonly GlobalBandType Japan = new GlobalBandType ("Japan", 3);
		public static readonly GlobalBandType China = new GlobalBandType ("China", 4);
		public static readonly GlobalBandType Vietnam = new GlobalBandType ("Vietnam", 5);
		public static readonly GlobalBandType Russia = new GlobalBandType ("Russia", 6);
	}

	/// <summary>Gen2 Select action 0..7.</summary>
	[JavaClass ("com/brinotia/lib/uhf/types/Mask6cAction")]
	public sealed class Mask6cAction : UhfEnum<Mask6cAction>
	{
		Mask6cAction (string n, int o) : base (n, o, o) { }
		public static readonly Mask6cAction Action0 = new Mask6cAction ("Action0", 0);
		public static readonly Mask6cAction Action1 = new Mask6cAction ("Action1", 1);
		public static readonly Mask6cAction Action2 = new Mask6cAction ("Action2", 2);
		public static readonly Mask6cAction Action3 = new Mask6cAction ("Action3", 3);
		public static readonly Mask6cAction Action4 = new Mask6cAction ("Action4", 4);
		public static readonly Mask6cAction Action5 = new Mask6cAction ("Action5", 5);
		public static readonly Mask6cAction Action6 = new Mask6cAction ("Action6", 6);
		public static readonly Mask6cAction Action7 = new Mask6cAction ("Action7", 7);
	}

	[JavaClass ("com/brinotia/lib/uhf/types/Mask6cTarget")]
	public sealed class Mask6cTarget : UhfEnum<Mask6cTarget>
	{
		Mask6cTarget (string n, int o) : base (n, o, o) { }
		public static readonly Mask6cTarget S0 = new Mask6cTarget ("S0", 0);
		public static readonly Mask6cTarget S1 = new Mask6cTarget ("S1", 1);
		public static readonly Mask6cTarget S2 = new Mask6cTarget ("S2", 2);
		public static readonly Mask6cTarget S3 = new Mask6cTarget ("S3", 3);
		public static readonly Mask6cTarget SL = new Mask6cTarget ("SL", 4);
	}

	[JavaClass ("com/brinotia/lib/uhf/types/PowerMode")]
	public sealed class PowerMode : UhfEnum<PowerMode>
	{
		PowerMode (string n, int o) : base (n, o, o) { }
		public static readonly PowerMode Normal = new PowerMode ("Normal", 0);
		public static readonly PowerMode PowerSave = new PowerMode ("PowerSave", 1);
		public static readonly PowerMode DeepSleep = new PowerMode ("DeepSleep", 2);
	}

	[JavaClass ("com/brinotia/lib/uhf/types/Session")]
	public sealed class Session : UhfEnum<Session>
	{
		Session (string n, int o) : base (n, o, o) { }
		public static readonly Session S0 = new Session ("S0", 0);
		public static readonly Session S1 = new Session ("S1", 1);
		public static readonly Session S2 = new Session ("S2", 2);
		public static readonly Session S3 = new Session ("S3", 3);
	}

	[JavaClass ("com/brinotia/lib/uhf/types/Target")]
	public sealed class Target : UhfEnum<Target>
	{
		Target (string n, int o) : base (n, o, o) { }
		public static readonly Target A = new Target ("A", 0);
		public static readonly Target B = new Target ("B", 1);
	}

	/// <summary>Tari; the code is the Tari in hundredths of a microsecond.</summary>
	[JavaClass ("com/brinotia/lib/uhf/types/TARIType")]
	public sealed class TARIType : UhfEnum<TARIType>
	{
		TARIType (string n, int o, int code) : base (n, o, code) { }
		public static readonly TARIType T_6_25 = new TARIType ("T_6_25", 0, 625);
		public static readonly TARIType T_12_50 = new TARIType ("T_12_50", 1, 1250);
		public static readonly TARIType T_25_00 = new TARIType ("T_25_00", 2, 2500);
	}

	/// <summary>
	/// A duty profile: the module inventories for inventoryTime ms, then idles for idleTime ms;
	/// dutyCycle is the share of time it inventories (percent the same in whole percent), maxPercent
	/// the share of the module's full power it may use.
	/// </summary>
	[JavaClass ("com/brinotia/lib/uhf/module/impinj/types/PowerModeLevel")]
	public sealed class PowerModeLevel : UhfEnum<PowerModeLevel>
	{
		PowerModeLevel (string n, int o, int inv, int idle, int maxPercent) : base (n, o, o)
		{
			Inventory = inv;
			Idle = idle;
			MaxPercent = maxPercent;
		}
		int Inventory, Idle, MaxPercent;
		public int inventoryTime () => Inventory;
		public int idleTime () => Idle;
		public int percent () => Inventory * 100 / (Inventory + Idle);
		public double dutyCycle () => (double) Inventory / (Inventory + Idle);
		public int maxPercent () => MaxPercent;
		public int value () => Code;

		public static readonly PowerModeLevel Normal = new PowerModeLevel ("Normal", 0, 1000, 0, 100);
		public static readonly PowerModeLevel High = new PowerModeLevel ("High", 1, 800, 200, 100);
		public static readonly PowerModeLevel Medium = new PowerModeLevel ("Medium", 2, 500, 500, 90);
		public static readonly PowerModeLevel Low = new PowerModeLevel ("Low", 3, 250, 750, 80);
		public static readonly PowerModeLevel VeryLow = new PowerModeLevel ("VeryLow", 4, 100, 900, 60);
		public static readonly PowerModeLevel HT730High = new PowerModeLevel ("HT730High", 5, 700, 300, 100);
		public static readonly PowerModeLevel HT730Medium = new PowerModeLevel ("HT730Medium", 6, 400, 600, 90);
		public static readonly PowerModeLevel HT730Low = new PowerModeLevel ("HT730Low", 7, 200, 800, 80);
		public static readonly PowerModeLevel HT730VeryLow = new PowerModeLevel ("HT730VeryLow", 8, 100, 900, 60);
		public static readonly PowerModeLevel RG768BHigh = new PowerModeLevel ("RG768BHigh", 9, 800, 200, 100);
		public static readonly PowerModeLevel RG768BMedium = new PowerModeLevel ("RG768BMedium", 10, 500, 500, 90);
		public static readonly PowerModeLevel RG768BLow = new PowerModeLevel ("RG768BLow", 11, 250, 750, 80);
		public static readonly PowerModeLevel RG768BVeryLow = new PowerModeLevel ("RG768BVeryLow", 12, 100, 900, 60);
		public static readonly PowerModeLevel RG768SHigh = new PowerModeLevel ("RG768SHigh", 13, 800, 200, 100);
		public static readonly PowerModeLevel RG768SMedium = new PowerModeLevel ("RG768SMedium", 14, 500, 500, 90);
		public static readonly PowerModeLevel RG768SLow = new PowerModeLevel ("RG768SLow", 15, 250, 750, 80);
		public static readonly PowerModeLevel RG768SVeryLow = new PowerModeLevel ("RG768SVeryLow", 16, 100, 900, 60);
	}

	/// <summary>The outcome of one memory access, as the modules report it.</summary>
	[JavaClass ("com/brinotia/lib/uhf/params/TagAccessResult")]
	public sealed class TagAccessResult : JavaImpl
	{
		public TagAccessResult (byte[]? epc, byte[]? data, JObject? code, JObject? action, JObject? bank)
		{
			Epc = epc;
			Data = data;
			Code = code;
			Action = action;
			Bank = bank;
		}
		byte[]? Epc, Data;
		JObject? Code, Action, Bank;
		public string? getEpc () => Epc == null ? null : Convert.ToHexString (Epc);
		public string? getData () => Data == null ? null : Convert.ToHexString (Data);
		public byte[]? epc () => Epc;
		public byte[]? data () => Data;
		public JObject? resultCode () => Code;
		public JObject? actionType () => Action;
		public JObject? bankType () => Bank;
	}

	/// <summary>What an inventory learns of one tag: EPC, TID, PC, antenna, frequency (kHz), RSSI and Q.</summary>
	[JavaClass ("com/brinotia/lib/uhf/params/TagExtParam")]
	public sealed class TagExtParam : JavaImpl
	{
		public TagExtParam (byte[]? epc, byte[]? tid, byte[]? pc, short antenna, long frequency, int rssi, short q)
		{
			Epc = epc;
			Tid = tid;
			Pc = pc;
			Antenna = antenna;
			Frequency = frequency;
			Rssi = rssi;
			Qv = q;
		}
		public TagExtParam (int rssi) : this (null, null, null, 0, 0, rssi, 0) { }
		public TagExtParam (int rssi, int frequency) : this (null, null, null, 0, frequency, rssi, 0) { }
		byte[]? Epc, Tid, Pc;
		short Antenna, Qv;
		long Frequency;
		int Rssi;
		static string? Hex (byte[]? b) => b == null ? null : Convert.ToHexString (b);
		public string? getEpc () => Hex (Epc);
		public string? getTID () => Hex (Tid);
		public string? getPC () => Hex (Pc);
		public float getRssi () => Rssi;
		/// <summary>In MHz.</summary>
		public float getFrequency () => Frequency / 1000f;
		public short antenna () => Antenna;
		public short Q () => Qv;
		public byte[]? epc () => Epc;
		public byte[]? tid () => Tid;
		public byte[]? pc () => Pc;
	}

	[JavaClass ("com/brinotia/lib/uhf/params/EPCMaskParam")]
	public sealed class EPCMaskParam : JavaImpl
	{
		public EPCMaskParam () { }
		public EPCMaskParam (int offset, int length, string? pattern) { Offset = offset; Length = length; Pattern = pattern; }
		int Offset, Length;
		string? Pattern;
		public int getOffset () => Offset;
		public void setOffset (int v) => Offset = v;
		public int getLength () => Length;
		public void setLength (int v) => Length = v;
		public string? getPattern () => Pattern;
		public void setPattern (string? v) => Pattern = v;
	}

	/// <summary>Channel tables of the bands that need one: {start kHz, end kHz, step kHz} rows.</summary>
	[JavaClass ("com/brinotia/lib/uhf/params/GlobalBandTable")]
	public sealed class GlobalBandTable : JavaImpl
	{
		public GlobalBandTable () { }
		public static int[][] Vietnam = { new [] { 918000, 923000, 500 }, new [] { 920000, 923000, 500 } };
		public static int[][] Russia = { new [] { 866000, 867600, 200 }, new [] { 916000, 920800, 1200 } };
	}
}
