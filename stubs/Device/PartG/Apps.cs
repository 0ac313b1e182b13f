// Stand-in for the reader library's app control (com.brinotia.lib.appctrl.AppCtrl and
// ApkInstaller): lists, starts, stops, enables, disables, installs and removes the device's apps
// (Device.Apps, the one list Part C's AppManagementCtrl acts on too). Installs, removals, default
// apps, permissions, OS updates, system commands and intent queries go through that
// AppManagementCtrl; an APK (installed or only looked at) is read by Device.ReadApk.
// Written from the bindings' calls in src/Lib/Appctrl; not the vendor's code.
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using StandIn.Device.Api;
using StandIn.Java;

namespace StandIn.Device.Lib
{
	static class Apps
	{
		public static List<InstalledApp> All { get { lock (Device.Apps) return Device.Apps.Values.ToList (); } }
		public static InstalledApp? Find (string? pkg) => All.FirstOrDefault (a => a.Package == pkg);
		/// <summary>The app's first declared activity.</summary>
		public static string? ClassName (InstalledApp? app) => app?.Activities.FirstOrDefault ()? [0];

		/// <summary>The device's app management (Part C's), which the calls below answer through.</summary>
		public static readonly AppManagementCtrl Manager = new AppManagementCtrl (null);

		/// <summary>Whether app management did what it was asked.</summary>
		public static bool Done (Bundle answer) => answer.GetInt ("errorCode") == Results.Success;

		/// <summary>Installs (or replaces) the app of an APK as app management does; false where it refuses.</summary>
		public static bool Install (string? path, string? pkg) => Done (Manager.installApp (path, pkg));

		/// <summary>Removes the app (and its default-app entries) as app management does; false where it refuses.</summary>
		public static bool Remove (string? pkg) => Done (Manager.removeApp (pkg));
	}

	[JavaClass ("com/brinotia/lib/appctrl/ApkInstaller")]
	public class ApkInstaller : JavaImpl
	{
		static readonly List<string> tasks = new List<string> ();

		public ApkInstaller () { }

		/// <summary>Install tasks given to the package installer and not yet done.</summary>
		public static int getInstallTaskListSize () { lock (tasks) return tasks.Count; }

		public static bool installByPackageInstaller (JObject? context, string? strPath, string? pkgName) => installByPackageInstaller (context, strPath, pkgName, null);

		public static bool installByPackageInstaller (JObject? context, string? strPath, string? pkgName, JObject? resultIntent)
		{
			var task = strPath + "|" + pkgName;
			lock (tasks)
				tasks.Add (task);
			try {
				return Apps.Install (strPath, pkgName);
			} finally {
				lock (tasks)
					tasks.Remove (task);
			}
		}

		public static void Uninstall (JObject? context, string? pkgName) => Apps.Remove (pkgName);
	}

	/// <summary>Results: 0 done; -1 no such app (or not allowed); -2 the app is disabled.</summary>
	[JavaClass ("com/brinotia/lib/appctrl/AppCtrl")]
	public class AppCtrl : JavaImpl
	{
		public AppCtrl (JObject? contextOrService) { }

		static List<string> Names (IEnumerable<InstalledApp> apps) => apps.Select (a => a.Name).ToList ();
		static List<string> Pkgs (IEnumerable<InstalledApp> apps) => apps.Select (a => a.Package).ToList ();

		public List<string> GetAllAppNameList () => Names (Apps.All);
		public List<string> GetAllPkgNameList () => Pkgs (Apps.All);
		public List<string> GetBuiltinSystemAppNameList () => Names (Apps.All.Where (a => a.System));
		public List<string> GetBuiltinSystemPkgNameList () => Pkgs (Apps.All.Where (a => a.System));
		public List<string> GetDisabledAppNameList () => Names (Apps.All.Where (a => !a.Enabled));
		public List<string> GetDisabledPkgNameList () => Pkgs (Apps.All.Where (a => !a.Enabled));
		public List<string> GetInstallAppNameList () => Names (Apps.All.Where (a => !a.System));
		public List<string> GetInstallPkgNameList () => Pkgs (Apps.All.Where (a => !a.System));
		public List<string> GetRunningAppNameList () => Names (Apps.All.Where (a => a.Running));
		public List<string> GetRunningPkgNameList () => Pkgs (Apps.All.Where (a => a.Running));

		public int ActivateApp (string? pkg)
		{
			var app = Apps.Find (pkg);
			if (app == null)
				return -1;
			if (!app.Enabled)
				return -2;
			app.Running = true;
			return 0;
		}

		public int ActivateAppWithClassName (string? pkg, string? className) => Apps.Find (pkg)?.Activities.Any (x => x [0] == className) == true ? ActivateApp (pkg) : -1;

		public int DeactivateApp (string? pkg)
		{
			var app = Apps.Find (pkg);
			if (app == null)
				return -1;
			app.Running = false;
			return 0;
		}

		public int ClearAppData (string? pkg) => Apps.Done (Apps.Manager.clearAppData (pkg)) ? 0 : -1;

		public int DisableApp (string? pkg)
		{
			var app = Apps.Find (pkg);
			if (app == null)
				return -1;
			app.Enabled = false;
			app.Running = false;
			return 0;
		}

		public int EnableApp (string? pkg)
		{
			var app = Apps.Find (pkg);
			if (app == null)
				return -1;
			app.Enabled = true;
			return 0;
		}

		public int InstallApp (string? path, string? pkg) => Apps.Install (path, pkg) ? 0 : -1;
		public int InstallApp (string? path, string? pkg, JObject? intent) => InstallApp (path, pkg);
		public int RemoveApp (string? pkg) => Apps.Remove (pkg) ? 0 : -1;

		static Dictionary<string, string>? Info (InstalledApp? app) => app == null ? null : new Dictionary<string, string> {
			["appName"] = app.Name,
			["pkgName"] = app.Package,
			["className"] = Apps.ClassName (app)!,
			["enabled"] = app.Enabled ? "true" : "false",
			["running"] = app.Running ? "true" : "false",
		};

		public Dictionary<string, string>? getAppInfoByPkgName (string? pkg) => Info (Apps.Find (pkg));
		public Dictionary<string, string>? getAppInfoByAppName (string? name) => Info (Apps.All.FirstOrDefault (a => a.Name == name));
		public string? getClassNameFormPkgName (string? pkg) => Apps.ClassName (Apps.Find (pkg));

		/// <summary>A failure (no update package) comes as an exception, the void call having no status.</summary>
		public void OSUpdate (string? updateZipPath) => Results.OrThrow (Apps.Manager.osUpdate (updateZipPath));
		public string? runSysCmd (string? command) => Results.OrThrow (Apps.Manager.runSysCmd (command)).GetString ("SysCmdResult");
		public List<string> queryIntentService (string? action, string? pkg) => Apps.Manager.queryIntentService (action, pkg).GetStringArray ("ServiceInfoNameList")!.ToList ();
		public Dictionary<string, string?>? resolveActivity (string? action, string?[]? categories, string? pkg) => AppManagementCtrl.Resolve (action, categories, pkg) is { } r
			? new Dictionary<string, string?> { ["pkgName"] = r.pkg, ["className"] = r.cls } : null;

		public bool setDefaultApp (string? action, string?[]? categories, string? pkg, string? activityName) => Apps.Done (Apps.Manager.setDefaultApp (action, categories, pkg, activityName));
		public bool clearDefaultApp (string? action, string?[]? categories) => Apps.Done (Apps.Manager.clearDefaultApps (action, categories));
		public bool clearDefaultApp (string?[]? packages) => Apps.Done (Apps.Manager.clearDefaultApps (packages));
		public bool grantAppPermission (string? pkg, string?[]? permissions) => Apps.Done (Apps.Manager.grantAppPermission (pkg, permissions));

		/// <summary>The package and label an APK file holds (keys as app management's app info); null where it holds none.</summary>
		public Bundle? getPackageArchiveInfo (string? apkFilePath)
		{
			if (Device.ReadApk (apkFilePath) is not { } apk)
				return null;
			var info = new Bundle ();
			info.PutString ("PackageName", apk.Package);
			info.PutString ("AppName", apk.Name);
			return info;
		}
	}
}
