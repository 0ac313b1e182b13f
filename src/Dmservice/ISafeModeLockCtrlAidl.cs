/*
 * Lets C# code call, through JNI, a Java object that implements the safe-mode lock control
 * interface. The constructor checks the handle against the interface class, then keeps a global
 * reference to the object's own runtime class. On first use, each call looks up its Java method ID
 * against that class, caches it per instance, and takes over the returned local reference as a
 * managed Bundle or IBinder. The static n_ methods work the other way: they turn a Java call into
 * a call on the managed peer and hand back a new local reference. Dispose releases the class
 * reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISafeModeLockCtrlAidl']"
	[Register("com/brinotia/dmservice/ISafeModeLockCtrlAidl", DoNotGenerateAcw = true)]
	internal class ISafeModeLockCtrlAidlInvoker : global::Java.Lang.Object, ISafeModeLockCtrlAidl, global::Android.OS.IInterface
	{
		/// <summary>
		/// Peer members for the Java interface type; java_class_ref reads their class handle, which
		/// Validate uses for the instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/ISafeModeLockCtrlAidl", typeof (ISafeModeLockCtrlAidlInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared in Dispose; method IDs are resolved against this class rather than the interface
		/// class.
		/// </summary>
		IntPtr class_ref;

		public static ISafeModeLockCtrlAidl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISafeModeLockCtrlAidl> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface, naming its actual
			// Java class in the exception, before the base constructor takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.brinotia.dmservice.ISafeModeLockCtrlAidl'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once without deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISafeModeLockCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getLauncherPackageName;
#pragma warning disable 0169
		static Delegate GetGetLauncherPackageNameHandler ()
		{
			if (cb_getLauncherPackageName == null)
				cb_getLauncherPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLauncherPackageName);
			return cb_getLauncherPackageName;
		}

		/// <summary>
		/// Entered from Java: finds the managed peer without taking ownership of the caller's
		/// reference, reads the property and returns a new local reference, which is zero when the
		/// result is null.
		/// </summary>
		static IntPtr n_GetLauncherPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ISafeModeLockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ISafeModeLockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LauncherPackageName);
		}
#pragma warning restore 0169

		IntPtr id_getLauncherPackageName;
		public global::Android.OS.Bundle? LauncherPackageName {
			get {
				// The method ID is resolved once per instance on first access and then reused; a
				// zero field means it has not been looked up yet.
				if (id_getLauncherPackageName == IntPtr.Zero)
					id_getLauncherPackageName = JNIEnv.GetMethodID (class_ref, "getLauncherPackageName", "()Landroid/os/Bundle;");
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which frees it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLauncherPackageName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isSafeModeLockEnabled;
#pragma warning disable 0169
		static Delegate GetIsSafeModeLockEnabledHandler ()
		{
			if (cb_isSafeModeLockEnabled == null)
				cb_isSafeModeLockEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsSafeModeLockEnabled);
			return cb_isSafeModeLockEnabled;
		}

		static IntPtr n_IsSafeModeLockEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ISafeModeLockCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ISafeModeLockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsSafeModeLockEnabled ());
		}
#pragma warning restore 0169

		IntPtr id_isSafeModeLockEnabled;
		public global::Android.OS.Bundle? IsSafeModeLockEnabled ()
		{
			if (id_isSafeModeLockEnabled == IntPtr.Zero)
				id_isSafeModeLockEnabled = JNIEnv.GetMethodID (class_ref, "isSafeModeLockEnabled", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isSafeModeLockEnabled), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Typed as IInterface so that AsBinder binds to the Android interface member the peer
			// implements.
			global::Android.OS.IInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ISafeModeLockCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
