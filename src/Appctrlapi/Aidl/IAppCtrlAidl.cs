using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Appctrlapi.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']"
	[Register ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl", "", "Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker")]
	public partial interface IAppCtrlAidl : IInterface, IJavaObject, IDisposable, IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getInstallAppNameList' and count(parameter)=0]"
		IList<string> InstallAppNameList {
			// Java getters with no parameters are bound as C# properties, so the Register
			// attribute sits on the get accessor, not the property. The first argument must match
			// the Java method name exactly, because the runtime looks the method up by that name
			// and this signature. Renaming it makes the lookup fail at run time, not at compile
			// time.
			[Register ("getInstallAppNameList", "()Ljava/util/List;", "GetGetInstallAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getAllAppNameList' and count(parameter)=0]"
		IList<string> AllAppNameList {
			// The signature "()Ljava/util/List;" declares a raw Java List. The element type string
			// comes only from this C# declaration, so every element the service returns must be a
			// Java String for the list to read cleanly on the managed side.
			[Register ("getAllAppNameList", "()Ljava/util/List;", "GetGetAllAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getInstallPkgNameList' and count(parameter)=0]"
		IList<string> InstallPkgNameList {
			// Each read of this property calls into the Java object again. Nothing here caches the
			// result, so copy the list into a local variable when you read it more than once.
			// Otherwise each read may return a list of a different length.
			[Register ("getInstallPkgNameList", "()Ljava/util/List;", "GetGetInstallPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getBuiltinSystemPkgNameList' and count(parameter)=0]"
		IList<string> BuiltinSystemPkgNameList {
			// The handler string names a static method on IAppCtrlAidlInvoker in the
			// libbrinotiaRFID assembly. If the invoker or the assembly is renamed, this string must
			// change with it, or registration of the method breaks.
			[Register ("getBuiltinSystemPkgNameList", "()Ljava/util/List;", "GetGetBuiltinSystemPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getAllPkgNameList' and count(parameter)=0]"
		IList<string> AllPkgNameList {
			// This list and AllAppNameList are separate remote calls. Nothing shown here keeps
			// their order or length in step, so do not pair names and packages by index.
			[Register ("getAllPkgNameList", "()Ljava/util/List;", "GetGetAllPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getBuiltinSystemAppNameList' and count(parameter)=0]"
		IList<string> BuiltinSystemAppNameList {
			// The handler name is built as "Get" plus the Java method name plus "Handler". For
			// getBuiltinSystemAppNameList that gives GetGetBuiltinSystemAppNameListHandler, which
			// must match the member name in the invoker.
			[Register ("getBuiltinSystemAppNameList", "()Ljava/util/List;", "GetGetBuiltinSystemAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getRunningPkgNameList' and count(parameter)=0]"
		IList<string> RunningPkgNameList {
			// This getter is read-only. Which packages count as running can change between two
			// reads, so treat each result as a snapshot taken at the moment of the call.
			[Register ("getRunningPkgNameList", "()Ljava/util/List;", "GetGetRunningPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getDisabledPkgNameList' and count(parameter)=0]"
		IList<string> DisabledPkgNameList {
			// The returned IList<string> wraps a Java list crossing the JNI boundary. Dispose or
			// drop it once you are done, so the Java reference it holds is not kept alive longer
			// than needed.
			[Register ("getDisabledPkgNameList", "()Ljava/util/List;", "GetGetDisabledPkgNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getDisabledAppNameList' and count(parameter)=0]"
		IList<string> DisabledAppNameList {
			// The signature takes no parameters, so this list cannot be filtered on the service
			// side. Any filtering has to happen in managed code after the call returns.
			[Register ("getDisabledAppNameList", "()Ljava/util/List;", "GetGetDisabledAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getRunningAppNameList' and count(parameter)=0]"
		IList<string> RunningAppNameList {
			// If the Java name or its "()Ljava/util/List;" signature changes on the service side,
			// this declaration must change with it. Otherwise the method lookup fails when the
			// property is first read.
			[Register ("getRunningAppNameList", "()Ljava/util/List;", "GetGetRunningAppNameListHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getAppInfoByPkgName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAppInfoByPkgName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByPkgName_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		System.Collections.IDictionary GetAppInfoByPkgName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getAppInfoByAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAppInfoByAppName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByAppName_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		System.Collections.IDictionary GetAppInfoByAppName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='queryIntentService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("queryIntentService", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		IList<string> QueryIntentService (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='getPackageArchiveInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPackageArchiveInfo", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetPackageArchiveInfo_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle GetPackageArchiveInfo (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='installApp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brinotia.appctrlapi.aidl.IAppCtrlAidlCallback']]"
		[Register ("installApp", "(Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback;)V", "GetInstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		void InstallApp (string p0, string p1, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='streamApk' and count(parameter)=2 and parameter[1][@type='android.os.ParcelFileDescriptor'] and parameter[2][@type='java.lang.String']]"
		[Register ("streamApk", "(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;", "GetStreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		string StreamApk (global::Android.OS.ParcelFileDescriptor p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='removeApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeApp", "(Ljava/lang/String;)I", "GetRemoveApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		int RemoveApp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='clearAppData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearAppData", "(Ljava/lang/String;)I", "GetClearAppData_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		int ClearAppData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='enableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("enableApp", "(Ljava/lang/String;)I", "GetEnableApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		int EnableApp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='disableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("disableApp", "(Ljava/lang/String;)I", "GetDisableApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		int DisableApp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='activateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("activateApp", "(Ljava/lang/String;)I", "GetActivateApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		int ActivateApp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='deactivateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deactivateApp", "(Ljava/lang/String;)I", "GetDeactivateApp_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		int DeactivateApp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='activateAppWithClassName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("activateAppWithClassName", "(Ljava/lang/String;Ljava/lang/String;)I", "GetActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		int ActivateAppWithClassName (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='setDefaultApp' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		bool SetDefaultApp (string p0, string[] p1, string p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='clearDefaultApps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("clearDefaultApps", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		bool ClearDefaultApps (string p0, string[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='clearDefaultAppsByPackages' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("clearDefaultAppsByPackages", "([Ljava/lang/String;)Z", "GetClearDefaultAppsByPackages_arrayLjava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		bool ClearDefaultAppsByPackages (string[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='resolveActivity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String']]"
		[Register ("resolveActivity", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		System.Collections.IDictionary ResolveActivity (string p0, string[] p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='runSysCmd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", "GetRunSysCmd_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		string RunSysCmd (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='grantAppPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("grantAppPermission", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		bool GrantAppPermission (string p0, string[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidl']/method[@name='osUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("osUpdate", "(Ljava/lang/String;)V", "GetOsUpdate_Ljava_lang_String_Handler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlInvoker, libbrinotiaRFID")]
		void OsUpdate (string p0);
	}
}
