using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']"
	[Register ("com/brinotia/dmservice/IApnCtrlAidl", "", "Com.Brinotia.Dmservice.IApnCtrlAidlInvoker")]
	public partial interface IApnCtrlAidl : IInterface, IJavaObject, IDisposable, IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnProfileIsExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ApnProfileIsExist", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnProfileIsExist_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ApnProfileIsExist (string apnName);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnAddProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ApnAddProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnAddProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ApnAddProfile (string profileData);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnUpdateProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ApnUpdateProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnUpdateProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ApnUpdateProfile (string profileData);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnDeleteProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ApnDeleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnDeleteProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ApnDeleteProfile (string apnName);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnDeleteAll' and count(parameter)=0]"
		[Register ("ApnDeleteAll", "()Landroid/os/Bundle;", "GetApnDeleteAllHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ApnDeleteAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnGetNameList' and count(parameter)=0]"
		[Register ("ApnGetNameList", "()Landroid/os/Bundle;", "GetApnGetNameListHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ApnGetNameList ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnGetProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ApnGetProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnGetProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ApnGetProfile (string apnName);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnGetActivieProfileApnName' and count(parameter)=0]"
		[Register ("ApnGetActivieProfileApnName", "()Landroid/os/Bundle;", "GetApnGetActivieProfileApnNameHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ApnGetActivieProfileApnName ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='ApnSetActiveProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ApnSetActiveProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetApnSetActiveProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ApnSetActiveProfile (string apnName);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='setAirplaneMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAirplaneMode", "(Z)Landroid/os/Bundle;", "GetSetAirplaneMode_ZHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetAirplaneMode (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='getActiveNetworkBearers' and count(parameter)=0]"
		global::Android.OS.Bundle ActiveNetworkBearers {
			// Every getter on this interface returns an Android Bundle rather than a typed value.
			// Callers have to know which keys to read. The register name and the
			// "()Landroid/os/Bundle;" signature must match the Java interface exactly.
			[Register ("getActiveNetworkBearers", "()Landroid/os/Bundle;", "GetGetActiveNetworkBearersHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='getDefaultDataSubscriptionId' and count(parameter)=0]"
		global::Android.OS.Bundle DefaultDataSubscriptionId {
			// Although the name suggests a number, the Java signature returns a Bundle, so the id
			// has to be read out of the Bundle by key. Changing the C# type to int would not match
			// the "()Landroid/os/Bundle;" signature.
			[Register ("getDefaultDataSubscriptionId", "()Landroid/os/Bundle;", "GetGetDefaultDataSubscriptionIdHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='getSignalStrength' and count(parameter)=0]"
		global::Android.OS.Bundle SignalStrength {
			// Signal strength can change between calls. Each read of this property makes a fresh
			// call through the interface, so read it once into a local when you need one
			// consistent value.
			[Register ("getSignalStrength", "()Landroid/os/Bundle;", "GetGetSignalStrengthHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='getSupportNetworkBearers' and count(parameter)=0]"
		global::Android.OS.Bundle SupportNetworkBearers {
			// This is a getter with no parameters, bound as a property. The attribute goes on the
			// get accessor, and its handler string must keep naming
			// GetGetSupportNetworkBearersHandler on IApnCtrlAidlInvoker in libbrinotiaRFID.
			[Register ("getSupportNetworkBearers", "()Landroid/os/Bundle;", "GetGetSupportNetworkBearersHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, libbrinotiaRFID")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IApnCtrlAidl']/method[@name='getWWANIpAddress' and count(parameter)=0]"
		global::Android.OS.Bundle WWANIpAddress {
			// The casing of "WWAN" in the Java name getWWANIpAddress must stay exactly as written.
			// The method is looked up by this exact name.
			[Register ("getWWANIpAddress", "()Landroid/os/Bundle;", "GetGetWWANIpAddressHandler:Com.Brinotia.Dmservice.IApnCtrlAidlInvoker, libbrinotiaRFID")] get;
		}
	}
}
