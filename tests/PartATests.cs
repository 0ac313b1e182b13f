/*
 * Exercises each device settings controller once. Each test calls a controller's setters, then
 * checks the change through the matching getter bundle or directly in Device.Settings, Readings,
 * Actions or WakeLocks. Most setter results are read through the errorCode entry that Code
 * extracts. They are compared with the local Ok and Error values or with the controller's own
 * result constants. Some tests cross controllers, as when DisableScreenLock is seen through
 * SecurityCtrl, because both act on the same device state, which the constructor resets before
 * every test.
 */
using System.IO;
using System.Linq;
using Android.App;
using Android.OS;
using Com.Brinotia.Api.Audio;
using Com.Brinotia.Api.Bluetooth;
using Com.Brinotia.Api.Clock;
using Com.Brinotia.Api.Display;
using Com.Brinotia.Api.Dmi;
using Com.Brinotia.Api.Ethernet;
using Com.Brinotia.Api.Keypad;
using Com.Brinotia.Api.Nfc;
using Com.Brinotia.Api.Power;
using Com.Brinotia.Api.Safemodelock;
using Com.Brinotia.Api.Scanner;
using Com.Brinotia.Api.Security;
using Com.Brinotia.Api.Telephony;
using Com.Brinotia.Userservice.Telephony;
using StandIn.Device;
using Xunit;

namespace Tests
{
	public class PartATests
	{
		public PartATests () => Device.Reset ();

		/// <summary>
		/// These are the raw errorCode values the tests expect wherever a controller's own result
		/// constants are not used.
		/// </summary>
		const int Ok = 0, Error = 1;
		/// <summary>
		/// Reads errorCode with -1 as the fallback. A bundle without the entry then matches neither
		/// Ok nor Error and fails the assertion, instead of passing as 0. The bundle must not be
		/// null.
		/// </summary>
		static int Code (Bundle? b) => b!.GetInt ("errorCode", -1);

		// ---- one per job ----

		[Fact]
		public void AudioSettingsReachTheDevice ()
		{
			// The file is created at the host path that Device.PathOf gives for
			// Ringtones/bell.ogg. The setters below receive the device path /Ringtones/bell.ogg
			// for the same file.
			Directory.CreateDirectory (Device.PathOf ("Ringtones"));
			File.WriteAllText (Device.PathOf ("Ringtones/bell.ogg"), "");
			var audio = new AudioCtrl (Application.Context);
			// Stream 3 takes volume 9, which ends up under audio.volume.3. Stream 42 is expected
			// to be rejected.
			Assert.Equal (AudioCtrl.ResultCodeSuccess, Code (audio.SetVolume (3, 9)));
			Assert.Equal (AudioCtrl.ResultCodeError, Code (audio.SetVolume (42, 5)));
			Assert.Equal (Ok, Code (audio.SetRingtoneSound ("/Ringtones/bell.ogg")));
			Assert.Equal (Ok, Code (audio.SetDefaultNotificationSound ("/Ringtones/bell.ogg")));
			Assert.Equal (Ok, Code (audio.SetTouchSound (false)));
			Assert.Equal (Ok, Code (audio.SetDialPadTouchTones (true)));
			Assert.Equal (Ok, Code (audio.SetVibrateOnTouch (true)));
			Assert.Equal (9, Device.Settings ["audio.volume.3"]);
			Assert.Equal ("/Ringtones/bell.ogg", Device.Settings ["audio.ringtone"]);
			Assert.Equal ("/Ringtones/bell.ogg", Device.Settings ["audio.notificationSound"]);
			Assert.Equal (true, Device.Settings ["audio.dialPadTones"]);
			Assert.Equal (false, Device.Settings ["audio.touchSound"]);
			Assert.Equal (true, Device.Settings ["audio.vibrateOnTouch"]);
		}

		[Fact]
		public void BluetoothEnablesAndReportsItsRadio ()
		{
			Device.Readings ["bluetooth.connectedDevice"] = "Headset";
			Device.Readings ["bluetooth.profile"] = "A2DP";
			// The readings set above have no effect until Bluetooth is enabled: the status reads
			// Disconnected first and Connected only after EnableBluetooth(true).
			var bt = BluetoothCtrl.GetInstance (Application.Context)!;
			Assert.Equal ("Disconnected", bt.BluetoothConnectStatus!.GetString ("BluetoothConnectStatus"));
			Assert.Equal (BluetoothCtrl.ResultCodeSuccess, Code (bt.EnableBluetooth (true)));
			Assert.Equal ("Connected", bt.BluetoothConnectStatus!.GetString ("BluetoothConnectStatus"));
			// The test sets neither the MAC nor the version reading, so both come from whatever
			// Device.Reset leaves in Readings.
			Assert.Equal (Device.Readings ["bluetooth.mac"], bt.MacAddress!.GetString (BluetoothCtrl.ResultKeyBtMac));
			Assert.Equal (Device.Readings ["bluetooth.version"], bt.BluetoothVersion!.GetString ("BluetoothVersion"));
			Assert.Equal ("A2DP", bt.ActiveBluetoothProfile!.GetString ("ActiveBluetoothProfile"));
		}

		[Fact]
		public void ClockTakesManualTimeZoneAndFormat ()
		{
			var clock = new ClockCtrl (Application.Context);
			Assert.Equal (Ok, Code (clock.SetTimeMode (0)));
			Assert.Equal (Ok, Code (clock.SetManualDate ("2026-03-01")));
			Assert.Equal (Ok, Code (clock.SetManualTime ("08:30")));
			Assert.Equal (Ok, Code (clock.SetTimeZoneMode (0)));
			// An unknown zone name is rejected, and the valid zone set on the next line is the one
			// read back.
			Assert.Equal (Error, Code (clock.SetTimeZone ("Mars/Olympus_Mons")));
			Assert.Equal (Ok, Code (clock.SetTimeZone ("Europe/Berlin")));
			Assert.Equal (Ok, Code (clock.SetTimeFormat (12)));
			Assert.Equal (Ok, Code (clock.SetNTPServer ("time.example.org")));
			// ManualTime is expected to join the manual date and time set above, with the seconds
			// added as :00.
			Assert.Equal ("2026-03-01 08:30:00", clock.ManualTime!.GetString ("ManualTime"));
			Assert.Equal (0, clock.TimeMode!.GetInt ("TimeMode"));
			Assert.Equal (0, clock.TimeZoneMode!.GetInt ("TimeZoneMode"));
			Assert.Equal ("Europe/Berlin", clock.TimeZone!.GetString ("TimeZone"));
			Assert.Equal (12, clock.TimeFormat!.GetInt ("TimeFormat"));
			Assert.Equal ("time.example.org", clock.NTPServer!.GetString ("NTPServer"));
		}

		[Fact]
		public void DisplaySettingsAreReadBack ()
		{
			var display = new DisplayCtrl (Application.Context);
			Assert.Equal (Ok, Code (display.SetScreenBacklightLevel (200)));
			Assert.Equal (Ok, Code (display.SetAutoBrightness (1)));
			Assert.Equal (Ok, Code (display.SetDisplayTimeout ("30000")));
			Assert.Equal (Ok, Code (display.SetFontSize ("1.15")));
			Assert.Equal (Ok, Code (display.SetScreenOrientation (DisplayCtrl.ScreenRotationLandscape)));
			Assert.Equal (Ok, Code (display.SetStayAwake (3)));
			Assert.Equal (Ok, Code (display.SetGloveMode (true)));
			Assert.Equal (Ok, Code (display.SetDisplayBatteryPercentage (true)));
			Assert.Equal (Ok, Code (display.ShowLockScreenNotification (false)));
			Assert.Equal (Ok, Code (display.DisableScreenLock ()));
			Assert.Equal (200, display.ScreenBacklightLevel!.GetInt ("ScreenBacklightLevel"));
			Assert.Equal ("30000", display.DisplayTimeout!.GetString ("DisplayTimeout"));
			Assert.Equal ("1.15", display.FontSize!.GetString ("FontSize"));
			Assert.Equal (DisplayCtrl.ScreenRotationLandscape, display.ScreenOrientation!.GetInt ("ScreenOrientation"));
			// Turning on auto rotation replaces the landscape orientation set earlier with
			// ScreenRotationAuto, so this step must come after the landscape check above.
			Assert.Equal (Ok, Code (display.SetAutoRotation (true)));
			Assert.Equal (DisplayCtrl.ScreenRotationAuto, display.ScreenOrientation!.GetInt ("ScreenOrientation"));
			Assert.Equal (3, display.StayAwake!.GetInt ("StayAwake"));
			Assert.True (display.GloveMode!.GetBoolean (DisplayCtrl.BundleGloveMode));
			// The test never sets the resolution; 720x1440 comes from the device state left by
			// Reset.
			Assert.Equal ("720x1440", display.ScreenPixels!.GetString ("ScreenPixels"));
			// DisableScreenLock, called on DisplayCtrl, shows up through a separate SecurityCtrl
			// as lock screen type None, because both act on the same device.
			Assert.Equal ("None", new SecurityCtrl (Application.Context).LockscreenGetType ()!.GetString ("LockscreenType"));
			Assert.Equal (true, Device.Settings ["display.batteryPercentage"]);
			Assert.Equal (1, Device.Settings ["display.autoBrightness"]);
			Assert.Equal (false, Device.Settings ["display.lockScreenNotification"]);
		}

		[Fact]
		public void DmiSetsAndGetsAModuleState ()
		{
			var dmi = new DmiCtrl (Application.Context);
			var set = dmi.DCMO_Set (DmiCtrl.DmiCamera, DmiCtrl.Disable)!;
			Assert.Equal (DmiCtrl.ResultCodeSuccess, set.GetInt (DmiCtrl.KeyResult));
			var get = dmi.DCMO_Get (DmiCtrl.DmiCamera)!;
			Assert.Equal (DmiCtrl.DmiCamera, get.GetString (DmiCtrl.KeyModule));
			Assert.Equal (DmiCtrl.Disable, get.GetInt (DmiCtrl.KeyStatus));
			// WLAN was never set, so Enable is its expected starting state. An unknown module name
			// fails with ResultCodeError.
			Assert.Equal (DmiCtrl.Enable, dmi.DCMO_Get (DmiCtrl.DmiWlan)!.GetInt (DmiCtrl.KeyStatus));
			Assert.Equal (DmiCtrl.ResultCodeError, dmi.DCMO_Set ("Teleporter", DmiCtrl.Enable)!.GetInt (DmiCtrl.KeyResult));
		}

		[Fact]
		public void EthernetListsInterfacesAndTakesAStaticAddress ()
		{
			var eth = new EthernetCtrl (Application.Context);
			// Takes whichever interface the device lists first instead of naming one. It then
			// gives that interface assignment 0 with a /24 prefix and reads each value back.
			var name = eth.AvailableInterfaces!.GetStringArray ("interfaces")!.First ();
			Assert.Equal (Ok, Code (eth.SetProperty (name, 0, "192.168.10.20", 24, "192.168.10.1", "192.168.10.1", null)));
			var p = eth.GetProperty (name)!;
			Assert.Equal (0, p.GetInt ("ipAssignment"));
			Assert.Equal ("192.168.10.20", p.GetString ("ipAddress"));
			Assert.Equal (24, p.GetInt ("prefixLength"));
			Assert.Equal ("192.168.10.1", p.GetString ("gateway"));
		}

		[Fact]
		public void KeypadSettingsAreReadBack ()
		{
			var keypad = new KeypadCtrl (Application.Context);
			Assert.Equal (Ok, Code (keypad.SetBacklight (false)));
			Assert.Equal (Ok, Code (keypad.SetMode (2)));
			Assert.Equal (Ok, Code (keypad.SetFunctionMode (true)));
			Assert.Equal (Ok, Code (keypad.SetSound (false)));
			Assert.Equal (Ok, Code (keypad.SetVibration (true)));
			Assert.False (keypad.Backlight!.GetBoolean ("Backlight"));
			Assert.Equal (2, keypad.Mode!.GetInt ("Mode"));
			Assert.True (keypad.FunctionMode!.GetBoolean ("FunctionMode"));
			Assert.False (keypad.Sound!.GetBoolean ("Sound"));
			Assert.True (keypad.Vibration!.GetBoolean ("Vibration"));
		}

		[Fact]
		public void NfcAdapterSwitchesOnAndOff ()
		{
			var nfc = new NfcCtrl (Application.Context);
			Assert.Equal (NfcCtrl.ResultCodeSuccess, Code (nfc.SetNfcAdapter (true)));
			Assert.Equal (true, Device.Settings ["nfc.enabled"]);
			Assert.Equal (NfcCtrl.ResultCodeSuccess, Code (nfc.SetNfcAdapter (false)));
			Assert.Equal (false, Device.Settings ["nfc.enabled"]);
		}

		[Fact]
		public void PowerActionsReachTheDeviceAndAWakeLockIsHeldUntilReleased ()
		{
			var power = new PowerCtrl (Application.Context);
			Assert.Equal (Ok, Code (power.ColdBoot ()));
			Assert.Equal (Ok, Code (power.WarmBoot ()));
			Assert.Equal (Ok, Code (power.ShutDown (false)));
			// Device.Actions keeps the power actions in call order, so the three calls must match
			// this sequence exactly.
			Assert.Equal (new [] { "ColdBoot", "WarmBoot", "ShutDown" }, Device.Actions);
			Assert.Equal (Ok, Code (power.AcquireWakeLock (60_000)));
			// The wake lock is keyed by the calling package's name. After one release the map is
			// empty, so a second release finds nothing to free and returns Error.
			Assert.True (Device.WakeLocks.ContainsKey (Application.Context.PackageName!));
			Assert.Equal (Ok, Code (power.ReleaseWakeLock ()));
			Assert.Empty (Device.WakeLocks);
			Assert.Equal (Error, Code (power.ReleaseWakeLock ()));
		}

		[Fact]
		public void SafeModeLockSetsTheLauncher ()
		{
			var lck = SafeModeLockCtrl.GetInstance (Application.Context)!;
			Assert.False (lck.IsSafeModeLockEnabled ()!.GetBoolean ("SafeModeLockEnabled"));
			// An empty launcher package name is expected to be rejected; only the call that names
			// a package enables the lock.
			Assert.Equal (Error, Code (lck.SetSafeModeLock (true, "")));
			Assert.Equal (Ok, Code (lck.SetSafeModeLock (true, "com.example.launcher")));
			Assert.True (lck.IsSafeModeLockEnabled ()!.GetBoolean ("SafeModeLockEnabled"));
			Assert.Equal ("com.example.launcher", lck.LauncherPackageName!.GetString ("LauncherPackageName"));
		}

		[Fact]
		public void ScannerSettingsAndProfilesGoThroughFiles ()
		{
			Directory.CreateDirectory (Device.PathOf ("backup"));
			Device.Settings ["scanner.settings.beep"] = true;
			Device.Settings ["scanner.ea.qrEnabled"] = false;
			Device.Settings ["scanner.uss.prefix"] = "#";
			var scanner = new ScannerCtrl (Application.Context);
			// Exports the scanner state into the /backup folder created above. The USS export goes
			// into a file named uss_profile.json in that folder, as the import path below shows.
			Assert.Equal (Ok, Code (scanner.ExportSettings ("/backup")));
			Assert.Equal (Ok, Code (scanner.ExportEaSeriesSettings ("/backup/ea.json")));
			Assert.Equal (Ok, Code (scanner.ExportUSSProfile ("/backup")));
			// The values are flipped and the USS profile reset after the export, so the final
			// assertions pass only if the imports restore the exported values.
			Device.Settings ["scanner.settings.beep"] = false;
			Device.Settings ["scanner.ea.qrEnabled"] = true;
			Assert.Equal (Ok, Code (scanner.ResetUSSProfile ()));
			Assert.False (Device.Settings.ContainsKey ("scanner.uss.prefix"));
			Assert.Equal (Ok, Code (scanner.ImportSettings ("/backup")));
			Assert.Equal (Ok, Code (scanner.ImportEaSeriesSettings ("/backup/ea.json")));
			Assert.Equal (Ok, Code (scanner.ImportUSSProfile ("/backup/uss_profile.json")));
			// A missing file comes back as an Error bundle; the call does not throw.
			Assert.Equal (Error, Code (scanner.ImportUSSProfile ("/missing.json")));
			Assert.Equal (true, Device.Settings ["scanner.settings.beep"]);
			Assert.Equal (false, Device.Settings ["scanner.ea.qrEnabled"]);
			Assert.Equal ("#", Device.Settings ["scanner.uss.prefix"]);
		}

		[Fact]
		public void SecuritySetsTheLockScreenAndAdb ()
		{
			var security = new SecurityCtrl (Application.Context);
			// The current lock screen type is read first and passed back as the third argument
			// when switching to PIN.
			var from = security.LockscreenGetType ()!.GetString ("LockscreenType");
			Assert.Equal (Ok, Code (security.LockscreenSetType ("PIN", "4711", from, null)));
			Assert.Equal ("PIN", security.LockscreenGetType ()!.GetString ("LockscreenType"));
			// Leaving PIN with 0000 instead of the 4711 set above is expected to fail.
			Assert.Equal (Error, Code (security.LockscreenSetType ("None", null, "PIN", "0000")));
			Assert.Equal (Ok, Code (security.SetAdbDebugging (true)));
			Assert.Equal (true, Device.Settings ["security.adbDebugging"]);
		}

		[Fact]
		public void TelephonyReportsSimAndPerAppDataUsageThroughAParcel ()
		{
			var tel = new TelephonyCtrl (Application.Context);
			Assert.True (tel.IsSimCardExist ()!.GetBoolean ("SimCardExist"));
			// The usage entries come as a parcelable list under NetworkDataUsage, in the same
			// package order as Device.DataUsage.
			var usage = tel.NetworkDataUsage!.GetParcelableArrayList ("NetworkDataUsage")!.Cast<NetworkDataUsage> ().ToList ();
			Assert.Equal (Device.DataUsage.Select (u => u.PackageName), usage.Select (u => u.PackageName));
			var first = usage [0];
			// WifiRx is held as a string, which is the device's numeric value formatted with
			// ToString.
			Assert.Equal (Device.DataUsage [0].WifiRx.ToString (), first.WifiRx);
			var parcel = Parcel.Obtain ();
			first.WriteToParcel (parcel, ParcelableWriteFlags.None);
			// Writing leaves the parcel's position at the end, so it is rewound to 0 before
			// Creator reads the copy back.
			parcel.SetDataPosition (0);
			var copy = (NetworkDataUsage) NetworkDataUsage.Creator!.CreateFromParcel (parcel)!;
			Assert.Equal (first.AppName, copy.AppName);
			Assert.Equal (first.MobileTx, copy.MobileTx);
			Assert.Equal (first.WifiTx, copy.WifiTx);
		}
	}
}
