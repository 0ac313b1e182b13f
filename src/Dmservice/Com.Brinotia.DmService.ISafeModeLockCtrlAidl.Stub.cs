/*
 * Managed peer for the Java class ISafeModeLockCtrlAidl$Stub, a Binder that a managed subclass
 * extends by implementing LauncherPackageName and IsSafeModeLockEnabled. Java calls reach managed
 * code through the n_ handlers. Each handler finds the managed peer for the incoming reference and
 * calls the matching virtual or abstract member. OnTransact is the Binder method through which
 * incoming transactions arrive, and its default calls the Java onTransact through _members.
 * AsInterface, DefaultImpl and SetDefaultImpl forward to the Java class's static methods. Handler
 * delegates are created on first request and then cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
    /// <summary>
    /// <para>Abstract base class for ISafeModeLockCtrlAidl stubs.</para>
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/ISafeModeLockCtrlAidl$Stub", DoNotGenerateAcw=true)]
    public abstract class SafeModeLockCtrlAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.ISafeModeLockCtrlAidl {
        /// <summary>
        /// Class handle read from the shared peer metadata for the Stub class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds a managed peer to an existing Java object with the given ownership instead of
        /// creating a new one.
        /// </summary>
        protected SafeModeLockCtrlAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe SafeModeLockCtrlAidlStub ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java handle is already set, so the Java object is not created
            // twice.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // The runtime type is passed, so a concrete subclass is created as its own Java class.
            // SetHandle must run before FinishCreateInstance so the instance is bound when
            // construction completes.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

#pragma warning disable 0169
        static Delegate? cb_asBinder;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Returns the peer's binder to Java as a new local handle.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Dmservice.SafeModeLockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.SafeModeLockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached handler for the onTransact entry point, created once by the method below.
        /// </summary>
        static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Both parcels are wrapped with DoNotTransfer because their references belong to the Java
        /// caller. The virtual OnTransact is called, so a managed override sees each transaction,
        /// and its boolean is returned unchanged.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            global::Com.Brinotia.Dmservice.SafeModeLockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.SafeModeLockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnTransact (code, data, reply, flags);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate? cb_isSafeModeLockEnabled;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetIsSafeModeLockEnabledHandler ()
        {
            if (cb_isSafeModeLockEnabled == null)
                cb_isSafeModeLockEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsSafeModeLockEnabled);
            return cb_isSafeModeLockEnabled;
        }

        /// <summary>
        /// Calls the abstract IsSafeModeLockEnabled on the concrete managed subclass and returns
        /// its Bundle as a local handle.
        /// </summary>
        static IntPtr n_IsSafeModeLockEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Dmservice.SafeModeLockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.SafeModeLockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.IsSafeModeLockEnabled ());
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate? cb_getLauncherPackageName;
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetLauncherPackageNameHandler ()
        {
            if (cb_getLauncherPackageName == null)
                cb_getLauncherPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLauncherPackageName);
            return cb_getLauncherPackageName;
        }

        /// <summary>
        /// Reads the abstract LauncherPackageName property from the concrete subclass and returns
        /// it as a local handle.
        /// </summary>
        static IntPtr n_GetLauncherPackageName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Dmservice.SafeModeLockCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.SafeModeLockCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LauncherPackageName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Peer metadata keyed by the Stub class name, shared by every static and instance call in
        /// this type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/ISafeModeLockCtrlAidl$Stub", typeof (SafeModeLockCtrlAidlStub));

        /// <summary>
        /// Reads the default implementation stored on the Java class and wraps it as the interface.
        /// The wrapper owns the returned local reference.
        /// </summary>
        public static unsafe global::Com.Brinotia.Dmservice.ISafeModeLockCtrlAidl? DefaultImpl {
            [global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/ISafeModeLockCtrlAidl;", "")]
            get {
                const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/ISafeModeLockCtrlAidl;";

                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ISafeModeLockCtrlAidl>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder ()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
#pragma warning restore 0169

        /// <summary>
        /// Converts a binder into the interface through the Java static asInterface. A null obj is
        /// passed to Java as a null reference.
        /// </summary>
        [global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/ISafeModeLockCtrlAidl;", "")]
        public static unsafe global::Com.Brinotia.Dmservice.ISafeModeLockCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
        {
            const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/ISafeModeLockCtrlAidl;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ISafeModeLockCtrlAidl>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps obj reachable until the static call has returned, so the handle placed in
                // __args stays valid during the call.
                GC.KeepAlive (obj);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Arguments follow the signature order: code, data, reply, flags. A null parcel is passed
        /// as a Java null.
        /// </summary>
        [global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
        {
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (code);
                __args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                __args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
                __args [3] = new JniArgumentValue (flags);
                // The call is virtual, so the onTransact of the Java object's own class handles
                // the transaction.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Both parcels are kept reachable until the Java call returns, so their handles
                // stay valid.
                GC.KeepAlive (data);
                GC.KeepAlive (reply);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Stores impl through the Java static setDefaultImpl and returns its boolean result
        /// unchanged. A null impl is passed as a Java null.
        /// </summary>
        [global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/ISafeModeLockCtrlAidl;)Z", "")]
        public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.ISafeModeLockCtrlAidl? impl)
        {
            const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/ISafeModeLockCtrlAidl;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive (impl);
            }
        }

        /// <summary>
        /// Every concrete stub must supply this property. n_GetLauncherPackageName reads it when
        /// Java calls getLauncherPackageName, and it returns a Bundle according to the Java
        /// signature.
        /// </summary>
        public abstract global::Android.OS.Bundle? LauncherPackageName {
            [global::Android.Runtime.Register ("getLauncherPackageName", "()Landroid/os/Bundle;", "GetGetLauncherPackageNameHandler")]
            get;
        }

        /// <summary>
        /// Every concrete stub implements this, and n_IsSafeModeLockEnabled calls it. It returns a
        /// Bundle rather than a bool, as stated by the Java signature.
        /// </summary>
        [global::Android.Runtime.Register ("isSafeModeLockEnabled", "()Landroid/os/Bundle;", "GetIsSafeModeLockEnabledHandler")]
        public abstract global::Android.OS.Bundle? IsSafeModeLockEnabled ();

    }
}
