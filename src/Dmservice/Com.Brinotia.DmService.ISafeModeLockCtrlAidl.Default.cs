/*
 * Managed peer for the Java class ISafeModeLockCtrlAidl$Default. The parameterless constructor
 * creates the Java object through StartCreateInstance and FinishCreateInstance and binds it to
 * this instance. Each public member calls its Java counterpart virtually through the shared
 * _members table and wraps the returned local reference. The n_ handlers let Java calls reach
 * these virtual members on the managed side. Register attributes link each member to its Java
 * name, its signature and the Get...Handler that supplies the cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
    /// <summary>
    /// <para>Default implementation for ISafeModeLockCtrlAidl.</para>
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/ISafeModeLockCtrlAidl$Default", DoNotGenerateAcw=true)]
    public class SafeModeLockCtrlAidlDefault : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.ISafeModeLockCtrlAidl {
        /// <summary>
        /// Class handle read from the shared peer metadata; this type keeps no per-instance class
        /// reference.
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
        protected SafeModeLockCtrlAidlDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe SafeModeLockCtrlAidlDefault ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java handle is already set, so a second Java object is not
            // created for this instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // The runtime type is passed rather than this class, so a derived type is created as
            // its own Java class. SetHandle takes ownership of the new local reference before
            // FinishCreateInstance completes construction.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate? cb_getLauncherPackageName;
#pragma warning disable 0169
        static Delegate GetGetLauncherPackageNameHandler ()
        {
            if (cb_getLauncherPackageName == null)
                cb_getLauncherPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLauncherPackageName);
            return cb_getLauncherPackageName;
        }

        /// <summary>
        /// Entry point from Java for getLauncherPackageName. It reads the LauncherPackageName
        /// property on the managed peer and returns the Bundle as a new local handle.
        /// </summary>
        static IntPtr n_GetLauncherPackageName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Dmservice.SafeModeLockCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.SafeModeLockCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LauncherPackageName);
        }
#pragma warning restore 0169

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
        /// Returns the managed peer's AsBinder result to Java as a new local handle.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Dmservice.SafeModeLockCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.SafeModeLockCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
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
        /// Forwards a Java isSafeModeLockEnabled call to the managed method and returns its Bundle
        /// as a local handle.
        /// </summary>
        static IntPtr n_IsSafeModeLockEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Dmservice.SafeModeLockCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.SafeModeLockCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.IsSafeModeLockEnabled ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Peer metadata keyed by the Default class name; all constructor and virtual method calls
        /// in this type go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/ISafeModeLockCtrlAidl$Default", typeof (SafeModeLockCtrlAidlDefault));

#pragma warning disable 0649
#pragma warning restore 0649
        /// <summary>
        /// Returns a Bundle, matching the Java signature ()Landroid/os/Bundle;. The getter is
        /// invoked virtually, so a Java override runs, and the wrapper owns the returned local
        /// reference.
        /// </summary>
        public virtual unsafe global::Android.OS.Bundle? LauncherPackageName {
            [global::Android.Runtime.Register ("getLauncherPackageName", "()Landroid/os/Bundle;", "GetGetLauncherPackageNameHandler")]
            get {
                const string __id = "getLauncherPackageName.()Landroid/os/Bundle;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder ()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";

            // The call is virtual, so the Java object's own asBinder runs; the IBinder wrapper
            // owns the result reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns a Bundle, not a bool, as stated by the Java signature; the Bundle wrapper owns
        /// the returned local reference.
        /// </summary>
        [global::Android.Runtime.Register ("isSafeModeLockEnabled", "()Landroid/os/Bundle;", "GetIsSafeModeLockEnabledHandler")]
        public virtual unsafe global::Android.OS.Bundle? IsSafeModeLockEnabled ()
        {
            const string __id = "isSafeModeLockEnabled.()Landroid/os/Bundle;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
