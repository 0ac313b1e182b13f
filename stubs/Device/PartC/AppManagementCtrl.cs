// Stand-in for the vendor's com.brinotia.api.app.AppManagementCtrl and the device's installed apps.
// An APK here is a text file under the device's folder with "package=", "label=", and optional
// "activity=<class> <action> [category...]" and "service=<class> <action>" lines; install reads it.
// Written from the binding's calls; not the vendor's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device
{
	/// <summary>An app on the device: its package, label, state, permissions and components.</summary>
	public sealed class InstalledApp
	{
		public string Package = "", Name = "", Apk = "";
		public bool Enabled = true, Running, System;
		public string? ActiveClass;
		public HashSet<string> Permissions = new HashSet<string> ();
		public List<string []> Activities = new List<string []> ();
		public List<string []> Services = new List<string []> ();
	}

	public static partial class Device
	{
		/// <summary>The installed apps by package name.</summary>
		public static Dictionary<string, InstalledApp> Apps => PartCState.Apps;

		/// <summary>The default app (package, activity) per action and categories.</summary>
		public static Dictionary<string, (string pkg, string? activity)> DefaultApps => PartCState.DefaultApps;

		/// <summary>Reads an APK file of the device's folder; null where it is missing or names no package.</summary>
		public static InstalledApp? ReadApk (string? apkPath)
		{
			var full = Api.Results.Resolve (apkPath);
			if (full == null || !File.Exists (full))
				return null;
			var app = new InstalledApp { Apk = apkPath! };
			foreach (var line in File.ReadAllLines (full)) {
				int eq = line.IndexOf ('=');
				if (eq < 0)
					continue;
				var key = line.Substring (0, eq).Trim ();
				var val = line.Substring (eq + 1).Trim ();
				var parts = val.Split (' ', StringSplitOptions.RemoveEmptyEntries);
				switch (key) {
				case "package": app.Package = val; break;
				case "label": app.Name = val; break;
				case "activity": if (parts.Length >= 2) app.Activities.Add (parts); break;
				case "service": if (parts.Length >= 2) app.Services.Add (parts); break;
				}
			}
			if (app.Package == "")
				return null;
			if (app.Name == "")
				app.Name = app.Package.Substring (app.Package.LastIndexOf ('.') + 1);
			return app;
		}
	}
}

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/app/AppManagementCtrl")]
	public class AppManagementCtrl : JavaImpl
	{
		public AppManagementCtrl (JObject? context) { }

		static List<InstalledApp> Apps (Func<InstalledApp, bool> which)
		{
			lock (Device.Apps)
				return Device.Apps.Values.Where (which).OrderBy (a => a.Package, StringComparer.Ordinal).ToList ();
		}

		static Bundle Names (Func<InstalledApp, bool> which) => Results.Ok ("AppNameList", Apps (which).Select (a => a.Name).ToArray ());
		static Bundle Packages (Func<InstalledApp, bool> which) => Results.Ok ("PkgNameList", Apps (which).Select (a => a.Package).ToArray ());

		public Bundle getAllAppNameList () => Names (a => true);
		public Bundle getAllPkgNameList () => Packages (a => true);
		public Bundle getBuiltinSystemAppNameList () => Names (a => a.System);
		public Bundle getBuiltinSystemPkgNameList () => Packages (a => a.System);
		public Bundle getDisabledAppNameList () => Names (a => !a.Enabled);
		public Bundle getDisabledPkgNameList () => Packages (a => !a.Enabled);
		public Bundle getInstallAppNameList () => Names (a => !a.System);
		public Bundle getInstallPkgNameList () => Packages (a => !a.System);
		public Bundle getRunningAppNameList () => Names (a => a.Running);
		public Bundle getRunningPkgNameList () => Packages (a => a.Running);

		/// <summary>Runs what act does on the app of that package; an unknown package is an error.</summary>
		static Bundle With (string? pkg, Func<InstalledApp, Bundle> act)
		{
			lock (Device.Apps) {
				if (pkg == null || !Device.Apps.TryGetValue (pkg, out var app))
					return Results.Fail ("Package not found: " + pkg);
				return act (app);
			}
		}

		public Bundle activateApp (string? pkgName) => activateAppWithClassName (pkgName, null);

		public Bundle activateAppWithClassName (string? pkgName, string? className) => With (pkgName, a => {
			if (!a.Enabled)
				return Results.Fail ("App is disabled: " + a.Package);
			if (className != null && !a.Activities.Any (x => x [0] == className))
				return Results.Fail ("Activity not found: " + className);
			a.Running = true;
			a.ActiveClass = className;
			Device.Record ("activate " + a.Package + (className != null ? "/" + className : ""));
			return Results.Ok ();
		});

		public Bundle deactivateApp (string? pkgName) => With (pkgName, a => {
			if (!a.Running)
				return Results.Fail ("App is not running: " + a.Package);
			a.Running = false;
			a.ActiveClass = null;
			return Results.Ok ();
		});

		public Bundle clearAppData (string? pkgName) => With (pkgName, a => {
			var data = Device.PathOf ("data/" + a.Package);
			if (Directory.Exists (data))
				Directory.Delete (data, true);
			a.Running = false;
			return Results.Ok ();
		});

		public Bundle disableApp (string? pkgName) => With (pkgName, a => { a.Enabled = false; a.Running = false; return Results.Ok (); });
		public Bundle enableApp (string? pkgName) => With (pkgName, a => { a.Enabled = true; return Results.Ok (); });

		static Bundle Info (InstalledApp a)
		{
			var info = new Bundle ();
			info.PutString ("PackageName", a.Package);
			info.PutString ("AppName", a.Name);
			info.PutString ("ApkPath", a.Apk);
			info.PutBoolean ("Enabled", a.Enabled);
			info.PutBoolean ("Running", a.Running);
			info.PutBoolean ("System", a.System);
			info.PutStringArray ("Permissions", a.Permissions.OrderBy (p => p, StringComparer.Ordinal).ToArray ());
			return Results.Ok ("AppInfo", info);
		}

		public Bundle getAppInfoByPkgName (string? pkgName) => With (pkgName, Info);

		public Bundle getAppInfoByAppName (string? appName)
		{
			var app = Apps (a => a.Name == appName).FirstOrDefault ();
			return app == null ? Results.Fail ("App not found: " + appName) : Info (app);
		}

		public string? getAppPackageName (string? apkPath) => Device.ReadApk (apkPath)?.Package;

		public Bundle grantAppPermission (string? packageName, string?[]? permissions) => With (packageName, a => {
			if (permissions == null || permissions.Length == 0 || permissions.Any (string.IsNullOrEmpty))
				return Results.Fail ("No permission given");
			a.Permissions.UnionWith (permissions!);
			return Results.Ok ();
		});

		public Bundle installApp (string? apkFilePath, string? pkgName) => installApp (apkFilePath, pkgName, null);

		/// <summary>Installs the package the APK names; a package name given must be that one.</summary>
		public Bundle installApp (string? apkFilePath, string? pkgName, string?[]? permissions)
		{
			var app = Device.ReadApk (apkFilePath);
			if (app == null)
				return Results.Fail ("APK not found or invalid: " + apkFilePath);
			if (!string.IsNullOrEmpty (pkgName) && pkgName != app.Package)
				return Results.Fail ("APK holds " + app.Package + ", not " + pkgName);
			lock (Device.Apps) {
				if (Device.Apps.TryGetValue (app.Package, out var old)) {
					if (old.System)
						return Results.Fail ("Cannot replace a system app: " + app.Package);
					app.Permissions.UnionWith (old.Permissions);
					app.Enabled = old.Enabled;
				}
				if (permissions != null)
					app.Permissions.UnionWith (permissions.Where (p => !string.IsNullOrEmpty (p))!);
				Device.Apps [app.Package] = app;
			}
			Device.Record ("install " + app.Package);
			return Results.Ok ();
		}

		public Bundle osUpdate (string? updateZipPath)
		{
			var full = Results.Resolve (updateZipPath);
			if (full == null || !File.Exists (full))
				return Results.Fail ("Update package not found: " + updateZipPath);
			Device.Record ("osUpdate " + updateZipPath);
			return Results.Ok ();
		}

		public Bundle queryIntentService (string? action, string? packageName)
		{
			var found = Apps (a => a.Enabled && (packageName == null || a.Package == packageName))
				.SelectMany (a => a.Services.Where (s => s [1] == action).Select (s => a.Package + "/" + s [0])).ToArray ();
			return Results.Ok ("ServiceInfoNameList", found);
		}

		public Bundle removeApp (string? pkgName) => With (pkgName, a => {
			if (a.System)
				return Results.Fail ("Cannot remove a system app: " + a.Package);
			Device.Apps.Remove (a.Package);
			foreach (var k in Device.DefaultApps.Where (kv => kv.Value.pkg == a.Package).Select (kv => kv.Key).ToList ())
				Device.DefaultApps.Remove (k);
			Device.Record ("remove " + a.Package);
			return Results.Ok ();
		});

		static string Key (string? action, string?[]? categories) => action + "|" + string.Join (",", (categories ?? Array.Empty<string?> ()).OrderBy (c => c, StringComparer.Ordinal));

		static bool Handles (string [] activity, string? action, string?[]? categories)
			=> activity [1] == action && (categories ?? Array.Empty<string?> ()).All (c => activity.Skip (2).Contains (c));

		/// <summary>The packages whose activities handle the action; the default app first, alone where set.</summary>
		public Bundle resolveActivity (string? action, string?[]? categories, string? packageName)
		{
			lock (Device.Apps) {
				if (packageName == null && Device.DefaultApps.TryGetValue (Key (action, categories), out var d))
					return Results.Ok ("PkgNameList", new [] { d.pkg });
			}
			var found = Apps (a => a.Enabled && (packageName == null || a.Package == packageName) && a.Activities.Any (x => Handles (x, action, categories)))
				.Select (a => a.Package).ToArray ();
			return found.Length == 0 ? Results.Fail ("No activity for " + action) : Results.Ok ("PkgNameList", found);
		}

		/// <summary>The package that resolves the action and its activity that handles it; null where none does.</summary>
		internal static (string pkg, string? cls)? Resolve (string? action, string?[]? categories, string? packageName)
		{
			var found = new AppManagementCtrl (null).resolveActivity (action, categories, packageName).GetStringArray ("PkgNameList");
			if (found == null)
				return null;
			lock (Device.Apps)
				return (found [0], Device.Apps.TryGetValue (found [0], out var a) ? a.Activities.FirstOrDefault (x => Handles (x, action, categories))? [0] : null);
		}

		public Bundle setDefaultApp (string? action, string?[]? categories, string? packageName, string? activityName) => With (packageName, a => {
			if (!a.Activities.Any (x => (activityName == null || x [0] == activityName) && Handles (x, action, categories)))
				return Results.Fail (a.Package + " has no activity for " + action);
			Device.DefaultApps [Key (action, categories)] = (a.Package, activityName);
			return Results.Ok ();
		});

		public Bundle clearDefaultApps (string? action, string?[]? categories)
		{
			lock (Device.Apps)
				return Device.DefaultApps.Remove (Key (action, categories)) ? Results.Ok () : Results.Fail ("No default app for " + action);
		}

		public Bundle clearDefaultApps (string?[]? packages)
		{
			lock (Device.Apps) {
				if (packages == null || packages.Any (p => p == null || !Device.Apps.ContainsKey (p)))
					return Results.Fail ("Package not found");
				foreach (var k in Device.DefaultApps.Where (kv => packages.Contains (kv.Value.pkg)).Select (kv => kv.Key).ToList ())
					Device.DefaultApps.Remove (k);
				return Results.Ok ();
			}
		}

		/// <summary>The device runs no shell here: it answers the package-manager listing and nothing else.</summary>
		public Bundle runSysCmd (string? command)
		{
			var words = (command ?? "").Split (' ', StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 3 && words [0] == "pm" && words [1] == "list" && words [2] == "packages")
				return Results.Ok ("SysCmdResult", string.Join ("\n", Apps (a => true).Select (a => "package:" + a.Package)));
			return Results.Fail ("Command not supported: " + command);
		}
	}
}
