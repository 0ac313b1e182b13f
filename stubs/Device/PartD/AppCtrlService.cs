// Stand-in for the device's app-control service (com.brinotia.appctrlapi.aidl.IAppCtrlAidl): the
// apps installed on the device from APK files in its folder, their state, default apps and
// permissions; an install reports back through the client's IAppCtrlAidlCallback. Bound in the
// app's process, so the binder's queryLocalInterface hands the service to the client. Written from
// the bindings in src/; not the vendor's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Aidl
{
	[JavaClass ("com/brinotia/appctrlapi/AppCtrlService")]
	public class DeviceAppCtrl : IAppCtrlAidl_Stub
	{
		public const int SUCCESS = 0, FAILED = -1, INVALID_APK = -2, PACKAGE_MISMATCH = -3;

		internal sealed class App
		{
			public string Package = "", Name = "";
			public bool Enabled = true, Running, System;
			public readonly HashSet<string> Permissions = new HashSet<string> ();
		}

		internal static readonly Dictionary<string, App> Apps = new Dictionary<string, App> ();
		/// <summary>Default apps by action and categories: the package and class that resolve them.</summary>
		internal static readonly Dictionary<string, (string pkg, string cls)> Defaults = new Dictionary<string, (string, string)> ();

		/// <summary>An APK of the device stand-in is a text file of "package=" and "name=" lines.</summary>
		static Dictionary<string, string>? ReadApk (string? path)
		{
			if (path == null || !File.Exists (Device.PathOf (path)))
				return null;
			var fields = File.ReadAllLines (Device.PathOf (path)).Select (l => l.Split ('=', 2)).Where (kv => kv.Length == 2).ToDictionary (kv => kv [0], kv => kv [1]);
			return fields.ContainsKey ("package") ? fields : null;
		}

		static int With (string? pkg, Func<App, bool> act)
		{
			lock (Apps)
				return pkg != null && Apps.TryGetValue (pkg, out var a) && act (a) ? SUCCESS : FAILED;
		}

		static JObject Names (Func<App, bool> which, bool byName)
		{
			lock (Apps)
				return (JObject) Jvm.ToJava (Apps.Values.Where (which).Select (a => byName ? a.Name : a.Package).OrderBy (n => n).ToList ())!;
		}

		static JObject? Info (App? a)
			=> a == null ? null : (JObject?) Jvm.ToJava (new Dictionary<string, string> {
				["packageName"] = a.Package, ["appName"] = a.Name, ["enabled"] = a.Enabled ? "true" : "false", ["running"] = a.Running ? "true" : "false",
			});

		/// <summary>Installs (or updates) the APK as pkgName; the callback gets the package and the result code.</summary>
		public void installApp (string? apkFilePath, string? pkgName, JObject? callback)
		{
			var apk = ReadApk (apkFilePath);
			int code = apk == null ? INVALID_APK : pkgName != null && apk ["package"] != pkgName ? PACKAGE_MISMATCH : SUCCESS;
			if (code == SUCCESS) {
				lock (Apps) {
					if (!Apps.TryGetValue (apk! ["package"], out var a))
						Apps [apk ["package"]] = a = new App { Package = apk ["package"] };
					a.Name = apk.TryGetValue ("name", out var n) ? n : a.Package;
				}
				Device.Record ("installed " + apk ["package"]);
			}
			if (callback != null)
				Call (callback, "installAppCallback", "(Ljava/lang/String;I)V", pkgName ?? apk?["package"], code);
		}

		public Bundle getPackageArchiveInfo (string? apkFilePath)
		{
			var apk = ReadApk (apkFilePath);
			if (apk == null)
				return Dm.Error ("Not an APK: " + apkFilePath);
			var b = Dm.Ok ("PackageName", apk ["package"]);
			b.PutString ("AppName", apk.TryGetValue ("name", out var n) ? n : apk ["package"]);
			return b;
		}

		public int removeApp (string? pkg)
		{
			lock (Apps)
				return pkg != null && Apps.TryGetValue (pkg, out var a) && !a.System && Apps.Remove (pkg) ? SUCCESS : FAILED;
		}
		public int clearAppData (string? pkg) => With (pkg, a => { a.Running = false; Device.Record ("cleared data of " + pkg); return true; });
		public int enableApp (string? pkg) => With (pkg, a => a.Enabled = true);
		public int disableApp (string? pkg) => With (pkg, a => { a.Running = false; return !(a.Enabled = false); });
		public int activateApp (string? pkg) => With (pkg, a => a.Enabled && (a.Running = true));
		public int activateAppWithClassName (string? pkg, string? cls) => string.IsNullOrEmpty (cls) ? FAILED : activateApp (pkg);
		public int deactivateApp (string? pkg) => With (pkg, a => { var was = a.Running; a.Running = false; return was; });

		public JObject getInstallPkgNameList () => Names (a => !a.System, false);
		public JObject getInstallAppNameList () => Names (a => !a.System, true);
		public JObject getAllPkgNameList () => Names (a => true, false);
		public JObject getAllAppNameList () => Names (a => true, true);
		public JObject getBuiltinSystemPkgNameList () => Names (a => a.System, false);
		public JObject getBuiltinSystemAppNameList () => Names (a => a.System, true);
		public JObject getRunningPkgNameList () => Names (a => a.Running, false);
		public JObject getRunningAppNameList () => Names (a => a.Running, true);
		public JObject getDisabledPkgNameList () => Names (a => !a.Enabled, false);
		public JObject getDisabledAppNameList () => Names (a => !a.Enabled, true);

		public JObject? getAppInfoByPkgName (string? pkg) { lock (Apps) return Info (pkg != null && Apps.TryGetValue (pkg, out var a) ? a : null); }
		public JObject? getAppInfoByAppName (string? name) { lock (Apps) return Info (Apps.Values.FirstOrDefault (a => a.Name == name)); }

		public bool grantAppPermission (string? pkg, string []? permissions)
			=> permissions != null && With (pkg, a => { a.Permissions.UnionWith (permissions); return true; }) == SUCCESS;

		static string Key (string? action, string []? categories) => action + "|" + string.Join (",", (categories ?? Array.Empty<string> ()).OrderBy (c => c));

		public bool setDefaultApp (string? action, string []? categories, string? pkg, string? cls)
		{
			lock (Apps) {
				if (action == null || pkg == null || cls == null || !Apps.ContainsKey (pkg))
					return false;
				Defaults [Key (action, categories)] = (pkg, cls);
				return true;
			}
		}
		public bool clearDefaultApps (string? action, string []? categories) { lock (Apps) return Defaults.Remove (Key (action, categories)); }
		public bool clearDefaultAppsByPackages (string []? packages)
		{
			lock (Apps) {
				var keys = Defaults.Where (kv => packages != null && packages.Contains (kv.Value.pkg)).Select (kv => kv.Key).ToList ();
				keys.ForEach (k => Defaults.Remove (k));
				return keys.Count > 0;
			}
		}
		public JObject? resolveActivity (string? action, string []? categories, string? pkg)
		{
			lock (Apps) {
				if (!Defaults.TryGetValue (Key (action, categories), out var d) || pkg != null && d.pkg != pkg)
					return null;
				return (JObject?) Jvm.ToJava (new Dictionary<string, string> { ["packageName"] = d.pkg, ["className"] = d.cls });
			}
		}

		[Startup]
		static class Offered
		{
			static Offered ()
			{
				Services.Offer (DESCRIPTOR, () => new DeviceAppCtrl ().Self);
				Device.OnReset (() => {
					lock (Apps) {
						Apps.Clear ();
						Defaults.Clear ();
					}
				});
			}
		}
	}
}
