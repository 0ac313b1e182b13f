// Stand-in for the device's app-control service (com.brinotia.appctrlapi.aidl.IAppCtrlAidl): the
// apps installed on the device (Device.Apps and Device.DefaultApps, the one list Part C's
// AppManagementCtrl acts on; the service acts through it, APKs read by Device.ReadApk), their
// state, default apps and permissions, OS updates and system commands; an install reports back
// through the client's IAppCtrlAidlCallback, a streamed APK is copied to the device first. Bound
// in the app's process, so the binder's queryLocalInterface hands the service to the client.
// Written from the bindings in src/; not the vendor's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.OS;
using StandIn.Device.Api;
using StandIn.Java;

namespace StandIn.Device.Aidl
{
	[JavaClass ("com/brinotia/appctrlapi/AppCtrlService")]
	public class DeviceAppCtrl : IAppCtrlAidl_Stub
	{
		public const int SUCCESS = 0, FAILED = -1, INVALID_APK = -2, PACKAGE_MISMATCH = -3;

		/// <summary>The device's app management: Part C's controller over Device.Apps.</summary>
		readonly AppManagementCtrl apps = new AppManagementCtrl (null);

		static int Code (Bundle answer) => answer.GetInt ("errorCode") == Results.Success ? SUCCESS : FAILED;
		static bool Done (Bundle answer) => answer.GetInt ("errorCode") == Results.Success;

		static JObject Names (Bundle answer, string key)
			=> (JObject) Jvm.ToJava ((answer.GetStringArray (key) ?? Array.Empty<string> ()).ToList ())!;

		static JObject? Info (Bundle answer)
			=> answer.GetBundle ("AppInfo") is not Bundle a ? null : (JObject?) Jvm.ToJava (new Dictionary<string, string> {
				["packageName"] = a.GetString ("PackageName")!, ["appName"] = a.GetString ("AppName")!,
				["enabled"] = a.GetBoolean ("Enabled") ? "true" : "false", ["running"] = a.GetBoolean ("Running") ? "true" : "false",
			});

		/// <summary>Installs (or updates) the APK as pkgName; the callback gets the package and the result code.</summary>
		public void installApp (string? apkFilePath, string? pkgName, JObject? callback)
		{
			var apk = Device.ReadApk (apkFilePath);
			int code = apk == null ? INVALID_APK : pkgName != null && apk.Package != pkgName ? PACKAGE_MISMATCH : Code (apps.installApp (apkFilePath, pkgName));
			if (callback != null)
				Call (callback, "installAppCallback", "(Ljava/lang/String;I)V", pkgName ?? apk?.Package, code);
		}

		public Bundle getPackageArchiveInfo (string? apkFilePath)
		{
			var apk = Device.ReadApk (apkFilePath);
			if (apk == null)
				return Dm.Error ("Not an APK: " + apkFilePath);
			var b = Dm.Ok ("PackageName", apk.Package);
			b.PutString ("AppName", apk.Name);
			return b;
		}

		public int removeApp (string? pkg) => Code (apps.removeApp (pkg));
		public int clearAppData (string? pkg) => Code (apps.clearAppData (pkg));
		public int enableApp (string? pkg) => Code (apps.enableApp (pkg));
		public int disableApp (string? pkg) => Code (apps.disableApp (pkg));
		public int activateApp (string? pkg) => Code (apps.activateApp (pkg));
		public int activateAppWithClassName (string? pkg, string? cls) => string.IsNullOrEmpty (cls) ? FAILED : Code (apps.activateAppWithClassName (pkg, cls));
		public int deactivateApp (string? pkg) => Code (apps.deactivateApp (pkg));

		public JObject getInstallPkgNameList () => Names (apps.getInstallPkgNameList (), "PkgNameList");
		public JObject getInstallAppNameList () => Names (apps.getInstallAppNameList (), "AppNameList");
		public JObject getAllPkgNameList () => Names (apps.getAllPkgNameList (), "PkgNameList");
		public JObject getAllAppNameList () => Names (apps.getAllAppNameList (), "AppNameList");
		public JObject getBuiltinSystemPkgNameList () => Names (apps.getBuiltinSystemPkgNameList (), "PkgNameList");
		public JObject getBuiltinSystemAppNameList () => Names (apps.getBuiltinSystemAppNameList (), "AppNameList");
		public JObject getRunningPkgNameList () => Names (apps.getRunningPkgNameList (), "PkgNameList");
		public JObject getRunningAppNameList () => Names (apps.getRunningAppNameList (), "AppNameList");
		public JObject getDisabledPkgNameList () => Names (apps.getDisabledPkgNameList (), "PkgNameList");
		public JObject getDisabledAppNameList () => Names (apps.getDisabledAppNameList (), "AppNameList");

		public JObject? getAppInfoByPkgName (string? pkg) => Info (apps.getAppInfoByPkgName (pkg));
		public JObject? getAppInfoByAppName (string? name) => Info (apps.getAppInfoByAppName (name));

		public bool grantAppPermission (string? pkg, string []? permissions) => Done (apps.grantAppPermission (pkg, permissions));

		public bool setDefaultApp (string? action, string []? categories, string? pkg, string? cls)
			=> cls != null && Done (apps.setDefaultApp (action, categories, pkg, cls));
		public bool clearDefaultApps (string? action, string []? categories) => Done (apps.clearDefaultApps (action, categories));
		public bool clearDefaultAppsByPackages (string []? packages) => Done (apps.clearDefaultApps (packages));

		/// <summary>The package that resolves the action, and its activity that handles it.</summary>
		public JObject? resolveActivity (string? action, string []? categories, string? pkg) => AppManagementCtrl.Resolve (action, categories, pkg) is { } r
			? (JObject?) Jvm.ToJava (new Dictionary<string, string?> { ["packageName"] = r.pkg, ["className"] = r.cls }) : null;

		/// <summary>Failures (no update package, a command not run, a stream that holds no APK) come as exceptions.</summary>
		public void osUpdate (string? updateZipPath) => Results.OrThrow (apps.osUpdate (updateZipPath));
		public string? runSysCmd (string? command) => Results.OrThrow (apps.runSysCmd (command)).GetString ("SysCmdResult");
		public JObject queryIntentService (string? action, string? pkg) => Names (apps.queryIntentService (action, pkg), "ServiceInfoNameList");

		/// <summary>Copies the stream to the device's data/app folder and installs it as pkgName; answers the package installed.</summary>
		public string streamApk (JObject? pfd, string? pkgName)
		{
			var path = "data/app/stream-" + ((JavaParcelFileDescriptor) pfd!.Impl!).Fd + ".apk";
			Directory.CreateDirectory (Device.PathOf ("data/app"));
			using (var file = File.Create (Device.PathOf (path)))
				((JavaParcelFileDescriptor) pfd.Impl).Stream.CopyTo (file);
			Results.OrThrow (apps.installApp (path, pkgName));
			return Device.ReadApk (path)!.Package;
		}

		[Startup]
		static class Offered
		{
			static Offered () => Services.Offer (DESCRIPTOR, () => new DeviceAppCtrl ().Self);
		}
	}
}
