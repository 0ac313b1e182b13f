/*
 * Tests the binder clients of the device-management interfaces along two paths. Binding the app's
 * own services through Connection and calling AsInterface yields the local stub object itself,
 * whose answers are Echo bundles. Binding a device service by its descriptor yields an Invoker
 * proxy, whose calls act on Device state (Readings, Settings, Actions, WLAN) and report a Result
 * code, with 0 for success. Further facts check that a client callback is called back during an
 * install and that a Java exception raised in a remote service reaches the caller.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Brinotia.Analyticsservice;
using Com.Brinotia.Appctrlapi.Aidl;
using Com.Brinotia.Dmservice;
using Com.Brinotia.Logger;
using StandIn.Device;
using Xunit;

namespace Tests
{
	public class PartDTests
	{
		/// <summary>
		/// Resets Device before every fact, so readings, settings and actions from one fact never
		/// reach another.
		/// </summary>
		public PartDTests () => Device.Reset ();

		[Fact]
		public void AppStubServicesAnswerTheirClientsThroughAsInterface ()
		{
			var general = GeneralCtrlAidlStub.AsInterface (PartD.Connection.Bind (typeof (PartD.AppGeneralService)))!;
			// The binding is in-process, so AsInterface returns the very stub instance rather than
			// a proxy, and calls reach it directly.
			Assert.IsType<PartD.AppGeneralCtrl> (general);
			Assert.Equal ("getIMEI 2", general.GetIMEI (2).GetString ("Echo"));
			var audio = AudioCtrlAidlStub.AsInterface (PartD.Connection.Bind (typeof (PartD.AppAudioService)))!;
			Assert.Equal ("setVolume 3 9", audio.SetVolume (3, 9).GetString ("Echo"));
			var display = DisplayCtrlAidlStub.AsInterface (PartD.Connection.Bind (typeof (PartD.AppDisplayService)))!;
			// The timeout travels as a string and is echoed unchanged.
			Assert.Equal ("SetDisplayTimeout 30000", display.SetDisplayTimeout ("30000").GetString ("Echo"));
			var safeMode = SafeModeLockCtrlAidlStub.AsInterface (PartD.Connection.Bind (typeof (PartD.AppSafeModeLockService)))!;
			Assert.Equal ("getLauncherPackageName", safeMode.LauncherPackageName.GetString ("Echo"));
			var scanner = ScannerCtrlAidlStub.AsInterface (PartD.Connection.Bind (typeof (PartD.AppScannerService)))!;
			Assert.Equal ("importUSSProfile /uss.xml", scanner.ImportUSSProfile ("/uss.xml").GetString ("Echo"));
			var wlan = WlanCtrlAidlStub.AsInterface (PartD.Connection.Bind (typeof (PartD.AppWlanService)))!;
			// The null pacUrl and the empty excList both echo as empty fields, which gives the
			// double space and the trailing space.
			Assert.Equal ("setProxyProfile Lab 1  proxy 8080 ", wlan.SetProxyProfile ("Lab", 1, null, "proxy", 8080, "").GetString ("Echo"));
			// A local stub is its own binder, so AsBinder returns the same object.
			Assert.Same (wlan, wlan.AsBinder ());
		}

		[Fact]
		public void DmiStubServiceEnablesDisablesAndReportsModulesAndLockScreen ()
		{
			var dmi = Com.Brinotia.Dmiservice.DmiAidlStub.AsInterface (PartD.Connection.Bind (typeof (PartD.AppDmiService)))!;
			// DisableModule answers with the new status, so Enabled is false at once, without a
			// separate query.
			Assert.False (dmi.DisableModule ("camera").GetBoolean ("Enabled"));
			Assert.False (dmi.GetModuleStatus ("camera").GetBoolean ("Enabled"));
			Assert.True (dmi.EnableModule ("camera").GetBoolean ("Enabled"));
			Assert.True (dmi.GetModuleStatus ("camera").GetBoolean ("Enabled"));
			// The first set succeeds because ("None","") matches the initial state; the second is
			// refused because "0000" differs from the stored "1234".
			Assert.Equal ("PIN", dmi.LockscreenSetType ("PIN", "1234", "None", "").GetString ("Echo"));
			Assert.Equal ("refused", dmi.LockscreenSetType ("None", "", "PIN", "0000").GetString ("Echo"));
			Assert.Equal ("PIN", dmi.LockscreenGetType ().GetString ("Echo"));
		}

		[Fact]
		public void AnalyticsServicesAnswerCriteriaQueryAndGeofenceCalls ()
		{
			var app = AnalyticServiceAidlInterfaceStub.AsInterface (PartD.Connection.Bind (typeof (PartD.AppAnalyticsService)))!;
			// The answer is not checked; the criteria stored here are read back by GetCriteria.
			app.SetCriteria ("com.example", "battery.level", "<20");
			Assert.Equal ("<20", app.GetCriteria ("com.example", "battery.level").GetString ("Echo"));
			Assert.Equal ("QueryPeriodData com.example battery.level 10 20", app.QueryPeriodData ("com.example", "battery.level", 10, 20).GetString ("Echo"));
			Assert.Equal ("SetGeofenceRule com.example t1 enter 1.5 -2.25 30", app.SetGeofenceRule ("com.example", "t1", "enter", 1.5, -2.25, 30).GetString ("Echo"));

			// The same string is used as the intent action and as the interface descriptor passed
			// to QueryLocalInterface.
			const string agentName = "com.brinotia.analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZero";
			var agent = (IAnalyticsServiceAidlForAgentVerFourPointZero) DeviceService (agentName)!.QueryLocalInterface (agentName)!;
			// The type name shows the device service answers through a proxy, not a local stub.
			Assert.Equal ("IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker", agent.GetType ().Name);
			Assert.Equal (0, agent.SetCriteria ("com.example", "battery.level", "<20").GetInt ("Result"));
			agent.EnableAnalysis ("com.example", "battery.level", true);
			// Readings are set before each QueryLatestData, and each query made after
			// EnableAnalysis is recorded: 55 and then 54 leave a history of both, in that order,
			// and a count of 2.
			Device.Readings ["battery.level"] = 55;
			Assert.Equal ("55", agent.QueryLatestData ("battery.level").GetString ("LatestData"));
			Device.Readings ["battery.level"] = 54;
			agent.QueryLatestData ("battery.level");
			Assert.Equal (new [] { "55", "54" }, agent.QueryHistoryData ("battery.level").GetStringArray ("HistoryData"));
			Assert.Equal (2, agent.QueryCount ("battery.level").GetInt ("Count"));
			Assert.Equal (0, agent.SetGeofenceRule ("t1", "enter", 48.1, 11.5, 200).GetInt ("Result"));
			Assert.Equal (0, agent.DeleteGeofenceRule ("t1").GetInt ("Result"));
			// Deleting the same rule a second time gives 1, since the first delete already removed
			// it.
			Assert.Equal (1, agent.DeleteGeofenceRule ("t1").GetInt ("Result"));
		}

		[Fact]
		public void LoggerStartsStopsAndKeepsItsSettings ()
		{
			const string name = "com.brinotia.logger.ILoggerAPI";
			var logger = (ILoggerAPI) DeviceService (name)!.QueryLocalInterface (name)!;
			Assert.Equal (0, logger.StartLogging ()!.GetInt ("Result"));
			// A second start while logging runs is refused with 1 and records no action, so
			// Actions holds one start and one stop.
			Assert.Equal (1, logger.StartLogging ()!.GetInt ("Result"));
			Assert.Equal (0, logger.StopLogging ()!.GetInt ("Result"));
			Assert.Equal (new [] { "logging started", "logging stopped" }, Device.Actions);

			Device.Settings ["logger.level"] = "debug";
			// The export takes the stored level; reset clears it and import brings back "debug".
			// Importing from a folder with no export gives 1.
			Assert.Equal (0, logger.ExportSettings ("/")!.GetInt ("Result"));
			Assert.Equal (0, logger.ResetSettings ()!.GetInt ("Result"));
			Assert.False (Device.Settings.ContainsKey ("logger.level"));
			Assert.Equal (0, logger.ImportSettings ("/")!.GetInt ("Result"));
			Assert.Equal ("debug", Device.Settings ["logger.level"]);
			Assert.Equal (1, logger.ImportSettings ("/missing")!.GetInt ("Result"));
		}

		/// <summary>
		/// Binds a device service whose package is the descriptor minus its last dot-separated
		/// part: "a.b.IX" gives package "a.b".
		/// </summary>
		static IBinder? DeviceService (string descriptor) => PartD.Connection.Bind (new Intent (descriptor).SetPackage (descriptor.Substring (0, descriptor.LastIndexOf ('.'))));

		sealed class InstallCallback : Java.Lang.Object, IAppCtrlAidlCallback
		{
			public string? Package;
			/// <summary>
			/// Starts at int.MinValue so a callback that was never called cannot be mistaken for
			/// success code 0.
			/// </summary>
			public int Code = int.MinValue;
			public void InstallAppCallback (string p0, int p1) => (Package, Code) = (p0, p1);
			public IBinder? AsBinder () => null;
		}

		[Fact]
		public void AppControlCallsTheClientsCallbackBack ()
		{
			// The service line declares .Sync for the SYNC action, which QueryIntentService
			// reports as "com.example.scan/.Sync".
			System.IO.File.WriteAllLines (Device.PathOf ("scan.apk"), new [] { "package=com.example.scan", "label=Scan", "service=.Sync com.example.SYNC" });
			System.IO.File.WriteAllLines (Device.PathOf ("notes.apk"), new [] { "package=com.example.notes" });
			System.IO.File.WriteAllText (Device.PathOf ("update.zip"), "os");
			const string name = "com.brinotia.appctrlapi.aidl.IAppCtrlAidl";
			var apps = (IAppCtrlAidl) DeviceService (name)!.QueryLocalInterface (name)!;
			var callback = new InstallCallback ();
			apps.InstallApp ("/scan.apk", "com.example.scan", callback);
			// The check runs right after InstallApp, so the callback must already have been called
			// when the call returns.
			Assert.Equal (("com.example.scan", 0), (callback.Package, callback.Code));
			Assert.Contains ("com.example.scan", apps.InstallPkgNameList);
			Assert.Equal (0, apps.ActivateApp ("com.example.scan"));
			Assert.Equal (new [] { "Scan" }, apps.RunningAppNameList);
			Assert.Equal ("Scan", apps.GetAppInfoByPkgName ("com.example.scan") ["appName"]);
			apps.InstallApp ("/scan.apk", "com.example.other", callback);
			// Installing scan.apk under a different package name reports -3 to the callback, along
			// with the requested package name.
			Assert.Equal (("com.example.other", -3), (callback.Package, callback.Code));
			// StreamApk takes the APK as a ParcelFileDescriptor from FileCtrl.OpenFile and returns
			// the package read from the file's contents, which is then installed.
			var pfd = (ParcelFileDescriptor) Com.Brinotia.Api.File.FileCtrl.GetInstance (Application.Context)!.OpenFile ("notes.apk").GetParcelable (Com.Brinotia.Api.File.FileCtrl.BundleParcelFileDescriptor)!;
			Assert.Equal ("com.example.notes", apps.StreamApk (pfd, null));
			Assert.Contains ("com.example.notes", apps.AllPkgNameList);
			Assert.Equal (new [] { "com.example.scan/.Sync" }, apps.QueryIntentService ("com.example.SYNC", null));
			// The command output lists installed packages in "package:<name>" form, including the
			// one just streamed.
			Assert.Contains ("package:com.example.notes", apps.RunSysCmd ("pm list packages"));
			apps.OsUpdate ("/update.zip");
			Assert.Contains ("osUpdate /update.zip", Device.Actions);
		}

		[Fact]
		public void DeviceServicesAnswerThroughTheirInterfacesInvokers ()
		{
			// DeviceSerialNumber is answered from this reading.
			Device.Readings ["general.serialNumber"] = "SN-4711";
			var general = GeneralCtrlAidlStub.AsInterface (DeviceService ("com.brinotia.dmservice.IGeneralCtrlAidl"))!;
			Assert.Equal ("IGeneralCtrlAidlInvoker", general.GetType ().Name);
			Assert.Equal ("SN-4711", general.DeviceSerialNumber.GetString ("DeviceSerialNumber"));

			var audio = AudioCtrlAidlStub.AsInterface (DeviceService ("com.brinotia.dmservice.IAudioCtrlAidl"))!;
			Assert.Equal (0, audio.SetVolume (3, 7).GetInt ("Result"));
			// Volumes are stored per stream type under "audio.volume.<type>", so type 3 writes key
			// "audio.volume.3".
			Assert.Equal (7, Device.Settings ["audio.volume.3"]);

			var display = DisplayCtrlAidlStub.AsInterface (DeviceService ("com.brinotia.dmservice.IDisplayCtrlAidl"))!;
			display.SetScreenBacklightLevel (120);
			Assert.Equal (120, display.ScreenBacklightLevel.GetInt ("ScreenBacklightLevel"));

			// Safe-mode lock is set through the client API, and the device service then reports
			// the same state and launcher package.
			Com.Brinotia.Api.Safemodelock.SafeModeLockCtrl.GetInstance (Application.Context)!.SetSafeModeLock (true, "com.example.launcher");
			var safeMode = SafeModeLockCtrlAidlStub.AsInterface (DeviceService ("com.brinotia.dmservice.ISafeModeLockCtrlAidl"))!;
			Assert.True (safeMode.IsSafeModeLockEnabled ().GetBoolean ("SafeModeLockEnabled"));
			Assert.Equal ("com.example.launcher", safeMode.LauncherPackageName.GetString ("LauncherPackageName"));

			Device.Settings ["scanner.settings.beep"] = "loud";
			var scanner = ScannerCtrlAidlStub.AsInterface (DeviceService ("com.brinotia.dmservice.IScannerCtrlAidl"))!;
			Assert.Equal (0, scanner.ExportSettings ("/").GetInt ("Result"));
			// Changing the value after the export shows that the import writes back the exported
			// "loud".
			Device.Settings ["scanner.settings.beep"] = "off";
			Assert.Equal (0, scanner.ImportSettings ("/").GetInt ("Result"));
			Assert.Equal ("loud", Device.Settings ["scanner.settings.beep"]);

			var wlan = WlanCtrlAidlStub.AsInterface (DeviceService ("com.brinotia.dmservice.IWlanCtrlAidl"))!;
			Device.Wlan.InReach ["Lab"] = new WlanNetwork { Security = 2, Password = "password1", Subnet = "192.168.7" };
			wlan.SetWifiProfile ("Lab", "password1", 2);
			Assert.Equal (0, wlan.ConnectProfile ("Lab").GetInt ("Result"));
			Assert.Equal ("Lab", wlan.ConnectedProfile.GetString ("SSID"));

			var dmi = Com.Brinotia.Dmiservice.DmiAidlStub.AsInterface (DeviceService ("com.brinotia.dmiservice.IDmiAidl"))!;
			Assert.Equal ("IDmiAidlInvoker", dmi.GetType ().Name);
			// The device's lock screen currently counts as "Swipe", so a set naming Swipe with a
			// null parameter is accepted; naming PIN with the wrong "1111" then gives 1 and leaves
			// the type at "PIN".
			Assert.Equal (0, dmi.LockscreenSetType ("PIN", "2468", "Swipe", null).GetInt ("Result"));
			Assert.Equal (1, dmi.LockscreenSetType ("None", null, "PIN", "1111").GetInt ("Result"));
			Assert.Equal ("PIN", dmi.LockscreenGetType ().GetString ("LockscreenType"));
		}

		[Fact]
		public void AJavaExceptionInARemoteServiceReachesItsClient ()
		{
			var general = GeneralCtrlAidlStub.AsInterface (DeviceService ("com.brinotia.dmservice.IGeneralCtrlAidl"))!;
			Assert.Equal (0, general.SetLanguage ("de-DE").GetInt ("Result"));
			// The language set just above is read back through a system-property command.
			Assert.Equal ("de-DE", general.RunSysCmd ("getprop general.language"));
			// The SecurityException raised inside the service crosses the binder as the same Java
			// type, and its message names the refused command.
			var e = Assert.Throws<Java.Lang.SecurityException> (() => general.RunSysCmd ("reboot"));
			Assert.Contains ("reboot", e.Message);
		}
	}
}
