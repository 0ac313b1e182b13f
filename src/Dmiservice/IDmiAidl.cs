using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmiservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl']"
	[Register ("com/brinotia/dmiservice/IDmiAidl", "", "Com.Brinotia.Dmiservice.IDmiAidlInvoker")]
	public partial interface IDmiAidl : IInterface, IJavaObject, IDisposable, IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmiservice.IDmiAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle EnableModule (string module);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmiservice.IDmiAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle DisableModule (string module);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler:Com.Brinotia.Dmiservice.IDmiAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle GetModuleStatus (string module);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl']/method[@name='LockscreenSetType' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("LockscreenSetType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetLockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmiservice.IDmiAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle LockscreenSetType (string newType, string newParam, string curType, string curParam);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl']/method[@name='LockscreenGetType' and count(parameter)=0]"
		[Register ("LockscreenGetType", "()Landroid/os/Bundle;", "GetLockscreenGetTypeHandler:Com.Brinotia.Dmiservice.IDmiAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle LockscreenGetType ();
	}
}
