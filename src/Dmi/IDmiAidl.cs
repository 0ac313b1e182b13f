using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmi
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl']"
	[Register ("com/brinotia/dmi/IDmiAidl", "", "Com.Brinotia.Dmi.IDmiAidlInvoker")]
	public partial interface IDmiAidl : IInterface, IJavaObject, IDisposable, IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl']/method[@name='EnableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmi.IDmiAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle EnableModule (string module);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl']/method[@name='DisableModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmi.IDmiAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle DisableModule (string module);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmi']/interface[@name='IDmiAidl']/method[@name='GetModuleStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler:Com.Brinotia.Dmi.IDmiAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle GetModuleStatus (string module);
	}
}
