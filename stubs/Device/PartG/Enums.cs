// Stand-in for the reader library's Java enums (lib.types, lib.reader.types, lib.transport.types,
// lib.pax.PA768eEnums): constants with name, ordinal and code; values() and valueOf(String) come
// from the VM; valueOf(int) and names() are here. Written from the bindings; not the vendor's code.
using System.Linq;
using StandIn.Java;

namespace StandIn.Device.Lib
{
	[JavaClass ("com/brinotia/lib/types/ActionState")]
	public sealed class ActionState : JavaEnum
	{
		ActionState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly ActionState Idle = new ActionState ("Idle", 0);
		public static readonly ActionState Inventory = new ActionState ("Inventory", 1);
		public static readonly ActionState ReadMemory = new ActionState ("ReadMemory", 2);
		public static readonly ActionState WriteMemory = new ActionState ("WriteMemory", 3);
		static ActionState[] Constants => new[] { Idle, Inventory, ReadMemory, WriteMemory };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/types/ActionType")]
	public sealed class ActionType : JavaEnum
	{
		ActionType (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly ActionType Inventory = new ActionType ("Inventory", 0);
		public static readonly ActionType ReadMemory = new ActionType ("ReadMemory", 1);
		public static readonly ActionType WriteMemory = new ActionType ("WriteMemory", 2);
		public static readonly ActionType Lock = new ActionType ("Lock", 3);
		public static readonly ActionType Kill = new ActionType ("Kill", 4);
		public static readonly ActionType Stop = new ActionType ("Stop", 5);
		static ActionType[] Constants => new[] { Inventory, ReadMemory, WriteMemory, Lock, Kill, Stop };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/types/DataFormat")]
	public sealed class DataFormat : JavaEnum
	{
		DataFormat (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly DataFormat Hex = new DataFormat ("Hex", 0);
		public static readonly DataFormat Ascii = new DataFormat ("Ascii", 1);
		static DataFormat[] Constants => new[] { Hex, Ascii };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/types/DataTerminator")]
	public sealed class DataTerminator : JavaEnum
	{
		DataTerminator (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly DataTerminator None = new DataTerminator ("None", 0);
		public static readonly DataTerminator CR = new DataTerminator ("CR", 1);
		public static readonly DataTerminator LF = new DataTerminator ("LF", 2);
		public static readonly DataTerminator CRLF = new DataTerminator ("CRLF", 3);
		public static readonly DataTerminator Tab = new DataTerminator ("Tab", 4);
		static DataTerminator[] Constants => new[] { None, CR, LF, CRLF, Tab };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/types/DeviceType")]
	public sealed class DeviceType : JavaEnum
	{
		DeviceType (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly DeviceType RG768 = new DeviceType ("RG768", 0);
		public static readonly DeviceType PA768e = new DeviceType ("PA768e", 1);
		public static readonly DeviceType RP902 = new DeviceType ("RP902", 2);
		public static readonly DeviceType HT730 = new DeviceType ("HT730", 3);
		static DeviceType[] Constants => new[] { RG768, PA768e, RP902, HT730 };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/types/ReadOnceState")]
	public sealed class ReadOnceState : JavaEnum
	{
		ReadOnceState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly ReadOnceState Off = new ReadOnceState ("Off", 0);
		public static readonly ReadOnceState On = new ReadOnceState ("On", 1);
		static ReadOnceState[] Constants => new[] { Off, On };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/reader/types/KeyState")]
	public sealed class KeyState : JavaEnum
	{
		KeyState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly KeyState KeyDown = new KeyState ("KeyDown", 0);
		public static readonly KeyState KeyUp = new KeyState ("KeyUp", 1);
		static KeyState[] Constants => new[] { KeyDown, KeyUp };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/reader/types/KeyType")]
	public sealed class KeyType : JavaEnum
	{
		KeyType (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly KeyType Trigger = new KeyType ("Trigger", 0);
		public static readonly KeyType Side = new KeyType ("Side", 1);
		static KeyType[] Constants => new[] { Trigger, Side };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/reader/types/NotificationState")]
	public sealed class NotificationState : JavaEnum
	{
		NotificationState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly NotificationState LowBattery = new NotificationState ("LowBattery", 0);
		public static readonly NotificationState HighTemperature = new NotificationState ("HighTemperature", 1);
		public static readonly NotificationState Charging = new NotificationState ("Charging", 2);
		static NotificationState[] Constants => new[] { LowBattery, HighTemperature, Charging };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/reader/types/VibratorState")]
	public sealed class VibratorState : JavaEnum
	{
		VibratorState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly VibratorState Off = new VibratorState ("Off", 0);
		public static readonly VibratorState On = new VibratorState ("On", 1);
		static VibratorState[] Constants => new[] { Off, On };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/transport/types/ConnectState")]
	public sealed class ConnectState : JavaEnum
	{
		ConnectState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly ConnectState Disconnected = new ConnectState ("Disconnected", 0);
		public static readonly ConnectState Connecting = new ConnectState ("Connecting", 1);
		public static readonly ConnectState Connected = new ConnectState ("Connected", 2);
		static ConnectState[] Constants => new[] { Disconnected, Connecting, Connected };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums")]
	public class PA768eEnums : JavaImpl { }

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$AlgorithmType")]
	public sealed class PA768eAlgorithmType : JavaEnum
	{
		PA768eAlgorithmType (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eAlgorithmType FixedQ = new PA768eAlgorithmType ("FixedQ", 0);
		public static readonly PA768eAlgorithmType DynamicQ = new PA768eAlgorithmType ("DynamicQ", 1);
		static PA768eAlgorithmType[] Constants => new[] { FixedQ, DynamicQ };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$BankType")]
	public sealed class PA768eBankType : JavaEnum
	{
		PA768eBankType (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eBankType Reserved = new PA768eBankType ("Reserved", 0);
		public static readonly PA768eBankType EPC = new PA768eBankType ("EPC", 1);
		public static readonly PA768eBankType TID = new PA768eBankType ("TID", 2);
		public static readonly PA768eBankType User = new PA768eBankType ("User", 3);
		static PA768eBankType[] Constants => new[] { Reserved, EPC, TID, User };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$CfgStorageMode")]
	public sealed class PA768eCfgStorageMode : JavaEnum
	{
		PA768eCfgStorageMode (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eCfgStorageMode Ram = new PA768eCfgStorageMode ("Ram", 0);
		public static readonly PA768eCfgStorageMode Flash = new PA768eCfgStorageMode ("Flash", 1);
		static PA768eCfgStorageMode[] Constants => new[] { Ram, Flash };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$EventNotify")]
	public sealed class PA768eEventNotify : JavaEnum
	{
		PA768eEventNotify (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eEventNotify Off = new PA768eEventNotify ("Off", 0);
		public static readonly PA768eEventNotify On = new PA768eEventNotify ("On", 1);
		static PA768eEventNotify[] Constants => new[] { Off, On };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$FWUpdateMode")]
	public sealed class PA768eFWUpdateMode : JavaEnum
	{
		PA768eFWUpdateMode (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eFWUpdateMode Application = new PA768eFWUpdateMode ("Application", 0);
		public static readonly PA768eFWUpdateMode Bootloader = new PA768eFWUpdateMode ("Bootloader", 1);
		static PA768eFWUpdateMode[] Constants => new[] { Application, Bootloader };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$GpioDirection")]
	public sealed class PA768eGpioDirection : JavaEnum
	{
		PA768eGpioDirection (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eGpioDirection Input = new PA768eGpioDirection ("Input", 0);
		public static readonly PA768eGpioDirection Output = new PA768eGpioDirection ("Output", 1);
		static PA768eGpioDirection[] Constants => new[] { Input, Output };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$GpioState")]
	public sealed class PA768eGpioState : JavaEnum
	{
		PA768eGpioState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eGpioState Low = new PA768eGpioState ("Low", 0);
		public static readonly PA768eGpioState High = new PA768eGpioState ("High", 1);
		static PA768eGpioState[] Constants => new[] { Low, High };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$PowerSaveMode")]
	public sealed class PA768ePowerSaveMode : JavaEnum
	{
		PA768ePowerSaveMode (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768ePowerSaveMode Off = new PA768ePowerSaveMode ("Off", 0);
		public static readonly PA768ePowerSaveMode On = new PA768ePowerSaveMode ("On", 1);
		static PA768ePowerSaveMode[] Constants => new[] { Off, On };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$ProtectionMode")]
	public sealed class PA768eProtectionMode : JavaEnum
	{
		PA768eProtectionMode (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eProtectionMode Off = new PA768eProtectionMode ("Off", 0);
		public static readonly PA768eProtectionMode On = new PA768eProtectionMode ("On", 1);
		static PA768eProtectionMode[] Constants => new[] { Off, On };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$QueryGroupSelected")]
	public sealed class PA768eQueryGroupSelected : JavaEnum
	{
		PA768eQueryGroupSelected (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eQueryGroupSelected All = new PA768eQueryGroupSelected ("All", 0);
		public static readonly PA768eQueryGroupSelected NotSl = new PA768eQueryGroupSelected ("NotSl", 1);
		public static readonly PA768eQueryGroupSelected Sl = new PA768eQueryGroupSelected ("Sl", 2);
		static PA768eQueryGroupSelected[] Constants => new[] { All, NotSl, Sl };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$RegionType")]
	public sealed class PA768eRegionType : JavaEnum
	{
		PA768eRegionType (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eRegionType US = new PA768eRegionType ("US", 0);
		public static readonly PA768eRegionType EU = new PA768eRegionType ("EU", 1);
		public static readonly PA768eRegionType JP = new PA768eRegionType ("JP", 2);
		public static readonly PA768eRegionType KR = new PA768eRegionType ("KR", 3);
		public static readonly PA768eRegionType CN = new PA768eRegionType ("CN", 4);
		static PA768eRegionType[] Constants => new[] { US, EU, JP, KR, CN };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$RfMode")]
	public sealed class PA768eRfMode : JavaEnum
	{
		PA768eRfMode (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eRfMode Mode0 = new PA768eRfMode ("Mode0", 0);
		public static readonly PA768eRfMode Mode1 = new PA768eRfMode ("Mode1", 1);
		public static readonly PA768eRfMode Mode2 = new PA768eRfMode ("Mode2", 2);
		public static readonly PA768eRfMode Mode3 = new PA768eRfMode ("Mode3", 3);
		static PA768eRfMode[] Constants => new[] { Mode0, Mode1, Mode2, Mode3 };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$SkuId")]
	public sealed class PA768eSkuId : JavaEnum
	{
		PA768eSkuId (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eSkuId Global = new PA768eSkuId ("Global", 0);
		public static readonly PA768eSkuId US = new PA768eSkuId ("US", 1);
		public static readonly PA768eSkuId EU = new PA768eSkuId ("EU", 2);
		public static readonly PA768eSkuId JP = new PA768eSkuId ("JP", 3);
		static PA768eSkuId[] Constants => new[] { Global, US, EU, JP };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$SwitchMode")]
	public sealed class PA768eSwitchMode : JavaEnum
	{
		PA768eSwitchMode (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eSwitchMode Off = new PA768eSwitchMode ("Off", 0);
		public static readonly PA768eSwitchMode On = new PA768eSwitchMode ("On", 1);
		static PA768eSwitchMode[] Constants => new[] { Off, On };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$TagSelectAction")]
	public sealed class PA768eTagSelectAction : JavaEnum
	{
		PA768eTagSelectAction (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eTagSelectAction Action0 = new PA768eTagSelectAction ("Action0", 0);
		public static readonly PA768eTagSelectAction Action1 = new PA768eTagSelectAction ("Action1", 1);
		public static readonly PA768eTagSelectAction Action2 = new PA768eTagSelectAction ("Action2", 2);
		public static readonly PA768eTagSelectAction Action3 = new PA768eTagSelectAction ("Action3", 3);
		public static readonly PA768eTagSelectAction Action4 = new PA768eTagSelectAction ("Action4", 4);
		public static readonly PA768eTagSelectAction Action5 = new PA768eTagSelectAction ("Action5", 5);
		public static readonly PA768eTagSelectAction Action6 = new PA768eTagSelectAction ("Action6", 6);
		public static readonly PA768eTagSelectAction Action7 = new PA768eTagSelectAction ("Action7", 7);
		static PA768eTagSelectAction[] Constants => new[] { Action0, Action1, Action2, Action3, Action4, Action5, Action6, Action7 };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$TagSelectTarget")]
	public sealed class PA768eTagSelectTarget : JavaEnum
	{
		PA768eTagSelectTarget (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eTagSelectTarget S0 = new PA768eTagSelectTarget ("S0", 0);
		public static readonly PA768eTagSelectTarget S1 = new PA768eTagSelectTarget ("S1", 1);
		public static readonly PA768eTagSelectTarget S2 = new PA768eTagSelectTarget ("S2", 2);
		public static readonly PA768eTagSelectTarget S3 = new PA768eTagSelectTarget ("S3", 3);
		public static readonly PA768eTagSelectTarget SL = new PA768eTagSelectTarget ("SL", 4);
		static PA768eTagSelectTarget[] Constants => new[] { S0, S1, S2, S3, SL };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$TagSelectTruncate")]
	public sealed class PA768eTagSelectTruncate : JavaEnum
	{
		PA768eTagSelectTruncate (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eTagSelectTruncate Disable = new PA768eTagSelectTruncate ("Disable", 0);
		public static readonly PA768eTagSelectTruncate Enable = new PA768eTagSelectTruncate ("Enable", 1);
		static PA768eTagSelectTruncate[] Constants => new[] { Disable, Enable };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
	}

}
