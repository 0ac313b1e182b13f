/*
 * Exercises the reader library end to end against the Device helper, and starts each fact from
 * Device's reset state. Nested types play the app. One is a transport built from a connect type
 * and an address. One is a listener that turns every reader event into a short string, so a whole
 * sequence can be compared with one array. The others are a battery event args subclass and a
 * protocol listener that keeps command and sub command pairs. Each fact pushes changes into Device
 * or calls the library, then asserts what reached the app's objects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Com.Brinotia.Lib.Appctrl;
using Com.Brinotia.Lib.Diagnositics;
using Com.Brinotia.Lib.Htx.Device;
using Com.Brinotia.Lib.Htx.Protocol;
using Com.Brinotia.Lib.Pax;
using Com.Brinotia.Lib.Protocol;
using Com.Brinotia.Lib.Reader;
using Com.Brinotia.Lib.Reader.Event;
using Com.Brinotia.Lib.Reader.Params;
using Com.Brinotia.Lib.Reader.Types;
using Com.Brinotia.Lib.Rgx;
using Com.Brinotia.Lib.Rgx.Device;
using Com.Brinotia.Lib.Rgx.Protocol;
using Com.Brinotia.Lib.Rpx;
using Com.Brinotia.Lib.Rpx.Device;
using Com.Brinotia.Lib.Rpx.Protocol;
using Com.Brinotia.Lib.Rpx.Types;
using Com.Brinotia.Lib.Transport;
using Com.Brinotia.Lib.Transport.Types;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Lib.Util;
using StandIn.Device;
using Xunit;

namespace Tests
{
	public class PartGTests
	{
		/// <summary>
		/// xUnit constructs the class once per fact, so this runs before every test and keeps one
		/// fact's Device changes from leaking into the next.
		/// </summary>
		public PartGTests () => Device.Reset ();

		/// <summary>The app's transport: a connect type and an address.</summary>
		sealed class AppTransport : BaseTransport
		{
			/// <summary>
			/// Passes the connect type and address straight to the base constructor and adds no
			/// members of its own.
			/// </summary>
			public AppTransport (ConnectType type, string address) : base (type, address) { }
		}

		/// <summary>The app's reader listener: what it heard, in order.</summary>
		sealed class Heard : Java.Lang.Object, IReaderEventListener
		{
			/// <summary>
			/// Every callback appends one string, so the list order is the order the events arrived
			/// in.
			/// </summary>
			public readonly List<string> Events = new List<string> ();
			/// <summary>
			/// Notifications keep only their name; after a battery of 15 the first fact expects
			/// "notify LowBattery".
			/// </summary>
			public void OnNotificationState (NotificationState state, Java.Lang.Object @params) => Events.Add ("notify " + state.Name ());
			public void OnReaderActionChanged (BaseReader reader, ResultCode retCode, ActionState state, Java.Lang.Object @params) => Events.Add ("action " + state.Name () + " " + retCode.Name ());
			public void OnReaderBatteryState (BaseReader reader, int batteryState, Java.Lang.Object @params) => Events.Add ("battery " + batteryState);
			public void OnReaderKeyChanged (BaseReader reader, KeyType type, KeyState state, Java.Lang.Object @params) => Events.Add ("key " + type.Name () + " " + state.Name ());
			/// <summary>
			/// The prefix separates RP902Reader state changes from those of any other reader. This
			/// is how the end of the first fact can check that the PA768e reported the final
			/// disconnect.
			/// </summary>
			public void OnReaderStateChanged (BaseReader reader, ConnectState state, Java.Lang.Object @params) => Events.Add ((reader is RP902Reader ? "rp902 " : "reader ") + state.Name ());
			public void OnReaderTemperatureState (BaseReader reader, double temperatureState, Java.Lang.Object @params) => Events.Add ("temperature " + temperatureState);
		}

		/// <summary>The app's own battery event args, made with the Java constructor; reads back its level.</summary>
		sealed class BatteryArgs : ReaderEventManager.BatteryStateEventArgs
		{
			/// <summary>
			/// Passes null for the params argument and hands the level to the library's own Java
			/// constructor.
			/// </summary>
			public BatteryArgs (ReaderEventManager manager, BaseReader reader, int level) : base (manager, reader, level, null!) { }
			/// <summary>
			/// Reads the Java instance field batteryState with JNI signature I (int) from the peer
			/// object, so the test sees what the Java constructor stored.
			/// </summary>
			public int Level => JniPeerMembers.InstanceFields.GetInt32Value ("batteryState.I", this);
		}

		sealed class ProtocolListener : Java.Lang.Object, IProtocolEventListener
		{
			/// <summary>
			/// Only the command and sub command numbers are kept; the data object is dropped.
			/// </summary>
			public readonly List<(int cmd, int sub)> Events = new List<(int, int)> ();
			public void OnEvent (int cmd, int sub, Java.Lang.Object data) => Events.Add ((cmd, sub));
		}

		// Job 1: readers over transports, their events through ReaderEventManager.
		[Fact]
		public void ReaderEventsReachTheAppsListenerFromConnectToDisconnect ()
		{
			var heard = new Heard ();
			var manager = new ReaderEventManager ();
			// The manager is never handed to the reader below, yet this listener hears that
			// reader's events, and later those of readers built afterwards.
			manager.AddListener (heard);

			// Device knows the unit by this address, so the key, battery and temperature calls
			// below that pass the same string act on this reader's unit.
			var transport = new AppTransport (ConnectType.Bluetooth, "RP902-5521");
			var linkStates = new List<string> ();
			// Records the transport's own link states apart from the reader events; both see the
			// same three steps.
			transport.ConnectStateEvent += (s, e) => linkStates.Add (e.State.Name ());
			var reader = new RP902Reader (transport);
			// InitReader connects the transport. The listener hears Connecting and Connected, then
			// the unit's starting battery of 76 and temperature of 29.5, before any key is
			// pressed.
			Assert.True (reader.InitReader ());
			// Pressing the trigger starts an inventory and releasing it returns to idle; each
			// shows up as a key event followed by an action event.
			Device.PressReaderKey ("RP902-5521", "Trigger", true);
			Device.PressReaderKey ("RP902-5521", "Trigger", false);
			// A battery of 15 adds a LowBattery notification right after the battery event, and a
			// temperature of 64.5 adds HighTemperature in the same way.
			Device.SetReaderBattery ("RP902-5521", 15);
			Device.SetReaderTemperature ("RP902-5521", 64.5);
			// Disconnecting the transport itself, not the reader, still closes the reader event
			// list with the RP902 disconnect.
			transport.Disconnect ();

			Assert.Equal (new [] {
				"rp902 Connecting", "rp902 Connected", "battery 76", "temperature 29.5",
				"key Trigger KeyDown", "action Inventory NoError", "key Trigger KeyUp", "action Idle NoError",
				"battery 15", "notify LowBattery", "temperature 64.5", "notify HighTemperature", "rp902 Disconnected",
			}, heard.Events);
			Assert.Equal (new [] { "Connecting", "Connected", "Disconnected" }, linkStates);
			// Args built with a level of 15 give 15 back from the Java field.
			Assert.Equal (15, new BatteryArgs (manager, reader, 15).Level);

			// The handheld's own readers connect on init; powered off, the PA768e drops its link.
			heard.Events.Clear ();
			// These readers take the Android context instead of a transport, and InitReader
			// returns true as they connect.
			Assert.True (new RG768Reader (Application.Context).InitReader ());
			var pa = new PA768eReader (Application.Context);
			Assert.True (pa.InitReader ());
			// Powering off is heard as a plain reader disconnect, and InitReader afterwards
			// returns false instead of reconnecting.
			pa.PowerCtrl (false);
			Assert.Equal ("reader Disconnected", heard.Events.Last ());
			Assert.False (pa.InitReader ());
		}

		// Job 2: reader settings and readings.
		[Fact]
		public void ReaderKeepsItsSettingsAndReportsItsReadings ()
		{
			var reader = new RG768Reader (Application.Context);
			Assert.True (reader.InitReader ());

			reader.Beeper = BeeperState.High;
			// Minutes and seconds are kept apart and read back as 1 and 30.
			reader.ScreenOffTime = new ScreenOffTime (1, 30);
			var hourAhead = DateTimeOffset.UtcNow.AddHours (1).ToUnixTimeMilliseconds ();
			reader.Time = new Java.Util.Date (hourAhead);
			reader.SetDisplayOutput (new DisplayOutput (0, "READY"));
			reader.SetSoftWareScan (true);

			Assert.Equal ("High", reader.Beeper.Name ());
			Assert.Equal (1, reader.ScreenOffTime.Minute);
			Assert.Equal (30, reader.ScreenOffTime.Second);
			// The read time may trail the set value by the time spent between the calls, so up to
			// 5000 ms over the value set is accepted.
			Assert.InRange (reader.Time.Time - hourAhead, 0, 5000);
			// Display text and software scan are checked on the Device unit named UART0, which is
			// the unit this RG768Reader reaches.
			var unit = Device.ReaderUnit ("UART0");
			Assert.Equal ("READY", unit.Display);
			Assert.True (unit.Scanning);
			// An auto-off time of 7 is refused by throwing a ReaderException whose code is
			// OutOfRange.
			Assert.Equal ("OutOfRange", Assert.Throws<ReaderException> (() => reader.AutoOffTime = 7).Code!.Name ());

			// These are the unit's starting readings, the same battery 76 and temperature 29.5 the
			// first fact heard on connect.
			Assert.Equal (76, reader.BatteryState);
			Assert.Equal (29.5, reader.Temperature);
			Assert.Equal ("US", reader.SKU.Name ());
			Assert.Equal (30, reader.PowerAndDutyLimitationMapInfo.MaxPower);

			// FactoryReset returns a result code instead of throwing, and it puts the beeper back
			// to Medium, undoing the High set above.
			Assert.Equal ("NoError", reader.FactoryReset ().Name ());
			Assert.Equal ("Medium", reader.Beeper.Name ());
		}

		// Job 3: devices and protocols.
		[Fact]
		public void DevicesReportVersionAndModulesAndProtocolsCarryFrames ()
		{
			var rp = new AppTransport (ConnectType.Bluetooth, "RP902-5521");
			// The device and protocol objects below are built directly on this transport, which is
			// connected here and not through a reader's InitReader.
			Assert.True (rp.Connect ());
			var rp902 = new DeviceRP902 (rp, null);
			Assert.Equal ("3.1.0", rp902.Version);
			// Module info reads -1 until InitModuleInfo loads it. Afterwards Memory gives 128 and
			// Gps gives 0 for this unit.
			Assert.Equal (-1, rp902.GetModuleInfo (DeviceOptionType.Memory));
			rp902.InitModuleInfo ();
			Assert.Equal (128, rp902.GetModuleInfo (DeviceOptionType.Memory));
			Assert.Equal (0, rp902.GetModuleInfo (DeviceOptionType.Gps));
			// The RP902's device acts on the unit its reader reaches.
			var reader = new RP902Reader (rp);
			rp902.Beeper = BeeperState.High;
			Assert.Equal ("High", reader.Beeper.Name ());
			// The device takes and returns time as text. Only the part up to the tens digit of the
			// minutes is checked, so a few seconds passing cannot fail the test.
			rp902.Time = "2030-01-02 03:04:05";
			Assert.StartsWith ("2030-01-02 03:0", rp902.Time);
			// The reader gives the same moment as a Date. Only the local year is checked, and it
			// stays 2030 from a January 2 timestamp whatever the zone offset.
			Assert.Equal (2030, DateTimeOffset.FromUnixTimeMilliseconds (reader.Time.Time).LocalDateTime.Year);
			Device.SetReaderBattery ("RP902-5521", 15);
			Assert.False (rp902.BatteryRemains);
			rp902.SetMultiCmdFlag2 (1, new byte [] { 2, 3 }, true);
			// The unit stores the multi-command flag as a tuple in its Settings map; unpacking it
			// shows the flag, type 1 and bytes 2 and 3 arrived as set.
			var (on, type, data) = ((bool, sbyte, byte [])) Device.ReaderUnit ("RP902-5521").Settings ["multiCmdFlag"]!;
			Assert.True (on && type == 1 && data.SequenceEqual (new byte [] { 2, 3 }));
			rp902.FactoryReset ();
			Assert.Equal ("Medium", reader.Beeper.Name ());
			// The RP902's command groups and sub commands, found by code and by name.
			Assert.Equal ("UHF", CommandType.ValueOf (CommandType.Uhf!.Code)!.Name ());
			Assert.Equal (SubCommandType.ReadTag!.Code, SubCommandType.ValueOf ("ReadTag")!.Code);
			Assert.Equal (11, SubCommandType.Values ()!.Length);

			// The HT730 is reached over Bluetooth LE and the RG768 over UART, each reporting its
			// own version.
			var ht = new AppTransport (ConnectType.BluetoothLe, "HT730-0417");
			Assert.True (ht.Connect ());
			var ht730 = new DeviceHT730 (ht, null);
			Assert.Equal ("1.2.7", ht730.Version);
			ht730.InitModuleInfo ();
			Assert.Equal (1, ht730.GetModuleInfo (DeviceOptionType.Barcode1D));

			var uart = new AppTransport (ConnectType.Uart, "UART0");
			Assert.True (uart.Connect ());
			Assert.Equal ("2.4.1", new DeviceRG768 (uart, null).Version);

			var heard = new ProtocolListener ();
			var protocol = new ProtocolRG768 (uart, heard);
			// Send takes a frame and a timeout of 500. For this frame starting 0x7E, the answer
			// carries back the remaining bytes 1, 2, 3.
			Assert.True (protocol.Start ());
			var answer = protocol.Send (new byte [] { 0x7E, 1, 2, 3 }, 500);
			Assert.Equal ("NoError", answer.ResultCode!.Name ());
			Assert.Equal (new byte [] { 1, 2, 3 }, answer.Data);
			// A one-byte frame starting 0x55 comes back as InvalidCommand in the answer instead of
			// as an exception.
			Assert.Equal ("InvalidCommand", protocol.Send (new byte [] { 0x55 }, 500).ResultCode!.Name ());

			// A posted command's answer waits in the buffer for read; clearBuffer drops it.
			Assert.Equal ("NoError", new ProtocolHT730 (ht, null).Post (new byte [] { 0x02 })!.Name ());
			var p902 = new ProtocolRP902 (rp, null);
			Assert.Equal ("NoError", p902.Post (new byte [] { 0x02 }).Name ());
			var buf = new byte [64];
			int n = p902.Read (buf, buf.Length);
			// Read returns the byte count. Skipping 3 bytes at the front and reading n - 4 bytes
			// drops one more at the end, leaving the answer's ASCII text.
			Assert.Equal ("RP9020005521", System.Text.Encoding.ASCII.GetString (buf, 3, n - 4));
			// A raw frame written as is gets the same kind of answer.
			var frame = new byte [] { 0xA5, 1, 0x03, 0x03 };
			// Write returns the 4 bytes written. The answer it brings back is left in the buffer
			// until ClearBuffer drops it, so Read then returns 0.
			Assert.Equal (4, p902.Write (frame, frame.Length));
			p902.ClearBuffer ();
			Assert.Equal (0, p902.Read (buf, buf.Length));

			// Unit events and the app's own triggers reach the protocol's listener.
			Device.PressReaderKey ("UART0", "Side", true);
			protocol.TriggerEvent (42, 7, null);
			Assert.Contains ((4, KeyType.Side.Code), heard.Events);
			Assert.Equal ((42, 7), heard.Events.Last ());
		}

		// Job 4: apps through the library.
		[Fact]
		public void ApkInstallerAndAppCtrlInstallListControlAndRemoveApps ()
		{
			// PathOf maps a device path to a real file. The APK written here is a text manifest of
			// key=value lines that the install and query calls read: package, label, an activity
			// with its action, and a service with its action.
			var apk = Device.PathOf ("/sdcard/Download/inventory.apk");
			Directory.CreateDirectory (Path.GetDirectoryName (apk)!);
			File.WriteAllLines (apk, new [] { "package=com.example.inventory", "label=Inventory", "activity=.Scan android.intent.action.MAIN", "service=.Sync com.example.SYNC" });
			// The update file is written for the OSUpdate call further down.
			File.WriteAllText (Device.PathOf ("update.zip"), "os");
			var ctrl = new AppCtrl (Application.Context);

			// Installing under a package name that differs from the one in the APK is refused with
			// -1.
			Assert.Equal (-1, ctrl.InstallApp ("/sdcard/Download/inventory.apk", "com.example.other"));
			// With the matching name the install returns true. The app then appears in AppCtrl's
			// package and name lists and in AppManagementCtrl's bundle under its package list key.
			Assert.True (ApkInstaller.InstallByPackageInstaller (Application.Context, "/sdcard/Download/inventory.apk", "com.example.inventory"));
			Assert.Contains ("com.example.inventory", ctrl.InstallPkgNameList!);
			Assert.Contains ("Inventory", ctrl.AllAppNameList!);
			var apps = new Com.Brinotia.Api.App.AppManagementCtrl (Application.Context);
			Assert.Contains ("com.example.inventory", apps.InstallPkgNameList!.GetStringArray (Com.Brinotia.Api.App.AppManagementCtrl.BundleResultPkgNameList)!);
			// Activation by a class name relative to the package, as in the manifest line, returns
			// 0 and adds the package to the running list.
			Assert.Equal (0, ctrl.ActivateAppWithClassName ("com.example.inventory", ".Scan"));
			Assert.Contains ("com.example.inventory", ctrl.RunningPkgNameList!);
			// The activity is found by the MAIN action given in the APK and returned in a map
			// under className.
			Assert.Equal (".Scan", ctrl.ResolveActivity ("android.intent.action.MAIN", null, null)! ["className"]);
			Assert.Equal ("Inventory", ctrl.GetPackageArchiveInfo ("/sdcard/Download/inventory.apk")!.GetString ("AppName"));
			// Set, clear, set again: the default is left in place so the uninstall below can be
			// seen to remove it, when ClearDefaultApp then returns false.
			Assert.True (ctrl.SetDefaultApp ("android.intent.action.MAIN", null, "com.example.inventory", ".Scan"));
			Assert.True (ctrl.ClearDefaultApp ("android.intent.action.MAIN", null));
			Assert.True (ctrl.SetDefaultApp ("android.intent.action.MAIN", null, "com.example.inventory", ".Scan"));
			// The service resolves by its action and is returned as package/class.
			Assert.Equal (new [] { "com.example.inventory/.Sync" }, ctrl.QueryIntentService ("com.example.SYNC", null));
			Assert.Contains ("package:com.example.inventory", ctrl.RunSysCmd ("pm list packages"));
			// OSUpdate is checked only through the Device action log entry naming the path.
			ctrl.OSUpdate ("/update.zip");
			Assert.Contains ("osUpdate /update.zip", Device.Actions);
			// The app's data sits under data/ plus the package name; ClearAppData returns 0 and
			// the prefs file is gone.
			var prefs = Directory.CreateDirectory (Device.PathOf ("data/com.example.inventory")).FullName + "/prefs.xml";
			File.WriteAllText (prefs, "<map/>");
			Assert.Equal (0, ctrl.ClearAppData ("com.example.inventory"));
			Assert.False (File.Exists (prefs));
			// Once disabled, the package is listed as disabled and ActivateApp returns -2, where
			// activation returned 0 while enabled.
			Assert.Equal (0, ctrl.DisableApp ("com.example.inventory"));
			Assert.Contains ("com.example.inventory", ctrl.DisabledPkgNameList!);
			Assert.Equal (-2, ctrl.ActivateApp ("com.example.inventory"));

			ApkInstaller.Uninstall (Application.Context, "com.example.inventory");
			Assert.DoesNotContain ("com.example.inventory", ctrl.AllPkgNameList!);
			Assert.False (ctrl.ClearDefaultApp ("android.intent.action.MAIN", null));
			// Removing com.android.settings is refused with -1.
			Assert.Equal (-1, ctrl.RemoveApp ("com.android.settings"));
		}

		// Job 5: library helpers, and a reader error reaching the caller.
		[Fact]
		public void HelpersMapActionsCheckPasswordsAndReaderErrorsComeAsReaderException ()
		{
			// ActionUtil maps the Lock action to the WriteMemory action.
			Assert.Equal ("WriteMemory", ActionUtil.GetAction (ActionType.Lock).Name ());
			// The default password passes without throwing, while one containing the letter G is
			// refused with InvalidPassword.
			LibUtil.AssertPassword (LibUtil.DefaultPassword);
			var bad = Assert.Throws<ReaderException> (() => LibUtil.AssertPassword ("12G45678"));
			Assert.Equal ("InvalidPassword", bad.Code!.Name ());

			var reader = new RG768Reader (Application.Context);
			// Reading the beeper of a reader that was never initialised throws ReaderException
			// with ConnectFail instead of returning a value.
			var notConnected = Assert.Throws<ReaderException> (() => reader.Beeper);
			Assert.Equal ("ConnectFail", notConnected.Code!.Name ());
		}
	}
}
