/*
 * Wraps a Java Bluetooth-control object so managed code can obtain one from an Android Context,
 * read its Bluetooth values, and switch Bluetooth on or off. Like the other controllers, each call
 * resolves a Java method by name and signature through the static _members table and wraps the
 * Bundle it returns. Instances come either from the public constructor or from the static
 * GetInstance call, which asks Java for an object and wraps what it returns. Overridable methods
 * have connector and bridge pairs, with cached cb_ delegates, so Java can call managed overrides.
 * The constants mirror Java fields naming result codes and Bundle keys.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Bluetooth
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.bluetooth']/class[@name='BluetoothCtrl']"
    [global::Android.Runtime.Register("com/brinotia/api/bluetooth/BluetoothCtrl", DoNotGenerateAcw = true)]
    public class BluetoothCtrl : global::Java.Lang.Object
    {

        /// <summary>
        /// Mirrors BUNDLE_ERROR_CODE. The key text "errorCode" is inlined into callers at compile
        /// time.
        /// </summary>
        [global::Android.Runtime.Register("BUNDLE_ERROR_CODE")]
        public const string BundleErrorCode = (string)"errorCode";

        /// <summary>
        /// Mirrors BUNDLE_ERROR_MSG, with the key text "errorMsg", also inlined at compile time.
        /// </summary>
        [global::Android.Runtime.Register("BUNDLE_ERROR_MSG")]
        public const string BundleErrorMsg = (string)"errorMsg";

        /// <summary>
        /// Mirrors RESULT_CODE_ERROR with the value 1. RESULT_CODE_SUCCESS below uses 0.
        /// </summary>
        [global::Android.Runtime.Register("RESULT_CODE_ERROR")]
        public const int ResultCodeError = (int)1;

        [global::Android.Runtime.Register("RESULT_CODE_SUCCESS")]
        public const int ResultCodeSuccess = (int)0;

        /// <summary>
        /// Mirrors RESULT_KEY_BT_MAC. The key text matches no method name in this class, so it must
        /// be used exactly as written.
        /// </summary>
        [global::Android.Runtime.Register("RESULT_KEY_BT_MAC")]
        public const string ResultKeyBtMac = (string)"getBluetoothMacAddress";

        /// <summary>
        /// Delegate caches for the overridable methods, each filled on first use by its connector.
        /// GetInstance is static and cannot be overridden, so it has none.
        /// </summary>
        static Delegate? cb_getActiveBluetoothProfile;
        static Delegate? cb_getBluetoothConnectStatus;
        static Delegate? cb_getBluetoothVersion;
        static Delegate? cb_getMacAddress;
        static Delegate? cb_enableBluetooth_Z;

        /// <summary>
        /// Raw JNI class handle for com/brinotia/api/bluetooth/BluetoothCtrl, resolved through
        /// _members. It is valid only after the static _members initializer has run.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Points the runtime at this class's member table for every JNI call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// With ThresholdType, lets the runtime tell this Java class apart from a managed subclass
        /// of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;


        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Runtime-only constructor for wrapping an existing Java reference under the given
        /// ownership rule.
        /// </summary>
        protected BluetoothCtrl(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        { }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe BluetoothCtrl(global::Android.Content.Context? context) : base(
                IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a peer handle was already assigned before this
            // body ran.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context becomes a zero handle, which is Java null.
                __args[0] = new JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // GetType() makes a managed subclass allocate its own Java class rather than
                // BluetoothCtrl.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                // The handle is stored before the Java constructor runs, so callbacks during
                // construction can resolve this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps context alive until Java has finished with its raw handle.
                GC.KeepAlive(context);
            }
        }


        /// <summary>
        /// Lazy connector for getActiveBluetoothProfile.
        /// </summary>
        static Delegate GetGetActiveBluetoothProfileHandler()
        {
            if (cb_getActiveBluetoothProfile == null)
                cb_getActiveBluetoothProfile = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetActiveBluetoothProfile);
            return cb_getActiveBluetoothProfile;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership, then returns the override's Bundle
        /// to Java as a local reference.
        /// </summary>
        static IntPtr n_GetActiveBluetoothProfile(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ActiveBluetoothProfile);
        }

        /// <summary>
        /// Every getter here follows one pattern: call the Java method with no arguments and wrap
        /// the owned local reference as a Bundle, or as null.
        /// </summary>
        public unsafe virtual global::Android.OS.Bundle? ActiveBluetoothProfile
        {
            [global::Android.Runtime.Register("getActiveBluetoothProfile", "()Landroid/os/Bundle;", "GetGetActiveBluetoothProfileHandler")]
            get
            {
                const string __id = "getActiveBluetoothProfile.()Landroid/os/Bundle;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy connector for getBluetoothConnectStatus.
        /// </summary>
        static Delegate GetGetBluetoothConnectStatusHandler()
        {
            if (cb_getBluetoothConnectStatus == null)
                cb_getBluetoothConnectStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBluetoothConnectStatus);
            return cb_getBluetoothConnectStatus;
        }

        /// <summary>
        /// Bridges Java calls to getBluetoothConnectStatus into the managed getter.
        /// </summary>
        static IntPtr n_GetBluetoothConnectStatus(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.BluetoothConnectStatus);
        }

        public unsafe virtual global::Android.OS.Bundle? BluetoothConnectStatus
        {
            [global::Android.Runtime.Register("getBluetoothConnectStatus", "()Landroid/os/Bundle;", "GetGetBluetoothConnectStatusHandler")]
            get
            {
                const string __id = "getBluetoothConnectStatus.()Landroid/os/Bundle;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy connector for getBluetoothVersion.
        /// </summary>
        static Delegate GetGetBluetoothVersionHandler()
        {
            if (cb_getBluetoothVersion == null)
                cb_getBluetoothVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBluetoothVersion);
            return cb_getBluetoothVersion;
        }

        /// <summary>
        /// Bridges Java calls to getBluetoothVersion into the managed getter.
        /// </summary>
        static IntPtr n_GetBluetoothVersion(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.BluetoothVersion);
        }

        public unsafe virtual global::Android.OS.Bundle? BluetoothVersion
        {
            [global::Android.Runtime.Register("getBluetoothVersion", "()Landroid/os/Bundle;", "GetGetBluetoothVersionHandler")]
            get
            {
                const string __id = "getBluetoothVersion.()Landroid/os/Bundle;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy connector for getMacAddress.
        /// </summary>
        static Delegate GetGetMacAddressHandler()
        {
            if (cb_getMacAddress == null)
                cb_getMacAddress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMacAddress);
            return cb_getMacAddress;
        }

        /// <summary>
        /// Bridges Java calls to getMacAddress into the managed getter.
        /// </summary>
        static IntPtr n_GetMacAddress(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.MacAddress);
        }

        public unsafe virtual global::Android.OS.Bundle? MacAddress
        {
            [global::Android.Runtime.Register("getMacAddress", "()Landroid/os/Bundle;", "GetGetMacAddressHandler")]
            get
            {
                const string __id = "getMacAddress.()Landroid/os/Bundle;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The delegate type has a bool parameter that matches the Java boolean argument.
        /// </summary>
        static Delegate GetEnableBluetooth_ZHandler()
        {
            if (cb_enableBluetooth_Z == null)
                cb_enableBluetooth_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_EnableBluetooth_Z);
            return cb_enableBluetooth_Z;
        }

        /// <summary>
        /// enabled arrives as the JNI boolean and is forwarded to the managed method.
        /// </summary>
        static IntPtr n_EnableBluetooth_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.EnableBluetooth(enabled));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.bluetooth']/class[@name='BluetoothCtrl']/method[@name='enableBluetooth' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("enableBluetooth", "(Z)Landroid/os/Bundle;", "GetEnableBluetooth_ZHandler")]
        public unsafe virtual global::Android.OS.Bundle? EnableBluetooth(bool enabled)
        {
            const string __id = "enableBluetooth.(Z)Landroid/os/Bundle;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The bool is marshalled as a JNI boolean, matching the Z in the signature.
            __args[0] = new JniArgumentValue(enabled);
            // The object's own class decides which implementation of enableBluetooth runs.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.bluetooth']/class[@name='BluetoothCtrl']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register("getInstance", "(Landroid/content/Context;)Lcom/brinotia/api/bluetooth/BluetoothCtrl;", "")]
        public unsafe static global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl? GetInstance(global::Android.Content.Context? context)
        {
            // The finally block keeps context reachable until the static call has finished.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Static call through _members.StaticMethods, so no instance or Handle is
                // involved.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Landroid/content/Context;)Lcom/brinotia/api/bluetooth/BluetoothCtrl;", __args);
                // Wraps the returned reference with ownership. If a managed peer already exists
                // for that Java object, the runtime may return it instead of a new wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Bluetooth.BluetoothCtrl>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Prevents context from being collected while Java holds only its raw handle.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Per-type member table tying the Java class name to BluetoothCtrl. Every call above
        /// resolves and caches its method IDs through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/api/bluetooth/BluetoothCtrl", typeof(BluetoothCtrl));
    }
}
