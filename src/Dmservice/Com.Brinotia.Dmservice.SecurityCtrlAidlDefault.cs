/*
 * Managed peer for the Java class ISecurityCtrlAidl$Default, whose methods managed subclasses can
 * override. Calls from Java arrive through the n_ callbacks and reach the virtual managed methods.
 * The base managed methods call into Java through the shared peer members. The public constructor
 * creates a Java object only when no handle has been set yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	[global::Android.Runtime.Register ("com/brinotia/dmservice/ISecurityCtrlAidl$Default", DoNotGenerateAcw=true)]
	public class SecurityCtrlAidlDefault : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.ISecurityCtrlAidl {

		/// <summary>
		/// Class reference of the Default Java class, held by _members and also returned as
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer says who
		/// owns that reference.
		/// </summary>
		protected SecurityCtrlAidlDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecurityCtrlAidlDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is being made for a Java object that already
			// exists, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Creation is split in two steps. First the Java object for the actual runtime
				// type is obtained and its handle stored. Then FinishCreateInstance completes
				// construction with the ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller. The lookup finds the
			// managed peer, which may be a subclass.
			global::Com.Brinotia.Dmservice.SecurityCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.SecurityCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The Java name and the JNI signature joined by a dot form the key the peer members
			// use to find the method.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Calls asBinder on this instance with an empty argument array. The returned
				// IBinder wrapper takes over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_setAdbDebugging_Z;
#pragma warning disable 0169
		static Delegate GetSetAdbDebugging_ZHandler ()
		{
			if (cb_setAdbDebugging_Z == null)
				cb_setAdbDebugging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAdbDebugging_Z);
			return cb_setAdbDebugging_Z;
		}

		/// <summary>
		/// Java passes a jboolean, which arrives here as a bool. The virtual SetAdbDebugging,
		/// possibly a subclass override, produces the Bundle, which returns to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetAdbDebugging_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Dmservice.SecurityCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.SecurityCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAdbDebugging (enabled));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAdbDebugging", "(Z)Landroid/os/Bundle;", "GetSetAdbDebugging_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle SetAdbDebugging (bool enabled)
		{
			const string __id = "setAdbDebugging.(Z)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is the single argument and is passed as the boolean parameter of the
				// Java setAdbDebugging.
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The "$" in the Java name marks Default as a class nested in ISecurityCtrlAidl.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/ISecurityCtrlAidl$Default", typeof (SecurityCtrlAidlDefault));
	}
}
