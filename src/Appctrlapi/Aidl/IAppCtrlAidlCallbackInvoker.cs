/*
 * Lets managed code call installAppCallback(String, int) on a Java callback object, and lets Java
 * reach a managed implementation through the static connector. The constructor first checks the
 * handle's type, then pins the object's class with a global reference that AsBinder and
 * InstallAppCallback use for their one-time method-ID lookups; Dispose frees that reference.
 * Outbound calls turn the string into a temporary Java string that is freed after the call, while
 * inbound calls wrap Java's references without taking ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Appctrlapi.Aidl
{
	/// <summary>
	/// Wraps a Java object that implements com.brinotia.appctrlapi.aidl.IAppCtrlAidlCallback. Its
	/// handler is also the connector through which Java reaches an app's own callback: the app
	/// implements IAppCtrlAidlCallback, and the service's installAppCallback lands in the managed
	/// InstallAppCallback.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback", DoNotGenerateAcw=true)]
	internal class IAppCtrlAidlCallbackInvoker : global::Java.Lang.Object, IAppCtrlAidlCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback", typeof (IAppCtrlAidlCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class, set in the constructor and released
		/// in Dispose; both method-ID lookups run against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IAppCtrlAidlCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppCtrlAidlCallback> (handle, transfer);
		}

		/// <summary>
		/// Refuses a handle whose object does not implement the Java callback interface and names
		/// its actual class in the InvalidCastException; it runs as the base-constructor argument,
		/// so no wrapper is ever built around a wrong handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.appctrlapi.aidl.IAppCtrlAidlCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global class reference and then zeroing it makes a repeated Dispose
			// skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppCtrlAidlCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local slot is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_asBinder;
		public global::Android.OS.IBinder? AsBinder ()
		{
			// The method ID is looked up once per wrapper and reused; TransferLocalRef below lets
			// the IBinder wrapper own and release the returned reference.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Created on first request only; the static field keeps the delegate reachable for as long
		/// as Java may call into it.
		/// </summary>
		static Delegate? cb_installAppCallback_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetInstallAppCallback_Ljava_lang_String_IHandler ()
		{
			if (cb_installAppCallback_Ljava_lang_String_I == null)
				cb_installAppCallback_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_InstallAppCallback_Ljava_lang_String_I);
			return cb_installAppCallback_Ljava_lang_String_I;
		}

		static void n_InstallAppCallback_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer is used because native__this and native_p0 belong to the calling Java
			// frame; a null Java string reaches the managed InstallAppCallback as null.
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidlCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InstallAppCallback (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_installAppCallback_Ljava_lang_String_I;
		public unsafe void InstallAppCallback (string? p0, int p1)
		{
			if (id_installAppCallback_Ljava_lang_String_I == IntPtr.Zero)
				id_installAppCallback_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "installAppCallback", "(Ljava/lang/String;I)V");
			// p0 becomes a temporary Java string that is deleted once the call returns; p1 travels
			// as a plain int in the second JValue slot, matching the (String, int) signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_installAppCallback_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
