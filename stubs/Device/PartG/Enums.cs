// Stand-in for the reader library's Java enums (lib.types, lib.reader.types, lib.transport.types,
// lib.rpx.types, lib.pax.PA768eEnums): constants with name, ordinal and code; values() and
// valueOf(String) come from the VM; valueOf(int) and names() are here. Written from the bindings;
// not the vendor's code.
using System.Linq;
using StandIn.Java;

namespace StandIn.Device.Lib
{
	/// <summary>
	/// Mirrors Java enum classes of a reader library: each sealed class declares its constants,
	/// each constructed with its ordinal passed as both ordinal and code, so a constant's code
	/// equals its position. Constants builds a new array in declaration order each time it is read,
	/// and the lookups scan that array. valueOf(int) matches on code and returns the constant's
	/// Self, or null where no constant matches; for DataTerminator, 2 gives LF and 5 gives null.
	/// names() lists the names in order, and valueOfName matches a name ignoring case, giving null
	/// for null or unknown names; CommandType and SubCommandType have only valueOf(int).
	/// PA768eEnums declares nothing and only holds the nested PA768e types.
	/// </summary>
	[JavaClass ("com/brinotia/lib/types/ActionState")]
	public sealed class ActionState : JavaEnum
	{
		ActionState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly ActionState Idle = new ActionState ("Idle", 0);
		public static readonly ActionState Inventory = new ActionState ("Inventory", 1);
		public static readonly ActionState ReadMemory = new ActionState ("ReadMemory", 2);
		public static readonly ActionState WriteMemory = new ActionState ("WriteMemory", 3);
		internal static ActionState[] Constants => new[] { Idle, Inventory, ReadMemory, WriteMemory };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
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
		internal static ActionType[] Constants => new[] { Inventory, ReadMemory, WriteMemory, Lock, Kill, Stop };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/types/DataFormat")]
	public sealed class DataFormat : JavaEnum
	{
		DataFormat (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly DataFormat Hex = new DataFormat ("Hex", 0);
		public static readonly DataFormat Ascii = new DataFormat ("Ascii", 1);
		internal static DataFormat[] Constants => new[] { Hex, Ascii };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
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
		internal static DataTerminator[] Constants => new[] { None, CR, LF, CRLF, Tab };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/types/DeviceType")]
	public sealed class DeviceType : JavaEnum
	{
		DeviceType (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly DeviceType RG768 = new DeviceType ("RG768", 0);
		public static readonly DeviceType PA768e = new DeviceType ("PA768e", 1);
		public static readonly DeviceType RP902 = new DeviceType ("RP902", 2);
		public static readonly DeviceType HT730 = new DeviceType ("HT730", 3);
		internal static DeviceType[] Constants => new[] { RG768, PA768e, RP902, HT730 };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/types/ReadOnceState")]
	public sealed class ReadOnceState : JavaEnum
	{
		ReadOnceState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly ReadOnceState Off = new ReadOnceState ("Off", 0);
		public static readonly ReadOnceState On = new ReadOnceState ("On", 1);
		internal static ReadOnceState[] Constants => new[] { Off, On };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/reader/types/KeyState")]
	public sealed class KeyState : JavaEnum
	{
		KeyState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly KeyState KeyDown = new KeyState ("KeyDown", 0);
		public static readonly KeyState KeyUp = new KeyState ("KeyUp", 1);
		internal static KeyState[] Constants => new[] { KeyDown, KeyUp };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/reader/types/KeyType")]
	public sealed class KeyType : JavaEnum
	{
		KeyType (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly KeyType Trigger = new KeyType ("Trigger", 0);
		public static readonly KeyType Side = new KeyType ("Side", 1);
		internal static KeyType[] Constants => new[] { Trigger, Side };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/reader/types/NotificationState")]
	public sealed class NotificationState : JavaEnum
	{
		NotificationState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly NotificationState LowBattery = new NotificationState ("LowBattery", 0);
		public static readonly NotificationState HighTemperature = new NotificationState ("HighTemperature", 1);
		public static readonly NotificationState Charging = new NotificationState ("Charging", 2);
		internal static NotificationState[] Constants => new[] { LowBattery, HighTemperature, Charging };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/reader/types/VibratorState")]
	public sealed class VibratorState : JavaEnum
	{
		VibratorState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly VibratorState Off = new VibratorState ("Off", 0);
		public static readonly VibratorState On = new VibratorState ("On", 1);
		internal static VibratorState[] Constants => new[] { Off, On };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/transport/types/ConnectState")]
	public sealed class ConnectState : JavaEnum
	{
		ConnectState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly ConnectState Disconnected = new ConnectState ("Disconnected", 0);
		public static readonly ConnectState Connecting = new ConnectState ("Connecting", 1);
		public static readonly ConnectState Connected = new ConnectState ("Connected", 2);
		internal static ConnectState[] Constants => new[] { Disconnected, Connecting, Connected };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/types/ResultCode")]
	public sealed class ResultCode : JavaEnum
	{
		ResultCode (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly ResultCode NoError = new ResultCode ("NoError", 0);
		public static readonly ResultCode BusyDevice = new ResultCode ("BusyDevice", 1);
		public static readonly ResultCode CommandFormatError = new ResultCode ("CommandFormatError", 2);
		public static readonly ResultCode ConnectFail = new ResultCode ("ConnectFail", 3);
		public static readonly ResultCode CRCError = new ResultCode ("CRCError", 4);
		public static readonly ResultCode FailedParameter = new ResultCode ("FailedParameter", 5);
		public static readonly ResultCode HandleMismatch = new ResultCode ("HandleMismatch", 6);
		public static readonly ResultCode InOperation = new ResultCode ("InOperation", 7);
		public static readonly ResultCode InsufficientPower = new ResultCode ("InsufficientPower", 8);
		public static readonly ResultCode InvalidCommand = new ResultCode ("InvalidCommand", 9);
		public static readonly ResultCode InvalidModule = new ResultCode ("InvalidModule", 10);
		public static readonly ResultCode InvalidParameter = new ResultCode ("InvalidParameter", 11);
		public static readonly ResultCode InvalidPassword = new ResultCode ("InvalidPassword", 12);
		public static readonly ResultCode InvalidReceivePacket = new ResultCode ("InvalidReceivePacket", 13);
		public static readonly ResultCode InvalidResponse = new ResultCode ("InvalidResponse", 14);
		public static readonly ResultCode InvalidResponseData = new ResultCode ("InvalidResponseData", 15);
		public static readonly ResultCode InvalidResponseExParam = new ResultCode ("InvalidResponseExParam", 16);
		public static readonly ResultCode InvalidResponseIndex = new ResultCode ("InvalidResponseIndex", 17);
		public static readonly ResultCode InvalidSendPacket = new ResultCode ("InvalidSendPacket", 18);
		public static readonly ResultCode LowBattery = new ResultCode ("LowBattery", 19);
		public static readonly ResultCode MemoryLocked = new ResultCode ("MemoryLocked", 20);
		public static readonly ResultCode MemoryOverrun = new ResultCode ("MemoryOverrun", 21);
		public static readonly ResultCode NonSpecificError = new ResultCode ("NonSpecificError", 22);
		public static readonly ResultCode NoTagReply = new ResultCode ("NoTagReply", 23);
		public static readonly ResultCode NotFoundParameter = new ResultCode ("NotFoundParameter", 24);
		public static readonly ResultCode NotSupported = new ResultCode ("NotSupported", 25);
		public static readonly ResultCode NotSupportedBarcodeMode = new ResultCode ("NotSupportedBarcodeMode", 26);
		public static readonly ResultCode NotSupportedBeep = new ResultCode ("NotSupportedBeep", 27);
		public static readonly ResultCode NotSupportedKeyMode = new ResultCode ("NotSupportedKeyMode", 28);
		public static readonly ResultCode NotSupportedLight = new ResultCode ("NotSupportedLight", 29);
		public static readonly ResultCode NotSupportedNormalMode = new ResultCode ("NotSupportedNormalMode", 30);
		public static readonly ResultCode NotSupportedVibrate = new ResultCode ("NotSupportedVibrate", 31);
		public static readonly ResultCode OperationFailed = new ResultCode ("OperationFailed", 32);
		public static readonly ResultCode OtherError = new ResultCode ("OtherError", 33);
		public static readonly ResultCode OutOfRange = new ResultCode ("OutOfRange", 34);
		public static readonly ResultCode OutOfRetries = new ResultCode ("OutOfRetries", 35);
		public static readonly ResultCode ParamError = new ResultCode ("ParamError", 36);
		public static readonly ResultCode ReadCountInvalid = new ResultCode ("ReadCountInvalid", 37);
		public static readonly ResultCode ReceiveFail = new ResultCode ("ReceiveFail", 38);
		public static readonly ResultCode ReceiveTimeout = new ResultCode ("ReceiveTimeout", 39);
		public static readonly ResultCode SendFail = new ResultCode ("SendFail", 40);
		public static readonly ResultCode SendTimeout = new ResultCode ("SendTimeout", 41);
		public static readonly ResultCode SystemError = new ResultCode ("SystemError", 42);
		public static readonly ResultCode TagLost = new ResultCode ("TagLost", 43);
		public static readonly ResultCode Timeout = new ResultCode ("Timeout", 44);
		public static readonly ResultCode Undefined = new ResultCode ("Undefined", 45);
		public static readonly ResultCode UnknownError = new ResultCode ("UnknownError", 46);
		public static readonly ResultCode ZeroKillPassword = new ResultCode ("ZeroKillPassword", 47);
		internal static ResultCode[] Constants => new[] { NoError, BusyDevice, CommandFormatError, ConnectFail, CRCError, FailedParameter, HandleMismatch, InOperation, InsufficientPower, InvalidCommand, InvalidModule, InvalidParameter, InvalidPassword, InvalidReceivePacket, InvalidResponse, InvalidResponseData, InvalidResponseExParam, InvalidResponseIndex, InvalidSendPacket, LowBattery, MemoryLocked, MemoryOverrun, NonSpecificError, NoTagReply, NotFoundParameter, NotSupported, NotSupportedBarcodeMode, NotSupportedBeep, NotSupportedKeyMode, NotSupportedLight, NotSupportedNormalMode, NotSupportedVibrate, OperationFailed, OtherError, OutOfRange, OutOfRetries, ParamError, ReadCountInvalid, ReceiveFail, ReceiveTimeout, SendFail, SendTimeout, SystemError, TagLost, Timeout, Undefined, UnknownError, ZeroKillPassword };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
		public string getMessage () => Name;
	}

	[JavaClass ("com/brinotia/lib/types/OperatingMode")]
	public sealed class OperatingMode : JavaEnum
	{
		OperatingMode (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly OperatingMode Buffer = new OperatingMode ("Buffer", 0);
		public static readonly OperatingMode BTSPP = new OperatingMode ("BTSPP", 1);
		public static readonly OperatingMode BTHID = new OperatingMode ("BTHID", 2);
		public static readonly OperatingMode BLEHID = new OperatingMode ("BLEHID", 3);
		public static readonly OperatingMode USBSPP = new OperatingMode ("USBSPP", 4);
		internal static OperatingMode[] Constants => new[] { Buffer, BTSPP, BTHID, BLEHID, USBSPP };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/types/ReadMode")]
	public sealed class ReadMode : JavaEnum
	{
		ReadMode (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly ReadMode SingleRead = new ReadMode ("SingleRead", 0);
		public static readonly ReadMode MultiRead = new ReadMode ("MultiRead", 1);
		public static readonly ReadMode RapidRead = new ReadMode ("RapidRead", 2);
		public static readonly ReadMode CounterRead = new ReadMode ("CounterRead", 3);
		internal static ReadMode[] Constants => new[] { SingleRead, MultiRead, RapidRead, CounterRead };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/types/SKUType")]
	public sealed class SKUType : JavaEnum
	{
		SKUType (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly SKUType Unknown = new SKUType ("Unknown", 0);
		public static readonly SKUType US = new SKUType ("US", 1);
		public static readonly SKUType EU = new SKUType ("EU", 2);
		public static readonly SKUType JP = new SKUType ("JP", 3);
		public static readonly SKUType USJP = new SKUType ("USJP", 4);
		internal static SKUType[] Constants => new[] { Unknown, US, EU, JP, USJP };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/types/BeepAndVibrateState")]
	public sealed class BeepAndVibrateState : JavaEnum
	{
		BeepAndVibrateState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly BeepAndVibrateState Off = new BeepAndVibrateState ("Off", 0);
		public static readonly BeepAndVibrateState On = new BeepAndVibrateState ("On", 1);
		internal static BeepAndVibrateState[] Constants => new[] { Off, On };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/reader/types/BeeperState")]
	public sealed class BeeperState : JavaEnum
	{
		BeeperState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly BeeperState Off = new BeeperState ("Off", 0);
		public static readonly BeeperState Low = new BeeperState ("Low", 1);
		public static readonly BeeperState Medium = new BeeperState ("Medium", 2);
		public static readonly BeeperState High = new BeeperState ("High", 3);
		internal static BeeperState[] Constants => new[] { Off, Low, Medium, High };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/transport/types/ConnectType")]
	public sealed class ConnectType : JavaEnum
	{
		ConnectType (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly ConnectType Unknown = new ConnectType ("Unknown", 0);
		public static readonly ConnectType UART = new ConnectType ("UART", 1);
		public static readonly ConnectType Bluetooth = new ConnectType ("Bluetooth", 2);
		public static readonly ConnectType BluetoothLe = new ConnectType ("BluetoothLe", 3);
		internal static ConnectType[] Constants => new[] { Unknown, UART, Bluetooth, BluetoothLe };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/rpx/types/DeviceOptionType")]
	public sealed class DeviceOptionType : JavaEnum
	{
		DeviceOptionType (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly DeviceOptionType Unknown = new DeviceOptionType ("Unknown", 0);
		public static readonly DeviceOptionType RFID_UHF = new DeviceOptionType ("RFID_UHF", 1);
		public static readonly DeviceOptionType RFID_HF = new DeviceOptionType ("RFID_HF", 2);
		public static readonly DeviceOptionType Barcode1D = new DeviceOptionType ("Barcode1D", 3);
		public static readonly DeviceOptionType Barcode2D = new DeviceOptionType ("Barcode2D", 4);
		public static readonly DeviceOptionType BT_SPP = new DeviceOptionType ("BT_SPP", 5);
		public static readonly DeviceOptionType BT_HID = new DeviceOptionType ("BT_HID", 6);
		public static readonly DeviceOptionType BT_BLE = new DeviceOptionType ("BT_BLE", 7);
		public static readonly DeviceOptionType BT_IAP = new DeviceOptionType ("BT_IAP", 8);
		public static readonly DeviceOptionType USB_HID = new DeviceOptionType ("USB_HID", 9);
		public static readonly DeviceOptionType USB_VCP = new DeviceOptionType ("USB_VCP", 10);
		public static readonly DeviceOptionType WLAN = new DeviceOptionType ("WLAN", 11);
		public static readonly DeviceOptionType GPS = new DeviceOptionType ("GPS", 12);
		public static readonly DeviceOptionType LCD = new DeviceOptionType ("LCD", 13);
		public static readonly DeviceOptionType RTC = new DeviceOptionType ("RTC", 14);
		public static readonly DeviceOptionType Memory = new DeviceOptionType ("Memory", 15);
		public static readonly DeviceOptionType HW_Revision = new DeviceOptionType ("HW_Revision", 16);
		public static readonly DeviceOptionType Customer = new DeviceOptionType ("Customer", 17);
		internal static DeviceOptionType[] Constants => new[] { Unknown, RFID_UHF, RFID_HF, Barcode1D, Barcode2D, BT_SPP, BT_HID, BT_BLE, BT_IAP, USB_HID, USB_VCP, WLAN, GPS, LCD, RTC, Memory, HW_Revision, Customer };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
		public string getType () => Name;
	}

	[JavaClass ("com/brinotia/lib/rpx/types/CommandType")]
	public sealed class CommandType : JavaEnum
	{
		CommandType (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly CommandType Unknown = new CommandType ("Unknown", 0);
		public static readonly CommandType ActionCmd = new CommandType ("ActionCmd", 1);
		public static readonly CommandType Device = new CommandType ("Device", 2);
		public static readonly CommandType EventCmd = new CommandType ("EventCmd", 3);
		public static readonly CommandType Notification = new CommandType ("Notification", 4);
		public static readonly CommandType Reader = new CommandType ("Reader", 5);
		public static readonly CommandType UHF = new CommandType ("UHF", 6);
		internal static CommandType[] Constants => new[] { Unknown, ActionCmd, Device, EventCmd, Notification, Reader, UHF };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
	}

	[JavaClass ("com/brinotia/lib/rpx/types/SubCommandType")]
	public sealed class SubCommandType : JavaEnum
	{
		SubCommandType (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly SubCommandType Unknown = new SubCommandType ("Unknown", 0);
		public static readonly SubCommandType AccessResult = new SubCommandType ("AccessResult", 1);
		public static readonly SubCommandType BatteryState = new SubCommandType ("BatteryState", 2);
		public static readonly SubCommandType ChangeDutyCycle = new SubCommandType ("ChangeDutyCycle", 3);
		public static readonly SubCommandType Disconnect = new SubCommandType ("Disconnect", 4);
		public static readonly SubCommandType KeyEvent = new SubCommandType ("KeyEvent", 5);
		public static readonly SubCommandType OperationModeChanged = new SubCommandType ("OperationModeChanged", 6);
		public static readonly SubCommandType ReadTag = new SubCommandType ("ReadTag", 7);
		public static readonly SubCommandType Reconnect = new SubCommandType ("Reconnect", 8);
		public static readonly SubCommandType RecoverSetting = new SubCommandType ("RecoverSetting", 9);
		public static readonly SubCommandType Temperature = new SubCommandType ("Temperature", 10);
		internal static SubCommandType[] Constants => new[] { Unknown, AccessResult, BatteryState, ChangeDutyCycle, Disconnect, KeyEvent, OperationModeChanged, ReadTag, Reconnect, RecoverSetting, Temperature };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums")]
	public class PA768eEnums : JavaImpl { }

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$AlgorithmType")]
	public sealed class PA768eAlgorithmType : JavaEnum
	{
		PA768eAlgorithmType (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eAlgorithmType FixedQ = new PA768eAlgorithmType ("FixedQ", 0);
		public static readonly PA768eAlgorithmType DynamicQ = new PA768eAlgorithmType ("DynamicQ", 1);
		internal static PA768eAlgorithmType[] Constants => new[] { FixedQ, DynamicQ };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$BankType")]
	public sealed class PA768eBankType : JavaEnum
	{
		PA768eBankType (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eBankType Reserved = new PA768eBankType ("Reserved", 0);
		public static readonly PA768eBankType EPC = new PA768eBankType ("EPC", 1);
		public static readonly PA768eBankType TID = new PA768eBankType ("TID", 2);
		public static readonly PA768eBankType User = new PA768eBankType ("User", 3);
		internal static PA768eBankType[] Constants => new[] { Reserved, EPC, TID, User };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$CfgStorageMode")]
	public sealed class PA768eCfgStorageMode : JavaEnum
	{
		PA768eCfgStorageMode (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eCfgStorageMode Ram = new PA768eCfgStorageMode ("Ram", 0);
		public static readonly PA768eCfgStorageMode Flash = new PA768eCfgStorageMode ("Flash", 1);
		internal static PA768eCfgStorageMode[] Constants => new[] { Ram, Flash };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$EventNotify")]
	public sealed class PA768eEventNotify : JavaEnum
	{
		PA768eEventNotify (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eEventNotify Off = new PA768eEventNotify ("Off", 0);
		public static readonly PA768eEventNotify On = new PA768eEventNotify ("On", 1);
		internal static PA768eEventNotify[] Constants => new[] { Off, On };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$FWUpdateMode")]
	public sealed class PA768eFWUpdateMode : JavaEnum
	{
		PA768eFWUpdateMode (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eFWUpdateMode Application = new PA768eFWUpdateMode ("Application", 0);
		public static readonly PA768eFWUpdateMode Bootloader = new PA768eFWUpdateMode ("Bootloader", 1);
		internal static PA768eFWUpdateMode[] Constants => new[] { Application, Bootloader };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$GpioDirection")]
	public sealed class PA768eGpioDirection : JavaEnum
	{
		PA768eGpioDirection (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eGpioDirection Input = new PA768eGpioDirection ("Input", 0);
		public static readonly PA768eGpioDirection Output = new PA768eGpioDirection ("Output", 1);
		internal static PA768eGpioDirection[] Constants => new[] { Input, Output };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$GpioState")]
	public sealed class PA768eGpioState : JavaEnum
	{
		PA768eGpioState (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eGpioState Low = new PA768eGpioState ("Low", 0);
		public static readonly PA768eGpioState High = new PA768eGpioState ("High", 1);
		internal static PA768eGpioState[] Constants => new[] { Low, High };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$PowerSaveMode")]
	public sealed class PA768ePowerSaveMode : JavaEnum
	{
		PA768ePowerSaveMode (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768ePowerSaveMode Off = new PA768ePowerSaveMode ("Off", 0);
		public static readonly PA768ePowerSaveMode On = new PA768ePowerSaveMode ("On", 1);
		internal static PA768ePowerSaveMode[] Constants => new[] { Off, On };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$ProtectionMode")]
	public sealed class PA768eProtectionMode : JavaEnum
	{
		PA768eProtectionMode (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eProtectionMode Off = new PA768eProtectionMode ("Off", 0);
		public static readonly PA768eProtectionMode On = new PA768eProtectionMode ("On", 1);
		internal static PA768eProtectionMode[] Constants => new[] { Off, On };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$QueryGroupSelected")]
	public sealed class PA768eQueryGroupSelected : JavaEnum
	{
		PA768eQueryGroupSelected (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eQueryGroupSelected All = new PA768eQueryGroupSelected ("All", 0);
		public static readonly PA768eQueryGroupSelected NotSl = new PA768eQueryGroupSelected ("NotSl", 1);
		public static readonly PA768eQueryGroupSelected Sl = new PA768eQueryGroupSelected ("Sl", 2);
		internal static PA768eQueryGroupSelected[] Constants => new[] { All, NotSl, Sl };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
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
		internal static PA768eRegionType[] Constants => new[] { US, EU, JP, KR, CN };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$RfMode")]
	public sealed class PA768eRfMode : JavaEnum
	{
		PA768eRfMode (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eRfMode Mode0 = new PA768eRfMode ("Mode0", 0);
		public static readonly PA768eRfMode Mode1 = new PA768eRfMode ("Mode1", 1);
		public static readonly PA768eRfMode Mode2 = new PA768eRfMode ("Mode2", 2);
		public static readonly PA768eRfMode Mode3 = new PA768eRfMode ("Mode3", 3);
		internal static PA768eRfMode[] Constants => new[] { Mode0, Mode1, Mode2, Mode3 };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$SkuId")]
	public sealed class PA768eSkuId : JavaEnum
	{
		PA768eSkuId (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eSkuId Global = new PA768eSkuId ("Global", 0);
		public static readonly PA768eSkuId US = new PA768eSkuId ("US", 1);
		public static readonly PA768eSkuId EU = new PA768eSkuId ("EU", 2);
		public static readonly PA768eSkuId JP = new PA768eSkuId ("JP", 3);
		internal static PA768eSkuId[] Constants => new[] { Global, US, EU, JP };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$SwitchMode")]
	public sealed class PA768eSwitchMode : JavaEnum
	{
		PA768eSwitchMode (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eSwitchMode Off = new PA768eSwitchMode ("Off", 0);
		public static readonly PA768eSwitchMode On = new PA768eSwitchMode ("On", 1);
		internal static PA768eSwitchMode[] Constants => new[] { Off, On };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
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
		internal static PA768eTagSelectAction[] Constants => new[] { Action0, Action1, Action2, Action3, Action4, Action5, Action6, Action7 };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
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
		internal static PA768eTagSelectTarget[] Constants => new[] { S0, S1, S2, S3, SL };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

	[JavaClass ("com/brinotia/lib/pax/PA768eEnums$TagSelectTruncate")]
	public sealed class PA768eTagSelectTruncate : JavaEnum
	{
		PA768eTagSelectTruncate (string name, int ordinal) : base (name, ordinal, ordinal) { }
		public static readonly PA768eTagSelectTruncate Disable = new PA768eTagSelectTruncate ("Disable", 0);
		public static readonly PA768eTagSelectTruncate Enable = new PA768eTagSelectTruncate ("Enable", 1);
		internal static PA768eTagSelectTruncate[] Constants => new[] { Disable, Enable };
		public static JObject? valueOf (int code) => Constants.FirstOrDefault (e => e.Code == code)?.Self;
		public static string[] names () => Constants.Select (e => e.Name).ToArray ();
		public static JObject? valueOfName (string? name) => Constants.FirstOrDefault (e => string.Equals (e.Name, name, System.StringComparison.OrdinalIgnoreCase))?.Self;
	}

}
