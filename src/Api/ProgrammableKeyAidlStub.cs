/*
 * Lets Java code call into a managed implementation of a key-mapping service interface over
 * Android binder. Java calls arrive at the static n_ callbacks, and each Get...Handler method
 * wraps one of them in a delegate on first request and caches it in a static field. Each callback
 * finds the managed peer of the calling Java object, turns JNI handles into strings and Bundles,
 * and calls an abstract member that a subclass must implement. Calls the other way, from managed
 * code to the Java class, go through the shared _members table, which resolves Java methods by
 * name and JNI signature. Every service member returns a Bundle, which goes back to Java as a new
 * local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api;

/// <summary>
/// The first Register argument is the JNI name of the Java class this type mirrors, including the
/// nested-class separator; it must match exactly or the peer type can't be resolved.
/// DoNotGenerateAcw tells the Android build not to produce a Java wrapper class for this type,
/// since the named Java class is expected to exist on the Java side.
/// </summary>
[Register ("com/brinotia/api/IProgrammableKeyAidl$Stub", DoNotGenerateAcw = true)]
public abstract class ProgrammableKeyAidlStub : global::Android.OS.Binder, IProgrammableKeyAidl, global::Android.OS.IInterface
{
	/// <summary>
	/// Lookup table for the Java class's methods and constructors, shared by every instance and by
	/// the static members; each managed-to-Java call here resolves through it with a
	/// "name.signature" string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/IProgrammableKeyAidl$Stub", typeof (ProgrammableKeyAidlStub));

	/// <summary>
	/// Cached delegates for the Java-to-managed callbacks, one per overridable Java method. Each
	/// stays null until its Get...Handler runs, and the static reference keeps the delegate from
	/// being collected while native code can still call it.
	/// </summary>
	static Delegate cb_asBinder;
	static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	static Delegate cb_enableKeymapping_Z;
	static Delegate cb_exportSettings_Ljava_lang_String_;
	static Delegate cb_getDefaultKeyCode_Ljava_lang_String_;
	static Delegate cb_getKeymapping_Ljava_lang_String_;
	static Delegate cb_importSettings_Ljava_lang_String_;
	static Delegate cb_resetKeymapping_Ljava_lang_String_;
	static Delegate cb_resetSettings;
	static Delegate cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
	static Delegate cb_getKeymappingEnabled;

	/// <summary>
	/// Each abstract member's Register names the Java method, its JNI signature and the static
	/// method that supplies the callback delegate; the runtime uses that third name to route Java
	/// calls to the override in a subclass.
	/// </summary>
	[Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
	public abstract global::Android.OS.Bundle EnableKeymapping (bool enabled);

	[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
	public abstract global::Android.OS.Bundle ExportSettings (string folderPath);

	[Register ("getDefaultKeyCode", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetDefaultKeyCode_Ljava_lang_String_Handler")]
	public abstract global::Android.OS.Bundle GetDefaultKeyCode (string keyName);

	[Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
	public abstract global::Android.OS.Bundle GetKeymapping (string keyName);

	[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
	public abstract global::Android.OS.Bundle ImportSettings (string folderPath);

	[Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
	public abstract global::Android.OS.Bundle ResetKeymapping (string keyName);

	[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
	public abstract global::Android.OS.Bundle ResetSettings ();

	/// <summary>
	/// The signature lists two Strings, a boolean (Z), a String, a Bundle, a String and two
	/// Bundles, which match keyName through startActivityParams in order.
	/// </summary>
	[Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
	public abstract global::Android.OS.Bundle SetKeymapping (string keyName, string keyCode, bool wakeup, string broadcastDownAction, global::Android.OS.Bundle broadcastDownParams, string broadcastUpAction, global::Android.OS.Bundle broadcastUpParams, global::Android.OS.Bundle startActivityParams);

	/// <summary>
	/// Only the getter is registered, as getKeymappingEnabled, so Java sees it as a method with no
	/// arguments; n_GetKeymappingEnabled reads this property.
	/// </summary>
	public abstract global::Android.OS.Bundle KeymappingEnabled {
		[Register ("getKeymappingEnabled", "()Landroid/os/Bundle;", "GetGetKeymappingEnabledHandler")]
		get;
	}

	/// <summary>
	/// Raw JNI handle of the Java class, for code in this assembly that needs the class reference
	/// directly.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
	/// takes over the incoming reference and later releases it.
	/// </summary>
	protected ProgrammableKeyAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object for a managed-side new, with the subclass's own Java type.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe ProgrammableKeyAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java side created the object first and is now
		// activating its managed peer; creating another Java instance then would leave two
		// objects.
		if (Handle != IntPtr.Zero)
			return;

		// Uses GetType() and not this class, so a subclass gets its own Java class and its
		// overrides are reachable from Java.
		JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Takes over the local reference, so the wrapper owns it from now on.
		SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
		// Must follow SetHandle, because the Java no-argument constructor runs on the instance
		// passed here.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	public static unsafe IProgrammableKeyAidl DefaultImpl {
		[Register ("getDefaultImpl", "()Lcom/brinotia/api/IProgrammableKeyAidl;", "")]
		get {
			// Reads the Java class's static default implementation; a zero result handle yields
			// null, and a Java object that already has a managed peer comes back as that peer.
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/brinotia/api/IProgrammableKeyAidl;", null);
			return global::Java.Lang.Object.GetObject<IProgrammableKeyAidl> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Lazily builds the delegate Java uses for asBinder; later calls reuse the cached one.
	/// </summary>
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder == null)
			cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
		return cb_asBinder;
	}

	/// <summary>
	/// Java-to-managed entry for asBinder: looks up the peer without taking ownership of the
	/// caller's reference, calls AsBinder, which a subclass may override, and returns the result as
	/// a new local reference.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		var stub = global::Java.Lang.Object.GetObject<ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (stub.AsBinder ());
	}

	[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
	public virtual unsafe global::Android.OS.IBinder AsBinder ()
	{
		// A virtual Java call, so when a subclass doesn't override AsBinder the Java
		// implementation runs; the returned wrapper owns the result's local reference and releases
		// it.
		JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (result.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Wraps a binder in the interface through the Java static asInterface; a null binder passes a
	/// zero handle to Java.
	/// </summary>
	[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/api/IProgrammableKeyAidl;", "")]
	public static unsafe IProgrammableKeyAidl AsInterface (global::Android.OS.IBinder obj)
	{
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// The cast requires obj to be a Java.Lang.Object; any other IBinder implementation
			// throws InvalidCastException here.
			args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/brinotia/api/IProgrammableKeyAidl;", args);
			return global::Java.Lang.Object.GetObject<IProgrammableKeyAidl> (result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps obj alive until the Java call returns, so its handle isn't released while Java
			// is still using it.
			GC.KeepAlive (obj);
		}
	}

	static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
			cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
		return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Entry point for each binder transaction that reaches this object: wraps the peer and both
	/// parcels without taking ownership, then dispatches to OnTransact, whose result goes straight
	/// back to Java.
	/// </summary>
	static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
	{
		var stub = global::Java.Lang.Object.GetObject<ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
		var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
		return stub.OnTransact (code, data, reply, flags);
	}

	[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
	{
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [4];
			args [0] = new JniArgumentValue (code);
			args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : data.Handle);
			args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : reply.Handle);
			args [3] = new JniArgumentValue (flags);
			// Calls the Java onTransact with code, data, reply and flags in signature order; a
			// subclass override that calls the base method also ends up here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, args);
		} finally {
			// Both parcels must outlive the Java call, for the same reason as in AsInterface.
			GC.KeepAlive (data);
			GC.KeepAlive (reply);
		}
	}

	/// <summary>
	/// Stores impl as the Java class's static default implementation; the boolean result comes
	/// straight from the Java method.
	/// </summary>
	[Register ("setDefaultImpl", "(Lcom/brinotia/api/IProgrammableKeyAidl;)Z", "")]
	public static unsafe bool SetDefaultImpl (IProgrammableKeyAidl impl)
	{
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
			return _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lcom/brinotia/api/IProgrammableKeyAidl;)Z", args);
		} finally {
			GC.KeepAlive (impl);
		}
	}

	/// <summary>
	/// Same lazy create-and-cache pattern as GetAsBinderHandler, for enableKeymapping; this
	/// delegate's marshal type takes the boolean argument directly.
	/// </summary>
	static Delegate GetEnableKeymapping_ZHandler ()
	{
		if (cb_enableKeymapping_Z == null)
			cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_EnableKeymapping_Z));
		return cb_enableKeymapping_Z;
	}

	/// <summary>
	/// The JNI boolean arrives already converted to bool, so only the peer lookup is needed before
	/// calling the override.
	/// </summary>
	static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		var stub = global::Java.Lang.Object.GetObject<ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (stub.EnableKeymapping (enabled));
	}

	static Delegate GetExportSettings_Ljava_lang_String_Handler ()
	{
		if (cb_exportSettings_Ljava_lang_String_ == null)
			cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ExportSettings_Ljava_lang_String_));
		return cb_exportSettings_Ljava_lang_String_;
	}

	static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
	{
		var stub = global::Java.Lang.Object.GetObject<ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java String into a managed string before the override sees it; the JNI
		// reference stays with the caller.
		string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (stub.ExportSettings (folderPath));
	}

	static Delegate GetGetDefaultKeyCode_Ljava_lang_String_Handler ()
	{
		if (cb_getDefaultKeyCode_Ljava_lang_String_ == null)
			cb_getDefaultKeyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDefaultKeyCode_Ljava_lang_String_));
		return cb_getDefaultKeyCode_Ljava_lang_String_;
	}

	/// <summary>
	/// Same shape as n_ExportSettings: peer lookup, string conversion, override call, and the
	/// Bundle returned as a local reference.
	/// </summary>
	static IntPtr n_GetDefaultKeyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
	{
		var stub = global::Java.Lang.Object.GetObject<ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (stub.GetDefaultKeyCode (keyName));
	}

	static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
	{
		if (cb_getKeymapping_Ljava_lang_String_ == null)
			cb_getKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetKeymapping_Ljava_lang_String_));
		return cb_getKeymapping_Ljava_lang_String_;
	}

	/// <summary>
	/// Same conversion steps as n_GetDefaultKeyCode, dispatched to GetKeymapping.
	/// </summary>
	static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
	{
		var stub = global::Java.Lang.Object.GetObject<ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (stub.GetKeymapping (keyName));
	}

	static Delegate GetImportSettings_Ljava_lang_String_Handler ()
	{
		if (cb_importSettings_Ljava_lang_String_ == null)
			cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ImportSettings_Ljava_lang_String_));
		return cb_importSettings_Ljava_lang_String_;
	}

	/// <summary>
	/// Same conversion steps as n_ExportSettings, dispatched to ImportSettings.
	/// </summary>
	static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
	{
		var stub = global::Java.Lang.Object.GetObject<ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (stub.ImportSettings (folderPath));
	}

	static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
	{
		if (cb_resetKeymapping_Ljava_lang_String_ == null)
			cb_resetKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ResetKeymapping_Ljava_lang_String_));
		return cb_resetKeymapping_Ljava_lang_String_;
	}

	/// <summary>
	/// Same conversion steps as n_GetKeymapping, dispatched to ResetKeymapping.
	/// </summary>
	static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
	{
		var stub = global::Java.Lang.Object.GetObject<ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (stub.ResetKeymapping (keyName));
	}

	/// <summary>
	/// resetSettings takes no arguments, so it uses the same two-pointer delegate shape as
	/// asBinder.
	/// </summary>
	static Delegate GetResetSettingsHandler ()
	{
		if (cb_resetSettings == null)
			cb_resetSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ResetSettings));
		return cb_resetSettings;
	}

	static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
	{
		var stub = global::Java.Lang.Object.GetObject<ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (stub.ResetSettings ());
	}

	/// <summary>
	/// The marshal type PPLLZLLLLL_L encodes the env and this pointers, then two references, a
	/// boolean and five references, returning a reference.
	/// </summary>
	static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
	{
		if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
			cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZLLLLL_L (n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_));
		return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Converts each argument by its Java type: Strings through GetString, Bundles through
	/// GetObject without taking ownership, and the boolean unchanged.
	/// </summary>
	static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
	{
		var stub = global::Java.Lang.Object.GetObject<ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
		string keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
		string broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
		// A zero handle yields null, so a Java caller can leave any of the Bundles out.
		var broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
		string broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
		var broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
		var startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
		// Argument order must match the Java signature; swapping two Strings or two Bundles would
		// still compile but would send values to the wrong parameters.
		return JNIEnv.ToLocalJniHandle (stub.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
	}

	/// <summary>
	/// Supplies the callback for the KeymappingEnabled getter, registered under
	/// getKeymappingEnabled.
	/// </summary>
	static Delegate GetGetKeymappingEnabledHandler ()
	{
		if (cb_getKeymappingEnabled == null)
			cb_getKeymappingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetKeymappingEnabled));
		return cb_getKeymappingEnabled;
	}

	static IntPtr n_GetKeymappingEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var stub = global::Java.Lang.Object.GetObject<ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the property afresh on each Java call, so an override decides whether to build a
		// new Bundle every time.
		return JNIEnv.ToLocalJniHandle (stub.KeymappingEnabled);
	}
}
