// Stand-in for the reader library's readers (com.brinotia.lib.reader.BaseReader and the RG768,
// PA768e and RP902 readers) and their params. Written from the bindings' calls in src/Lib; not the
// vendor's code. A reader reaches its unit through a transport and its device; it keeps its
// settings on the unit, reads its readings from it, and hands the unit's events (and its
// transport's state) to every live ReaderEventManager. The RP902's device serves the same
// members on the same unit (UnitMembers). A reader that isn't connected answers with
// ResultCode.ConnectFail: returned where the method gives a ResultCode, else thrown as
// ReaderException.
using System;
using System.Linq;
using StandIn.Java;

namespace StandIn.Device.Lib
{
	/// <summary>
	/// What a reader and the device behind it serve alike: the settings and readings of the unit
	/// the device's transport reaches, one state (the unit's) under one set of rules.
	/// </summary>
	public abstract class UnitMembers : JavaImpl
	{
		/// <summary>The device that talks to the unit: a reader's own, or the device itself.</summary>
		internal abstract BaseDevice Dev { get; }

		/// <summary>The unit, where the device's transport is connected; else ConnectFail as a ReaderException.</summary>
		protected ReaderUnit Unit => Dev.Transport?.Connected == true ? Dev.Transport.Unit! : throw ReaderException.Throw (ResultCode.ConnectFail);

		T Get<T> (string key) => (T) Unit.Settings [key]!;
		void Put (string key, object? value) => Unit.Settings [key] = value;

		static T Named<T> (JavaEnum? e, T [] all) where T : JavaEnum => e == null ? throw ReaderException.Throw (ResultCode.InvalidParameter) : (T) (object) e;
		static T ByName<T> (string name, T [] all) where T : JavaEnum => all.First (x => x.Name == name);

		public int getAutoOffTime () => Get<int> ("autoOffTime");
		public void setAutoOffTime (int time)
		{
			if (!ReaderUnit.AutoOffTimes.Contains (time))
				throw ReaderException.Throw (ResultCode.OutOfRange);
			Put ("autoOffTime", time);
		}
		public int [] getAutoOffTimeList () { _ = Unit; return ReaderUnit.AutoOffTimes.ToArray (); }

		public int getBatteryState () => Dev.Ask (Frames.GetBattery) [0];
		public double getTemperature ()
		{
			var d = Dev.Ask (Frames.GetTemperature);
			return (short) (d [0] << 8 | d [1]) / 10.0;
		}
		public SKUType getSKU () => ByName (Unit.Sku, SKUType.Constants);

		public BeeperState getBeeper () => ByName (Get<string> ("beeper"), BeeperState.Constants);
		public void setBeeper (BeeperState? state) => Put ("beeper", Named (state, BeeperState.Constants).Name);
		public VibratorState getVibrator () => ByName (Get<string> ("vibrator"), VibratorState.Constants);
		public void setVibrator (VibratorState? state) => Put ("vibrator", Named (state, VibratorState.Constants).Name);
		public DataFormat getDataFormat () => ByName (Get<string> ("dataFormat"), DataFormat.Constants);
		public void setDataFormat (DataFormat? f) => Put ("dataFormat", Named (f, DataFormat.Constants).Name);
		public DataTerminator getDataTerminator () => ByName (Get<string> ("dataTerminator"), DataTerminator.Constants);
		public void setDataTerminator (DataTerminator? t) => Put ("dataTerminator", Named (t, DataTerminator.Constants).Name);
		public OperatingMode getOperatingMode () => ByName (Get<string> ("operatingMode"), OperatingMode.Constants);
		public void setOperatingMode (OperatingMode? m) => Put ("operatingMode", Named (m, OperatingMode.Constants).Name);
		public ReadMode getReadMode () => ByName (Get<string> ("readMode"), ReadMode.Constants);
		public void setReadMode (ReadMode? m) => Put ("readMode", Named (m, ReadMode.Constants).Name);

		public JObject getDataInfo ()
		{
			var v = Get<bool []> ("dataInfo");
			return new DataInfo (v [0], v [1], v [2], v [3]).Self;
		}
		public void setDataInfo (JObject? info)
		{
			if (info == null)
				throw ReaderException.Throw (ResultCode.InvalidParameter);
			Put ("dataInfo", new [] { info.GetBool ("pc"), info.GetBool ("epc"), info.GetBool ("tid"), info.GetBool ("rssi") });
		}

		public JObject getDataRange ()
		{
			var v = Get<int []> ("dataRange");
			return new DataRange (v [0], v [1]).Self;
		}
		public void setDataRange (JObject? range)
		{
			if (range == null || range.GetInt ("offset") < 0 || range.GetInt ("length") < 0)
				throw ReaderException.Throw (ResultCode.OutOfRange);
			Put ("dataRange", new [] { range.GetInt ("offset"), range.GetInt ("length") });
		}

		public JObject getFindDevice ()
		{
			var (on, seconds) = Get<(bool, int)> ("findDevice");
			return new FindDevice (on, seconds).Self;
		}
		public void setFindDevice (JObject? find)
		{
			if (find == null || find.GetInt ("duration") < 0)
				throw ReaderException.Throw (ResultCode.InvalidParameter);
			Put ("findDevice", (find.GetBool ("enable"), find.GetInt ("duration")));
		}

		public JObject getScreenOffTime ()
		{
			int s = Get<int> ("screenOffTime");
			return new ScreenOffTime (s / 60, s % 60).Self;
		}
		public void setScreenOffTime (JObject? time)
		{
			var t = time?.Impl as ScreenOffTime;
			if (t == null || t.getMinute () < 0 || t.getSecond () < 0 || t.getSecond () > 59)
				throw ReaderException.Throw (ResultCode.OutOfRange);
			Put ("screenOffTime", t.getMinute () * 60 + t.getSecond ());
		}

		/// <summary>The reader's clock (Unix ms): the device's time plus the offset setTime made.</summary>
		protected long Clock {
			get => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () + Get<long> ("timeOffset");
			set => Put ("timeOffset", value - DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());
		}
		public JObject getTime ()
		{
			var d = Jvm.New ("java/lang/Object");
			d.Set ("fastTime", Clock);
			return d;
		}
		public void setTime (JObject? date)
		{
			if (date == null)
				throw ReaderException.Throw (ResultCode.InvalidParameter);
			Clock = date.GetLong ("fastTime");
		}

		/// <summary>The RF power and duty limits of the unit's region (its SKU).</summary>
		public JObject getPowerAndDutyLimitationMapInfo ()
		{
			var (min, max, on, off) = Unit.Sku switch {
				"EU" => (10, 27, 4000, 100),
				"JP" => (10, 24, 4000, 50),
				_ => (5, 30, 400, 0),
			};
			var m = Jvm.New ("com/brinotia/lib/uhf/types/PowerDutyLimitationMap");
			m.Set ("minPower", min);
			m.Set ("maxPower", max);
			m.Set ("maxOnTime", on);
			m.Set ("minOffTime", off);
			return m;
		}

		public void setDisplayOutput (JObject? output)
		{
			var u = Unit;
			if (output == null)
				throw ReaderException.Throw (ResultCode.InvalidParameter);
			u.Display = output.GetString ("sdata");
		}

		public void setDisplayTags (JObject? tags)
		{
			var u = Unit;
			if (tags == null)
				throw ReaderException.Throw (ResultCode.InvalidParameter);
			u.Settings ["readOnce"] = tags.GetBool ("_readonce");
			u.Settings ["beepVibrate"] = tags.GetBool ("_beepvibrate");
		}

		public void setSoftWareScan (bool softwareScan) => Unit.Scan (softwareScan);

		public ResultCode factoryReset ()
		{
			if (Dev.Transport?.Connected != true)
				return ResultCode.ConnectFail;
			Dev.Transport.Unit!.ResetSettings ();
			return ResultCode.NoError;
		}
	}

	[JavaClass ("com/brinotia/lib/reader/BaseReader", Implements = new [] { "com/brinotia/lib/device/IDeviceEventListener" })]
	public abstract class BaseReader : UnitMembers
	{
		protected BaseTransport Transport = null!;
		BaseDevice dev = null!;
		internal override BaseDevice Dev => dev;

		/// <summary>Wires the reader to its transport: its device, and the transport's state changes.</summary>
		protected void Attach (BaseTransport transport)
		{
			Transport = transport;
			// The transport's state reaches the reader as Java calls it (a managed override included).
			transport.StateChanged += s => Call (Self, "onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", s, null);
			dev = MakeDevice (transport);
		}

		protected abstract BaseDevice MakeDevice (BaseTransport transport);

		public virtual bool initReader ()
		{
			if (!Transport.Connected && !Transport.connect ())
				return false;
			Dev.initModuleInfo ();
			// The reader reports its first readings.
			var u = Unit;
			onBatteryState (u.Battery, null);
			onTemperatureState (u.Temperature, null);
			return true;
		}

		// ---- IDeviceEventListener: what the device reports, handed to the ReaderEventManagers ----

		public void onStateChanged (ConnectState? state, JObject? @params)
			=> ReaderEventManager.Broadcast ("generateReaderStateChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", Self, state, @params);
		public void onBatteryState (int batteryState, JObject? @params)
			=> ReaderEventManager.Broadcast ("generateReaderBatteryState", "(Lcom/brinotia/lib/reader/BaseReader;ILjava/lang/Object;)V", Self, batteryState, @params);
		public void onTemperatureState (double temperature, JObject? @params)
			=> ReaderEventManager.Broadcast ("generateReaderTemperatureState", "(Lcom/brinotia/lib/reader/BaseReader;DLjava/lang/Object;)V", Self, temperature, @params);
		public void onKeyEvent (KeyType? keyType, KeyState? keyState, JObject? @params)
			=> ReaderEventManager.Broadcast ("generateReaderKeyChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", Self, keyType, keyState, @params);
		public void onActionChanged (ResultCode? resultCode, ActionType? actionType, JObject? @params)
			=> ReaderEventManager.Broadcast ("generateReaderActionChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V", Self, resultCode, ActionUtil.getAction (actionType), @params);
		public void onNotificationState (NotificationState? state, JObject? @params)
			=> ReaderEventManager.Broadcast ("generateReaderNotificationState", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", Self, state, @params);
		public void onEvent (int sub, JObject? data) { }
	}

	/// <summary>The handheld's own RG768 module, on its first UART.</summary>
	[JavaClass ("com/brinotia/lib/rgx/RG768Reader")]
	public class RG768Reader : BaseReader
	{
		public RG768Reader (JObject? context) => Attach (new BaseTransport (ConnectType.UART, "UART0"));
		protected override BaseDevice MakeDevice (BaseTransport t) => new DeviceRG768 (t, Self);
	}

	/// <summary>The handheld's own PA768e module, on its second UART; powerCtrl switches it.</summary>
	[JavaClass ("com/brinotia/lib/pax/PA768eReader")]
	public class PA768eReader : BaseReader
	{
		public PA768eReader (JObject? context) => Attach (new BaseTransport (ConnectType.UART, "UART1"));
		protected override BaseDevice MakeDevice (BaseTransport t) => new DeviceRG768 (t, Self);

		public void powerCtrl (bool on)
		{
			var unit = Device.ReaderUnit ("UART1");
			unit.Powered = on;
			// Powered off, the module drops its link.
			if (!on)
				Transport.disconnect ();
		}
	}

	/// <summary>An RP902 reached over the app's transport; it also serves as the ST library's serial stream.</summary>
	[JavaClass ("com/brinotia/lib/rpx/RP902Reader", Implements = new [] { "com/brinotia/stuhflBridge/ISerialStream" })]
	public class RP902Reader : BaseReader
	{
		public RP902Reader (BaseTransport? baseTransport) => Attach (baseTransport ?? throw Jvm.Throw ("java/lang/NullPointerException", "baseTransport"));
		protected override BaseDevice MakeDevice (BaseTransport t) => new DeviceRP902 (t, Self);

		public int read (JObject? buff, int length) => buff?.Impl is Array a ? Transport.Read (a, 0, length) : -1;
		public int write (byte []? buff, int length) => buff == null ? -1 : Transport.Write (buff, length);
	}

	// ---- params ----

	[JavaClass ("com/brinotia/lib/reader/params/DataRange")]
	public class DataRange : JavaImpl
	{
		public DataRange () { }
		public DataRange (int offset, int length) { Self.Set ("offset", offset); Self.Set ("length", length); }
	}

	[JavaClass ("com/brinotia/lib/reader/params/FindDevice")]
	public class FindDevice : JavaImpl
	{
		public FindDevice () { }
		public FindDevice (bool enable, int duration) { Self.Set ("enable", enable); Self.Set ("duration", duration); }
	}

	[JavaClass ("com/brinotia/lib/types/DataInfo")]
	public class DataInfo : JavaImpl
	{
		public DataInfo () { }
		public DataInfo (bool pc, bool epc, bool tid, bool rssi) { Self.Set ("pc", pc); Self.Set ("epc", epc); Self.Set ("tid", tid); Self.Set ("rssi", rssi); }
	}

	[JavaClass ("com/brinotia/lib/reader/params/ScreenOffTime")]
	public class ScreenOffTime : JavaImpl
	{
		int minute, second;
		public ScreenOffTime () { }
		public ScreenOffTime (int min, int sec) { minute = min; second = sec; }
		public int getMinute () => minute;
		public void setMinute (int min) => minute = min;
		public int getSecond () => second;
		public void setSecond (int sec) => second = sec;
	}

	[JavaClass ("com/brinotia/lib/reader/params/DisplayTags")]
	public class DisplayTags : JavaImpl
	{
		public DisplayTags () { }
		public DisplayTags (ReadOnceState? r, BeepAndVibrateState? b)
		{
			Self.Set ("_readonce", r == ReadOnceState.On);
			Self.Set ("_beepvibrate", b == BeepAndVibrateState.On);
		}
	}

	[JavaClass ("com/brinotia/lib/reader/params/DisplayOutput")]
	public class DisplayOutput : JavaImpl
	{
		public DisplayOutput () { }
		public DisplayOutput (sbyte p, string? s) { Self.Set ("parameter", p); Self.Set ("sdata", s); }
		public static byte []? stringToBytesASCII (string? str) => str == null ? null : str.Select (c => c < 128 ? (byte) c : (byte) '?').ToArray ();
	}

	// ---- helpers ----

	[JavaClass ("com/brinotia/lib/util/ActionUtil")]
	public class ActionUtil : JavaImpl
	{
		public ActionUtil () { }

		/// <summary>What the reader is doing once an action of that type has started.</summary>
		public static ActionState getAction (ActionType? type)
		{
			if (type == ActionType.Inventory) return ActionState.Inventory;
			if (type == ActionType.ReadMemory) return ActionState.ReadMemory;
			if (type == ActionType.WriteMemory || type == ActionType.Lock || type == ActionType.Kill) return ActionState.WriteMemory;
			return ActionState.Idle;
		}
	}

	[JavaClass ("com/brinotia/lib/util/LibUtil")]
	public class LibUtil : JavaImpl
	{
		public LibUtil () { }

		/// <summary>A tag password is 8 hex digits (32 bits); anything else is a ReaderException.</summary>
		public static void assertPassword (string? password)
		{
			if (password == null || password.Length != 8 || !password.All (Uri.IsHexDigit))
				throw ReaderException.Throw (ResultCode.InvalidPassword);
		}
	}
}
