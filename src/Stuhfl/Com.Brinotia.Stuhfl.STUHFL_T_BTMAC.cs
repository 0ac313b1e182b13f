/*
 * Binds a Java STUHFL_T_BTMAC object to a managed peer. Its one field, a Java byte[], is exposed
 * as a list of bytes, and its Java fetch method returns a STUHFL_E.RET_CODE wrapper. Field and
 * method lookups share the static _members table. n_Fetch, registered through GetFetchHandler,
 * routes a Java call into a managed Fetch override.
 */
#nullable restore
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_BTMAC']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_BTMAC", DoNotGenerateAcw=true)]
	public class STUHFL_T_BTMAC : global::Com.Brinotia.StuhflBridge.BR_BTMAC
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_BTMAC']/field[@name='btMAC']"
		[Register ("btMAC")]
		public global::System.Collections.Generic.IList<byte>? BtMAC {
			// Reads the field as "[B" (JNI byte[]) and wraps the returned local reference. A null
			// Java field gives a null list, and the byte count is whatever Java stores, with no
			// check here.
			get {
				const string __id = "btMAC.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "btMAC.[B";
				// Converts the list to a Java byte[] behind a local reference. A null list gives a
				// zero handle, which sets the field to null.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once set, the field keeps its own reference, so the local one is freed here
					// even if SetValue throws. Without this, repeated sets would fill the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_BTMAC", typeof (STUHFL_T_BTMAC));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected STUHFL_T_BTMAC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_BTMAC']/constructor[@name='STUHFL_T_BTMAC' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_BTMAC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java-side activation may already have supplied the handle, and in that case the
			// constructor must not create another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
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
			// DoNotTransfer is used because the reference belongs to the calling Java frame. The
			// result goes back as a new local reference.
			global::Com.Brinotia.Stuhfl.STUHFL_T_BTMAC __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_BTMAC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_BTMAC']/method[@name='fetch' and count(parameter)=0]"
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
