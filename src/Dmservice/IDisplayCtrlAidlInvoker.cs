/*
 * Forwards managed calls to a Java object over JNI and turns each Java result back into a managed
 * Bundle, or an IBinder for AsBinder. The constructor checks that the handle implements the
 * registered Java interface and keeps a global reference to the object's own class in class_ref.
 * Each property or method looks up its Java method ID against class_ref on first use, caches it in
 * a per-instance field, and then calls through Handle. The static n_ methods carry calls the other
 * way, from a Java handle to the managed implementation, and their Get...Handler methods build
 * each delegate once and cache it in a static cb_ field. Dispose releases the class reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	/// <summary>
	/// Wraps a Java object that implements com.brinotia.dmservice.IDisplayCtrlAidl so C# code can
	/// call it through the managed interface. DoNotGenerateAcw stops a Java-side wrapper class from
	/// being generated, because the Java object already exists. Every call returns whatever Bundle
	/// the service produces.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IDisplayCtrlAidl", DoNotGenerateAcw=true)]
	internal class IDisplayCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IDisplayCtrlAidl {
		/// <summary>
		/// Resolves to the Java interface class itself, not the object's concrete class, so
		/// Validate can test whether an arbitrary handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared static _members table so the base Java.Lang.Object machinery can
		/// resolve this peer's Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor rather than the interface class,
		/// so base-class JNI lookups run against the real runtime class of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose, and it must be non-zero whenever a method ID is looked up, because
		/// every GetMethodID call in this class passes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the handle typed as the managed interface.
		/// The transfer value decides whether the wrapper takes over the JNI reference or leaves it
		/// with the caller.
		/// </summary>
		public static new global::Com.Brinotia.Dmservice.IDisplayCtrlAidl GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle that does not implement
		/// the interface is rejected before the base constructor adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On a mismatch the InvalidCastException names the handle's actual Java class, which
			// tells the caller which object was passed in the wrong place.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.dmservice.IDisplayCtrlAidl"));
			return handle;
		}

		/// <summary>
		/// The global class reference is not tracked by the base class, so it has to be deleted
		/// here, before base.Dispose releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of deleting
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first; only a handle that passes the check reaches the base constructor
		/// and then this body.
		/// </summary>
		public IDisplayCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the runtime class of the object behind Handle as a local
			// reference, which is valid only until the current JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call, because later
			// property and method calls look up method IDs against it long after the constructor
			// has returned.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for n_GetDisplayTimeout after the handler method first builds it; it
		/// is static, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_GetDisplayTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only when the cached field is still null, so repeated calls return
		/// the same object. The Func shape (env, this) -&gt; IntPtr has to match the parameters of
		/// n_GetDisplayTimeout.
		/// </summary>
		static Delegate GetGetDisplayTimeoutHandler ()
		{
			if (cb_GetDisplayTimeout == null)
				cb_GetDisplayTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayTimeout);
			return cb_GetDisplayTimeout;
		}

		/// <summary>
		/// Carries a Java-side call into managed code: it finds the managed object for
		/// native__this, reads its DisplayTimeout, and hands the Bundle back to Java as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetDisplayTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the wrapper
			// never deletes a reference it did not create.
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for Java to receive as the method's
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.DisplayTimeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means it has not been looked up yet, and
		/// the getter fills it in on the first read.
		/// </summary>
		IntPtr id_GetDisplayTimeout;
		public unsafe global::Android.OS.Bundle DisplayTimeout {
			get {
				// The method ID is resolved lazily against class_ref with the exact Java name and
				// the signature "()Landroid/os/Bundle;". A later read reuses the cached ID and
				// skips the lookup.
				if (id_GetDisplayTimeout == IntPtr.Zero)
					id_GetDisplayTimeout = JNIEnv.GetMethodID (class_ref, "GetDisplayTimeout", "()Landroid/os/Bundle;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetObject, which wraps it and takes over freeing it, and a null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_GetDisplayTimeout), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetFontSize;
#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_GetFontSize == null)
				cb_GetFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontSize);
			return cb_GetFontSize;
		}

		static IntPtr n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FontSize);
		}
#pragma warning restore 0169

		IntPtr id_GetFontSize;
		/// <summary>
		/// Follows the same pattern as DisplayTimeout: it looks up "GetFontSize" once, then calls
		/// it with no arguments and wraps the Bundle it returns.
		/// </summary>
		public unsafe global::Android.OS.Bundle FontSize {
			get {
				if (id_GetFontSize == IntPtr.Zero)
					id_GetFontSize = JNIEnv.GetMethodID (class_ref, "GetFontSize", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_GetFontSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getGloveMode;
#pragma warning disable 0169
		static Delegate GetGetGloveModeHandler ()
		{
			if (cb_getGloveMode == null)
				cb_getGloveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGloveMode);
			return cb_getGloveMode;
		}

		static IntPtr n_GetGloveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GloveMode);
		}
#pragma warning restore 0169

		IntPtr id_getGloveMode;
		/// <summary>
		/// The Java method name here begins with a lowercase "getGloveMode", while several
		/// neighbours begin with uppercase "Get". GetMethodID matches names by exact case, so the
		/// string must be copied exactly as the Java interface spells it.
		/// </summary>
		public unsafe global::Android.OS.Bundle GloveMode {
			get {
				if (id_getGloveMode == IntPtr.Zero)
					id_getGloveMode = JNIEnv.GetMethodID (class_ref, "getGloveMode", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getGloveMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetScreenBacklightLevel;
#pragma warning disable 0169
		static Delegate GetGetScreenBacklightLevelHandler ()
		{
			if (cb_GetScreenBacklightLevel == null)
				cb_GetScreenBacklightLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenBacklightLevel);
			return cb_GetScreenBacklightLevel;
		}

		static IntPtr n_GetScreenBacklightLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScreenBacklightLevel);
		}
#pragma warning restore 0169

		IntPtr id_GetScreenBacklightLevel;
		/// <summary>
		/// Reads "GetScreenBacklightLevel" from the Java object. What the Bundle holds is decided
		/// entirely by the Java implementation.
		/// </summary>
		public unsafe global::Android.OS.Bundle ScreenBacklightLevel {
			get {
				if (id_GetScreenBacklightLevel == IntPtr.Zero)
					id_GetScreenBacklightLevel = JNIEnv.GetMethodID (class_ref, "GetScreenBacklightLevel", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_GetScreenBacklightLevel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScreenOrientation;
#pragma warning disable 0169
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenOrientation);
			return cb_getScreenOrientation;
		}

		static IntPtr n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScreenOrientation);
		}
#pragma warning restore 0169

		IntPtr id_getScreenOrientation;
		/// <summary>
		/// Uses the lowercase Java name "getScreenOrientation" for the lookup even though the
		/// managed property name is capitalised.
		/// </summary>
		public unsafe global::Android.OS.Bundle ScreenOrientation {
			get {
				if (id_getScreenOrientation == IntPtr.Zero)
					id_getScreenOrientation = JNIEnv.GetMethodID (class_ref, "getScreenOrientation", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getScreenOrientation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScreenPixels;
#pragma warning disable 0169
		static Delegate GetGetScreenPixelsHandler ()
		{
			if (cb_getScreenPixels == null)
				cb_getScreenPixels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenPixels);
			return cb_getScreenPixels;
		}

		static IntPtr n_GetScreenPixels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScreenPixels);
		}
#pragma warning restore 0169

		IntPtr id_getScreenPixels;
		/// <summary>
		/// Calls "getScreenPixels" and wraps its Bundle, following the same cache-then-call steps
		/// as the other getters.
		/// </summary>
		public unsafe global::Android.OS.Bundle ScreenPixels {
			get {
				if (id_getScreenPixels == IntPtr.Zero)
					id_getScreenPixels = JNIEnv.GetMethodID (class_ref, "getScreenPixels", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getScreenPixels), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetStayAwake;
#pragma warning disable 0169
		static Delegate GetGetStayAwakeHandler ()
		{
			if (cb_GetStayAwake == null)
				cb_GetStayAwake = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStayAwake);
			return cb_GetStayAwake;
		}

		static IntPtr n_GetStayAwake (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StayAwake);
		}
#pragma warning restore 0169

		IntPtr id_GetStayAwake;
		/// <summary>
		/// Reads the "GetStayAwake" value from the Java object, which SetStayAwake further down
		/// changes.
		/// </summary>
		public unsafe global::Android.OS.Bundle StayAwake {
			get {
				if (id_GetStayAwake == IntPtr.Zero)
					id_GetStayAwake = JNIEnv.GetMethodID (class_ref, "GetStayAwake", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_GetStayAwake), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_DisableScreenLock;
#pragma warning disable 0169
		static Delegate GetDisableScreenLockHandler ()
		{
			if (cb_DisableScreenLock == null)
				cb_DisableScreenLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DisableScreenLock);
			return cb_DisableScreenLock;
		}

		static IntPtr n_DisableScreenLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisableScreenLock ());
		}
#pragma warning restore 0169

		IntPtr id_DisableScreenLock;
		/// <summary>
		/// Unlike the getters this is a method, but it takes no arguments, so the call passes no
		/// argument array and uses the signature "()Landroid/os/Bundle;".
		/// </summary>
		public unsafe global::Android.OS.Bundle DisableScreenLock ()
		{
			if (id_DisableScreenLock == IntPtr.Zero)
				id_DisableScreenLock = JNIEnv.GetMethodID (class_ref, "DisableScreenLock", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_DisableScreenLock), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_SetAutoBrightness_I;
#pragma warning disable 0169
		static Delegate GetSetAutoBrightness_IHandler ()
		{
			if (cb_SetAutoBrightness_I == null)
				cb_SetAutoBrightness_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAutoBrightness_I);
			return cb_SetAutoBrightness_I;
		}

		static IntPtr n_SetAutoBrightness_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAutoBrightness (mode));
		}
#pragma warning restore 0169

		IntPtr id_SetAutoBrightness_I;
		/// <summary>
		/// Passes one int through JNI. The cached ID belongs to the "(I)" signature, so changing
		/// the parameter type needs a new signature string as well.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetAutoBrightness (int mode)
		{
			if (id_SetAutoBrightness_I == IntPtr.Zero)
				id_SetAutoBrightness_I = JNIEnv.GetMethodID (class_ref, "SetAutoBrightness", "(I)Landroid/os/Bundle;");
			// The argument array lives on the stack for this call only, which works because
			// CallObjectMethod reads it synchronously and nothing keeps it afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mode);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_SetAutoBrightness_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_SetAutoRotation_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoRotation_ZHandler ()
		{
			if (cb_SetAutoRotation_Z == null)
				cb_SetAutoRotation_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAutoRotation_Z);
			return cb_SetAutoRotation_Z;
		}

		/// <summary>
		/// For a Java boolean parameter the callback delegate is declared with a bool argument,
		/// matching the "(Z)" signature of the Java method.
		/// </summary>
		static IntPtr n_SetAutoRotation_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAutoRotation (enabled));
		}
#pragma warning restore 0169

		IntPtr id_SetAutoRotation_Z;
		public unsafe global::Android.OS.Bundle SetAutoRotation (bool enabled)
		{
			if (id_SetAutoRotation_Z == IntPtr.Zero)
				id_SetAutoRotation_Z = JNIEnv.GetMethodID (class_ref, "SetAutoRotation", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) stores the value as a JNI boolean, the type the "(Z)" signature
			// expects.
			__args [0] = new JValue (enabled);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_SetAutoRotation_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_SetDisplayTimeout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_SetDisplayTimeout_Ljava_lang_String_ == null)
				cb_SetDisplayTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisplayTimeout_Ljava_lang_String_);
			return cb_SetDisplayTimeout_Ljava_lang_String_;
		}

		/// <summary>
		/// A string argument arrives from Java as a reference, so it is converted to a managed
		/// string before the managed SetDisplayTimeout is called.
		/// </summary>
		static IntPtr n_SetDisplayTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeout)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the characters and leaves the Java string reference with the
			// caller.
			string timeout = JNIEnv.GetString (native_timeout, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayTimeout (timeout));
		}
#pragma warning restore 0169

		IntPtr id_SetDisplayTimeout_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle SetDisplayTimeout (string timeout)
		{
			if (id_SetDisplayTimeout_Ljava_lang_String_ == IntPtr.Zero)
				id_SetDisplayTimeout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// NewString creates a Java string as a local reference. This method owns it and
			// deletes it after the call.
			IntPtr native_timeout = JNIEnv.NewString (timeout);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_timeout);
			// The result is wrapped into __rm before the argument reference is deleted, so the
			// returned Bundle never depends on the string that is freed next.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_SetDisplayTimeout_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the local string reference here stops repeated calls from filling the JNI
			// local reference table.
			JNIEnv.DeleteLocalRef (native_timeout);
			return __rm;
		}

		static Delegate cb_SetFontSize_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontSize_Ljava_lang_String_Handler ()
		{
			if (cb_SetFontSize_Ljava_lang_String_ == null)
				cb_SetFontSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFontSize_Ljava_lang_String_);
			return cb_SetFontSize_Ljava_lang_String_;
		}

		static IntPtr n_SetFontSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFontSize (data));
		}
#pragma warning restore 0169

		IntPtr id_SetFontSize_Ljava_lang_String_;
		/// <summary>
		/// Same steps as SetDisplayTimeout: it creates a Java string for data, calls "SetFontSize",
		/// wraps the result, and then frees the string reference.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetFontSize (string data)
		{
			if (id_SetFontSize_Ljava_lang_String_ == IntPtr.Zero)
				id_SetFontSize_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_data = JNIEnv.NewString (data);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_SetFontSize_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_data);
			return __rm;
		}

		static Delegate cb_SetScreenBacklightLevel_I;
#pragma warning disable 0169
		static Delegate GetSetScreenBacklightLevel_IHandler ()
		{
			if (cb_SetScreenBacklightLevel_I == null)
				cb_SetScreenBacklightLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetScreenBacklightLevel_I);
			return cb_SetScreenBacklightLevel_I;
		}

		/// <summary>
		/// Carries a Java call into the managed SetScreenBacklightLevel, with the int passed
		/// through as a plain value that needs no reference handling.
		/// </summary>
		static IntPtr n_SetScreenBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetScreenBacklightLevel (value));
		}
#pragma warning restore 0169

		IntPtr id_SetScreenBacklightLevel_I;
		/// <summary>
		/// Sends one int to "SetScreenBacklightLevel". Ints are copied by value into the JValue, so
		/// nothing needs freeing afterwards.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetScreenBacklightLevel (int value)
		{
			if (id_SetScreenBacklightLevel_I == IntPtr.Zero)
				id_SetScreenBacklightLevel_I = JNIEnv.GetMethodID (class_ref, "SetScreenBacklightLevel", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_SetScreenBacklightLevel_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_SetScreenOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetScreenOrientation_IHandler ()
		{
			if (cb_SetScreenOrientation_I == null)
				cb_SetScreenOrientation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetScreenOrientation_I);
			return cb_SetScreenOrientation_I;
		}

		static IntPtr n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetScreenOrientation (orientation));
		}
#pragma warning restore 0169

		IntPtr id_SetScreenOrientation_I;
		/// <summary>
		/// Sends the orientation int unchanged; this code does no range check, so the Java side
		/// decides which values it accepts.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetScreenOrientation (int orientation)
		{
			if (id_SetScreenOrientation_I == IntPtr.Zero)
				id_SetScreenOrientation_I = JNIEnv.GetMethodID (class_ref, "SetScreenOrientation", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (orientation);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_SetScreenOrientation_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_SetStayAwake_I;
#pragma warning disable 0169
		static Delegate GetSetStayAwake_IHandler ()
		{
			if (cb_SetStayAwake_I == null)
				cb_SetStayAwake_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetStayAwake_I);
			return cb_SetStayAwake_I;
		}

		static IntPtr n_SetStayAwake_I (IntPtr jnienv, IntPtr native__this, int input)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetStayAwake (input));
		}
#pragma warning restore 0169

		IntPtr id_SetStayAwake_I;
		/// <summary>
		/// Sends the int to "SetStayAwake" and wraps the Bundle that the Java method returns.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetStayAwake (int input)
		{
			if (id_SetStayAwake_I == IntPtr.Zero)
				id_SetStayAwake_I = JNIEnv.GetMethodID (class_ref, "SetStayAwake", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (input);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_SetStayAwake_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_ShowLockScreenNotification_Z;
#pragma warning disable 0169
		static Delegate GetShowLockScreenNotification_ZHandler ()
		{
			if (cb_ShowLockScreenNotification_Z == null)
				cb_ShowLockScreenNotification_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ShowLockScreenNotification_Z);
			return cb_ShowLockScreenNotification_Z;
		}

		static IntPtr n_ShowLockScreenNotification_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowLockScreenNotification (show));
		}
#pragma warning restore 0169

		IntPtr id_ShowLockScreenNotification_Z;
		/// <summary>
		/// Passes the show flag as a JNI boolean to "ShowLockScreenNotification".
		/// </summary>
		public unsafe global::Android.OS.Bundle ShowLockScreenNotification (bool show)
		{
			if (id_ShowLockScreenNotification_Z == IntPtr.Zero)
				id_ShowLockScreenNotification_Z = JNIEnv.GetMethodID (class_ref, "ShowLockScreenNotification", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (show);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_ShowLockScreenNotification_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setDisplayBatteryPercentage_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayBatteryPercentage_ZHandler ()
		{
			if (cb_setDisplayBatteryPercentage_Z == null)
				cb_setDisplayBatteryPercentage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDisplayBatteryPercentage_Z);
			return cb_setDisplayBatteryPercentage_Z;
		}

		static IntPtr n_SetDisplayBatteryPercentage_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayBatteryPercentage (enable));
		}
#pragma warning restore 0169

		IntPtr id_setDisplayBatteryPercentage_Z;
		/// <summary>
		/// The Java name looked up is lowercase "setDisplayBatteryPercentage", which differs in
		/// case from the managed method name. The same applies to "setGloveMode" below.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetDisplayBatteryPercentage (bool enable)
		{
			if (id_setDisplayBatteryPercentage_Z == IntPtr.Zero)
				id_setDisplayBatteryPercentage_Z = JNIEnv.GetMethodID (class_ref, "setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_setDisplayBatteryPercentage_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setGloveMode_Z;
#pragma warning disable 0169
		static Delegate GetSetGloveMode_ZHandler ()
		{
			if (cb_setGloveMode_Z == null)
				cb_setGloveMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetGloveMode_Z);
			return cb_setGloveMode_Z;
		}

		static IntPtr n_SetGloveMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetGloveMode (enabled));
		}
#pragma warning restore 0169

		IntPtr id_setGloveMode_Z;
		/// <summary>
		/// Sends the enabled flag to "setGloveMode"; the matching getter above reads the same
		/// setting through "getGloveMode".
		/// </summary>
		public unsafe global::Android.OS.Bundle SetGloveMode (bool enabled)
		{
			if (id_setGloveMode_Z == IntPtr.Zero)
				id_setGloveMode_Z = JNIEnv.GetMethodID (class_ref, "setGloveMode", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_setGloveMode_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Lets Java reach the managed AsBinder implementation and returns its IBinder as a new
		/// local handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IDisplayCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Unlike the other members, this returns an IBinder looked up with the
		/// "()Landroid/os/IBinder;" signature rather than a Bundle.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Declared last but initialised with the type's other static fields, before any static
		/// member such as java_class_ref can read it. It ties the Java interface name to this
		/// invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IDisplayCtrlAidl", typeof (global::Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker));
	}
}
