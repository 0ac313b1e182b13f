// Stand-in for the vendor's com.brinotia.api.uapps controllers (ElauncherCtrl, MoboLinkCtrl,
// RFID2KeyCtrl, SoftwareUpdateCtrl, TagAccessCtrl, StageGoCtrl): each keeps its app's settings on
// the device; export writes them to a file under the device's folder, import reads such a file back
// (a file of another app is refused), reset clears them. A passcode kept in an app's settings must be
// given again; the first passcode given to RFID2Key or TagAccess sets it. Written from the bindings'
// calls; not the vendor's code.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device
{
	public static partial class Device
	{
		/// <summary>An app's settings as the device keeps them (key to value).</summary>
		public static Dictionary<string, string> UappSettings (string app)
		{
			lock (PartCState.Uapps) {
				if (!PartCState.Uapps.TryGetValue (app, out var s))
					PartCState.Uapps [app] = s = new Dictionary<string, string> ();
				return s;
			}
		}
	}
}

namespace StandIn.Device.Api
{
	/// <summary>What the uapps controllers share: the app's settings, export, import, reset, passcode.</summary>
	public abstract class UappCtrl : JavaImpl
	{
		const string PasscodeKey = "passcode";

		protected abstract string App { get; }
		protected Dictionary<string, string> S => Device.UappSettings (App);

		protected Bundle Put (string key, object? value)
		{
			S [key] = value is bool z ? (z ? "true" : "false") : Convert.ToString (value, CultureInfo.InvariantCulture) ?? "";
			return Results.Ok ();
		}

		protected static bool ValidUrl (string? url)
			=> Uri.TryCreate (url, UriKind.Absolute, out var u) && (u.Scheme == Uri.UriSchemeHttp || u.Scheme == Uri.UriSchemeHttps);

		/// <summary>Packages or activities listed by commas or semicolons, in order, once each.</summary>
		protected static string List (string? items)
			=> string.Join (",", (items ?? "").Split (',', ';').Select (x => x.Trim ()).Where (x => x != "").Distinct ());

		/// <summary>Runs act where the passcode opens the app's settings (none kept: the first given is kept).</summary>
		protected Bundle Guarded (string? passCode, Func<Bundle> act, bool keepFirst = true)
		{
			if (S.TryGetValue (PasscodeKey, out var kept) && kept != passCode)
				return Results.Fail ("Wrong passcode");
			if (!S.ContainsKey (PasscodeKey) && keepFirst && !string.IsNullOrEmpty (passCode))
				S [PasscodeKey] = passCode;
			return act ();
		}

		protected Bundle Export (string? filePath)
		{
			var full = Results.Resolve (filePath);
			if (full == null || Directory.Exists (full) || !Directory.Exists (Path.GetDirectoryName (full)))
				return Results.Fail ("Invalid path: " + filePath);
			var settings = S.Where (kv => kv.Key != PasscodeKey).ToDictionary (kv => kv.Key, kv => kv.Value);
			File.WriteAllText (full, JsonSerializer.Serialize (new Dictionary<string, object> { ["app"] = App, ["settings"] = settings }));
			return Results.Ok ();
		}

		/// <summary>Reads an exported file of this app; its settings replace the app's (its passcode stays).</summary>
		protected Bundle Import (string? filePath)
		{
			var full = Results.Resolve (filePath);
			if (full == null || !File.Exists (full))
				return Results.Fail ("File not found: " + filePath);
			Dictionary<string, string>? read = null;
			try {
				using var doc = JsonDocument.Parse (File.ReadAllText (full));
				if (doc.RootElement.ValueKind == JsonValueKind.Object && doc.RootElement.TryGetProperty ("app", out var app) && app.GetString () == App
					&& doc.RootElement.TryGetProperty ("settings", out var settings))
					read = settings.EnumerateObject ().ToDictionary (p => p.Name, p => p.Value.GetString () ?? "");
			} catch (JsonException) {
			} catch (InvalidOperationException) {
			}
			if (read == null)
				return Results.Fail ("Not a settings file of " + App + ": " + filePath);
			var passcode = S.TryGetValue (PasscodeKey, out var p) ? p : null;
			S.Clear ();
			foreach (var kv in read)
				S [kv.Key] = kv.Value;
			if (passcode != null)
				S [PasscodeKey] = passcode;
			return Results.Ok ();
		}

		protected Bundle Reset ()
		{
			S.Clear ();
			return Results.Ok ();
		}
	}

	[JavaClass ("com/brinotia/api/uapps/ElauncherCtrl")]
	public class ElauncherCtrl : UappCtrl
	{
		public ElauncherCtrl (JObject? context) { }
		protected override string App => "elauncher";

		public Bundle setEnabled (bool enabled) => Put ("enabled", enabled);
		public Bundle setMode (int mode) => mode < 0 ? Results.Fail ("Invalid mode: " + mode) : Put ("mode", mode);

		/// <summary>The kiosk app must be installed on the device.</summary>
		public Bundle setKioskApp (string? pkg)
		{
			lock (Device.Apps) {
				if (pkg == null || !Device.Apps.ContainsKey (pkg))
					return Results.Fail ("Package not found: " + pkg);
			}
			return Put ("kioskApp", pkg);
		}

		public Bundle setLauncherAppList (string? apps) => Put ("launcherApps", List (apps));
		public Bundle setDockApps (string? apps) => Put ("dockApps", List (apps));
		public Bundle setBlackPackageList (string? packages) => Put ("blackPackages", List (packages));
		public Bundle setWhiteAppActivityList (string? activities) => Put ("whiteActivities", List (activities));
		public Bundle setDisplayActionTab (bool isEnable) => Put ("actionTab", isEnable);
		public Bundle setDisplayNotificationTab (bool isEnable) => Put ("notificationTab", isEnable);
		public Bundle setDisplaySettingTab (bool isEnable) => Put ("settingTab", isEnable);
		public Bundle enableDashboard (bool isEnable) => Put ("dashboard", isEnable);
		public Bundle enableFloatingNotification (bool isEnable) => Put ("floatingNotification", isEnable);
		public Bundle enableAllowInteractiveNotification (bool isEnable) => Put ("interactiveNotification", isEnable);
		public Bundle setNotificationBubbleDuration (int duration) => duration < 0 ? Results.Fail ("Invalid duration: " + duration) : Put ("bubbleDuration", duration);
		public Bundle setRecentKeyLock (bool enabled) => Put ("recentKeyLock", enabled);

		/// <summary>A PIN is four or more digits.</summary>
		public Bundle setPINCode (string? PIN) => PIN == null || PIN.Length < 4 || !PIN.All (char.IsAsciiDigit) ? Results.Fail ("Invalid PIN") : Put ("pin", PIN);

		/// <summary>The wallpaper is an image file on the device.</summary>
		public Bundle setWallpaper (string? path) => Results.Resolve (path) is string f && File.Exists (f) ? Put ("wallpaper", path) : Results.Fail ("File not found: " + path);

		public Bundle exportSettings (string? filePath) => Export (filePath);
		public Bundle importSettings (string? filePath) => Import (filePath);
		public Bundle resetSettings () => Reset ();
	}

	[JavaClass ("com/brinotia/api/uapps/MoboLinkCtrl")]
	public class MoboLinkCtrl : UappCtrl
	{
		public MoboLinkCtrl (JObject? context) { }
		protected override string App => "mobolink";

		Bundle Switch (string key, bool? value) => value == null ? Results.Fail ("No value for " + key) : Put (key, value.Value);

		public Bundle SetServerURL (string? serverURL) => ValidUrl (serverURL) ? Put ("serverUrl", serverURL) : Results.Fail ("Invalid server URL: " + serverURL);
		public Bundle SetAutoRun (bool? autoRun) => Switch ("autoRun", autoRun);
		public Bundle SetRebootstrap (bool? rebootstrap) => Switch ("rebootstrap", rebootstrap);
		public Bundle SetShowUI (bool? showUI) => Switch ("showUI", showUI);
		public Bundle SetConnectionNotification (bool? connectionNotification) => Switch ("connectionNotification", connectionNotification);
		public Bundle SetEventNotification (bool? eventNotification) => Switch ("eventNotification", eventNotification);
		public Bundle SetMessageNotification (bool? messageNotification) => Switch ("messageNotification", messageNotification);
		public Bundle SetUserConfigurable (bool? userConfigurable) => Switch ("userConfigurable", userConfigurable);

		/// <summary>All at once; a null switch stays as it is.</summary>
		public Bundle SetMoboLinkConfig (string? serverUrl, bool? rebootstrap, bool? showUI, bool? connectionNotification, bool? eventNotification, bool? messageNotification, bool? userConfigurable, bool? autoRun)
		{
			if (!ValidUrl (serverUrl))
				return Results.Fail ("Invalid server URL: " + serverUrl);
			Put ("serverUrl", serverUrl);
			var switches = new (string, bool?) [] { ("rebootstrap", rebootstrap), ("showUI", showUI), ("connectionNotification", connectionNotification),
				("eventNotification", eventNotification), ("messageNotification", messageNotification), ("userConfigurable", userConfigurable), ("autoRun", autoRun) };
			foreach (var (key, value) in switches)
				if (value != null)
					Put (key, value.Value);
			return Results.Ok ();
		}
	}

	[JavaClass ("com/brinotia/api/uapps/RFID2KeyCtrl")]
	public class RFID2KeyCtrl : UappCtrl
	{
		public RFID2KeyCtrl (JObject? context) { }
		protected override string App => "rfid2key";

		public Bundle setMode (bool? mode, string? passCode) => mode == null ? Results.Fail ("No mode") : Guarded (passCode, () => Put ("mode", mode.Value));
		public Bundle exportSettings (string? filePath) => Export (filePath);
		public Bundle importSettings (string? filePath, string? passCode) => Guarded (passCode, () => Import (filePath));
		public Bundle resetSettings (string? passCode) => Guarded (passCode, Reset, false);
	}

	[JavaClass ("com/brinotia/api/uapps/TagAccessCtrl")]
	public class TagAccessCtrl : UappCtrl
	{
		public TagAccessCtrl (JObject? context) { }
		protected override string App => "tagaccess";

		public Bundle exportSettings (string? filePath) => Export (filePath);
		public Bundle importSettings (string? filePath, string? passCode) => Guarded (passCode, () => Import (filePath));
		public Bundle resetSettings (string? passCode) => Guarded (passCode, Reset, false);
	}

	[JavaClass ("com/brinotia/api/uapps/SoftwareUpdateCtrl")]
	public class SoftwareUpdateCtrl : UappCtrl
	{
		public SoftwareUpdateCtrl (JObject? context) { }
		protected override string App => "softwareupdate";

		/// <summary>Keeps the configuration under the usus* keys and reports it back under them.</summary>
		Bundle Config (string [] servers, int opmode, int policyInstalled, string? selectedApps, int policyNew, string? passcode)
		{
			if (servers.Length == 0 || !servers.All (ValidUrl))
				return Results.Fail ("Invalid server URL: " + string.Join (",", servers));
			if (opmode < 0 || policyInstalled < 0 || policyNew < 0)
				return Results.Fail ("Invalid mode or policy");
			return Guarded (passcode, () => {
				Put ("ususServerURL", string.Join (",", servers));
				Put ("ususOpMode", opmode);
				Put ("ususUpdatePolicyInstalled", policyInstalled);
				Put ("ususUpdatePolicyInstalledAppList", List (selectedApps));
				Put ("ususUpdatePolicyNew", policyNew);
				var b = Results.Ok ();
				foreach (var kv in S.Where (kv => kv.Key.StartsWith ("usus")))
					b.PutString (kv.Key, kv.Value);
				return b;
			});
		}

		public Bundle updateConfig (string? serverUrl, int opmode, int policyInstalled, string? selectedApps, int policyNew, string? passcode)
			=> Config (new [] { serverUrl ?? "" }, opmode, policyInstalled, selectedApps, policyNew, passcode);

		public Bundle updateConfig (JObject? repository, int opmode, int updatePolicy, string? selectedApps, string? passcode)
		{
			var servers = new List<string> ();
			int n = repository == null ? 0 : (int) Call (repository, "size", "()I")!;
			for (int i = 0; i < n; i++)
				servers.Add (((Call (repository, "get", "(I)Ljava/lang/Object;", i) as JObject)?.Impl as string) ?? "");
			return Config (servers.ToArray (), opmode, updatePolicy, selectedApps, updatePolicy, passcode);
		}

		public Bundle exportSettings (string? filepath) => Export (filepath);
		public Bundle importSettings (string? filepath) => Import (filepath);
		public Bundle resetSettings () => Reset ();
	}

	[JavaClass ("com/brinotia/api/uapps/StageGoCtrl")]
	public class StageGoCtrl : UappCtrl
	{
		public StageGoCtrl (JObject? context) { }
		protected override string App => "stagego";

		/// <summary>The boot-up script is a file on the device.</summary>
		public Bundle setBootupScript (string? filepath) => Results.Resolve (filepath) is string f && File.Exists (f) ? Put ("bootupScript", filepath) : Results.Fail ("File not found: " + filepath);

		/// <summary>The boot-up script runs only once one is set.</summary>
		public Bundle enabledBootupScript (bool enabled) => enabled && !S.ContainsKey ("bootupScript") ? Results.Fail ("No boot-up script set") : Put ("bootupScriptEnabled", enabled);

		public Bundle setPasscode (string? passcode) => string.IsNullOrEmpty (passcode) ? Results.Fail ("Empty passcode") : Put ("passcode", passcode);

		/// <summary>Reports go to a folder on the device.</summary>
		public Bundle setReportPath (string? filepath) => Results.Resolve (filepath) is string f && Directory.Exists (f) ? Put ("reportPath", filepath) : Results.Fail ("Folder not found: " + filepath);

		public Bundle setReportMaxNum (int num) => num <= 0 ? Results.Fail ("Invalid report count: " + num) : Put ("reportMaxNum", num);
		public Bundle setScanMode (string? scanMode) => string.IsNullOrWhiteSpace (scanMode) ? Results.Fail ("Empty scan mode") : Put ("scanMode", scanMode);
	}
}
