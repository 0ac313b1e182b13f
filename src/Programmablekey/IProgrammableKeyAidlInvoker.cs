/*
 * Lets managed code call a Java object that implements the key-mapping interface, and turns calls
 * arriving from Java into calls on a managed implementation. Each Java method has three parts. An
 * instance method caches its method ID, packs its arguments into JValue slots, calls
 * CallObjectMethod on Handle and wraps the returned reference as a Bundle or IBinder. A static n_
 * callback finds the managed peer for native__this, converts the Java arguments and returns the
 * result as a new local handle, and a Get…Handler builds and caches that callback's delegate. The
 * constructor must run first: it checks the handle and keeps a global reference to the object's
 * class, which every method ID lookup needs and Dispose releases.
 */
using Android.Runtime;
using Android.OS;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Programmablekey {
	[global::Android.Runtime.Register ("com/brinotia/programmablekey/IProgrammableKeyAidl", DoNotGenerateAcw=true)]
	internal class IProgrammableKeyAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, from GetObjectClass rather
		/// than the interface class. The constructor sets it, the method ID lookups and
		/// ThresholdClass read it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Delegate caches are static, so all instances share them. Each stays null until its
		/// Get…Handler first runs and then keeps the same delegate.
		/// </summary>
		private static global::System.Delegate cb_getKeymappingEnabled;
		private static global::System.Delegate cb_enableKeymapping_Z;
		private static global::System.Delegate cb_exportSettings_Ljava_lang_String_;
		private static global::System.Delegate cb_getKeymapping_Ljava_lang_String_;
		private static global::System.Delegate cb_importSettings_Ljava_lang_String_;
		private static global::System.Delegate cb_resetKeymapping_Ljava_lang_String_;
		private static global::System.Delegate cb_resetSettings;
		private static global::System.Delegate cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		private static global::System.Delegate cb_asBinder;
		/// <summary>
		/// Interface class handle taken from _members. Validate uses it to type-check incoming
		/// handles, and `new` hides the base member of the same name.
		/// </summary>
		static new IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The wrapped object's concrete class, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reported as this type, because _members was built with
			// typeof(IProgrammableKeyAidlInvoker).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for handle, reusing an existing one when there is one. transfer
		/// decides whether the peer takes over the caller's reference.
		/// </summary>
		public static global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any peer state exists. A matching handle is returned
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.programmablekey.IProgrammableKeyAidl"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset below make a second Dispose skip the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The JNI class reference from GetObjectClass is local and valid only in the current
		/// native frame. It is promoted to a global reference so later calls can still look up
		/// method IDs, and the local copy is deleted at once so it does not hold a slot in the
		/// local reference table.
		/// </summary>
		public IProgrammableKeyAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetKeymappingEnabledHandler ()
		{
			// Builds the delegate on first request and returns the cached one after that.
			if (cb_getKeymappingEnabled == null)
				cb_getKeymappingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeymappingEnabled);
			return cb_getKeymappingEnabled;
		}

		/// <summary>
		/// native__this belongs to the Java caller, so DoNotTransfer leaves it alone.
		/// ToLocalJniHandle hands Java a fresh local reference to the returned Bundle.
		/// </summary>
		static IntPtr n_GetKeymappingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeymappingEnabled);
		}

		/// <summary>
		/// Method ID cached per instance; zero means not yet looked up. It is resolved against
		/// class_ref, so it matches the object's concrete class.
		/// </summary>
		IntPtr id_getKeymappingEnabled;
		public unsafe global::Android.OS.Bundle KeymappingEnabled {
			get {
				if (id_getKeymappingEnabled == IntPtr.Zero)
					id_getKeymappingEnabled = JNIEnv.GetMethodID (class_ref, "getKeymappingEnabled", "()Landroid/os/Bundle;");
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// CallObjectMethod returned, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getKeymappingEnabled), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_Z == null)
				cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
			return cb_enableKeymapping_Z;
		}

		/// <summary>
		/// enabled arrives as the Java boolean from the "(Z)" signature and is passed to the
		/// managed implementation unchanged.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
		}

		IntPtr id_enableKeymapping_Z;
		public unsafe global::Android.OS.Bundle EnableKeymapping (bool enabled)
		{
			if (id_enableKeymapping_Z == IntPtr.Zero)
				id_enableKeymapping_Z = JNIEnv.GetMethodID (class_ref, "enableKeymapping", "(Z)Landroid/os/Bundle;");
			// One stack slot, freed when the method returns. Slot order must follow the parameter
			// order in the JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_enableKeymapping_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}

		IntPtr id_exportSettings_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle ExportSettings (string folderPath)
		{
			if (id_exportSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_exportSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// A new local Java string that lives only for this call. It is deleted only after the
			// result has been wrapped, so the callee has finished using it.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_folderPath);
			// The result is held in __rm so the argument reference can be freed before returning.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_exportSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_folderPath);
			return __rm;
		}

		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_Ljava_lang_String_ == null)
				cb_getKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
			return cb_getKeymapping_Ljava_lang_String_;
		}

		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key name is copied to a managed string before dispatch, so the managed
			// implementation never touches the JNI handle.
			string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
		}

		IntPtr id_getKeymapping_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle GetKeymapping (string keyName)
		{
			if (id_getKeymapping_Ljava_lang_String_ == IntPtr.Zero)
				id_getKeymapping_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// Same pattern as ExportSettings: create a local string, call, wrap the result, then
			// delete the string reference.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_keyName);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getKeymapping_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_keyName);
			return __rm;
		}

		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}

		IntPtr id_importSettings_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle ImportSettings (string folderPath)
		{
			if (id_importSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_importSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// The folder path follows the same create, call, wrap and delete order as
			// ExportSettings.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_folderPath);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_importSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_folderPath);
			return __rm;
		}

		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_Ljava_lang_String_ == null)
				cb_resetKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
			return cb_resetKeymapping_Ljava_lang_String_;
		}

		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
		}

		IntPtr id_resetKeymapping_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle ResetKeymapping (string keyName)
		{
			if (id_resetKeymapping_Ljava_lang_String_ == IntPtr.Zero)
				id_resetKeymapping_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// The local string for keyName is freed after the Bundle result is wrapped.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_keyName);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_resetKeymapping_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_keyName);
			return __rm;
		}

		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
			return cb_resetSettings;
		}

		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}

		IntPtr id_resetSettings;
		public unsafe global::Android.OS.Bundle ResetSettings ()
		{
			// No arguments, so no JValue buffer is needed and the call passes only the method ID.
			if (id_resetSettings == IntPtr.Zero)
				id_resetSettings = JNIEnv.GetMethodID (class_ref, "resetSettings", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_resetSettings), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts each Java argument in signature order. Strings become managed copies and
		/// Bundles become peers with DoNotTransfer, so the caller keeps ownership of every incoming
		/// reference.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
		{
			global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			string keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
			string broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
			string broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
		}

		IntPtr id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		public unsafe global::Android.OS.Bundle SetKeymapping (string keyName, string keyCode, bool wakeup, string broadcastDownAction, global::Android.OS.Bundle broadcastDownParams, string broadcastUpAction, global::Android.OS.Bundle broadcastUpParams, global::Android.OS.Bundle startActivityParams)
		{
			if (id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;");
			// Only the four strings get new local references here. The Bundles below pass their
			// existing Handle, so after the call only these four are deleted.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			IntPtr native_keyCode = JNIEnv.NewString (keyCode);
			IntPtr native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
			IntPtr native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
			// Eight slots in signature order: String, String, boolean, String, Bundle, String,
			// Bundle, Bundle. For example, wakeup sits at index 2 because the third "Z" in the
			// signature is the boolean.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_keyName);
			__args [1] = new JValue (native_keyCode);
			__args [2] = new JValue (wakeup);
			__args [3] = new JValue (native_broadcastDownAction);
			// A null Bundle is passed as IntPtr.Zero, which Java receives as null.
			__args [4] = new JValue (broadcastDownParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
			__args [5] = new JValue (native_broadcastUpAction);
			__args [6] = new JValue (broadcastUpParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
			__args [7] = new JValue (startActivityParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			// The four string references created above are freed here, after the result is
			// wrapped. Bundle handles are not deleted because this method never created them.
			JNIEnv.DeleteLocalRef (native_keyName);
			JNIEnv.DeleteLocalRef (native_keyCode);
			JNIEnv.DeleteLocalRef (native_broadcastDownAction);
			JNIEnv.DeleteLocalRef (native_broadcastUpAction);
			return __rm;
		}

		static Delegate GetAsBinderHandler ()
		{
			// Caches the delegate for n_AsBinder on first use.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever IBinder the managed implementation supplies, as a new local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The result is wrapped as an Android.OS.IBinder peer that owns the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java interface name to this type. JniPeerMembers, java_class_ref and
		/// ThresholdType all read it, and as a static readonly field it is set before any instance
		/// is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/programmablekey/IProgrammableKeyAidl", typeof (IProgrammableKeyAidlInvoker));
	}
}
