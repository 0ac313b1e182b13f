/*
 * Lets managed code call a Java object that implements com.android.settings.IProgrammableKeyAidl,
 * and lets Java calls reach a managed implementation of the same interface through static n_
 * callbacks. For outgoing calls, each public method looks up its JNI method ID on first use and
 * turns strings and Bundles into JNI arguments. It then calls the Java method on the wrapped
 * handle and wraps the returned local reference as a managed Bundle or IBinder. For incoming
 * calls, each Get...Handler method creates and caches a delegate for its n_ method. That method
 * finds the managed target from the native this pointer, converts the arguments, calls the
 * interface member and returns the result as a local JNI handle. The constructor must finish
 * before any call, because every method lookup uses the global class reference it creates, and
 * Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Settings {
	[global::Android.Runtime.RegisterAttribute ("com/android/settings/IProgrammableKeyAidl", DoNotGenerateAcw=true)]
	internal class IProgrammableKeyAidlInvoker : global::Java.Lang.Object, global::Com.Android.Settings.IProgrammableKeyAidl {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance. It is created in
		/// the constructor and released in Dispose, and every GetMethodID lookup in this class
		/// resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each static cb_ field caches the marshalling delegate for one callback and is shared by
		/// all instances once created. The paired id_ field caches a JNI method ID per instance and
		/// stays zero until that method is first called.
		/// </summary>
		static Delegate? cb_enableKeymapping_Z;
		IntPtr id_enableKeymapping_Z;

		static Delegate? cb_exportSettings_Ljava_lang_String_;
		IntPtr id_exportSettings_Ljava_lang_String_;

		static Delegate? cb_getKeymapping_Ljava_lang_String_;
		IntPtr id_getKeymapping_Ljava_lang_String_;

		static Delegate? cb_importSettings_Ljava_lang_String_;
		IntPtr id_importSettings_Ljava_lang_String_;

		static Delegate? cb_resetKeymapping_Ljava_lang_String_;
		IntPtr id_resetKeymapping_Ljava_lang_String_;

		static Delegate? cb_resetSettings;
		IntPtr id_resetSettings;

		/// <summary>
		/// The suffix spells out the JNI parameter list of setKeymapping: two strings, a boolean, a
		/// string, a Bundle, a string and two Bundles.
		/// </summary>
		static Delegate? cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		IntPtr id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;

		/// <summary>
		/// asBinder belongs to the Android IInterface contract and is bound the same way as the
		/// settings methods.
		/// </summary>
		static Delegate? cb_asBinder;
		IntPtr id_asBinder;
		/// <summary>
		/// Handle of the Java interface type itself, read from the static peer members. Validate
		/// checks instances against it, while class_ref holds the runtime class of one particular
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table declared at the end of the class, so all instances share
			// one set of peer members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the per-instance class reference to the base object. After Dispose this
			// value is zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the interface through the shared Java.Lang.Object lookup.
		/// The transfer argument decides whether the handle's reference is adopted or left with the
		/// caller.
		/// </summary>
		public static global::Com.Android.Settings.IProgrammableKeyAidl? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object is not an
		/// instance of the Java interface is rejected before any wrapper exists. The
		/// InvalidCastException message names the object's actual Java class, and a matching handle
		/// is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.android.settings.IProgrammableKeyAidl"));

			return handle;
		}

		/// <summary>
		/// Frees the class reference only when it is non-zero and then zeroes it, so a second
		/// Dispose skips DeleteGlobalRef. The base dispose runs after the class reference has been
		/// freed.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle can be read in the body because the base constructor has already taken the
		/// validated handle.
		/// </summary>
		public IProgrammableKeyAidlInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame.
			// It is promoted to a global reference for the object's lifetime, and the local one is
			// deleted at once.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the delegate the first time it is requested and keeps it in the static field, so
		/// later requests return the same delegate.
		/// </summary>
		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_Z == null)
				cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
			return cb_enableKeymapping_Z;
		}

		/// <summary>
		/// Java calls this with its environment and object pointer. The managed object tied to that
		/// pointer is found without taking ownership, its EnableKeymapping runs, and the resulting
		/// Bundle goes back as a new local reference.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
		}

		/// <summary>
		/// The first call resolves enableKeymapping(boolean) returning Bundle, and later calls
		/// reuse the cached ID. The flag travels in a one-slot stack array. TransferLocalRef lets
		/// the returned wrapper adopt the result reference, so no separate DeleteLocalRef is needed
		/// for it.
		/// </summary>
		public unsafe global::Android.OS.Bundle? EnableKeymapping (bool enabled)
		{
			if (id_enableKeymapping_Z == IntPtr.Zero)
				id_enableKeymapping_Z = JNIEnv.GetMethodID (class_ref, "enableKeymapping", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_enableKeymapping_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// The folder path is copied from the Java string with DoNotTransfer, because that
		/// reference belongs to the calling Java frame.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath!));
		}

		/// <summary>
		/// The path is copied into a new Java string whose local reference is released only after
		/// CallObjectMethod returns, so it stays alive for the whole Java call.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ExportSettings (string folderPath)
		{
			if (id_exportSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_exportSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_folderPath);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_exportSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_folderPath);
			return __ret;
		}

		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_Ljava_lang_String_ == null)
				cb_getKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
			return cb_getKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Same incoming pattern as export: the key name is copied from Java without taking its
		/// reference, and the Bundle is handed back as a new local handle.
		/// </summary>
		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName!));
		}

		/// <summary>
		/// Example with GetKeymapping("a"): NewString creates one local reference, the call returns
		/// a Bundle reference that the wrapper adopts as __ret, and then the key's reference is
		/// deleted. No local reference made here outlives the method.
		/// </summary>
		public unsafe global::Android.OS.Bundle? GetKeymapping (string keyName)
		{
			if (id_getKeymapping_Ljava_lang_String_ == IntPtr.Zero)
				id_getKeymapping_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_keyName);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getKeymapping_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_keyName);
			return __ret;
		}

		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the export callback, passing the copied folder path to the managed
		/// ImportSettings.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath!));
		}

		/// <summary>
		/// Same argument handling as ExportSettings but targets importSettings(String). The
		/// argument's local reference is deleted after the call, and the result's reference is
		/// adopted.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ImportSettings (string folderPath)
		{
			if (id_importSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_importSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_folderPath);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_importSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_folderPath);
			return __ret;
		}

		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_Ljava_lang_String_ == null)
				cb_resetKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
			return cb_resetKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the key name from Java without taking ownership and returns the managed result as
		/// a local handle.
		/// </summary>
		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName!));
		}

		/// <summary>
		/// Single-string call to resetKeymapping(String), following the same create, call, adopt
		/// result, delete argument order as GetKeymapping.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ResetKeymapping (string keyName)
		{
			if (id_resetKeymapping_Ljava_lang_String_ == IntPtr.Zero)
				id_resetKeymapping_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_keyName);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_resetKeymapping_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_keyName);
			return __ret;
		}

		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// Takes no arguments beyond the environment and object pointers, so only the target lookup
		/// and the result conversion remain.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}

		/// <summary>
		/// With no arguments there is no argument array, so the call uses the CallObjectMethod
		/// overload without one and needs no stackalloc.
		/// </summary>
		public global::Android.OS.Bundle? ResetSettings ()
		{
			if (id_resetSettings == IntPtr.Zero)
				id_resetSettings = JNIEnv.GetMethodID (class_ref, "resetSettings", "()Landroid/os/Bundle;");
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_resetSettings), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Four of the eight incoming values are strings and three are Bundles. Every Bundle handle
		/// is looked up or wrapped with DoNotTransfer, so the Java caller keeps its own references.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			string? keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
			string? broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
			string? broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName!, keyCode!, wakeup, broadcastDownAction!, broadcastDownParams!, broadcastUpAction!, broadcastUpParams!, startActivityParams!));
		}

		/// <summary>
		/// Builds an eight-slot argument array in the exact order of the signature string. Strings
		/// get new local references, while Bundles pass their existing handles, or zero when the
		/// Bundle is null.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetKeymapping (string keyName, string keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
		{
			if (id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;");
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			IntPtr native_keyCode = JNIEnv.NewString (keyCode);
			IntPtr native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
			IntPtr native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
			// Slot order must match the JNI signature: index 2 is the boolean, indexes 4, 6 and 7
			// are Bundles, and the rest are strings.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_keyName);
			__args [1] = new JValue (native_keyCode);
			__args [2] = new JValue (wakeup);
			__args [3] = new JValue (native_broadcastDownAction);
			__args [4] = new JValue (broadcastDownParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
			__args [5] = new JValue (native_broadcastUpAction);
			__args [6] = new JValue (broadcastUpParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
			__args [7] = new JValue (startActivityParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the four string references created above are released here. Bundle handles are
			// not deleted, because their managed wrappers own them.
			JNIEnv.DeleteLocalRef (native_keyName);
			JNIEnv.DeleteLocalRef (native_keyCode);
			JNIEnv.DeleteLocalRef (native_broadcastDownAction);
			JNIEnv.DeleteLocalRef (native_broadcastUpAction);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the asBinder callback, which has the same no-argument shape as
		/// resetSettings.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Resolves the managed target and returns its IBinder as a new local handle for the Java
		/// caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Settings.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Calls the Java asBinder and wraps the result as an IBinder, adopting its local reference
		/// as the Bundle methods do.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			global::Android.OS.IBinder __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static peer-member table for the Java interface type, shared by all instances. Both
		/// java_class_ref and JniPeerMembers read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/settings/IProgrammableKeyAidl", typeof (IProgrammableKeyAidlInvoker));
	}
}
