using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']"
	[Register ("com/brinotia/dmservice/IAudioCtrlAidl", "", "Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker")]
	public partial interface IAudioCtrlAidl : IInterface, IJavaObject, IDisposable, IJavaPeerable {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']/method[@name='setVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setVolume", "(II)Landroid/os/Bundle;", "GetSetVolume_IIHandler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetVolume (int type, int volumeValue);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']/method[@name='setRingtoneSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRingtoneSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetRingtoneSound_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetRingtoneSound (string data);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']/method[@name='setDefaultNotificationSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDefaultNotificationSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDefaultNotificationSound_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetDefaultNotificationSound (string data);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']/method[@name='setDialPadTouchTones' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDialPadTouchTones", "(Z)Landroid/os/Bundle;", "GetSetDialPadTouchTones_ZHandler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetDialPadTouchTones (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']/method[@name='setTouchSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTouchSound", "(Z)Landroid/os/Bundle;", "GetSetTouchSound_ZHandler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetTouchSound (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']/method[@name='setVibrateOnTouch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVibrateOnTouch", "(Z)Landroid/os/Bundle;", "GetSetVibrateOnTouch_ZHandler:Com.Brinotia.Dmservice.IAudioCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetVibrateOnTouch (bool enabled);
	}
}
