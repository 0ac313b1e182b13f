using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Appctrlapi.Aidl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidlCallback']"
	[Register ("com/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback", "", "Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallbackInvoker")]
	public partial interface IAppCtrlAidlCallback : IInterface, IJavaObject, IDisposable, IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.appctrlapi.aidl']/interface[@name='IAppCtrlAidlCallback']/method[@name='installAppCallback' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("installAppCallback", "(Ljava/lang/String;I)V", "GetInstallAppCallback_Ljava_lang_String_IHandler:Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallbackInvoker, libbrinotiaRFID")]
		void InstallAppCallback (string p0, int p1);
	}
}
