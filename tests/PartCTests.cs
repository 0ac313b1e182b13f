using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.OS;
using Com.Brinotia.Api.App;
using StandIn.Device;
using Xunit;

namespace Tests
{
	public class PartCTests
	{
		public PartCTests () => Device.Reset ();

		static void PutApk (string path, string package, string label, params string [] more)
		{
			Directory.CreateDirectory (Path.GetDirectoryName (Device.PathOf (path))!);
			File.WriteAllLines (Device.PathOf (path), new [] { "package=" + package, "label=" + label }.Concat (more));
		}

		static bool Ok (Bundle? b) => b!.GetInt ("errorCode") == 0;

		[Fact]
		public void AppsAreInstalledListedSwitchedAndRemoved ()
		{
			PutApk ("apk/scan.apk", "com.example.scan", "Scan", "activity=.Main android.intent.action.MAIN android.intent.category.HOME");
			PutApk ("apk/notes.apk", "com.example.notes", "Notes");
			var apps = new AppManagementCtrl (Application.Context);
			Assert.Equal ("com.example.scan", apps.GetAppPackageName ("apk/scan.apk"));
			Assert.True (Ok (apps.InstallApp ("apk/scan.apk", "com.example.scan")));
			Assert.True (Ok (apps.InstallApp ("apk/notes.apk", null, new [] { "android.permission.CAMERA" })));
			Assert.Equal (new [] { "com.example.notes", "com.example.scan" }, apps.InstallPkgNameList!.GetStringArray (AppManagementCtrl.BundleResultPkgNameList));
			Assert.Equal (new [] { "Notes", "Scan" }, apps.AllAppNameList!.GetStringArray (AppManagementCtrl.BundleResultAppNameList));
			var info = apps.GetAppInfoByAppName ("Notes")!.GetBundle (AppManagementCtrl.BundleResultAppInfo)!;
			Assert.Equal ("com.example.notes", info.GetString ("PackageName"));

			Assert.True (Ok (apps.DisableApp ("com.example.scan")));
			Assert.Equal (new [] { "com.example.scan" }, apps.DisabledPkgNameList!.GetStringArray (AppManagementCtrl.BundleResultPkgNameList));
			Assert.False (Ok (apps.ActivateApp ("com.example.scan")));
			Assert.True (Ok (apps.EnableApp ("com.example.scan")));
			Assert.True (Ok (apps.ActivateApp ("com.example.scan")));
			Assert.Equal (new [] { "Scan" }, apps.RunningAppNameList!.GetStringArray (AppManagementCtrl.BundleResultAppNameList));
			Assert.True (Ok (apps.DeactivateApp ("com.example.scan")));
			Assert.Empty (apps.RunningPkgNameList!.GetStringArray (AppManagementCtrl.BundleResultPkgNameList)!);

			Assert.True (Ok (apps.SetDefaultApp ("android.intent.action.MAIN", new [] { "android.intent.category.HOME" }, "com.example.scan", ".Main")));
			Assert.Equal (new [] { "com.example.scan" }, apps.ResolveActivity ("android.intent.action.MAIN", new [] { "android.intent.category.HOME" }, null)!.GetStringArray (AppManagementCtrl.BundleResultPkgNameList));
			Assert.True (Ok (apps.GrantAppPermission ("com.example.scan", new [] { "android.permission.BLUETOOTH" })));
			Assert.Equal (new [] { "android.permission.BLUETOOTH" }, apps.GetAppInfoByPkgName ("com.example.scan")!.GetBundle (AppManagementCtrl.BundleResultAppInfo)!.GetStringArray ("Permissions"));

			Assert.True (Ok (apps.RemoveApp ("com.example.notes")));
			Assert.Equal (new [] { "com.example.scan" }, apps.AllPkgNameList!.GetStringArray (AppManagementCtrl.BundleResultPkgNameList));
			var missing = apps.RemoveApp ("com.example.notes")!;
			Assert.Equal (AppManagementCtrl.ResultCodeError, missing.GetInt (AppManagementCtrl.BundleErrorCode));
			Assert.Contains ("com.example.notes", missing.GetString (AppManagementCtrl.BundleErrorMsg));
		}

		[Fact]
		public void InstallingFromAMissingApkOrUnderAnotherPackageFails ()
		{
			PutApk ("apk/scan.apk", "com.example.scan", "Scan");
			var apps = new AppManagementCtrl (Application.Context);
			Assert.False (Ok (apps.InstallApp ("apk/none.apk", null)));
			Assert.False (Ok (apps.InstallApp ("apk/scan.apk", "com.example.other")));
			Assert.Empty (apps.AllPkgNameList!.GetStringArray (AppManagementCtrl.BundleResultPkgNameList)!);
		}
	}
}
