// Stand-in for the device (Part A: settings and status controllers): the state that the
// controllers' Java-side classes keep beyond Device.Settings, the readings they report, and the
// result Bundles they answer with. Written from the bindings in src/Api and src/Userservice; not
// the vendor's code.
using System;
using System.Collections.Generic;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device
{
	public static partial class Device
	{
		/// <summary>Wake locks held, by package: when each lapses.</summary>
		public static Dictionary<string, DateTime> WakeLocks { get; } = new Dictionary<string, DateTime> ();

		/// <summary>Network data used per app (bytes received and sent over mobile and Wi-Fi).</summary>
		public static List<AppDataUsage> DataUsage { get; } = new List<AppDataUsage> ();
	}

	/// <summary>One app's network data usage on the device.</summary>
	public sealed record AppDataUsage (string AppName, string PackageName, long MobileRx, long MobileTx, long WifiRx, long WifiTx);

	/// <summary>Registers Part A's clear-up and its readings with the device at boot.</summary>
	[Startup]
	public static class PartADevice
	{
		static PartADevice () => Device.OnReset (Reset);

		static void Reset ()
		{
			lock (Device.WakeLocks)
				Device.WakeLocks.Clear ();
			lock (Device.DataUsage) {
				Device.DataUsage.Clear ();
				Device.DataUsage.Add (new AppDataUsage ("Browser", "com.android.browser", 5_242_880, 1_048_576, 73_400_320, 2_097_152));
				Device.DataUsage.Add (new AppDataUsage ("Scanner Demo", "com.brinotia.scanner", 0, 0, 409_600, 102_400));
			}
			// Readings a test may already have set are kept.
			var readings = new Dictionary<string, object?> {
				["audio.streams"] = "0,1,2,3,4,5",
				["audio.maxVolume"] = 15,
				["bluetooth.mac"] = "6C:2F:8A:10:4E:B7",
				["bluetooth.version"] = "5.1",
				["bluetooth.connectedDevice"] = "",
				["bluetooth.profile"] = "",
				["clock.timeZone"] = "UTC",
				["display.width"] = 720,
				["display.height"] = 1440,
				["display.gloveMode"] = true,
				["dmi.modules"] = "Bluetooth,Camera,DozeMode,Flashlight,GPS,PhysicalKeyboard,Touch,USB,UsbMtpMode,VirtualKeyboard,WLAN,WWAN",
				["ethernet.interfaces"] = "eth0",
				["keypad.modes"] = 3,
				["nfc.present"] = true,
				["telephony.simPresent"] = true,
			};
			foreach (var kv in readings)
				Device.Readings.TryAdd (kv.Key, kv.Value);
		}
	}

	/// <summary>The controllers' result Bundles: errorCode 0 with the values, or errorCode 1 with errorMsg.</summary>
	public static class CtrlResult
	{
		public const int SUCCESS = 0;
		public const int ERROR = 1;

		public static Bundle Ok (params (string key, object? value) [] values)
		{
			var b = new Bundle ();
			b.PutInt ("errorCode", SUCCESS);
			foreach (var (key, value) in values)
				Put (b, key, value);
			return b;
		}

		public static Bundle Error (string message)
		{
			var b = new Bundle ();
			b.PutInt ("errorCode", ERROR);
			b.PutString ("errorMsg", message);
			return b;
		}

		public static void Put (Bundle b, string key, object? value)
		{
			switch (value) {
			case int i: b.PutInt (key, i); break;
			case long l: b.PutLong (key, l); break;
			case bool z: b.PutBoolean (key, z); break;
			case double d: b.PutDouble (key, d); break;
			case string [] a: b.PutStringArray (key, a); break;
			default: b.PutString (key, value?.ToString ()); break;
			}
		}

		/// <summary>The package name of the app whose Context made the controller.</summary>
		public static string? PackageOf (JObject? context)
			=> context == null ? null : (Jvm.Call (context, "getPackageName", "()Ljava/lang/String;") as JObject)?.Impl as string;
	}
}
