/*
 * Lets managed code call a Java object through JNI as an IPowerCtrlAidl. The constructor checks
 * that the handle is an instance of the Java interface and keeps a global reference to the
 * object's runtime class. Each public method looks up its Java method ID on that class the first
 * time it runs, packs any arguments into a stack-allocated JValue array and calls
 * CallObjectMethod. It then wraps the returned local reference as a Bundle or IBinder that takes
 * ownership of it. The static n_ handlers go the other way: they turn a Java call into a managed
 * call on the peer and return the result as a new local JNI handle. The Get...Handler methods
 * create each handler delegate once and cache it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
    /// <summary>
    /// Wraps a Java object that implements com.brinotia.dmservice.IPowerCtrlAidl so managed code can
    /// call it through JNI. DoNotGenerateAcw means no Java class is generated for this wrapper, so
    /// it can only wrap objects that were created on the Java side.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/brinotia/dmservice/IPowerCtrlAidl", DoNotGenerateAcw=true)]
    internal class IPowerCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IPowerCtrlAidl {
        /// <summary>
        /// Shared peer metadata keyed by the Java interface name. java_class_ref, JniPeerMembers
        /// and ThresholdType all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IPowerCtrlAidl", typeof (IPowerCtrlAidlInvoker));

        /// <summary>
        /// This is the class of the interface itself, used by Validate for the instance-of check.
        /// It differs from class_ref, which holds the wrapped object's concrete class.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class. It is set in the
        /// constructor, deleted in Dispose, and used both to resolve method IDs and as
        /// ThresholdClass; `new` hides the base member with the same name.
        /// </summary>
        new IntPtr class_ref;
        /// <summary>
        /// Returns the managed peer already registered for handle, or creates one, typed as the
        /// interface. transfer states whether the caller's reference is handed over.
        /// </summary>
        public static new global::Com.Brinotia.Dmservice.IPowerCtrlAidl? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor receives the handle. If the Java object does not
        /// implement the interface, it throws InvalidCastException naming the object's actual
        /// class, so no wrapper is ever bound to a wrong object.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.dmservice.IPowerCtrlAidl"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The reference is zeroed right after deletion, so a second Dispose skips the delete
            // instead of freeing the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Calls that the base class dispatches resolve against the concrete class in
            // class_ref, not against the interface class.
            get {
                return this.class_ref;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// GetObjectClass returns a local reference that becomes invalid once the current JNI frame
        /// ends. It is therefore promoted to a global reference for later calls, and the local one
        /// is freed right away.
        /// </summary>
        public IPowerCtrlAidlInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }
        /// <summary>
        /// Cached per instance; zero means RunFactoryReset has not yet looked up its method ID on
        /// class_ref.
        /// </summary>
        IntPtr id_RunFactoryReset;
        /// <summary>
        /// Filled once by GetRunFactoryResetHandler and returned on every later request, so only
        /// one delegate is ever created for this handler.
        /// </summary>
        static Delegate? cb_RunFactoryReset;
#pragma warning disable 0169
        static Delegate GetRunFactoryResetHandler ()
        {
            if (cb_RunFactoryReset == null)
                cb_RunFactoryReset = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RunFactoryReset);
            return cb_RunFactoryReset;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for native__this without taking over
        /// the caller's reference, calls RunFactoryReset, and returns the Bundle as a new local
        /// handle for Java to own.
        /// </summary>
        static IntPtr n_RunFactoryReset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Dmservice.IPowerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RunFactoryReset ());
        }
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169
        /// <summary>
        /// The returned reference is a local ref handed to the Bundle wrapper with
        /// TransferLocalRef, so this method does not delete it itself.
        /// </summary>
        public unsafe global::Android.OS.Bundle? RunFactoryReset ()
        {
            if (id_RunFactoryReset == IntPtr.Zero)
                id_RunFactoryReset = JNIEnv.GetMethodID (class_ref, "RunFactoryReset", "()Landroid/os/Bundle;");
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_RunFactoryReset), JniHandleOwnership.TransferLocalRef);
        }

        IntPtr id_RunReboot;
        static Delegate? cb_RunReboot;
#pragma warning disable 0169
        static Delegate GetRunRebootHandler ()
        {
            if (cb_RunReboot == null)
                cb_RunReboot = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RunReboot);
            return cb_RunReboot;
        }

        /// <summary>
        /// Same path as n_RunFactoryReset, but it calls RunReboot on the peer.
        /// </summary>
        static IntPtr n_RunReboot (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Dmservice.IPowerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RunReboot ());
        }
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169
        /// <summary>
        /// The ID is looked up only on the first call; the Bundle wrapper owns the returned local
        /// reference.
        /// </summary>
        public unsafe global::Android.OS.Bundle? RunReboot ()
        {
            if (id_RunReboot == IntPtr.Zero)
                id_RunReboot = JNIEnv.GetMethodID (class_ref, "RunReboot", "()Landroid/os/Bundle;");
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_RunReboot), JniHandleOwnership.TransferLocalRef);
        }

        IntPtr id_RunShutdown_Z;
        static Delegate? cb_RunShutdown_Z;
#pragma warning disable 0169
        static Delegate GetRunShutdown_ZHandler ()
        {
            if (cb_RunShutdown_Z == null)
                cb_RunShutdown_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_RunShutdown_Z);
            return cb_RunShutdown_Z;
        }

        /// <summary>
        /// The Java boolean arrives as confirm and is passed unchanged to the managed RunShutdown.
        /// </summary>
        static IntPtr n_RunShutdown_Z (IntPtr jnienv, IntPtr native__this, bool confirm)
        {
            global::Com.Brinotia.Dmservice.IPowerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RunShutdown (confirm));
        }
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169
        /// <summary>
        /// The single argument matches the (Z) signature. For example, RunShutdown(true) passes a
        /// Java true as the only JValue.
        /// </summary>
        public unsafe global::Android.OS.Bundle? RunShutdown (bool confirm)
        {
            if (id_RunShutdown_Z == IntPtr.Zero)
                id_RunShutdown_Z = JNIEnv.GetMethodID (class_ref, "RunShutdown", "(Z)Landroid/os/Bundle;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (confirm);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_RunShutdown_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        IntPtr id_acquireWakeLock_Ljava_lang_String_J;
        static Delegate? cb_acquireWakeLock_Ljava_lang_String_J;
#pragma warning disable 0169
        static Delegate GetAcquireWakeLock_Ljava_lang_String_JHandler ()
        {
            if (cb_acquireWakeLock_Ljava_lang_String_J == null)
                cb_acquireWakeLock_Ljava_lang_String_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_AcquireWakeLock_Ljava_lang_String_J);
            return cb_acquireWakeLock_Ljava_lang_String_J;
        }

        /// <summary>
        /// The string is read with DoNotTransfer, so the Java caller keeps its reference. timeout
        /// arrives as a Java long and is forwarded as is.
        /// </summary>
        static IntPtr n_AcquireWakeLock_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName, long timeout)
        {
            global::Com.Brinotia.Dmservice.IPowerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? pkgName = global::Android.Runtime.JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AcquireWakeLock (pkgName, timeout));
        }
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169
        /// <summary>
        /// The arguments must follow the signature order, string first and then long. For example,
        /// ("pkg", 5000) puts the string handle at index 0 and 5000 at index 1.
        /// </summary>
        public unsafe global::Android.OS.Bundle? AcquireWakeLock (string? pkgName, long timeout)
        {
            if (id_acquireWakeLock_Ljava_lang_String_J == IntPtr.Zero)
                id_acquireWakeLock_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "acquireWakeLock", "(Ljava/lang/String;J)Landroid/os/Bundle;");
            // This is a local reference owned by this method, so it must be deleted after the
            // call.
            IntPtr native_pkgName = JNIEnv.NewString (pkgName);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_pkgName);
            __args [1] = new JValue (timeout);
            global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_acquireWakeLock_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
            // It is deleted only after CallObjectMethod returns, because Java reads the string
            // during the call.
            JNIEnv.DeleteLocalRef (native_pkgName);
            return __ret;
        }

        IntPtr id_releaseWakeLock_Ljava_lang_String_;
        static Delegate? cb_releaseWakeLock_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetReleaseWakeLock_Ljava_lang_String_Handler ()
        {
            if (cb_releaseWakeLock_Ljava_lang_String_ == null)
                cb_releaseWakeLock_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReleaseWakeLock_Ljava_lang_String_);
            return cb_releaseWakeLock_Ljava_lang_String_;
        }

        /// <summary>
        /// It follows the same path as the acquire handler but without a timeout. The string is
        /// read without taking over Java's reference.
        /// </summary>
        static IntPtr n_ReleaseWakeLock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
        {
            global::Com.Brinotia.Dmservice.IPowerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? pkgName = global::Android.Runtime.JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReleaseWakeLock (pkgName));
        }
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169
        public unsafe global::Android.OS.Bundle? ReleaseWakeLock (string? pkgName)
        {
            if (id_releaseWakeLock_Ljava_lang_String_ == IntPtr.Zero)
                id_releaseWakeLock_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "releaseWakeLock", "(Ljava/lang/String;)Landroid/os/Bundle;");
            // The local string reference is created before the call and deleted after the result
            // has been wrapped.
            IntPtr native_pkgName = JNIEnv.NewString (pkgName);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_pkgName);
            global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_releaseWakeLock_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_pkgName);
            return __ret;
        }

        IntPtr id_asBinder;
        static Delegate? cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Returns the peer's binder as a new local handle for the Java caller.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Dmservice.IPowerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPowerCtrlAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169

#pragma warning disable 0169
#pragma warning restore 0169
        /// <summary>
        /// The wrapper takes ownership of the returned local reference, typed as IBinder.
        /// </summary>
        public unsafe global::Android.OS.IBinder? AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }
    }
}
