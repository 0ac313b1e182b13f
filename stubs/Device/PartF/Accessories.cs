// Stand-in for the reader's accessories as the ST UHF library and bridge reach them: beeper,
// vibrator, battery, temperature, time, screen-off and auto-off time, BT MAC, data format and the
// multi-command flag (com/brinotia/stuhfl/STUHFL_T_*, com/brinotia/stuhflBridge/BR_*), over the UHF
// module's state and the device's readings. The BeeperState and DataFormat enums they carry are
// Part G's stand-ins. Written from the bindings' calls; not the vendor's code.
using System;
using System.Globalization;
using System.Linq;
using StandIn.Java;

namespace StandIn.Device.Stuhfl
{
	/// <summary>Accessory commands: they need the connected module.</summary>
	public static class Accessory
	{
		public static int Ready () => J.Uhf.Connected ? 0 : J.Code (RET_CODE.IO);

		/// <summary>The constant of a reader library enum by its name.</summary>
		public static JObject? Constant (string cls, string name) => Jvm.GetStatic (cls, name) as JObject;
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Beeper")]
	public class BR_Beeper : JavaImpl { public BR_Beeper () { } }

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_Beeper")]
	public class STUHFL_T_Beeper : BR_Beeper
	{
		const string Cls = "com/brinotia/lib/reader/types/BeeperState";
		public STUHFL_T_Beeper () { }

		public JObject fetch ()
		{
			int rc = Accessory.Ready ();
			if (rc == 0)
				Self.Set ("beeperInfo", Accessory.Constant (Cls, J.Uhf.Beeper));
			return J.Ret (rc);
		}

		public JObject commit ()
		{
			int rc = Accessory.Ready ();
			if (rc == 0 && !(Self.GetObject ("beeperInfo")?.Impl is JavaEnum e && e.Self.Class.Name == Cls))
				rc = J.Code (RET_CODE.PARAM);
			if (rc == 0)
				J.Uhf.Beeper = ((JavaEnum) Self.GetObject ("beeperInfo")!.Impl!).Name;
			return J.Ret (rc);
		}
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_DataFormat")]
	public class BR_DataFormat : JavaImpl { public BR_DataFormat () { } }

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_DataFormat")]
	public class STUHFL_T_DataFormat : BR_DataFormat
	{
		const string Cls = "com/brinotia/lib/types/DataFormat";
		public STUHFL_T_DataFormat () { }

		public JObject fetch ()
		{
			int rc = Accessory.Ready ();
			if (rc == 0)
				Self.Set ("format", Accessory.Constant (Cls, J.Uhf.DataFormat));
			return J.Ret (rc);
		}

		public JObject commit ()
		{
			int rc = Accessory.Ready ();
			if (rc == 0 && !(Self.GetObject ("format")?.Impl is JavaEnum e && e.Self.Class.Name == Cls))
				rc = J.Code (RET_CODE.PARAM);
			if (rc == 0)
				J.Uhf.DataFormat = ((JavaEnum) Self.GetObject ("format")!.Impl!).Name;
			return J.Ret (rc);
		}
	}

	/// <summary>Vibrator: byte 0 on (1) or off (0), further bytes the pattern as the app gives it.</summary>
	[JavaClass ("com/brinotia/stuhflBridge/BR_Vibrator")]
	public class BR_Vibrator : JavaImpl
	{
		public BR_Vibrator () { }

		public int _Get_Vibrator (JObject? vibratorInfo)
		{
			int rc = Accessory.Ready ();
			if (rc == 0 && vibratorInfo == null)
				rc = J.Code (RET_CODE.PARAM);
			if (rc == 0)
				J.Fill (vibratorInfo, J.Uhf.Vibrator);
			return rc;
		}

		public int _Set_Vibrator (JObject? vibratorInfo)
		{
			int rc = Accessory.Ready ();
			var b = J.Bytes (vibratorInfo);
			if (rc == 0 && (b.Length == 0 || b [0] > 1))
				rc = J.Code (RET_CODE.PARAM);
			if (rc == 0)
				J.Uhf.Vibrator = b;
			return rc;
		}
	}

	/// <summary>Screen-off time: seconds as two bytes, high first (0: never).</summary>
	[JavaClass ("com/brinotia/stuhflBridge/BR_ScreenOffTime")]
	public class BR_ScreenOffTime : JavaImpl
	{
		public BR_ScreenOffTime () { }

		public int _Get_ScreenOffTime (JObject? info)
		{
			int rc = Accessory.Ready ();
			if (rc == 0 && J.Bytes (info).Length < 2)
				rc = J.Code (RET_CODE.PARAM);
			if (rc == 0)
				J.Fill (info, new [] { (byte) (J.Uhf.ScreenOffTime >> 8), (byte) J.Uhf.ScreenOffTime });
			return rc;
		}

		public int _Set_ScreenOffTime (JObject? info)
		{
			int rc = Accessory.Ready ();
			var b = J.Bytes (info);
			if (rc == 0 && b.Length < 2)
				rc = J.Code (RET_CODE.PARAM);
			if (rc == 0)
				J.Uhf.ScreenOffTime = b [0] << 8 | b [1];
			return rc;
		}
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_MultiCmdFlag")]
	public class BR_MultiCmdFlag : JavaImpl
	{
		public BR_MultiCmdFlag () { }

		public int _Set_MultiCmdFlag (bool mulitCmdFlag)
		{
			int rc = Accessory.Ready ();
			if (rc == 0)
				J.Uhf.MultiCmdFlag = (mulitCmdFlag, 0, Array.Empty<byte> ());
			return rc;
		}

		/// <summary>The first length bytes of data go with the flag.</summary>
		public int _Set_MultiCmdFlag2 (sbyte type, JObject? data, int length, bool sendCmdFlag)
		{
			int rc = Accessory.Ready ();
			var b = J.Bytes (data);
			if (rc == 0 && (length < 0 || length > b.Length))
				rc = J.Code (RET_CODE.PARAM);
			if (rc == 0)
				J.Uhf.MultiCmdFlag = (sendCmdFlag, type, b.Take (length).ToArray ());
			return rc;
		}
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_AutoOffTime")]
	public class BR_AutoOffTime : JavaImpl { public BR_AutoOffTime () { } }

	/// <summary>Auto-off time in minutes (0: never).</summary>
	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_AutoOffTime")]
	public class STUHFL_T_AutoOffTime : BR_AutoOffTime
	{
		public STUHFL_T_AutoOffTime () { }

		public JObject fetch ()
		{
			int rc = Accessory.Ready ();
			if (rc == 0)
				Self.Set ("autoOffTime", J.Uhf.AutoOffTime);
			return J.Ret (rc);
		}

		public JObject commit ()
		{
			int rc = Accessory.Ready ();
			int v = Self.GetInt ("autoOffTime");
			if (rc == 0 && (v < 0 || v > 255))
				rc = J.Code (RET_CODE.PARAM);
			if (rc == 0)
				J.Uhf.AutoOffTime = v;
			return J.Ret (rc);
		}
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_BTMAC")]
	public class BR_BTMAC : JavaImpl { public BR_BTMAC () { } }

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_BTMAC")]
	public class STUHFL_T_BTMAC : BR_BTMAC
	{
		public STUHFL_T_BTMAC () { }

		public JObject fetch ()
		{
			int rc = Accessory.Ready ();
			if (rc == 0)
				Self.Set ("btMAC", ((string) Device.Readings ["uhf.btMac"]!).Split (':').Select (h => Convert.ToByte (h, 16)).ToArray ());
			return J.Ret (rc);
		}
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_BatteryInfo")]
	public class BR_BatteryInfo : JavaImpl { public BR_BatteryInfo () { } }

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_BatteryInfo")]
	public class STUHFL_T_BatteryInfo : BR_BatteryInfo
	{
		public STUHFL_T_BatteryInfo () { }

		public JObject fetch ()
		{
			int rc = Accessory.Ready ();
			if (rc == 0)
				Self.Set ("batteryPercent", (sbyte) Device.Reading<int> ("battery.level"));
			return J.Ret (rc);
		}
	}

	/// <summary>Temperature: tenths of a degree Celsius as two bytes, high first, signed.</summary>
	[JavaClass ("com/brinotia/stuhflBridge/BR_Temperature")]
	public class BR_Temperature : JavaImpl
	{
		public BR_Temperature () { }

		public int _Get_Temperature (JObject? info)
		{
			int rc = Accessory.Ready ();
			if (rc == 0 && J.Bytes (info).Length < 2)
				rc = J.Code (RET_CODE.PARAM);
			if (rc == 0) {
				short tenths = (short) Math.Round (Device.Reading<double> ("uhf.temperature") * 10);
				J.Fill (info, new [] { (byte) (tenths >> 8), (byte) tenths });
			}
			return rc;
		}
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_Temperature")]
	public class STUHFL_T_Temperature : BR_Temperature
	{
		public STUHFL_T_Temperature () { }

		public JObject fetch ()
		{
			var info = Jvm.NewArray ("B", new byte [2]);
			int rc = (int) Call (Self, "_Get_Temperature", "([B)I", info)!;
			if (rc == 0) {
				var b = J.Bytes (info);
				Self.Set ("temperature", (short) (b [0] << 8 | b [1]) / 10.0);
			}
			return J.Ret (rc);
		}
	}

	/// <summary>The reader's clock: year - 2000, month, day, hour, minute, second; it runs from the device's clock with the offset last set.</summary>
	[JavaClass ("com/brinotia/stuhflBridge/BR_Time")]
	public class BR_Time : JavaImpl
	{
		public BR_Time () { }

		public int _GetTime (JObject? time)
		{
			int rc = Accessory.Ready ();
			if (rc == 0 && J.Bytes (time).Length < 6)
				rc = J.Code (RET_CODE.PARAM);
			if (rc == 0) {
				var t = DateTime.Now + J.Uhf.ClockOffset;
				J.Fill (time, new [] { (byte) (t.Year - 2000), (byte) t.Month, (byte) t.Day, (byte) t.Hour, (byte) t.Minute, (byte) t.Second });
			}
			return rc;
		}

		public int _SetTime (JObject? time)
		{
			int rc = Accessory.Ready ();
			var b = J.Bytes (time);
			DateTime t = default;
			if (rc == 0 && (b.Length < 6 || !Try (() => t = new DateTime (2000 + b [0], b [1], b [2], b [3], b [4], b [5]))))
				rc = J.Code (RET_CODE.PARAM);
			if (rc == 0)
				J.Uhf.ClockOffset = t - DateTime.Now;
			return rc;
		}

		static bool Try (Action a)
		{
			try {
				a ();
				return true;
			} catch (ArgumentOutOfRangeException) {
				return false;
			}
		}
	}

	/// <summary>The time as text, "yyyy-MM-dd HH:mm:ss".</summary>
	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_Time")]
	public class STUHFL_T_Time : BR_Time
	{
		const string Format = "yyyy-MM-dd HH:mm:ss";
		public STUHFL_T_Time () { }
		public STUHFL_T_Time (JObject? other) => Access.Copy (other!, Self);

		public JObject fetch ()
		{
			Self.Set ("_time", new byte [6]);
			int rc = (int) Call (Self, "_GetTime", "([B)I", Self.Get ("_time"))!;
			if (rc == 0) {
				var b = J.Bytes (Self.Get ("_time"));
				Self.Set ("time", new DateTime (2000 + b [0], b [1], b [2], b [3], b [4], b [5]).ToString (Format, CultureInfo.InvariantCulture));
			}
			return J.Ret (rc);
		}

		public JObject commit ()
		{
			if (!DateTime.TryParseExact (Self.GetString ("time"), Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out var t) || t.Year < 2000 || t.Year > 2255)
				return J.Ret (J.Code (RET_CODE.PARAM));
			Self.Set ("_time", new [] { (byte) (t.Year - 2000), (byte) t.Month, (byte) t.Day, (byte) t.Hour, (byte) t.Minute, (byte) t.Second });
			return J.Ret ((int) Call (Self, "_SetTime", "([B)I", Self.Get ("_time"))!);
		}
	}
}
