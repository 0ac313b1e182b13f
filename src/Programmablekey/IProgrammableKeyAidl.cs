/*
 * Declares the managed side of a Java binder interface for key-mapping and settings operations,
 * each of which returns a nullable Android Bundle. In each member's Register attribute, the first
 * two strings give the Java method name and its JNI signature. The third string names the handler
 * getter on IProgrammableKeyAidlInvoker in libbrinotiaRFID that the runtime looks up when Java
 * calls a managed implementation. The interface's own Register attribute names that same invoker
 * type as the wrapper for Java objects that implement it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Programmablekey;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.programmablekey']/interface[@name='IProgrammableKeyAidl']"
[Register ("com/brinotia/programmablekey/IProgrammableKeyAidl", "", "Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker")]
public partial interface IProgrammableKeyAidl : IJavaObject, IDisposable, IJavaPeerable, global::Android.OS.IInterface
{
	/// <summary>
	/// Exposed as a read-only property because the Java getter has no parameters; the binding maps
	/// getKeymappingEnabled to the KeymappingEnabled property.
	/// </summary>
	global::Android.OS.Bundle? KeymappingEnabled {
		// The handler name is built from the Java name, so renaming the property or the Java
		// getter means changing this string and the invoker's handler together.
		[Register ("getKeymappingEnabled", "()Landroid/os/Bundle;", "GetGetKeymappingEnabledHandler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
		get;
	}

	/// <summary>
	/// (Z) is a Java boolean, so enabled crosses JNI as a single primitive with no null case.
	/// </summary>
	[Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? EnableKeymapping (bool enabled);

	/// <summary>
	/// The handler suffix spells out the signature with / and ; turned into _, so
	/// (Ljava/lang/String;) becomes _Ljava_lang_String_; changing the parameter type means changing
	/// both strings.
	/// </summary>
	[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? ExportSettings (string folderPath);

	/// <summary>
	/// keyName selects one mapping. The same single-string shape is shared by resetKeymapping,
	/// while resetSettings below takes no argument at all.
	/// </summary>
	[Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? GetKeymapping (string keyName);

	[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? ImportSettings (string folderPath);

	/// <summary>
	/// Declared with the same signature as GetKeymapping, so only the Java method name tells the
	/// two calls apart.
	/// </summary>
	[Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? ResetKeymapping (string keyName);

	/// <summary>
	/// Takes no parameters, unlike ResetKeymapping, whose keyName limits the reset to a single key.
	/// </summary>
	[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? ResetSettings ();

	/// <summary>
	/// Nullable parameters may be sent as Java null; keyName and keyCode are declared non-null.
	/// </summary>
	[Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Brinotia.Programmablekey.IProgrammableKeyAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? SetKeymapping (string keyName, string keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams);
}
