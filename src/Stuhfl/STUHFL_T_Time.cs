/*
 * Wraps a Java object whose String field time is exposed as Time, and binds its commit and fetch
 * methods, each of which returns a RET_CODE status object. Both accessors of Time convert between
 * .NET and Java strings and free the temporary JNI references they create. One public constructor
 * creates a fresh Java object. The other passes an existing instance to a Java constructor that
 * takes an STUHFL_T_Time. Commit and Fetch each have a static handler and callback pair, so calls
 * made from Java can reach overrides in managed subclasses.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brinotia.Stuhfl
{
	[global::Android.Runtime.RegisterAttribute("com/brinotia/stuhfl/STUHFL_T_Time", DoNotGenerateAcw=true)]
	public class STUHFL_T_Time : global::Com.Brinotia.StuhflBridge.BR_Time {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Time']/field[@name='time']"
		[global::Android.Runtime.Register ("time")]
		public string Time {
			get {
				// GetObjectValue returns a local reference to the Java string. GetString with
				// TransferLocalRef converts it to a .NET string and releases that reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("time.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a local reference that this setter owns. The finally block
				// deletes it even if SetValue throws, and the Java field keeps referring to the
				// string itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("time.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code that names this type gets
		/// this Java class's handle instead of the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ThresholdType and ThresholdClass report the .NET type and Java class this wrapper
			// binds. The runtime uses them to tell this class apart from managed subclasses of it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is used when wrapping a Java object that already exists. The transfer
		/// argument states whether the wrapper takes over the reference it is given.
		/// </summary>
		protected STUHFL_T_Time (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Time", typeof (STUHFL_T_Time));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Time']/constructor[@name='STUHFL_T_Time' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Time () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Time']/constructor[@name='STUHFL_T_Time' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_Time']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Time;)V", "")]
		public unsafe STUHFL_T_Time (global::Com.Brinotia.Stuhfl.STUHFL_T_Time other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent as a zero handle, which is a Java null argument. How that
				// case is handled is left to the Java constructor.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Time;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Time;)V", this, __args);
			} finally {
				// KeepAlive keeps other reachable until both JNI calls have used its handle.
				// Without it, a collection in the middle of the call could release the Java object
				// behind it.
				global::System.GC.KeepAlive (other);
			}
		}

		static Delegate cb_commit;
#pragma warning disable 0169
		static Delegate GetCommitHandler ()
		{
			// The handler is created once and reused. The Register attribute on Commit names
			// GetCommitHandler as the connector the runtime uses to hook up this callback.
			if (cb_commit == null)
				cb_commit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			return cb_commit;
		}

		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer finds the managed wrapper for the Java receiver without
			// taking over the caller's reference. Calling the virtual Commit then runs any managed
			// override.
			return JNIEnv.ToLocalJniHandle (__this.Commit ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Time']/method[@name='commit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit ()
		{
			// commit is invoked as a Java method with no arguments. The local reference to the
			// status object is handed to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_fetch;
#pragma warning disable 0169
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch == null)
				cb_fetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Time> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same lookup as n_Commit, but this one dispatches to Fetch. The result is
			// converted into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Time']/method[@name='fetch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
