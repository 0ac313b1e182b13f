/*
 * Binds a Java STUHFL_T_AutoOffTime object to a managed peer. One int field is read and written in
 * place over JNI, and Java commit and fetch are called with no arguments, each returning a
 * STUHFL_E.RET_CODE wrapper. All lookups go through the static _members table, which every
 * instance shares. Calls also run the other way: n_Commit and n_Fetch carry a Java call into a
 * managed override, and their delegates are built lazily by the handlers that the Register
 * attributes name.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_AutoOffTime']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_AutoOffTime", DoNotGenerateAcw=true)]
	public class STUHFL_T_AutoOffTime : global::Com.Brinotia.StuhflBridge.BR_AutoOffTime
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_AutoOffTime']/field[@name='autoOffTime']"
		[Register ("autoOffTime")]
		public int AutoOffTime {
			get {
				const string __id = "autoOffTime.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "autoOffTime.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The new modifier hides the parent's class_ref, so code in this assembly gets the JNI
		/// class handle of this Java class rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_AutoOffTime", typeof (STUHFL_T_AutoOffTime));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected STUHFL_T_AutoOffTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_AutoOffTime']/constructor[@name='STUHFL_T_AutoOffTime' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_AutoOffTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime has already bound this peer to a Java object, no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass start its own Java class. SetHandle
				// takes over the local reference before FinishCreateInstance runs the Java ()V
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_commit;
		#pragma warning disable 0169
		static Delegate GetCommitHandler ()
		{
			if (cb_commit is null)
				cb_commit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Commit);
			return cb_commit;
		}

		static IntPtr n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer. The virtual
			// call lets a managed override run, and a null result goes back as a zero handle.
			global::Com.Brinotia.Stuhfl.STUHFL_T_AutoOffTime __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_AutoOffTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Commit ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_AutoOffTime']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
		{
			const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// Dispatch is virtual for this exact type and non-virtual for managed subclasses,
				// so an override that calls base.Commit() reaches Java instead of looping back
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_fetch;
		#pragma warning disable 0169
		static Delegate GetFetchHandler ()
		{
			if (cb_fetch is null)
				cb_fetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_AutoOffTime __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_AutoOffTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_AutoOffTime']/method[@name='fetch' and count(parameter)=0]"
		[Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
