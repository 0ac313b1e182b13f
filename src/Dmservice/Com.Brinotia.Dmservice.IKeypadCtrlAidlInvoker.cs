/*
 * Wraps a Java object that implements com/brinotia/dmservice/IKeypadCtrlAidl so managed code can
 * call its five Bundle-returning getters, its five setters and asBinder through raw JNI. The
 * constructor first checks the handle against the interface, then pins the object's own runtime
 * class as a global reference. Each member looks up its JNI method ID on that class the first time
 * it runs, caches the ID in a per-instance field, invokes it and wraps the returned local
 * reference as a Bundle or IBinder. The static n_ callbacks run the other way: they turn a Java
 * call on a peer into a managed member call and hand the result back as a new local JNI handle.
 * Each callback delegate is built once, on demand, by its Get...Handler method.
 */
using System;
using Android;
using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IKeypadCtrlAidl", DoNotGenerateAcw=true)]
	internal class IKeypadCtrlAidlInvoker : Java.Lang.Object, IKeypadCtrlAidl {
		/// <summary>
		/// Binding metadata keyed to the interface's JNI name and shared by all instances; it
		/// supplies the type lookups here, while the actual method calls go through the
		/// per-instance class_ref.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IKeypadCtrlAidl", typeof (IKeypadCtrlAidlInvoker));

		/// <summary>
		/// Handle of the interface class itself, as opposed to the implementing class held in
		/// class_ref; Validate tests incoming objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete runtime class captured in the constructor rather than the
			// interface class, so it holds a live value only between construction and Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: created
		/// in the constructor, deleted in Dispose, and the class that every method ID below is
		/// resolved against.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Passes the handle and its ownership mode to the runtime's generic lookup, typed as the
		/// interface rather than as this invoker.
		/// </summary>
		public static new IKeypadCtrlAidl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IKeypadCtrlAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base-constructor call, so the check happens before the base
		/// class takes ownership of the handle. A handle whose object does not implement the
		/// interface throws InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.brinotia.dmservice.IKeypadCtrlAidl'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice; the base call then releases the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKeypadCtrlAidlInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame. It is
			// promoted to a global one for the lifetime of this wrapper, and the local copy is
			// freed at once so the local reference table does not fill.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate registered for Java's getBacklight. The handler below builds it on
		/// the first request and returns the same instance afterwards, and every later cb_ field
		/// follows this pattern.
		/// </summary>
		static Delegate? cb_getBacklight;
#pragma warning disable 0169
		static Delegate GetGetBacklightHandler ()
		{
			if (cb_getBacklight == null)
				cb_getBacklight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBacklight);
			return cb_getBacklight;
		}

		/// <summary>
		/// Java-to-managed direction: native__this is borrowed from the JNI caller, hence
		/// DoNotTransfer. The Bundle from the managed Backlight getter goes back as a fresh local
		/// reference that the JNI caller then owns.
		/// </summary>
		static IntPtr n_GetBacklight (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Backlight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID has not been looked up yet; it is resolved against class_ref on first
		/// use and reused for the rest of this instance's life.
		/// </summary>
		IntPtr id_getBacklight;
		public unsafe global::Android.OS.Bundle? Backlight {
			get {
				if (id_getBacklight == IntPtr.Zero)
					id_getBacklight = JNIEnv.GetMethodID (class_ref, "getBacklight", "()Landroid/os/Bundle;");
				// The signature ()Landroid/os/Bundle; must match the Java method exactly or the
				// lookup fails. TransferLocalRef gives the local reference returned by
				// CallObjectMethod to the Bundle wrapper, so it is released exactly once.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getBacklight), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFunctionMode;
#pragma warning disable 0169
		static Delegate GetGetFunctionModeHandler ()
		{
			if (cb_getFunctionMode == null)
				cb_getFunctionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFunctionMode);
			return cb_getFunctionMode;
		}

		static IntPtr n_GetFunctionMode (IntPtr jnienv, IntPtr native__this)
		{
			// Same bridge as n_GetBacklight, reading the FunctionMode property instead.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FunctionMode);
		}
#pragma warning restore 0169

		IntPtr id_getFunctionMode;
		public unsafe global::Android.OS.Bundle? FunctionMode {
			get {
				if (id_getFunctionMode == IntPtr.Zero)
					id_getFunctionMode = JNIEnv.GetMethodID (class_ref, "getFunctionMode", "()Landroid/os/Bundle;");
				// As with Backlight, the fresh local reference from CallObjectMethod becomes owned
				// by the returned Bundle.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getFunctionMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMode;
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMode);
			return cb_getMode;
		}

		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Mode);
		}
#pragma warning restore 0169

		IntPtr id_getMode;
		public unsafe global::Android.OS.Bundle? Mode {
			get {
				if (id_getMode == IntPtr.Zero)
					id_getMode = JNIEnv.GetMethodID (class_ref, "getMode", "()Landroid/os/Bundle;");
				// The no-argument getMode is resolved here; the int-taking setMode further down
				// needs its own ID field because its signature differs.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSound;
#pragma warning disable 0169
		static Delegate GetGetSoundHandler ()
		{
			if (cb_getSound == null)
				cb_getSound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSound);
			return cb_getSound;
		}

		static IntPtr n_GetSound (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Sound);
		}
#pragma warning restore 0169

		IntPtr id_getSound;
		public unsafe global::Android.OS.Bundle? Sound {
			get {
				if (id_getSound == IntPtr.Zero)
					id_getSound = JNIEnv.GetMethodID (class_ref, "getSound", "()Landroid/os/Bundle;");
				// Each getter keeps its own ID field, so the first read of Sound costs one lookup
				// even when the other getters have already been used.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getSound), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVibration;
#pragma warning disable 0169
		static Delegate GetGetVibrationHandler ()
		{
			if (cb_getVibration == null)
				cb_getVibration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVibration);
			return cb_getVibration;
		}

		static IntPtr n_GetVibration (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Vibration);
		}
#pragma warning restore 0169

		IntPtr id_getVibration;
		public unsafe global::Android.OS.Bundle? Vibration {
			get {
				if (id_getVibration == IntPtr.Zero)
					id_getVibration = JNIEnv.GetMethodID (class_ref, "getVibration", "()Landroid/os/Bundle;");
				// The same lazy lookup and ownership transfer as the other getters, against
				// getVibration.
				return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getVibration), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_setBacklight_Z;
#pragma warning disable 0169
		static Delegate GetSetBacklight_ZHandler ()
		{
			if (cb_setBacklight_Z == null)
				cb_setBacklight_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetBacklight_Z);
			return cb_setBacklight_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a C# bool through the Func&lt;IntPtr, IntPtr, bool, IntPtr&gt;
		/// delegate type that the handler above builds.
		/// </summary>
		static IntPtr n_SetBacklight_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetBacklight (enable));
		}
#pragma warning restore 0169

		IntPtr id_setBacklight_Z;
		public unsafe global::Android.OS.Bundle? SetBacklight (bool enable)
		{
			if (id_setBacklight_Z == IntPtr.Zero)
				id_setBacklight_Z = JNIEnv.GetMethodID (class_ref, "setBacklight", "(Z)Landroid/os/Bundle;");
			// One argument slot on the stack that lasts only for this call; stackalloc is why the
			// member is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_setBacklight_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setFunctionMode_Z;
#pragma warning disable 0169
		static Delegate GetSetFunctionMode_ZHandler ()
		{
			if (cb_setFunctionMode_Z == null)
				cb_setFunctionMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetFunctionMode_Z);
			return cb_setFunctionMode_Z;
		}

		static IntPtr n_SetFunctionMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFunctionMode (enable));
		}
#pragma warning restore 0169

		IntPtr id_setFunctionMode_Z;
		public unsafe global::Android.OS.Bundle? SetFunctionMode (bool enable)
		{
			if (id_setFunctionMode_Z == IntPtr.Zero)
				id_setFunctionMode_Z = JNIEnv.GetMethodID (class_ref, "setFunctionMode", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			// The returned Bundle is passed back without inspection; whatever its contents mean is
			// decided by the Java implementation.
			return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_setFunctionMode_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setMode_I;
#pragma warning disable 0169
		static Delegate GetSetMode_IHandler ()
		{
			if (cb_setMode_I == null)
				cb_setMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMode_I);
			return cb_setMode_I;
		}

		static IntPtr n_SetMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			// The int comes from Java and is forwarded unchanged; neither side of this bridge
			// checks its range.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMode (mode));
		}
#pragma warning restore 0169

		IntPtr id_setMode_I;
		public unsafe global::Android.OS.Bundle? SetMode (int mode)
		{
			if (id_setMode_I == IntPtr.Zero)
				id_setMode_I = JNIEnv.GetMethodID (class_ref, "setMode", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mode);
			return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_setMode_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setSound_Z;
#pragma warning disable 0169
		static Delegate GetSetSound_ZHandler ()
		{
			if (cb_setSound_Z == null)
				cb_setSound_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSound_Z);
			return cb_setSound_Z;
		}

		static IntPtr n_SetSound_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetSound (enable));
		}
#pragma warning restore 0169

		IntPtr id_setSound_Z;
		public unsafe global::Android.OS.Bundle? SetSound (bool enable)
		{
			if (id_setSound_Z == IntPtr.Zero)
				id_setSound_Z = JNIEnv.GetMethodID (class_ref, "setSound", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			// Same single-boolean marshalling as SetBacklight, against setSound.
			return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_setSound_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setVibration_Z;
#pragma warning disable 0169
		static Delegate GetSetVibration_ZHandler ()
		{
			if (cb_setVibration_Z == null)
				cb_setVibration_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetVibration_Z);
			return cb_setVibration_Z;
		}

		static IntPtr n_SetVibration_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.IKeypadCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetVibration (enable));
		}
#pragma warning restore 0169

		IntPtr id_setVibration_Z;
		public unsafe global::Android.OS.Bundle? SetVibration (bool enable)
		{
			if (id_setVibration_Z == IntPtr.Zero)
				id_setVibration_Z = JNIEnv.GetMethodID (class_ref, "setVibration", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			// Same single-boolean marshalling as SetBacklight, against setVibration.
			return Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_setVibration_Z, __args), JniHandleOwnership.TransferLocalRef);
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
			// The peer is fetched as Android.OS.IInterface rather than IKeypadCtrlAidl, since
			// asBinder is declared on that base interface.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Android.OS.IInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Resolved on class_ref like the other members; TransferLocalRef leaves the returned
			// IBinder wrapper owning its reference.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
