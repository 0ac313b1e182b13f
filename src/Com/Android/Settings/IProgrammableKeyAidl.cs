/*
 * Exposes the Java interface com.android.settings.IProgrammableKeyAidl to managed code as a
 * binder-backed interface, with each member tied by Register to a Java method name and JNI
 * signature. Every method returns a nullable Bundle. The type also extends IDisposable and
 * IJavaPeerable, so an implementing object wraps a Java peer that callers should dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Settings;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl']"
[Register ("com/android/settings/IProgrammableKeyAidl", "", "Com.Android.Settings.IProgrammableKeyAidlInvoker")]
public partial interface IProgrammableKeyAidl : IJavaObject, IDisposable, IJavaPeerable, global::Android.OS.IInterface
{
	/// <summary>
	/// enabled is passed as a JNI boolean, written Z in the signature.
	/// </summary>
	[Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler:Com.Android.Settings.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? EnableKeymapping (bool enabled);

	/// <summary>
	/// exportSettings and importSettings share one shape: a non-null folder path string goes in and
	/// a Bundle comes out.
	/// </summary>
	[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler:Com.Android.Settings.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? ExportSettings (string folderPath);

	[Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler:Com.Android.Settings.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? GetKeymapping (string keyName);

	[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler:Com.Android.Settings.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? ImportSettings (string folderPath);

	/// <summary>
	/// Takes the name of a single key, which is declared non-nullable.
	/// </summary>
	[Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler:Com.Android.Settings.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? ResetKeymapping (string keyName);

	[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler:Com.Android.Settings.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? ResetSettings ();

	/// <summary>
	/// keyName and keyCode are declared non-nullable, while the two broadcast actions and the three
	/// Bundles accept null. Their order must stay in step with the JNI signature.
	/// </summary>
	[Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Android.Settings.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? SetKeymapping (string keyName, string keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams);
}
