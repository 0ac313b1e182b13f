// Stand-in for the reader library's Java side (com.brinotia.lib: transports, protocols, devices,
// readers and ReaderEventManager) and for the reader units it talks to. Written from the bindings'
// calls in src/Lib; not the vendor's code. A unit is the reader hardware: it answers framed
// commands over a transport, keeps its settings, and sends its events (state, battery,
// temperature, keys, actions, notifications) to the protocols started on its link.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using StandIn.Java;

namespace StandIn.Device
{
	/// <summary>Part G's device state, kept apart so that its clear-up registers with Device.OnReset on first use.</summary>
	static class PartGState
	{
		public static readonly Dictionary<string, Lib.ReaderUnit> Units = new Dictionary<string, Lib.ReaderUnit> ();
		public static readonly List<Lib.ReaderEventManager> Managers = new List<Lib.ReaderEventManager> ();

		static PartGState ()
		{
			Device.OnReset (() => {
				lock (Units) {
					Units.Clear ();
					// The handheld's own modules on its UARTs, and two readers within radio reach.
					Add (new Lib.ReaderUnit ("UART0", "RG768", "UART", "RG7680018842", "2.4.1"));
					Add (new Lib.ReaderUnit ("UART1", "PA768e", "UART", "PA768E0031207", "1.9.3"));
					Add (new Lib.ReaderUnit ("RP902-5521", "RP902", "Bluetooth", "RP9020005521", "3.1.0"));
					Add (new Lib.ReaderUnit ("HT730-0417", "HT730", "BluetoothLe", "HT7300000417", "1.2.7"));
				}
				lock (Managers)
					Managers.Clear ();
			});
		}

		static void Add (Lib.ReaderUnit u) => Units [u.Address] = u;
	}

	public static partial class Device
	{
		/// <summary>The reader units the device reaches, by address.</summary>
		public static Dictionary<string, Lib.ReaderUnit> ReaderUnits => PartGState.Units;

		/// <summary>The live ReaderEventManagers (a destroyed one leaves).</summary>
		internal static List<Lib.ReaderEventManager> ReaderEventManagers => PartGState.Managers;

		public static Lib.ReaderUnit ReaderUnit (string address)
		{
			lock (ReaderUnits)
				return ReaderUnits [address];
		}

		/// <summary>The user presses (down) or lets go of a key on the reader.</summary>
		public static void PressReaderKey (string address, string keyType, bool down) => ReaderUnit (address).Key (keyType, down);

		/// <summary>The reader's battery level changes (percent).</summary>
		public static void SetReaderBattery (string address, int level) => ReaderUnit (address).SetBattery (level);

		/// <summary>The reader's temperature changes (degrees Celsius).</summary>
		public static void SetReaderTemperature (string address, double celsius) => ReaderUnit (address).SetTemperature (celsius);
	}
}

namespace StandIn.Device.Lib
{
	/// <summary>Stand-in protocol: frame = 0xA5, length, payload, XOR of payload; answer payload = status (ResultCode code), data.</summary>
	public static class Frames
	{
		public const byte Head = 0xA5;
		public const byte GetVersion = 0x01, GetSerial = 0x02, GetBattery = 0x03, GetTemperature = 0x04, GetModules = 0x06, Echo = 0x7E;
		// Events a unit sends to the protocols started on its link (cmd of triggerEvent / onEvent).
		public const int EvState = 1, EvBattery = 2, EvTemperature = 3, EvKey = 4, EvAction = 5, EvNotification = 6;

		public static byte [] Frame (byte [] payload)
		{
			var f = new byte [payload.Length + 3];
			f [0] = Head;
			f [1] = (byte) payload.Length;
			Array.Copy (payload, 0, f, 2, payload.Length);
			f [^1] = Xor (payload);
			return f;
		}

		public static byte Xor (IEnumerable<byte> b) => b.Aggregate ((byte) 0, (a, x) => (byte) (a ^ x));
	}

	/// <summary>One reader unit: identity, readings, settings, its link, and the bytes it sends back.</summary>
	public sealed class ReaderUnit
	{
		public ReaderUnit (string address, string model, string link, string serial, string version)
		{
			Address = address;
			Model = model;
			Link = link;
			Serial = serial;
			Version = version;
			Modules = model switch {
				"RG768" => new Dictionary<string, int> { ["RFID_UHF"] = 1, ["Barcode2D"] = 1, ["LCD"] = 0, ["RTC"] = 1 },
				"PA768e" => new Dictionary<string, int> { ["RFID_UHF"] = 1, ["Memory"] = 64 },
				"RP902" => new Dictionary<string, int> { ["RFID_UHF"] = 1, ["BT_SPP"] = 1, ["BT_HID"] = 1, ["LCD"] = 1, ["RTC"] = 1, ["Memory"] = 128 },
				_ => new Dictionary<string, int> { ["RFID_UHF"] = 1, ["BT_BLE"] = 1, ["Barcode1D"] = 1 },
			};
			ResetSettings ();
		}

		public string Address { get; }
		public string Model { get; }
		/// <summary>The connect type that reaches this unit (UART, Bluetooth, BluetoothLe).</summary>
		public string Link { get; }
		public string Serial { get; }
		public string Version { get; }
		public string Sku { get; set; } = "US";
		public int Battery { get; private set; } = 76;
		public double Temperature { get; private set; } = 29.5;
		public bool Powered { get; set; } = true;
		public Dictionary<string, int> Modules { get; }
		public Dictionary<string, object?> Settings { get; } = new Dictionary<string, object?> ();
		/// <summary>What the unit's display shows (set by setDisplayOutput).</summary>
		public string? Display { get; set; }
		/// <summary>The transport connected to the unit, if any.</summary>
		public BaseTransport? Transport { get; internal set; }
		public bool Scanning { get; private set; }

		readonly List<byte> input = new List<byte> ();
		internal readonly Queue<byte> Output = new Queue<byte> ();
		public const int OutputCapacity = 256;

		public void ResetSettings ()
		{
			Settings.Clear ();
			Settings ["autoOffTime"] = 10;
			Settings ["beeper"] = "Medium";
			Settings ["vibrator"] = "On";
			Settings ["dataFormat"] = "Hex";
			Settings ["dataTerminator"] = "CRLF";
			Settings ["operatingMode"] = "Buffer";
			Settings ["readMode"] = "SingleRead";
			Settings ["screenOffTime"] = 30;
			Settings ["timeOffset"] = 0L;
			Settings ["dataInfo"] = new [] { false, true, false, false };
			Settings ["dataRange"] = new [] { 0, 0 };
			Settings ["findDevice"] = (false, 0);
			Settings ["readOnce"] = false;
			Settings ["beepVibrate"] = true;
			Display = null;
		}

		public static readonly int [] AutoOffTimes = { 0, 5, 10, 20, 30, 60 };
		/// <summary>Below this level (percent) the unit warns of its battery.</summary>
		public const int LowBattery = 20;

		/// <summary>Bytes from the host: complete frames are answered in Output.</summary>
		internal void Receive (byte [] bytes)
		{
			input.AddRange (bytes);
			while (true) {
				int start = input.IndexOf (Frames.Head);
				if (start < 0) {
					input.Clear ();
					return;
				}
				if (start > 0)
					input.RemoveRange (0, start);
				if (input.Count < 2 || input.Count < input [1] + 3)
					return;
				int len = input [1];
				var payload = input.Skip (2).Take (len).ToArray ();
				byte sum = input [len + 2];
				input.RemoveRange (0, len + 3);
				if (payload.Length == 0 || Frames.Xor (payload) != sum) {
					Answer (ResultCode.CRCError, Array.Empty<byte> ());
					continue;
				}
				Execute (payload);
			}
		}

		void Execute (byte [] p)
		{
			switch (p [0]) {
			case Frames.GetVersion: Answer (ResultCode.NoError, Encoding.ASCII.GetBytes (Version)); break;
			case Frames.GetSerial: Answer (ResultCode.NoError, Encoding.ASCII.GetBytes (Serial)); break;
			case Frames.GetBattery: Answer (ResultCode.NoError, new [] { (byte) Battery }); break;
			case Frames.GetTemperature:
				int t = (int) Math.Round (Temperature * 10);
				Answer (ResultCode.NoError, new [] { (byte) (t >> 8), (byte) t });
				break;
			case Frames.GetModules:
				var all = DeviceOptionTypeCodes ();
				Answer (ResultCode.NoError, Modules.SelectMany (m => new [] { (byte) all [m.Key], (byte) m.Value }).ToArray ());
				break;
			case Frames.Echo: Answer (ResultCode.NoError, p.Skip (1).ToArray ()); break;
			default: Answer (ResultCode.InvalidCommand, Array.Empty<byte> ()); break;
			}
		}

		static Dictionary<string, int> DeviceOptionTypeCodes () => typeof (DeviceOptionType).GetFields ()
			.Where (f => f.FieldType == typeof (DeviceOptionType)).Select (f => (DeviceOptionType) f.GetValue (null)!)
			.ToDictionary (e => e.Name, e => e.Code);

		void Answer (ResultCode code, byte [] data)
		{
			var frame = Frames.Frame (new [] { (byte) code.Code }.Concat (data).ToArray ());
			foreach (var b in frame)
				Output.Enqueue (b);
			if (Output.Count > OutputCapacity) {
				// The host's receive buffer is full: what doesn't fit is lost.
				while (Output.Count > OutputCapacity)
					Output.Dequeue ();
				Transport?.Overflowed ();
			}
		}

		/// <summary>Sends an event to every protocol started on the unit's link.</summary>
		internal void Emit (int cmd, int sub, object? data)
		{
			var t = Transport;
			if (t == null)
				return;
			foreach (var p in t.Started ())
				p.Raise (cmd, sub, data);
		}

		public void Key (string keyType, bool down)
		{
			var kt = KeyType.Constants.First (k => k.Name == keyType);
			Emit (Frames.EvKey, kt.Code, (down ? KeyState.KeyDown : KeyState.KeyUp).Code);
			// The trigger runs the scan while held.
			if (kt == KeyType.Trigger)
				Scan (down);
		}

		public void Scan (bool on)
		{
			if (Scanning == on)
				return;
			Scanning = on;
			Emit (Frames.EvAction, (on ? ActionType.Inventory : ActionType.Stop).Code, ResultCode.NoError.Code);
		}

		public void SetBattery (int level)
		{
			Battery = Math.Clamp (level, 0, 100);
			Emit (Frames.EvBattery, Battery, null);
			if (Battery < LowBattery)
				Emit (Frames.EvNotification, NotificationState.LowBattery.Code, Battery);
		}

		public void SetTemperature (double celsius)
		{
			Temperature = celsius;
			Emit (Frames.EvTemperature, 0, celsius);
			if (celsius > 60)
				Emit (Frames.EvNotification, NotificationState.HighTemperature.Code, celsius);
		}
	}

	/// <summary>com.brinotia.lib.diagnositics.ReaderException: a reader error with its ResultCode.</summary>
	[JavaClass ("com/brinotia/lib/diagnositics/ReaderException", Super = "java/lang/Exception")]
	public class ReaderException : JavaLangException
	{
		public ReaderException (ResultCode? code) : base (code?.Name)
		{
			Self.Set ("code", code);
		}

		public JObject? getCode () => Self.GetObject ("code");

		public static JavaThrow Throw (ResultCode code) => new JavaThrow (new ReaderException (code).Self);
	}

	/// <summary>com.brinotia.lib.transport.BaseTransport: a link of a connect type to the unit at an address.</summary>
	[JavaClass ("com/brinotia/lib/transport/BaseTransport")]
	public class BaseTransport : JavaImpl
	{
		ConnectState state = ConnectState.Disconnected;
		JObject? stateListener, bufferListener;
		internal ReaderUnit? Unit { get; private set; }
		internal event Action<ConnectState>? StateChanged;
		readonly List<Protocol> started = new List<Protocol> ();

		public BaseTransport (ConnectType? connectType, string? address)
		{
			ConnectTypeValue = connectType ?? ConnectType.Unknown;
			AddressValue = address;
		}

		ConnectType ConnectTypeValue { get; }
		string? AddressValue { get; }

		public string? getAddress () => AddressValue;
		public ConnectType getConnectType () => ConnectTypeValue;
		public ConnectState getState () => state;
		public void setConnectStateEventListener (JObject? listener) => stateListener = listener;
		public void setBufferControlEventListener (JObject? listener) => bufferListener = listener;

		public bool connect ()
		{
			if (state == ConnectState.Connected)
				return true;
			ReaderUnit? unit = null;
			lock (Device.ReaderUnits) {
				if (AddressValue != null)
					Device.ReaderUnits.TryGetValue (AddressValue, out unit);
			}
			// Nothing answers where the address names no unit, the link type can't reach it, it is
			// off, or another transport holds it.
			if (unit == null || unit.Link != ConnectTypeValue.Name || !unit.Powered || unit.Transport != null && unit.Transport != this)
				return false;
			SetState (ConnectState.Connecting);
			Unit = unit;
			unit.Transport = this;
			SetState (ConnectState.Connected);
			return true;
		}

		public void disconnect ()
		{
			if (Unit == null)
				return;
			if (Unit.Transport == this)
				Unit.Transport = null;
			Unit = null;
			SetState (ConnectState.Disconnected);
		}

		void SetState (ConnectState s)
		{
			state = s;
			if (stateListener != null)
				Call (stateListener, "onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", s, null);
			StateChanged?.Invoke (s);
		}

		internal bool Connected => state == ConnectState.Connected && Unit != null;

		internal int Write (byte [] data, int length)
		{
			if (!Connected)
				return -1;
			length = Math.Clamp (length, 0, data.Length);
			Unit!.Receive (data.Take (length).ToArray ());
			return length;
		}

		internal int Read (Array data, int offset, int length)
		{
			if (!Connected)
				return -1;
			if (Unit!.Output.Count == 0) {
				if (bufferListener != null)
					Call (bufferListener, "onUnderflow", "()V");
				return 0;
			}
			int n = 0;
			while (n < length && offset + n < data.Length && Unit.Output.Count > 0)
				data.SetValue (Jvm.Prim (Unit.Output.Dequeue (), data.GetType ().GetElementType ()!), offset + n++);
			return n;
		}

		internal void Clear () => Unit?.Output.Clear ();

		internal void Overflowed ()
		{
			if (bufferListener != null)
				Call (bufferListener, "onOverflow", "()V");
		}

		internal void Start (Protocol p) { lock (started) if (!started.Contains (p)) started.Add (p); }
		internal void Stop (Protocol p) { lock (started) started.Remove (p); }
		internal Protocol [] Started () { lock (started) return started.ToArray (); }
	}

	/// <summary>com.brinotia.lib.protocol.Response: the answer to a send.</summary>
	[JavaClass ("com/brinotia/lib/protocol/Response")]
	public class Response : JavaImpl
	{
		public Response (ResultCode code, byte []? data)
		{
			Code = code;
			Data = data;
		}

		internal ResultCode Code { get; }
		internal byte []? Data { get; }
		public ResultCode getResultCode () => Code;
		public byte []? getData () => Data;
	}

	/// <summary>com.brinotia.lib.reader.protocol.Protocol: frames commands to the unit over a transport.</summary>
	[JavaClass ("com/brinotia/lib/reader/protocol/Protocol", Implements = new [] { "com/brinotia/lib/protocol/IProtocol" })]
	public class Protocol : JavaImpl
	{
		internal readonly BaseTransport? Transport;
		readonly JObject? listener;
		bool skipStop;

		public Protocol (BaseTransport? baseTransport, JObject? listener)
		{
			Transport = baseTransport;
			this.listener = listener;
		}

		public bool start ()
		{
			if (Transport == null || !Transport.Connected)
				return false;
			Transport.Start (this);
			return true;
		}

		public void stop () => Transport?.Stop (this);

		public void skipStopResponse (bool skip) => skipStop = skip;

		public int write (byte []? data, int length) => data == null || Transport == null ? -1 : Transport.Write (data, length);

		public int read (JObject? data, int length) => read (data, 0, length);

		public int read (JObject? data, int offset, int length)
		{
			if (data?.Impl is not Array a || Transport == null)
				return -1;
			return Transport.Read (a, offset, length);
		}

		public void clearBuffer () => Transport?.Clear ();

		public ResultCode post (byte []? data)
		{
			if (data == null || data.Length == 0 || data.Length > 255)
				return ResultCode.InvalidSendPacket;
			if (Transport == null || !Transport.Connected)
				return ResultCode.SendFail;
			Transport.Write (Frames.Frame (data), data.Length + 3);
			return ResultCode.NoError;
		}

		public Response send (byte []? data, int timeout)
		{
			var posted = post (data);
			if (posted != ResultCode.NoError)
				return new Response (posted, null);
			if (timeout <= 0)
				return new Response (ResultCode.ReceiveTimeout, null);
			// The unit answers at once; the answer frame is the first one waiting.
			var head = new byte [2];
			if (Transport!.Read (head, 0, 2) < 2 || head [0] != Frames.Head)
				return new Response (ResultCode.InvalidReceivePacket, null);
			var rest = new byte [head [1] + 1];
			if (Transport.Read (rest, 0, rest.Length) < rest.Length)
				return new Response (ResultCode.ReceiveFail, null);
			var payload = rest.Take (head [1]).ToArray ();
			if (Frames.Xor (payload) != rest [^1])
				return new Response (ResultCode.CRCError, null);
			var code = ResultCode.Constants.FirstOrDefault (c => c.Code == payload [0]) ?? ResultCode.UnknownError;
			return new Response (code, payload.Skip (1).ToArray ());
		}

		public void triggerEvent (int cmd, int sub, JObject? data)
		{
			if (listener != null)
				Call (listener, "onEvent", "(IILjava/lang/Object;)V", cmd, sub, data);
		}

		/// <summary>An event from the unit, taken in as Java would: through triggerEvent.</summary>
		internal void Raise (int cmd, int sub, object? data) => Call (Self, "triggerEvent", "(IILjava/lang/Object;)V", cmd, sub, data);

		/// <summary>send() as Java calls it on itself (a managed override included).</summary>
		internal Response? Command (params byte [] data) => (Call (Self, "send", "([BI)Lcom/brinotia/lib/protocol/Response;", data, 1000) as JObject)?.Impl as Response;
	}

	[JavaClass ("com/brinotia/lib/rgx/protocol/ProtocolRG768")]
	public class ProtocolRG768 : Protocol { public ProtocolRG768 (BaseTransport? baseTransport, JObject? listener) : base (baseTransport, listener) { } }

	[JavaClass ("com/brinotia/lib/rpx/protocol/ProtocolRP902")]
	public class ProtocolRP902 : Protocol { public ProtocolRP902 (BaseTransport? baseTransport, JObject? listener) : base (baseTransport, listener) { } }

	[JavaClass ("com/brinotia/lib/htx/protocol/ProtocolHT730")]
	public class ProtocolHT730 : Protocol { public ProtocolHT730 (BaseTransport? baseTransport, JObject? listener) : base (baseTransport, listener) { } }

	/// <summary>
	/// com.brinotia.lib.reader.device.BaseDevice: the device behind a reader. It talks to the unit
	/// through its own protocol, whose events it takes in (onEvent) and hands to its
	/// IDeviceEventListener as typed calls.
	/// </summary>
	[JavaClass ("com/brinotia/lib/reader/device/BaseDevice", Implements = new [] { "com/brinotia/lib/protocol/IProtocolEventListener" })]
	public abstract class BaseDevice : UnitMembers
	{
		internal readonly BaseTransport? Transport;
		internal readonly JObject? Listener;
		internal readonly Protocol Protocol;
		Dictionary<int, int>? modules;

		protected BaseDevice (BaseTransport? baseTransport, JObject? listener)
		{
			Transport = baseTransport;
			Listener = listener;
			Protocol = MakeProtocol (baseTransport);
			if (baseTransport != null)
				baseTransport.StateChanged += s => { if (s == ConnectState.Connected) Protocol.start (); };
			Protocol.start ();
		}

		protected abstract Protocol MakeProtocol (BaseTransport? transport);
		internal override BaseDevice Dev => this;

		internal byte [] Ask (params byte [] command)
		{
			var r = Protocol.Command (command);
			if (r == null || r.Code != ResultCode.NoError)
				throw ReaderException.Throw (r?.Code ?? ResultCode.UnknownError);
			return r.Data ?? Array.Empty<byte> ();
		}

		public string getVersion () => Encoding.ASCII.GetString (Ask (Frames.GetVersion));
		public string getSerialNo () => Encoding.ASCII.GetString (Ask (Frames.GetSerial));

		public void initModuleInfo ()
		{
			var d = Ask (Frames.GetModules);
			var m = new Dictionary<int, int> ();
			for (int i = 0; i + 1 < d.Length; i += 2)
				m [d [i]] = d [i + 1];
			modules = m;
		}

		/// <summary>What the module of that kind reports (0: not fitted); -1 before initModuleInfo.</summary>
		public int getModuleInfo (DeviceOptionType? type)
		{
			if (modules == null)
				return -1;
			return type != null && modules.TryGetValue (type.Code, out var v) ? v : 0;
		}

		/// <summary>IProtocolEventListener: a unit event, passed on as the device listener's call.</summary>
		public void onEvent (int cmd, int sub, JObject? data)
		{
			if (Listener == null)
				return;
			object? value = data?.Impl;
			switch (cmd) {
			case Frames.EvState:
				Call (Listener, "onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", ConnectState.Constants.First (c => c.Code == sub), null);
				break;
			case Frames.EvBattery:
				Call (Listener, "onBatteryState", "(ILjava/lang/Object;)V", sub, null);
				break;
			case Frames.EvTemperature:
				Call (Listener, "onTemperatureState", "(DLjava/lang/Object;)V", Convert.ToDouble (value), null);
				break;
			case Frames.EvKey:
				Call (Listener, "onKeyEvent", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V",
					KeyType.Constants.First (k => k.Code == sub), KeyState.Constants.First (k => k.Code == Convert.ToInt32 (value)), null);
				break;
			case Frames.EvAction:
				Call (Listener, "onActionChanged", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V",
					ResultCode.Constants.First (c => c.Code == Convert.ToInt32 (value)), ActionType.Constants.First (a => a.Code == sub), null);
				break;
			case Frames.EvNotification:
				Call (Listener, "onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V",
					NotificationState.Constants.First (n => n.Code == sub), data);
				break;
			default:
				Call (Listener, "onEvent", "(ILjava/lang/Object;)V", sub, data);
				break;
			}
		}
	}

	[JavaClass ("com/brinotia/lib/rgx/device/DeviceRG768")]
	public class DeviceRG768 : BaseDevice
	{
		public DeviceRG768 (BaseTransport? baseTransport, JObject? listener) : base (baseTransport, listener) { }
		protected override Protocol MakeProtocol (BaseTransport? t) => new ProtocolRG768 (t, Self);
	}

	/// <summary>The RP902's device: the reader's members on its unit (UnitMembers), some in shapes of its own.</summary>
	[JavaClass ("com/brinotia/lib/rpx/device/DeviceRP902")]
	public class DeviceRP902 : BaseDevice
	{
		const string TimeFormat = "yyyy-MM-dd HH:mm:ss";
		public DeviceRP902 (BaseTransport? baseTransport, JObject? listener) : base (baseTransport, listener) { }
		protected override Protocol MakeProtocol (BaseTransport? t) => new ProtocolRP902 (t, Self);

		/// <summary>True while the battery is at or above the level the unit warns at.</summary>
		public bool getBatteryRemains () => getBatteryState () >= ReaderUnit.LowBattery;
		/// <summary>The unit's clock as local time text.</summary>
		[JavaSig ("()Ljava/lang/String;")]
		public new string getTime () => DateTimeOffset.FromUnixTimeMilliseconds (Clock).LocalDateTime.ToString (TimeFormat, CultureInfo.InvariantCulture);
		[JavaSig ("(Ljava/lang/String;)V")]
		public void setTime (string? time) => Clock = DateTime.TryParseExact (time, TimeFormat, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out var t)
			? new DateTimeOffset (t).ToUnixTimeMilliseconds () : throw ReaderException.Throw (ResultCode.InvalidParameter);
		[JavaSig ("()V")]
		public new void factoryReset () => Unit.ResetSettings ();

		/// <summary>The unit records its multi-command flag, with the command type and data given with it.</summary>
		public void setMultiCmdFlag (bool multiCmdFlag) => Unit.Settings ["multiCmdFlag"] = (multiCmdFlag, (sbyte) 0, Array.Empty<byte> ());
		public void setMultiCmdFlag2 (sbyte type, byte []? data, bool sendCmdFlag)
			=> Unit.Settings ["multiCmdFlag"] = (sendCmdFlag, type, data?.ToArray () ?? throw ReaderException.Throw (ResultCode.InvalidParameter));
	}

	[JavaClass ("com/brinotia/lib/htx/device/DeviceHT730")]
	public class DeviceHT730 : BaseDevice
	{
		public DeviceHT730 (BaseTransport? baseTransport, JObject? listener) : base (baseTransport, listener) { }
		protected override Protocol MakeProtocol (BaseTransport? t) => new ProtocolHT730 (t, Self);
	}

	/// <summary>com.brinotia.lib.reader.event.ReaderEventManager: passes readers' events to its listeners.</summary>
	[JavaClass ("com/brinotia/lib/reader/event/ReaderEventManager")]
	public class ReaderEventManager : JavaImpl
	{
		readonly List<JObject> listeners = new List<JObject> ();

		public ReaderEventManager ()
		{
			lock (Device.ReaderEventManagers)
				Device.ReaderEventManagers.Add (this);
		}

		public void addListener (JObject? listener)
		{
			if (listener == null)
				throw Jvm.Throw ("java/lang/NullPointerException", "listener");
			lock (listeners)
				if (!listeners.Contains (listener))
					listeners.Add (listener);
		}

		public void removeListener (JObject? listener) { lock (listeners) listeners.Remove (listener!); }
		public void clear () { lock (listeners) listeners.Clear (); }

		public void destroy ()
		{
			clear ();
			lock (Device.ReaderEventManagers)
				Device.ReaderEventManagers.Remove (this);
		}

		void Each (string name, string sig, params object? [] args)
		{
			JObject [] all;
			lock (listeners)
				all = listeners.ToArray ();
			foreach (var l in all)
				Call (l, name, sig, args);
		}

		public void generateReaderStateChanged (JObject? reader, ConnectState? state, JObject? @params)
			=> Each ("onReaderStateChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", reader, state, @params);
		public void generateReaderBatteryState (JObject? reader, int batteryState, JObject? @params)
			=> Each ("onReaderBatteryState", "(Lcom/brinotia/lib/reader/BaseReader;ILjava/lang/Object;)V", reader, batteryState, @params);
		public void generateReaderTemperatureState (JObject? reader, double temperature, JObject? @params)
			=> Each ("onReaderTemperatureState", "(Lcom/brinotia/lib/reader/BaseReader;DLjava/lang/Object;)V", reader, temperature, @params);
		public void generateReaderKeyChanged (JObject? reader, KeyType? type, KeyState? state, JObject? @params)
			=> Each ("onReaderKeyChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", reader, type, state, @params);
		public void generateReaderActionChanged (JObject? reader, ResultCode? code, ActionState? action, JObject? @params)
			=> Each ("onReaderActionChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V", reader, code, action, @params);
		public void generateReaderNotificationState (JObject? reader, NotificationState? state, JObject? @params)
			=> Each ("onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", state, @params);

		/// <summary>What a reader hands every live manager, as Java calls it (managed overrides included).</summary>
		internal static void Broadcast (string name, string sig, params object? [] args)
		{
			ReaderEventManager [] all;
			lock (Device.ReaderEventManagers)
				all = Device.ReaderEventManagers.ToArray ();
			foreach (var m in all)
				Jvm.Call (m.Self, name, sig, args);
		}
	}

	/// <summary>
	/// ReaderEventManager's inner event-args classes: the outer manager (this$0) and the event's
	/// values, kept in fields named as the constructor's parameters.
	/// </summary>
	public abstract class ReaderEventArgs : JavaImpl
	{
		protected ReaderEventArgs (JObject? outer, params (string name, object? value) [] fields)
		{
			Self.Set ("this$0", outer);
			foreach (var (n, v) in fields)
				Self.Set (n, v);
		}
	}

	[JavaClass ("com/brinotia/lib/reader/event/ReaderEventManager$ActionChangedEventArgs")]
	public sealed class ActionChangedEventArgs : ReaderEventArgs
	{
		public ActionChangedEventArgs (JObject? outer, JObject? reader, ResultCode? code, ActionState? action, JObject? @params) : base (outer, ("reader", reader), ("code", code), ("action", action), ("params", @params)) { }
	}

	[JavaClass ("com/brinotia/lib/reader/event/ReaderEventManager$BatteryStateEventArgs")]
	public sealed class BatteryStateEventArgs : ReaderEventArgs
	{
		public BatteryStateEventArgs (JObject? outer, JObject? reader, int batteryState, JObject? @params) : base (outer, ("reader", reader), ("batteryState", batteryState), ("params", @params)) { }
	}

	[JavaClass ("com/brinotia/lib/reader/event/ReaderEventManager$KeyChangedEventArgs")]
	public sealed class KeyChangedEventArgs : ReaderEventArgs
	{
		public KeyChangedEventArgs (JObject? outer, JObject? reader, KeyType? type, KeyState? state, JObject? @params) : base (outer, ("reader", reader), ("type", type), ("state", state), ("params", @params)) { }
	}

	[JavaClass ("com/brinotia/lib/reader/event/ReaderEventManager$NotificationStateEventArgs")]
	public sealed class NotificationStateEventArgs : ReaderEventArgs
	{
		public NotificationStateEventArgs (JObject? outer, JObject? reader, NotificationState? state, JObject? @params) : base (outer, ("reader", reader), ("state", state), ("params", @params)) { }
	}

	[JavaClass ("com/brinotia/lib/reader/event/ReaderEventManager$StateChangedEventArgs")]
	public sealed class StateChangedEventArgs : ReaderEventArgs
	{
		public StateChangedEventArgs (JObject? outer, JObject? reader, ConnectState? state, JObject? @params) : base (outer, ("reader", reader), ("state", state), ("params", @params)) { }
	}

	[JavaClass ("com/brinotia/lib/reader/event/ReaderEventManager$TemperatureStateEventArgs")]
	public sealed class TemperatureStateEventArgs : ReaderEventArgs
	{
		public TemperatureStateEventArgs (JObject? outer, JObject? reader, double temperatureState, JObject? @params) : base (outer, ("reader", reader), ("temperatureState", temperatureState), ("params", @params)) { }
	}
}
