/*
 * Wraps the Java class BR_Time as a managed peer and reaches its byte-array field and two
 * int-returning methods over JNI through the static _members table. Calls made from C# go through
 * _GetTime and _SetTime into Java. Calls made from Java on an overriding managed subclass arrive
 * at the n__ callbacks, which find the managed peer and re-enter the same virtual methods. In both
 * directions a byte array is marshalled into a new array on the other side and copied back after
 * the call, so each caller sees what the callee wrote.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.StuhflBridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Time']"
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/BR_Time", DoNotGenerateAcw=true)]
    public class BR_Time : Java.Lang.Object
    {

        /// <summary>
        /// The key "_time.[B" is the field name plus its JNI descriptor, where [B is a Java byte[];
        /// both parts must match the Java declaration for the lookup to succeed.
        /// </summary>
        [global::Android.Runtime.Register("_time")]
        protected System.Collections.Generic.IList<byte> Time {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("_time.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle creates a local reference that the finally deletes even if
                // SetValue throws, so repeated sets leave no local references behind.
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue("_time.[B", this, new JniObjectReference(__v));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
			}
			}
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        protected BR_Time (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BR_Time () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance obtains a Java object for GetType(), which may be a managed
			// subclass, SetHandle binds it to this peer, and FinishCreateInstance completes
			// construction with the same "()V" signature; the handle must be set before the finish
			// step.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

	/// <summary>
	/// Cached delegate built once by the handler below; that handler is named in _GetTime's
	/// Register attribute, so renaming it breaks the link Java uses to reach the override.
	/// </summary>
	static Delegate cb__GetTime_arrayB;
#pragma warning disable 0169
	static Delegate Get_GetTime_arrayBHandler ()
	{
		if (cb__GetTime_arrayB == null)
			cb__GetTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__GetTime_arrayB);
		return cb__GetTime_arrayB;
	}

	/// <summary>
	/// Java-to-managed path: it looks up the peer, copies the Java array into a managed byte[],
	/// runs the virtual method, then copies the array back so the Java caller sees the override's
	/// writes.
	/// </summary>
	static int n__GetTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var time = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_time, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this._GetTime (time);
		if (time != null)
			JNIEnv.CopyArray (time, native_time);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("_GetTime", "([B)I", "Get_GetTime_arrayBHandler")]
	protected virtual unsafe int _GetTime (byte[] time)
	{
		// The array is mirrored into Java and copied back in the finally, so a four-byte buffer
		// the Java method fills arrives filled in the caller's array; with a null time nothing is
		// copied or deleted.
		var native_time = JNIEnv.NewArray (time);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_time);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_GetTime.([B)I", this, __args);
			return __rm;
		} finally {
		if (time != null) {
			JNIEnv.CopyArray (native_time, time);
			JNIEnv.DeleteLocalRef (native_time);
		}
			GC.KeepAlive (time);
		}
	}

	static Delegate cb__SetTime_arrayB;
#pragma warning disable 0169
	static Delegate Get_SetTime_arrayBHandler ()
	{
		if (cb__SetTime_arrayB == null)
			cb__SetTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__SetTime_arrayB);
		return cb__SetTime_arrayB;
	}

	static int n__SetTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var time = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_time, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this._SetTime (time);
		if (time != null)
			JNIEnv.CopyArray (time, native_time);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("_SetTime", "([B)I", "Get_SetTime_arrayBHandler")]
	protected virtual unsafe int _SetTime (byte[] time)
	{
		var native_time = JNIEnv.NewArray (time);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_time);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_SetTime.([B)I", this, __args);
			return __rm;
		} finally {
		if (time != null) {
			JNIEnv.CopyArray (native_time, time);
			JNIEnv.DeleteLocalRef (native_time);
		}
			GC.KeepAlive (time);
		}
	}

        /// <summary>
        /// Every field, constructor and method lookup in this class resolves through this one
        /// table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Time", typeof (BR_Time));
    }
}
