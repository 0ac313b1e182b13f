/*
 * Wraps a Java object that implements com.android.settings.hijack.IProgrammableKeyAidl so managed
 * code can call its key-mapping and settings methods; all of them return an android.os.Bundle
 * except AsBinder, which returns an IBinder. Calls flow both ways. Each public instance method
 * looks up a JNI method ID against the object's runtime class, packs its arguments into a stack
 * JValue array and calls JNIEnv.CallObjectMethod. Each static n_ method receives a call from Java,
 * resolves the managed peer and forwards to the same interface method. The constructor must run
 * first: it validates the handle and captures class_ref, which every method-ID lookup needs and
 * Dispose releases.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Android.Settings.Hijack;

/// <java-name>com/android/settings/hijack/IProgrammableKeyAidl</java-name>
[global::Android.Runtime.Register ("com/android/settings/hijack/IProgrammableKeyAidl", DoNotGenerateAcw=true)]
internal class IProgrammableKeyAidlInvoker : global::Java.Lang.Object, global::Com.Android.Settings.Hijack.IProgrammableKeyAidl
{
    /// <summary>
    /// Peer-member table keyed on the Java interface name. Its JniPeerType supplies the interface
    /// class that Validate checks against, and JniPeerMembers returns it so the base
    /// Java.Lang.Object code resolves members through it.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/android/settings/hijack/IProgrammableKeyAidl", typeof (IProgrammableKeyAidlInvoker));

    /// <summary>
    /// Handle of the interface class held by _members, not the wrapped object's concrete class.
    /// Checking against the interface lets any implementing class pass Validate.
    /// </summary>
    static IntPtr java_class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// Reports class_ref, the concrete runtime class captured in the constructor, rather than the
    /// interface class. After Dispose this is IntPtr.Zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return class_ref; }
    }

    /// <summary>
    /// Reports the managed type registered in _members, paired with ThresholdClass above.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Global reference to the wrapped instance's runtime class. It is created in the constructor
    /// and deleted in Dispose, and every id_ field is resolved against it, so no instance method
    /// works once it is zero.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// Hides the base GetObject so callers get the result typed as the interface. The transfer
    /// argument decides whether the returned wrapper takes over the handle's reference.
    /// </summary>
    public static new global::Com.Android.Settings.Hijack.IProgrammableKeyAidl? GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
        return global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (handle, transfer);
    }

    /// <summary>
    /// Runs inside the constructor initializer, before the base constructor sees the handle, so a
    /// handle whose object does not implement the interface throws InvalidCastException without
    /// ever being wrapped. The message names the object's actual Java class.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
            throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"com.android.settings.hijack.IProgrammableKeyAidl"}'.");
        return handle;
    }

    /// <summary>
    /// Releases the class reference before the base disposes the instance handle.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
        // The zero check plus the reset on the next line make a second Dispose call skip
        // DeleteGlobalRef instead of deleting the same reference twice.
        if (this.class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
    }

    /// <summary>
    /// The handle is validated first, then wrapped by the base with the given ownership, and only
    /// then is its class looked up, because GetObjectClass needs the now-set Handle.
    /// </summary>
    public IProgrammableKeyAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
        // GetObjectClass yields a local reference that dies with the current JNI frame. It is
        // promoted to a global reference so later calls on other frames can still use it, and the
        // local one is dropped at once to free its slot.
        IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Lazily built delegate shared by all instances. It wraps n_EnableKeymapping_Z so Java can
    /// call into the managed implementation.
    /// </summary>
    static Delegate? cb_enableKeymapping_Z;
#pragma warning disable 0169
    /// <summary>
    /// Creates the wrapper on first request and returns the cached one afterwards.
    /// JNINativeWrapper.CreateDelegate adds the exception marshalling a JNI entry point needs.
    /// </summary>
    static Delegate GetEnableKeymapping_ZHandler ()
    {
        if (cb_enableKeymapping_Z == null)
            cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
        return cb_enableKeymapping_Z;
    }

    /// <summary>
    /// Entry point for Java calling enableKeymapping on a managed implementation. DoNotTransfer
    /// leaves the caller's reference untouched, and the Bundle result is handed back as a new local
    /// reference that Java then owns.
    /// </summary>
    static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
    {
        global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
    }
#pragma warning restore 0169

    /// <summary>
    /// Per-instance method-ID cache, zero until the first call.
    /// </summary>
    IntPtr id_enableKeymapping_Z;
    /// <summary>
    /// Looks up enableKeymapping(Z)Landroid/os/Bundle; once, passes the bool as the single JValue,
    /// and wraps the returned object with TransferLocalRef so the new Bundle owns the local
    /// reference CallObjectMethod produced.
    /// </summary>
    public unsafe global::Android.OS.Bundle? EnableKeymapping (bool enabled)
    {
        if (id_enableKeymapping_Z == IntPtr.Zero)
            id_enableKeymapping_Z = JNIEnv.GetMethodID (class_ref, "enableKeymapping", "(Z)Landroid/os/Bundle;");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (enabled);
        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_enableKeymapping_Z, __args), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetExportSettings_Ljava_lang_String_Handler ()
    {
        if (cb_exportSettings_Ljava_lang_String_ == null)
            cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
        return cb_exportSettings_Ljava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed path for exportSettings. The incoming string reference is copied into a
    /// managed string without taking ownership, and the returned Bundle becomes a fresh local
    /// handle.
    /// </summary>
    static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
    {
        global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
    }
#pragma warning restore 0169

    IntPtr id_exportSettings_Ljava_lang_String_;
    /// <summary>
    /// Converts folderPath to a Java string before the call and deletes that local reference only
    /// after CallObjectMethod returns, since the callee reads it during the call. The result is
    /// taken over with TransferLocalRef as in EnableKeymapping.
    /// </summary>
    public unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
    {
        if (id_exportSettings_Ljava_lang_String_ == IntPtr.Zero)
            id_exportSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
        IntPtr native_folderPath = JNIEnv.NewString (folderPath);
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_folderPath);
        global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_exportSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        JNIEnv.DeleteLocalRef (native_folderPath);
        return __ret;
    }

    static Delegate? cb_getKeymapping_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
    {
        if (cb_getKeymapping_Ljava_lang_String_ == null)
            cb_getKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
        return cb_getKeymapping_Ljava_lang_String_;
    }

    /// <summary>
    /// Same forwarding pattern as n_ExportSettings, with the string passed as keyName to
    /// GetKeymapping.
    /// </summary>
    static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
    {
        global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
    }
#pragma warning restore 0169

    IntPtr id_getKeymapping_Ljava_lang_String_;
    /// <summary>
    /// One string argument, method ID cached in id_getKeymapping_Ljava_lang_String_. The
    /// native_keyName local reference is freed after the result is wrapped.
    /// </summary>
    public unsafe global::Android.OS.Bundle? GetKeymapping (string? keyName)
    {
        if (id_getKeymapping_Ljava_lang_String_ == IntPtr.Zero)
            id_getKeymapping_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;");
        IntPtr native_keyName = JNIEnv.NewString (keyName);
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_keyName);
        global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getKeymapping_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        JNIEnv.DeleteLocalRef (native_keyName);
        return __ret;
    }

    static Delegate? cb_importSettings_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetImportSettings_Ljava_lang_String_Handler ()
    {
        if (cb_importSettings_Ljava_lang_String_ == null)
            cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
        return cb_importSettings_Ljava_lang_String_;
    }

    static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
    {
        global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
    }
#pragma warning restore 0169

    IntPtr id_importSettings_Ljava_lang_String_;
    /// <summary>
    /// Identical marshalling to ExportSettings, but it targets importSettings.
    /// </summary>
    public unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
    {
        if (id_importSettings_Ljava_lang_String_ == IntPtr.Zero)
            id_importSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
        IntPtr native_folderPath = JNIEnv.NewString (folderPath);
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_folderPath);
        global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_importSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        JNIEnv.DeleteLocalRef (native_folderPath);
        return __ret;
    }

    static Delegate? cb_resetKeymapping_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
    {
        if (cb_resetKeymapping_Ljava_lang_String_ == null)
            cb_resetKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
        return cb_resetKeymapping_Ljava_lang_String_;
    }

    static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
    {
        global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
    }
#pragma warning restore 0169

    IntPtr id_resetKeymapping_Ljava_lang_String_;
    /// <summary>
    /// Identical marshalling to GetKeymapping, but it targets resetKeymapping.
    /// </summary>
    public unsafe global::Android.OS.Bundle? ResetKeymapping (string? keyName)
    {
        if (id_resetKeymapping_Ljava_lang_String_ == IntPtr.Zero)
            id_resetKeymapping_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;");
        IntPtr native_keyName = JNIEnv.NewString (keyName);
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_keyName);
        global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_resetKeymapping_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        JNIEnv.DeleteLocalRef (native_keyName);
        return __ret;
    }

    static Delegate? cb_resetSettings;
#pragma warning disable 0169
    static Delegate GetResetSettingsHandler ()
    {
        if (cb_resetSettings == null)
            cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
        return cb_resetSettings;
    }

    /// <summary>
    /// No arguments to convert: it only resolves the peer and returns the Bundle from ResetSettings
    /// as a local handle.
    /// </summary>
    static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
    }
#pragma warning restore 0169

    IntPtr id_resetSettings;
    /// <summary>
    /// No argument array is built because the signature ()Landroid/os/Bundle; takes none. The ID is
    /// resolved once and the result ownership is transferred as in the other methods.
    /// </summary>
    public unsafe global::Android.OS.Bundle? ResetSettings ()
    {
        if (id_resetSettings == IntPtr.Zero)
            id_resetSettings = JNIEnv.GetMethodID (class_ref, "resetSettings", "()Landroid/os/Bundle;");
        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_resetSettings), JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
#pragma warning disable 0169
    static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
    {
        // Wraps n_SetKeymapping_… through _JniMarshal_PPLLZLLLLL_L, whose eight arguments after
        // jnienv and klass follow the order of the Java method.
        if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
            cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
        return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
    }

    /// <summary>
    /// Rebuilds the eight managed arguments in Java order. Strings are copied into managed strings,
    /// and the three Bundle references are wrapped with DoNotTransfer, so Java keeps ownership of
    /// them.
    /// </summary>
    static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
    {
        global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
        string? keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
        string? broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
        global::Android.OS.Bundle? broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
        string? broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
        global::Android.OS.Bundle? broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
        global::Android.OS.Bundle? startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
    }
#pragma warning restore 0169

    IntPtr id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
    /// <summary>
    /// The argument array must follow the signature string exactly, String, String, Z, String,
    /// Bundle, String, Bundle, Bundle, so wakeup sits at index 2 and the Bundles at 4, 6 and 7;
    /// swapping any two makes the JNI call read the wrong types.
    /// </summary>
    public unsafe global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
    {
        if (id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == IntPtr.Zero)
            id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;");
        // Only the four string arguments get new local references here. The three Bundle arguments
        // already carry handles and go straight into JValue.
        IntPtr native_keyName = JNIEnv.NewString (keyName);
        IntPtr native_keyCode = JNIEnv.NewString (keyCode);
        IntPtr native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
        IntPtr native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
        JValue* __args = stackalloc JValue [8];
        __args [0] = new JValue (native_keyName);
        __args [1] = new JValue (native_keyCode);
        __args [2] = new JValue (wakeup);
        __args [3] = new JValue (native_broadcastDownAction);
        __args [4] = new JValue (broadcastDownParams);
        __args [5] = new JValue (native_broadcastUpAction);
        __args [6] = new JValue (broadcastUpParams);
        __args [7] = new JValue (startActivityParams);
        // Wraps the result before the four temporary string references are deleted below. The
        // Bundle arguments are not deleted because this method does not own them.
        global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
        JNIEnv.DeleteLocalRef (native_keyName);
        JNIEnv.DeleteLocalRef (native_keyCode);
        JNIEnv.DeleteLocalRef (native_broadcastDownAction);
        JNIEnv.DeleteLocalRef (native_broadcastUpAction);
        return __ret;
    }

    static Delegate? cb_asBinder;
#pragma warning disable 0169
    static Delegate GetAsBinderHandler ()
    {
        if (cb_asBinder == null)
            cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
        return cb_asBinder;
    }

    /// <summary>
    /// Java-to-managed path for asBinder. It returns the managed implementation's IBinder as a
    /// local handle.
    /// </summary>
    static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Android.Settings.Hijack.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
    }
#pragma warning restore 0169

    IntPtr id_asBinder;
    /// <summary>
    /// Calls asBinder()Landroid/os/IBinder; and wraps the result as the IBinder interface, taking
    /// over the returned local reference.
    /// </summary>
    public unsafe global::Android.OS.IBinder? AsBinder ()
    {
        if (id_asBinder == IntPtr.Zero)
            id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
        return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
    }

}
