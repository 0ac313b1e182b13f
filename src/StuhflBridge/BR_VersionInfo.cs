/*
 * Wraps the Java class BR_VersionInfo and derives from LibBridge rather than directly from
 * Java.Lang.Object. It exposes three byte-array fields and one method that takes three byte
 * arrays. A call from C# turns each array into a new Java array, invokes _GetBoardInfo, then
 * copies every non-null array back so the caller sees what Java wrote. A call from Java on an
 * overriding managed subclass enters through the n__ callback, which converts in the other
 * direction and copies back after the override returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.StuhflBridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_VersionInfo']"
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/BR_VersionInfo", DoNotGenerateAcw=true)]
    public class BR_VersionInfo : global::Com.Brinotia.StuhflBridge.LibBridge
    {

        /// <summary>
        /// The properties for _fwBoardInfo, _hwBoardInfo and _swBoardInfo share one pattern: the
        /// getter hands the local reference from GetObjectValue to JavaArray through
        /// TransferLocalRef, and the setter deletes its own local reference in finally.
        /// </summary>
        [global::Android.Runtime.Register("_fwBoardInfo")]
        protected System.Collections.Generic.IList<byte> FwBoardInfo {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("_fwBoardInfo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Deleting __v in finally runs even when SetValue throws, so a failed set leaves
                // no local reference behind.
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue("_fwBoardInfo.[B", this, new JniObjectReference(__v));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
			}
			}
        }

        [global::Android.Runtime.Register("_hwBoardInfo")]
        protected System.Collections.Generic.IList<byte> HwBoardInfo {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("_hwBoardInfo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue("_hwBoardInfo.[B", this, new JniObjectReference(__v));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
			}
			}
        }

        [global::Android.Runtime.Register("_swBoardInfo")]
        protected System.Collections.Generic.IList<byte> SwBoardInfo {
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("_swBoardInfo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue("_swBoardInfo.[B", this, new JniObjectReference(__v));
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

        /// <summary>
        /// Passes an existing Java reference up through LibBridge; this is the constructor used
        /// when Java hands a BR_VersionInfo to managed code.
        /// </summary>
        protected BR_VersionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BR_VersionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
		// The base was called with IntPtr.Zero, so Handle is set here only when the peer was
		// already bound; otherwise the object is created in Start, SetHandle, Finish order.
		if (Handle != IntPtr.Zero)
			return;
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

	/// <summary>
	/// Cached delegate for the callback; its handler is bound by name through the Register
	/// attribute on _GetBoardInfo.
	/// </summary>
	static Delegate cb__GetBoardInfo_arrayBarrayBarrayB;
#pragma warning disable 0169
	static Delegate Get_GetBoardInfo_arrayBarrayBarrayBHandler ()
	{
		if (cb__GetBoardInfo_arrayBarrayBarrayB == null)
			cb__GetBoardInfo_arrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n__GetBoardInfo_arrayBarrayBarrayB);
		return cb__GetBoardInfo_arrayBarrayBarrayB;
	}

	/// <summary>
	/// Each Java array is converted separately, so any one of them may be null, and only the
	/// non-null ones are copied back after the override runs.
	/// </summary>
	static int n__GetBoardInfo_arrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_swBoardInfo, IntPtr native_hwBoardInfo, IntPtr native_fwBoardInfo)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_VersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var swBoardInfo = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_swBoardInfo, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var hwBoardInfo = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_hwBoardInfo, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var fwBoardInfo = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_fwBoardInfo, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this._GetBoardInfo (swBoardInfo, hwBoardInfo, fwBoardInfo);
		if (swBoardInfo != null)
			JNIEnv.CopyArray (swBoardInfo, native_swBoardInfo);
		if (hwBoardInfo != null)
			JNIEnv.CopyArray (hwBoardInfo, native_hwBoardInfo);
		if (fwBoardInfo != null)
			JNIEnv.CopyArray (fwBoardInfo, native_fwBoardInfo);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("_GetBoardInfo", "([B[B[B)I", "Get_GetBoardInfo_arrayBarrayBarrayBHandler")]
	protected virtual unsafe int _GetBoardInfo (byte[] swBoardInfo, byte[] hwBoardInfo, byte[] fwBoardInfo)
	{
		// One new Java array is made per argument, before the try, in the order of the "([B[B[B)I"
		// signature.
		var native_swBoardInfo = JNIEnv.NewArray (swBoardInfo);
		var native_hwBoardInfo = JNIEnv.NewArray (hwBoardInfo);
		var native_fwBoardInfo = JNIEnv.NewArray (fwBoardInfo);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Slots 0 to 2 must stay swBoardInfo, hwBoardInfo, fwBoardInfo to match the Java
			// parameter order; the int result is returned unchanged.
			__args [0] = new JniArgumentValue (native_swBoardInfo);
			__args [1] = new JniArgumentValue (native_hwBoardInfo);
			__args [2] = new JniArgumentValue (native_fwBoardInfo);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_GetBoardInfo.([B[B[B)I", this, __args);
			return __rm;
		} finally {
		// Each array is copied back and freed on its own, so with swBoardInfo null and the other
		// two set, only hwBoardInfo and fwBoardInfo receive Java's writes.
		if (swBoardInfo != null) {
			JNIEnv.CopyArray (native_swBoardInfo, swBoardInfo);
			JNIEnv.DeleteLocalRef (native_swBoardInfo);
		}
		if (hwBoardInfo != null) {
			JNIEnv.CopyArray (native_hwBoardInfo, hwBoardInfo);
			JNIEnv.DeleteLocalRef (native_hwBoardInfo);
		}
		if (fwBoardInfo != null) {
			JNIEnv.CopyArray (native_fwBoardInfo, fwBoardInfo);
			JNIEnv.DeleteLocalRef (native_fwBoardInfo);
		}
			// All three arrays stay reachable until the copy-back is done.
			GC.KeepAlive (swBoardInfo);
			GC.KeepAlive (hwBoardInfo);
			GC.KeepAlive (fwBoardInfo);
		}
	}

        /// <summary>
        /// The field and method keys above are resolved against this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_VersionInfo", typeof (BR_VersionInfo));
    }
}
