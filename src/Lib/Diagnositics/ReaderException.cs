/*
 * Wraps a Java exception class that carries a ResultCode, so managed code can create it, handle it
 * as a Java.Lang.Exception and read its code back. The constructor builds the Java object through
 * the Java constructor that takes a ResultCode, and Code calls the Java getCode method. The static
 * n_GetCode callback works the other way: it lets Java read Code from a managed subclass that
 * overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Diagnositics
{

	[global::Android.Runtime.Register ("com/brinotia/lib/diagnositics/ReaderException", DoNotGenerateAcw=true)]
	public class ReaderException : global::Java.Lang.Exception
	{

		/// <summary>
		/// GetGetCodeHandler builds this delegate on the first request and reuses it after that.
		/// Holding it in a static field keeps it from being collected while Java can still call it.
		/// </summary>
		static Delegate cb_getCode;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Java calls this. It finds the managed peer without taking over the caller's reference,
		/// then returns Code as a new local reference, or zero when Code is null.
		/// </summary>
		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Diagnositics.ReaderException? __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Diagnositics.ReaderException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Code);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/diagnositics/ReaderException", typeof (ReaderException));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		protected ReaderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/types/ResultCode;)V", "")]
		public unsafe ReaderException (global::Com.Brinotia.Lib.Types.ResultCode? code)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java creates an instance of a managed subclass, the handle is already set, and
			// the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/ResultCode;)V", ((object) this).GetType (), __args);
				// The local reference from StartCreateInstance now belongs to this wrapper, and
				// FinishCreateInstance below uses that handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/ResultCode;)V", this, __args);
			} finally {
				// Keeps code reachable until the JNI calls return, because only its raw handle
				// sits in the argument array.
				global::System.GC.KeepAlive (code);
			}
		}

		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode? Code {
			[global::Android.Runtime.Register ("getCode", "()Lcom/brinotia/lib/types/ResultCode;", "GetGetCodeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCode.()Lcom/brinotia/lib/types/ResultCode;", this, null);
				// TransferLocalRef lets the wrapper take over and release the local reference
				// returned by getCode. A null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
