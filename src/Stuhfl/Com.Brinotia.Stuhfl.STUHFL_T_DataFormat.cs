/*
 * Binds a Java STUHFL_T_DataFormat object to a managed peer. Its format field, a Java DataFormat
 * object, is read and written in place over JNI, and Java commit and fetch each return a
 * STUHFL_E.RET_CODE wrapper. No managed copy of the field is kept, so each read reflects the Java
 * object at that moment. The static _members table serves every instance. n_Commit and n_Fetch,
 * built lazily from the handlers in the Register attributes, route Java calls into managed
 * overrides.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_DataFormat']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_DataFormat", DoNotGenerateAcw=true)]
	public class STUHFL_T_DataFormat : global::Com.Brinotia.StuhflBridge.BR_DataFormat
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_DataFormat']/field[@name='format']"
		[Register ("format")]
		public global::Com.Brinotia.Lib.Types.DataFormat? Format {
			get {
				const string __id = "format.Lcom/brinotia/lib/types/DataFormat;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field's local reference passes to GetObject, which frees it after wrapping.
				// An unset or null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "format.Lcom/brinotia/lib/types/DataFormat;";
				// ToLocalJniHandle makes a local reference to the value's Java object, or a zero
				// handle for null so the field is cleared. The finally block frees this reference
				// because the field keeps its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle of com/brinotia/stuhfl/STUHFL_T_DataFormat. The new
		/// modifier hides the parent class's handle of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_DataFormat", typeof (STUHFL_T_DataFormat));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer which class declares these members.
		/// This is used to pick virtual or non-virtual dispatch for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected STUHFL_T_DataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_DataFormat']/constructor[@name='STUHFL_T_DataFormat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_DataFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, GetType() makes the runtime start that subclass's Java
				// class. SetHandle then owns the local reference until FinishCreateInstance runs
				// the ()V constructor.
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
			global::Com.Brinotia.Stuhfl.STUHFL_T_DataFormat __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_DataFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Commit ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_DataFormat']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Commit ()
		{
			const string __id = "commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_fetch;
		#pragma warning disable 0169
		static Delegate GetFetchHandler ()
		{
			// The delegate is created on the first request and cached in cb_fetch, so later
			// registrations reuse the same delegate.
			if (cb_fetch is null)
				cb_fetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_DataFormat __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_DataFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_DataFormat']/method[@name='fetch' and count(parameter)=0]"
		[Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// Uses the same dispatch as Commit: virtual for this exact type, non-virtual for
				// subclasses. The returned local reference is consumed by the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
