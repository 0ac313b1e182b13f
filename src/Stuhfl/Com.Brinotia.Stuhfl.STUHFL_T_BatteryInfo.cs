/*
 * Binds a Java STUHFL_T_BatteryInfo object to a managed peer. A single Java byte field is read and
 * written in place over JNI, and the Java fetch method returns a STUHFL_E.RET_CODE wrapper. All
 * lookups share the static _members table. n_Fetch lets a Java call reach a managed Fetch override
 * through the delegate that GetFetchHandler creates once.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_BatteryInfo']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_BatteryInfo", DoNotGenerateAcw=true)]
	public class STUHFL_T_BatteryInfo : global::Com.Brinotia.StuhflBridge.BR_BatteryInfo
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_BatteryInfo']/field[@name='batteryPercent']"
		[Register ("batteryPercent")]
		public sbyte BatteryPercent {
			// Java's byte is signed, so "batteryPercent.B" arrives as an sbyte in the range
			// -128..127. For example, a raw 0xC8 reads as -56, and no range check is made here.
			get {
				const string __id = "batteryPercent.B";
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			// Any sbyte is written through unchanged. A value cast from an int above 127 wraps
			// before it gets here; for example, 200 becomes -56 under an unchecked cast.
			set {
				const string __id = "batteryPercent.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_BatteryInfo", typeof (STUHFL_T_BatteryInfo));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected STUHFL_T_BatteryInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_BatteryInfo']/constructor[@name='STUHFL_T_BatteryInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_BatteryInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance picks the Java class from GetType(), so a managed subclass
				// gets its own class. The ()V constructor runs only in FinishCreateInstance, after
				// SetHandle has taken over the local reference.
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
			global::Com.Brinotia.Stuhfl.STUHFL_T_BatteryInfo __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_BatteryInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_BatteryInfo']/method[@name='fetch' and count(parameter)=0]"
		[Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Fetch ()
		{
			const string __id = "fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// Dispatch is virtual for this exact type and non-virtual for managed subclasses,
				// so an override that calls base.Fetch() reaches Java rather than itself. The
				// RET_CODE wrapper takes over the local reference and frees it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
