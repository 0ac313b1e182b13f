/*
 * Exposes a Java class to .NET as a managed peer with two instance methods, each taking a byte
 * array and returning an int. Managed calls go out through _members, which invokes the Java
 * virtual method by its JNI name and signature. Calls from Java come in through the static n__
 * callbacks. The Register attribute names the handler that lazily builds each callback's delegate.
 * Byte arrays are copied across the boundary both ways, so writes made on either side reach the
 * caller's array.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
    [global::Android.Runtime.RegisterAttribute("com/brinotia/stuhflBridge/BR_ScreenOffTime", DoNotGenerateAcw = true)]
    public class BR_ScreenOffTime : global::Java.Lang.Object
    {
        /// <summary>
        /// Member lookup bound to the Java class name; every handle, type property and method
        /// invocation below resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhflBridge/BR_ScreenOffTime", typeof(BR_ScreenOffTime));

        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this peer takes over the given
        /// reference.
        /// </summary>
        protected BR_ScreenOffTime(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe BR_ScreenOffTime() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already present, no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Start, SetHandle and Finish must run in this order: the Java object is allocated,
            // this peer takes ownership of the local reference, then the no-argument constructor
            // runs.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Holds the delegate once built, so later handler requests reuse it.
        /// </summary>
        private static Delegate cb__Get_ScreenOffTime_arrayB;
#pragma warning disable 0169
        static Delegate Get_Get_ScreenOffTime_arrayBHandler()
        {
            if (cb__Get_ScreenOffTime_arrayB == null)
                cb__Get_ScreenOffTime_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n__Get_ScreenOffTime_arrayB);
            return cb__Get_ScreenOffTime_arrayB;
        }

        /// <summary>
        /// Resolves the peer without taking ownership and copies the Java array into a new managed
        /// array. Calling the virtual method lets a managed override run, and copying back lets the
        /// Java caller see any changes. A null array skips the copy-back.
        /// </summary>
        static int n__Get_ScreenOffTime_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::Com.Brinotia.StuhflBridge.BR_ScreenOffTime __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ScreenOffTime>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] mode = (byte[])JNIEnv.GetArray(native_mode, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this._Get_ScreenOffTime(mode);
            if (mode != null)
                JNIEnv.CopyArray(mode, native_mode);
            return __ret;
        }
#pragma warning restore 0169

        [Register("_Get_ScreenOffTime", "([B)I", "Get_Get_ScreenOffTime_arrayBHandler")]
        protected virtual unsafe int _Get_ScreenOffTime(byte[] mode)
        {
            // The Java method gets a copy of mode, and the finally block copies it back, so mode
            // can serve as an output buffer. The local reference is freed only when mode is not
            // null.
            IntPtr native_mode = JNIEnv.NewArray(mode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_mode);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("_Get_ScreenOffTime.([B)I", this, __args);
            } finally {
                if (mode != null) {
                    JNIEnv.CopyArray(native_mode, mode);
                    JNIEnv.DeleteLocalRef(native_mode);
                }
                // Keeps mode reachable until the native call and copy-back have finished.
                global::System.GC.KeepAlive(mode);
            }
        }

        private static Delegate cb__Set_ScreenOffTime_arrayB;
#pragma warning disable 0169
        static Delegate Get_Set_ScreenOffTime_arrayBHandler()
        {
            if (cb__Set_ScreenOffTime_arrayB == null)
                cb__Set_ScreenOffTime_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n__Set_ScreenOffTime_arrayB);
            return cb__Set_ScreenOffTime_arrayB;
        }

        /// <summary>
        /// Same path as the getter callback, dispatching to the setter.
        /// </summary>
        static int n__Set_ScreenOffTime_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::Com.Brinotia.StuhflBridge.BR_ScreenOffTime __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ScreenOffTime>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] mode = (byte[])JNIEnv.GetArray(native_mode, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this._Set_ScreenOffTime(mode);
            if (mode != null)
                JNIEnv.CopyArray(mode, native_mode);
            return __ret;
        }
#pragma warning restore 0169

        [Register("_Set_ScreenOffTime", "([B)I", "Get_Set_ScreenOffTime_arrayBHandler")]
        protected virtual unsafe int _Set_ScreenOffTime(byte[] mode)
        {
            // Same marshalling as the getter: mode is copied out, and its contents are copied back
            // after the call returns or throws.
            IntPtr native_mode = JNIEnv.NewArray(mode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_mode);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("_Set_ScreenOffTime.([B)I", this, __args);
            } finally {
                if (mode != null) {
                    JNIEnv.CopyArray(native_mode, mode);
                    JNIEnv.DeleteLocalRef(native_mode);
                }
                global::System.GC.KeepAlive(mode);
            }
        }
    }
}
