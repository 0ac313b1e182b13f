/*
 * Binds the Java interface com.android.settings.hijack.IProgrammableKeyAidl for managed callers.
 * Each method is mapped through its Register attribute to a Java name and JNI signature, and each
 * returns a Bundle that may be null. The handlers named in each connector string sit under the
 * Com.Android.Settings.Hijack namespace in libbrinotiaRFID, so the connector text must follow any
 * rename of this interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Settings.Hijack;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.settings.hijack']/interface[@name='IProgrammableKeyAidl']"
[Register ("com/android/settings/hijack/IProgrammableKeyAidl", "", "Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker")]
public partial interface IProgrammableKeyAidl : IJavaObject, IDisposable, IJavaPeerable, global::Android.OS.IInterface
{
	/// <summary>
	/// One boolean argument, encoded as Z, goes in and one Bundle reference comes back.
	/// </summary>
	[Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? EnableKeymapping (bool enabled);

	[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? ExportSettings (string folderPath);

	/// <summary>
	/// keyName is non-nullable, and the JNI signature takes one String and returns a Bundle.
	/// </summary>
	[Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? GetKeymapping (string keyName);

	[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? ImportSettings (string folderPath);

	[Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? ResetKeymapping (string keyName);

	/// <summary>
	/// The empty parentheses in the signature mean that no arguments are marshalled.
	/// </summary>
	[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? ResetSettings ();

	/// <summary>
	/// The parameter order matches the JNI signature exactly. Swapping two strings or two Bundles
	/// would still compile but would send each value to the wrong Java parameter.
	/// </summary>
	[Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Android.Settings.Hijack.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? SetKeymapping (string keyName, string keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams);
}
