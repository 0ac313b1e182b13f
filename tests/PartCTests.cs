/*
 * Tests for the app-management, file, scanner, uapp-settings and WLAN controllers, each run
 * against the shared Device state. Every fact starts from a reset device that holds only the
 * Seeded apps. Facts that need packages first write APK files as plain text lines, then call a
 * controller and check two things: the Bundle it returns, where errorCode 0 means success, and the
 * settings each controller keeps in Device.UappSettings. Several facts also feed events back
 * through Device, such as a scanned barcode or a network in reach, and check what the controller
 * reports afterwards.
 */
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.OS;
using Com.Brinotia.Api.App;
using Com.Brinotia.Api.File;
using Com.Brinotia.Api.File.Helper;
using Com.Brinotia.Api.Uapps;
using Com.Brinotia.Api.Usu;
using Com.Brinotia.Api.Wlan;
using StandIn.Device;
using Xunit;

namespace Tests
{
	public class PartCTests
	{
		/// <summary>
		/// xUnit builds a new instance for every fact, so Device.Reset runs before each one;
		/// without it, apps installed or settings stored by one fact would leak into the next.
		/// </summary>
		public PartCTests () => Device.Reset ();

		/// <summary>
		/// Writes an APK as "key=value" lines: package and label first, then any extra declarations
		/// such as an activity. The path is relative to device storage; Device.PathOf turns it into
		/// a host path, and the folder is created first because File.WriteAllLines fails when it is
		/// missing.
		/// </summary>
		static void PutApk (string path, string package, string label, params string [] more)
		{
			Directory.CreateDirectory (Path.GetDirectoryName (Device.PathOf (path))!);
			File.WriteAllLines (Device.PathOf (path), new [] { "package=" + package, "label=" + label }.Concat (more));
		}

		/// <summary>
		/// A controller answer counts as success only when its "errorCode" is 0; the null-forgiving
		/// operator means a null Bundle throws NullReferenceException instead of counting as a
		/// failure.
		/// </summary>
		static bool Ok (Bundle? b) => b!.GetInt ("errorCode") == 0;

		// The apps on the device after a reset: the built-in system apps and the demo app.
		static readonly string [] Seeded = { "com.android.launcher3", "com.android.settings", "com.brinotia.rfiddemo" };

		[Fact]
		public void AppsAreInstalledListedSwitchedAndRemoved ()
		{
			// The activity line declares .Main for the MAIN action and HOME category, which
			// SetDefaultApp and ResolveActivity rely on further down.
			PutApk ("apk/scan.apk", "com.example.scan", "Scan", "activity=.Main android.intent.action.MAIN android.intent.category.HOME");
			PutApk ("apk/notes.apk", "com.example.notes", "Notes");
			var apps = new AppManagementCtrl (Application.Context);
			Assert.Equal ("com.example.scan", apps.GetAppPackageName ("apk/scan.apk"));
			Assert.True (Ok (apps.InstallApp ("apk/scan.apk", "com.example.scan")));
			Assert.True (Ok (apps.InstallApp ("apk/notes.apk", null, new [] { "android.permission.CAMERA" })));
			// The installed list leaves out the two android system apps but keeps the seeded demo
			// app, and it is sorted by package name, not by install order: notes comes before scan
			// although scan was installed first.
			Assert.Equal (new [] { "com.brinotia.rfiddemo", "com.example.notes", "com.example.scan" }, apps.InstallPkgNameList!.GetStringArray (AppManagementCtrl.BundleResultPkgNameList));
			// Labels follow package-name order too, which is why Launcher leads and Notes precedes
			// Scan.
			Assert.Equal (new [] { "Launcher", "Settings", "RFID Demo", "Notes", "Scan" }, apps.AllAppNameList!.GetStringArray (AppManagementCtrl.BundleResultAppNameList));
			var info = apps.GetAppInfoByAppName ("Notes")!.GetBundle (AppManagementCtrl.BundleResultAppInfo)!;
			Assert.Equal ("com.example.notes", info.GetString ("PackageName"));

			Assert.True (Ok (apps.DisableApp ("com.example.scan")));
			Assert.Equal (new [] { "com.example.scan" }, apps.DisabledPkgNameList!.GetStringArray (AppManagementCtrl.BundleResultPkgNameList));
			// A disabled app cannot be activated, and the refusal shows only as a nonzero
			// errorCode.
			Assert.False (Ok (apps.ActivateApp ("com.example.scan")));
			Assert.True (Ok (apps.EnableApp ("com.example.scan")));
			Assert.True (Ok (apps.ActivateApp ("com.example.scan")));
			// The running list reports labels; RunningPkgNameList below reports the packages of
			// the same set, which is empty again after DeactivateApp.
			Assert.Equal (new [] { "Scan" }, apps.RunningAppNameList!.GetStringArray (AppManagementCtrl.BundleResultAppNameList));
			Assert.True (Ok (apps.DeactivateApp ("com.example.scan")));
			Assert.Empty (apps.RunningPkgNameList!.GetStringArray (AppManagementCtrl.BundleResultPkgNameList)!);

			// The action, category and ".Main" must match the activity line written by PutApk, so
			// ResolveActivity then finds scan as the only match.
			Assert.True (Ok (apps.SetDefaultApp ("android.intent.action.MAIN", new [] { "android.intent.category.HOME" }, "com.example.scan", ".Main")));
			Assert.Equal (new [] { "com.example.scan" }, apps.ResolveActivity ("android.intent.action.MAIN", new [] { "android.intent.category.HOME" }, null)!.GetStringArray (AppManagementCtrl.BundleResultPkgNameList));
			Assert.True (Ok (apps.GrantAppPermission ("com.example.scan", new [] { "android.permission.BLUETOOTH" })));
			// Scan was installed without permissions (CAMERA went to notes), so after the grant
			// its list holds just BLUETOOTH.
			Assert.Equal (new [] { "android.permission.BLUETOOTH" }, apps.GetAppInfoByPkgName ("com.example.scan")!.GetBundle (AppManagementCtrl.BundleResultAppInfo)!.GetStringArray ("Permissions"));

			Assert.True (Ok (apps.RemoveApp ("com.example.notes")));
			// Removing notes leaves the seeded apps plus scan, in the same package order as
			// before.
			Assert.Equal (Seeded.Append ("com.example.scan"), apps.AllPkgNameList!.GetStringArray (AppManagementCtrl.BundleResultPkgNameList));
			// Removing a package that is already gone returns ResultCodeError, and the error
			// message names the package.
			var missing = apps.RemoveApp ("com.example.notes")!;
			Assert.Equal (AppManagementCtrl.ResultCodeError, missing.GetInt (AppManagementCtrl.BundleErrorCode));
			Assert.Contains ("com.example.notes", missing.GetString (AppManagementCtrl.BundleErrorMsg));
		}

		[Fact]
		public void FilesAreWrittenReadCopiedRenamedListedAndDeleted ()
		{
			var files = FileCtrl.GetInstance (Application.Context)!;
			Assert.True (Ok (files.CreateFile ("notes.txt")));
			Assert.True (Ok (files.WriteUTF8ToFile ("notes.txt", "Grüße")));
			// WriteUTF8ToFile stores UTF-8 bytes, so decoding the BundleData bytes with UTF8
			// returns the umlaut string intact.
			Assert.Equal ("Grüße", System.Text.Encoding.UTF8.GetString (files.ReadFromFile ("notes.txt").GetByteArray (FileCtrl.BundleData)!));
			Assert.True (Ok (files.CopyFile ("notes.txt", "copy.txt")));
			Assert.True (Ok (files.RenameTo ("copy.txt", "kept.txt")));
			// Listing the root gives sorted names: copy.txt is gone after the rename, and kept.txt
			// comes before notes.txt.
			Assert.Equal (new [] { "kept.txt", "notes.txt" }, files.List ("/").GetStringArray (FileCtrl.BundleData));
			Assert.True (Ok (files.DeleteFile ("kept.txt")));
			Assert.False (files.Exists ("kept.txt").GetBoolean (FileCtrl.BundleData));

			var helper = new FileCtrlHelper (Application.Context);
			using (var output = helper.GetOutputStream ("log.txt", true)!)
				output.Write (new byte [] { 7, 8 });
			using (var input = helper.GetInputStream ("log.txt")!) {
				var read = new byte [8];
				// Read returns 2, the number of bytes written, although the buffer has room for 8.
				Assert.Equal (2, input.Read (read, 0, 8));
				Assert.Equal (new byte [] { 7, 8 }, read.Take (2));
			}
			// Opening a missing file throws a Java throwable rather than returning null.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => helper.GetInputStream ("none.txt"));
		}

		[Fact]
		public void TheUsuScannerPairsReportsItselfKeepsSettingsAndDecodes ()
		{
			// The scanner must be in reach before the controller pairs. USUCtrl reports through
			// ResponseBundle, which holds the answer to the last call, so every getter below is
			// followed by a read of that bundle.
			Device.Usu.InReach = new UsuScanner { Serial = "S21A0042" };
			var usu = USUCtrl.GetInstance ("com.example.scan", null, Application.Context)!;
			usu.GetPairingBarcode ();
			// The pairing barcode returned by GetPairingBarcode is fed back through Device as a
			// scan, and Device reports true when pairing succeeds.
			Assert.True (Device.UsuScanPairingBarcode (usu.ResponseBundle!.GetString (usu.ApiGetPairingBarcodeReply)!));
			usu.GetScannerSerialNumber ();
			Assert.Equal ("S21A0042", usu.ResponseBundle!.GetString (usu.ApiGetScannerSerialNumberReply));

			usu.SetScannerDataTerminator (2);
			usu.GetScannerDataTerminator ();
			Assert.Equal (2, usu.ResponseBundle!.GetInt (usu.ApiGetDataTerminatorReply));
			// The value 9 is refused with LastResultCode 1, while 2 was accepted just above.
			usu.SetScannerDataTerminator (9);
			Assert.Equal (1, usu.LastResultCode);

			usu.StartDecode ();
			Assert.True (Device.UsuScanBarcode ("4006381333931", "EAN13"));
			// The decoded data carries a trailing newline; in this fact that follows the
			// terminator setting 2 made earlier.
			Assert.Equal ("4006381333931\n", usu.ResponseBundle!.GetString (usu.ApiDataall));
			Assert.Equal ("EAN13", usu.ResponseBundle!.GetString (usu.ApiDataCodetype));
		}

		[Fact]
		public void ELauncherSettingsAreSetExportedResetAndImported ()
		{
			// Scan is installed first so that an installed package appears among the apps named in
			// the launcher settings below.
			PutApk ("apk/scan.apk", "com.example.scan", "Scan");
			Assert.True (Ok (new AppManagementCtrl (Application.Context).InstallApp ("apk/scan.apk", null)));
			File.WriteAllBytes (Device.PathOf ("wall.png"), new byte [] { 0x89, 0x50 });
			var launcher = new ElauncherCtrl (Application.Context);
			Assert.True (Ok (launcher.SetEnabled (true)));
			Assert.True (Ok (launcher.SetMode (1)));
			Assert.True (Ok (launcher.SetKioskApp ("com.example.scan")));
			// The list is given with "; " separators and is stored comma-joined without spaces, as
			// the check on launcherApps shows.
			Assert.True (Ok (launcher.SetLauncherAppList ("com.example.scan; com.example.notes")));
			Assert.True (Ok (launcher.SetDockApps ("com.example.scan")));
			Assert.True (Ok (launcher.SetBlackPackageList ("com.example.games")));
			Assert.True (Ok (launcher.SetDisplaySettingTab (false)));
			Assert.True (Ok (launcher.EnableFloatingNotification (true)));
			// A PIN containing a letter is refused; the all-digit "4711" is accepted.
			Assert.False (Ok (launcher.SetPINCode ("12a4")));
			Assert.True (Ok (launcher.SetPINCode ("4711")));
			Assert.True (Ok (launcher.SetWallpaper ("wall.png")));
			// kept is the live settings dictionary, not a snapshot. ResetSettings empties this
			// same object and ImportSettings fills it again, which is why one reference is checked
			// throughout.
			var kept = Device.UappSettings ("elauncher");
			Assert.Equal ("com.example.scan,com.example.notes", kept ["launcherApps"]);
			Assert.True (Ok (launcher.ExportSettings ("launcher.json")));
			Assert.True (Ok (launcher.ResetSettings ()));
			Assert.Empty (kept);
			Assert.True (Ok (launcher.ImportSettings ("launcher.json")));
			Assert.Equal ("com.example.scan", kept ["kioskApp"]);
			// Settings are kept as strings, so the boolean from SetDisplaySettingTab reads back as
			// "false".
			Assert.Equal ("false", kept ["settingTab"]);
		}

		[Fact]
		public void MoboLinkKeepsItsServerAndSwitches ()
		{
			var mobo = new MoboLinkCtrl (Application.Context);
			Assert.True (Ok (mobo.SetServerURL ("https://mdm.example.com/api")));
			Assert.True (Ok (mobo.SetAutoRun (Java.Lang.Boolean.True)));
			Assert.True (Ok (mobo.SetMessageNotification (Java.Lang.Boolean.False)));
			Assert.True (Ok (mobo.SetShowUI (Java.Lang.Boolean.True)));
			// Null arguments leave earlier values in place: autoRun and messageNotification keep
			// what the single setters stored. The non-null flags override showUI and set
			// userConfigurable.
			Assert.True (Ok (mobo.SetMoboLinkConfig ("http://10.0.0.5:8080", null, Java.Lang.Boolean.False, null, null, null, Java.Lang.Boolean.True, null)));
			var kept = Device.UappSettings ("mobolink");
			Assert.Equal ("http://10.0.0.5:8080", kept ["serverUrl"]);
			Assert.Equal ("true", kept ["autoRun"]);
			Assert.Equal ("false", kept ["showUI"]);
			Assert.Equal ("true", kept ["userConfigurable"]);
			Assert.Equal ("false", kept ["messageNotification"]);
			// A server address without a scheme is refused.
			Assert.False (Ok (mobo.SetServerURL ("mdm.example.com")));
		}

		[Fact]
		public void Rfid2KeySoftwareUpdateAndTagAccessSettingsRoundTrip ()
		{
			var key = new RFID2KeyCtrl (Application.Context);
			// The string passed with SetMode acts as the password for ResetSettings: "0000" is
			// refused and "9999" is accepted.
			Assert.True (Ok (key.SetMode (Java.Lang.Boolean.True, "9999")));
			Assert.True (Ok (key.ExportSettings ("r2k.json")));
			Assert.False (Ok (key.ResetSettings ("0000")));
			Assert.True (Ok (key.ResetSettings ("9999")));
			Assert.True (Ok (key.ImportSettings ("r2k.json", null)));
			Assert.Equal ("true", Device.UappSettings ("rfid2key") ["mode"]);

			var update = new SoftwareUpdateCtrl (Application.Context);
			// The ArrayList overload stores its server list comma-joined under KeyServerUrl.
			var config = update.UpdateConfig (new System.Collections.ArrayList { "https://a.example.com", "https://b.example.com" }, 1, 2, "com.example.scan", "1234")!;
			Assert.Equal ("https://a.example.com,https://b.example.com", config.GetString (SoftwareUpdateCtrl.KeyServerUrl));
			// This other overload, with one URL and a different trailing string, fails here.
			Assert.False (Ok (update.UpdateConfig ("https://c.example.com", 1, 2, null, 0, "4321")));
			Assert.True (Ok (update.ExportSettings ("update.json")));
			Assert.True (Ok (update.ResetSettings ()));
			Assert.True (Ok (update.ImportSettings ("update.json")));
			// After reset and import, the op mode is back to the stored string "1".
			Assert.Equal ("1", Device.UappSettings ("softwareupdate") [SoftwareUpdateCtrl.KeyOpMode]);

			// readPower is written straight into the settings so the export has something to
			// carry; reset removes it, import restores it, and importing a file that does not
			// exist fails.
			Device.UappSettings ("tagaccess") ["readPower"] = "27";
			var tags = new TagAccessCtrl (Application.Context);
			Assert.True (Ok (tags.ExportSettings ("tags.json")));
			Assert.True (Ok (tags.ResetSettings (null)));
			Assert.False (Device.UappSettings ("tagaccess").ContainsKey ("readPower"));
			Assert.True (Ok (tags.ImportSettings ("tags.json", null)));
			Assert.Equal ("27", Device.UappSettings ("tagaccess") ["readPower"]);
			Assert.False (Ok (tags.ImportSettings ("missing.json", null)));
		}

		[Fact]
		public void StageGoTakesAScriptItsSwitchPasscodeReportsAndScanMode ()
		{
			var stage = new StageGoCtrl (Application.Context);
			// Enabling the boot-up script fails while no script has been set.
			Assert.False (Ok (stage.EnabledBootupScript (true)));
			File.WriteAllText (Device.PathOf ("boot.sh"), "echo staged");
			// The reports folder is created because SetReportPath refuses a folder that does not
			// exist, as the "none" check at the end shows.
			Directory.CreateDirectory (Device.PathOf ("reports"));
			Assert.True (Ok (stage.SetBootupScript ("boot.sh")));
			Assert.True (Ok (stage.EnabledBootupScript (true)));
			Assert.True (Ok (stage.SetPasscode ("5150")));
			Assert.True (Ok (stage.SetReportPath ("reports")));
			Assert.True (Ok (stage.SetReportMaxNum (20)));
			Assert.True (Ok (stage.SetScanMode ("barcode")));
			var kept = Device.UappSettings ("stagego");
			Assert.Equal ("boot.sh", kept ["bootupScript"]);
			Assert.Equal ("20", kept ["reportMaxNum"]);
			Assert.Equal ("5150", kept ["passcode"]);
			Assert.Equal ("barcode", kept ["scanMode"]);
			// A maximum report count of 0 is refused; the stored value stays "20".
			Assert.False (Ok (stage.SetReportMaxNum (0)));
			Assert.False (Ok (stage.SetReportPath ("none")));
		}

		[Fact]
		public void WlanProfilesConnectAndReportTheLink ()
		{
			// The network in reach provides the password, RSSI and subnet that the checks below
			// expect; a profile with any other password, such as "short", is refused.
			Device.Wlan.InReach ["Office"] = new WlanNetwork { Security = 2, Password = "correct-horse", Rssi = -52, Subnet = "10.20.30" };
			var wlan = new WlanCtrl (Application.Context);
			Assert.False (Ok (wlan.SetWifiProfile ("Office", "short", 2)));
			Assert.True (Ok (wlan.SetWifiProfile ("Office", "correct-horse", 2)));
			Assert.True (Ok (wlan.ConnectProfile ("Office")));
			Assert.Equal ("Office", wlan.ConnectedProfile!.GetString ("SSID"));
			// Before a static assignment, the address only has to lie in the network's subnet.
			Assert.StartsWith ("10.20.30.", wlan.WLANIpAddress!.GetString ("IpAddress"));
			Assert.Equal (-52, wlan.WLANSignalStrength!.GetInt ("SignalStrength"));
			// Static assignment (1) with prefix 24 replaces the address with exactly the one
			// given.
			Assert.True (Ok (wlan.SetIpAssignmentProfile ("Office", 1, "10.20.30.77", 24, "10.20.30.1", "10.20.30.2", null)));
			Assert.Equal ("10.20.30.77", wlan.WLANIpAddress!.GetString ("IpAddress"));
			Assert.True (Ok (wlan.SetWifiAdapter (false)));
			// Switching the adapter off makes the connect state read "DISABLED".
			Assert.Equal ("DISABLED", wlan.WLANConnectState!.GetString ("ConnectState"));

			Assert.True (Ok (WlanAdvancedCtrl.GetInstance (Application.Context)!.SetNewSetting (1, 70, 10, 30)));
			// The second argument of SetNewSetting ends up stored as roamingTrigger.
			Assert.Equal (70, Device.Wlan.Advanced ["roamingTrigger"]);
		}
	}
}
