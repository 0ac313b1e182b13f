/*
 * Binds a Java STUHFL_T_Beeper object to a managed peer. Its beeperInfo field, a BeeperState
 * object, is read and written in place over JNI, and the Java commit and fetch methods each return
 * a STUHFL_E.RET_CODE wrapper. All lookups share the static _members table, which is keyed by the
 * Java class name. For a managed subclass, the handlers named in the Register attributes build the
 * n_Commit and n_Fetch delegates once, and those delegates route Java calls into the managed
 * overrides.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Beeper']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Beeper", DoNotGenerateAcw=true)]
	public class STUHFL_T_Beeper : global::Com.Brinotia.StuhflBridge.BR_Beeper
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Beeper']/field[@name='beeperInfo']"
		[Register ("beeperInfo")]
		public global::Com.Brinotia.Lib.Reader.Types.BeeperState? BeeperInfo {
			// GetObjectValue yields a local reference, which GetObject takes over with
			// TransferLocalRef. A null field returns null, and a later read may hand back the peer
			// already registered for that Java object.
			get {
				const string __id = "beeperInfo.Lcom/brinotia/lib/reader/types/BeeperState;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "beeperInfo.Lcom/brinotia/lib/reader/types/BeeperState;";
				// Creates a new local reference to the value's Java object, or a zero handle for
				// null, which clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once stored, the field holds its own reference, so the local one is dropped
					// here even on failure. This keeps the local reference table from filling.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This string must name the Java class exactly, because the class and its member IDs are
		/// looked up from it on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Beeper", typeof (STUHFL_T_Beeper));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected STUHFL_T_Beeper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Beeper']/constructor[@name='STUHFL_T_Beeper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Beeper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer was bound to a Java object before the body ran,
			// and in that case nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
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
			// The Java caller owns native__this, so DoNotTransfer is used. Commit is called
			// virtually so the override runs, and its RET_CODE goes back as a local reference.
			global::Com.Brinotia.Stuhfl.STUHFL_T_Beeper __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Beeper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Commit ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Beeper']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
		{
			const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// Non-virtual dispatch for managed subclasses lets an override call base.Commit()
				// without recursing. A null Java result gives null.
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
			global::Com.Brinotia.Stuhfl.STUHFL_T_Beeper __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Beeper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Beeper']/method[@name='fetch' and count(parameter)=0]"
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
