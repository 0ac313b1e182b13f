/*
 * Lets managed code use a Java object that implements a key-mapping interface, and lets Java call
 * back into a managed implementation of the same interface. Each public member looks up and caches
 * a JNI method ID against the object's runtime class, turns string arguments into temporary Java
 * strings, and calls the Java method. It then wraps the returned Bundle or IBinder reference as a
 * managed object. Each static n_ method handles the reverse direction: it resolves the managed
 * target from the incoming handle, converts the arguments, calls the managed member and returns a
 * new local JNI reference. The constructor must set class_ref before any member is used, and
 * Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api {
	/// <summary>
	/// Registered under the Java interface name with DoNotGenerateAcw, so no Java callable wrapper
	/// is emitted for it. Instances only wrap Java objects that already exist and are handed over
	/// by handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/api/IProgrammableKeyAidl", DoNotGenerateAcw=true)]
	internal class IProgrammableKeyAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Api.IProgrammableKeyAidl {
		/// <summary>
		/// Holds the peer metadata shared by every instance: the Java type reference for the
		/// interface and the managed peer type returned by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/IProgrammableKeyAidl", typeof (IProgrammableKeyAidlInvoker));

		/// <summary>
		/// Handle of the interface's own class, which Validate uses for the instance check. It is
		/// not the same as class_ref, which is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's concrete class, not the interface, so base-class JNI
		/// lookups resolve against the real implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// used for every GetMethodID call below, and freed in Dispose; zero means none is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives back the managed wrapper for a Java handle. An existing peer may be returned
		/// instead of a new invoker, and transfer decides whether the caller's reference is taken
		/// over or left alone.
		/// </summary>
		public static new global::Com.Brinotia.Api.IProgrammableKeyAidl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException before any wrapper state exists. The message
		/// includes the actual Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.brinotia.api.IProgrammableKeyAidl'.");
			return handle;
		}

		/// <summary>
		/// Releases this instance's class reference before the base class drops the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose sees IntPtr.Zero and skips
			// DeleteGlobalRef instead of freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, and Handle is set by the base
		/// constructor.
		/// </summary>
		public IProgrammableKeyAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would become invalid once the current
			// native frame ends. It is promoted to a global reference so that later calls,
			// possibly on other threads, can use it, and then the local copy is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed path. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getKeymappingEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetKeymappingEnabled in a native-callable delegate on the first request and
		/// returns the same instance afterwards. Because the field is static, one delegate serves
		/// every instance.
		/// </summary>
		static Delegate GetGetKeymappingEnabledHandler ()
		{
			if (cb_getKeymappingEnabled == null)
				cb_getKeymappingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeymappingEnabled);
			return cb_getKeymappingEnabled;
		}

		/// <summary>
		/// Entry point when Java calls getKeymappingEnabled on a managed implementation. It finds
		/// the managed object for native__this and hands the result back as a new local reference.
		/// </summary>
		static IntPtr n_GetKeymappingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this, so the lookup
			// must not take over or delete that reference.
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Bundle is turned into a fresh local reference that the JNI caller owns.
			// A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.KeymappingEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, resolved lazily. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getKeymappingEnabled;
		public unsafe global::Android.OS.Bundle? KeymappingEnabled {
			get {
				// The lookup happens once per instance against class_ref, using the JNI signature
				// for a no-argument method returning Bundle. Later reads reuse the cached ID.
				if (id_getKeymappingEnabled == IntPtr.Zero)
					id_getKeymappingEnabled = JNIEnv.GetMethodID (class_ref, "getKeymappingEnabled", "()Landroid/os/Bundle;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// managed wrapper, which then owns it. A zero handle from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKeymappingEnabled), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_enableKeymapping_Z;
#pragma warning disable 0169
		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_Z == null)
				cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
			return cb_enableKeymapping_Z;
		}

		/// <summary>
		/// Java-to-managed path for enableKeymapping. The JNI boolean arrives already converted to
		/// a C# bool, so no conversion step is needed before the managed call.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
		}
#pragma warning restore 0169

		IntPtr id_enableKeymapping_Z;
		public unsafe global::Android.OS.Bundle? EnableKeymapping (bool enabled)
		{
			// The Z in the signature is the JNI code for boolean, which must match the bool
			// argument placed at index 0 below.
			if (id_enableKeymapping_Z == IntPtr.Zero)
				id_enableKeymapping_Z = JNIEnv.GetMethodID (class_ref, "enableKeymapping", "(Z)Landroid/os/Bundle;");
			// A single-slot JValue array on the stack carries the one argument. Its order and
			// types must match the signature looked up above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_enableKeymapping_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for exportSettings. The incoming Java string is copied into a
		/// managed string, and a null Java reference becomes null.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native_folderPath owned by the JNI caller, so this method never
			// deletes it.
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}
#pragma warning restore 0169

		IntPtr id_exportSettings_Ljava_lang_String_;
		/// <summary>
		/// Sends folderPath to the Java exportSettings method and returns the Bundle it produces.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
		{
			if (id_exportSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_exportSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// Creates a local Java string for the duration of the call; a null folderPath gives a
			// zero handle, which Java receives as null.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_folderPath);
			// The result is wrapped and stored first so the temporary string can be freed before
			// returning.
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_exportSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the local string reference created above, so repeated calls do not fill the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (native_folderPath);
			return __ret;
		}

		static Delegate? cb_getDefaultKeyCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDefaultKeyCode_Ljava_lang_String_Handler ()
		{
			if (cb_getDefaultKeyCode_Ljava_lang_String_ == null)
				cb_getDefaultKeyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultKeyCode_Ljava_lang_String_);
			return cb_getDefaultKeyCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getDefaultKeyCode. It follows the same string-conversion
		/// pattern as the other single-string callbacks.
		/// </summary>
		static IntPtr n_GetDefaultKeyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDefaultKeyCode (keyName));
		}
#pragma warning restore 0169

		IntPtr id_getDefaultKeyCode_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java getDefaultKeyCode with keyName, which is converted to a temporary Java
		/// string and released once the call returns.
		/// </summary>
		public unsafe global::Android.OS.Bundle? GetDefaultKeyCode (string? keyName)
		{
			if (id_getDefaultKeyCode_Ljava_lang_String_ == IntPtr.Zero)
				id_getDefaultKeyCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDefaultKeyCode", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_keyName);
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultKeyCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_keyName);
			return __ret;
		}

		static Delegate? cb_getKeymapping_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_Ljava_lang_String_ == null)
				cb_getKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
			return cb_getKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getKeymapping with a string key name.
		/// </summary>
		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
		}
#pragma warning restore 0169

		IntPtr id_getKeymapping_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java getKeymapping with keyName and wraps the returned Bundle. A null key name
		/// is passed to Java as null.
		/// </summary>
		public unsafe global::Android.OS.Bundle? GetKeymapping (string? keyName)
		{
			if (id_getKeymapping_Ljava_lang_String_ == IntPtr.Zero)
				id_getKeymapping_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_keyName);
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getKeymapping_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_keyName);
			return __ret;
		}

		static Delegate? cb_importSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for importSettings. The converted folder path goes straight to the
		/// managed implementation.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}
#pragma warning restore 0169

		IntPtr id_importSettings_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java importSettings with a temporary Java string for folderPath, which is
		/// released after the call.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
		{
			if (id_importSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_importSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_folderPath);
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_importSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_folderPath);
			return __ret;
		}

		static Delegate? cb_resetKeymapping_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_Ljava_lang_String_ == null)
				cb_resetKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
			return cb_resetKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for resetKeymapping, using the same single-string conversion as
		/// getKeymapping.
		/// </summary>
		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
		}
#pragma warning restore 0169

		IntPtr id_resetKeymapping_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java resetKeymapping with a temporary Java string for keyName and returns the
		/// resulting Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ResetKeymapping (string? keyName)
		{
			if (id_resetKeymapping_Ljava_lang_String_ == IntPtr.Zero)
				id_resetKeymapping_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_keyName);
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_resetKeymapping_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_keyName);
			return __ret;
		}

		static Delegate? cb_resetSettings;
#pragma warning disable 0169
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// Java-to-managed path for the no-argument resetSettings.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}
#pragma warning restore 0169

		IntPtr id_resetSettings;
		/// <summary>
		/// Calls the Java resetSettings with no arguments and wraps the returned Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ResetSettings ()
		{
			if (id_resetSettings == IntPtr.Zero)
				id_resetSettings = JNIEnv.GetMethodID (class_ref, "resetSettings", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_resetSettings), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path for setKeymapping. The four strings are copied into managed
		/// strings, and the three Bundle references are wrapped without taking ownership, because
		/// the JNI caller still owns them.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			string? keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
			string? broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
			string? broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
		}
#pragma warning restore 0169

		IntPtr id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		/// <summary>
		/// Calls the Java setKeymapping with all eight arguments, in the order given by the JNI
		/// signature: two strings, a boolean, a string, a Bundle, a string and two Bundles.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
		{
			if (id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;");
			// Only the four string arguments need new local references. The Bundles already have
			// Java handles and are passed as they are.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			IntPtr native_keyCode = JNIEnv.NewString (keyCode);
			IntPtr native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
			IntPtr native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
			// There are eight slots, one per parameter. Index 2 must hold the boolean to match the
			// Z in the signature, and shifting any slot would pair a value with the wrong
			// parameter type.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_keyName);
			__args [1] = new JValue (native_keyCode);
			__args [2] = new JValue (wakeup);
			__args [3] = new JValue (native_broadcastDownAction);
			// A null Bundle is passed as a zero handle, which Java receives as null. A non-null
			// Bundle passes its existing handle, which remains owned by the caller's managed
			// object.
			__args [4] = new JValue (broadcastDownParams == null ? IntPtr.Zero : broadcastDownParams.Handle);
			__args [5] = new JValue (native_broadcastUpAction);
			__args [6] = new JValue (broadcastUpParams == null ? IntPtr.Zero : broadcastUpParams.Handle);
			__args [7] = new JValue (startActivityParams == null ? IntPtr.Zero : startActivityParams.Handle);
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the four strings created for this call are deleted. The Bundle handles belong
			// to their managed wrappers and must not be freed here.
			JNIEnv.DeleteLocalRef (native_keyName);
			JNIEnv.DeleteLocalRef (native_keyCode);
			JNIEnv.DeleteLocalRef (native_broadcastDownAction);
			JNIEnv.DeleteLocalRef (native_broadcastUpAction);
			return __ret;
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed path for asBinder. The managed IBinder is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls the Java asBinder and wraps the returned reference as a managed IBinder, taking
		/// over the local reference. A zero handle gives null.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
