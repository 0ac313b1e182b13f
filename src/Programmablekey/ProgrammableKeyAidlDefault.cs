/*
 * Binds the Java class IProgrammableKeyAidl$Default to a managed type, with calls going both ways
 * over JNI. Managed calls to the public members invoke the matching Java method through the shared
 * `_members` table. Java calls into methods overridden by a managed subclass come back through the
 * static `n_` callbacks. The Java side finds each callback by the handler name in that member's
 * Register attribute, and the handler builds the callback's delegate on first use and caches it in
 * a static `cb_` field. Every operation except `AsBinder` returns an Android `Bundle`. String
 * arguments become JNI local references that are always freed in a `finally` block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Programmablekey {
	/// <summary>
	/// With DoNotGenerateAcw set to true, no Android callable wrapper is produced for this type; it
	/// binds the Java class named in the attribute, and that class must exist in the app.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/programmablekey/IProgrammableKeyAidl$Default", DoNotGenerateAcw=true)]
	public class ProgrammableKeyAidlDefault : global::Java.Lang.Object, global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl {
		/// <summary>
		/// Per-class JNI lookup table, shared by all instances. It resolves method IDs from the
		/// "name.signature" strings used below, supplies the class handle, and creates Java
		/// instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/programmablekey/IProgrammableKeyAidl$Default", typeof (ProgrammableKeyAidlDefault));

		/// <summary>
		/// Each `cb_` field caches the marshalling delegate for one Java method. It stays null
		/// until its `Get...Handler` method first runs, and that delegate is reused afterwards.
		/// </summary>
		static Delegate cb_getKeymappingEnabled;
		static Delegate cb_asBinder;
		static Delegate cb_enableKeymapping_Z;
		static Delegate cb_exportSettings_Ljava_lang_String_;
		static Delegate cb_getKeymapping_Ljava_lang_String_;
		static Delegate cb_importSettings_Ljava_lang_String_;
		static Delegate cb_resetKeymapping_Ljava_lang_String_;
		static Delegate cb_resetSettings;
		static Delegate cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		/// <summary>
		/// JNI class handle of the bound Java class, read from `_members`. `new` hides the member
		/// of the same name in `Java.Lang.Object`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes the base class's JNI calls resolve against
			// IProgrammableKeyAidl$Default rather than `java.lang.Object`.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Threshold class and type both point at this binding. The runtime uses them to tell
			// calls on this exact type apart from calls on a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. `transfer` decides whether this
		/// wrapper takes ownership of `javaReference`.
		/// </summary>
		protected ProgrammableKeyAidlDefault (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ProgrammableKeyAidlDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this instance, so a
			// second one is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed rather than this class, so a managed subclass gets a Java
			// instance of its own wrapper class.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// `TransferLocalRef` hands the local reference to the wrapper, which keeps its own
			// reference and releases the local one.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. It must follow
			// `SetHandle` so the peer is registered before Java code can call back into it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named in the Register attribute of `KeymappingEnabled`. It returns the cached delegate,
		/// creating it on the first call.
		/// </summary>
		static Delegate GetGetKeymappingEnabledHandler ()
		{
			if (cb_getKeymappingEnabled == null)
				cb_getKeymappingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeymappingEnabled);
			return cb_getKeymappingEnabled;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer without taking ownership of the handle and
		/// reads the virtual property, so a subclass override runs. The result goes back as a new
		/// local JNI handle; a null `Bundle` reaches Java as null.
		/// </summary>
		static IntPtr n_GetKeymappingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.KeymappingEnabled);
		}

		/// <summary>
		/// Exposes the Java getter `getKeymappingEnabled()` as a property.
		/// </summary>
		public unsafe virtual global::Android.OS.Bundle? KeymappingEnabled {
			[global::Android.Runtime.RegisterAttribute ("getKeymappingEnabled", "()Landroid/os/Bundle;", "GetGetKeymappingEnabledHandler")]
			get {
				const string __id = "getKeymappingEnabled.()Landroid/os/Bundle;";
				// Passes null for the argument block because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference. A zero handle gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback that Java uses to reach `AsBinder` overrides.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null `IBinder` from the managed override reaches Java as a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		[global::Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public unsafe virtual global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// This is the same invocation pattern as the other no-argument methods, but the result
			// is wrapped as `IBinder` rather than `Bundle`.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_Z == null)
				cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableKeymapping_Z);
			return cb_enableKeymapping_Z;
		}

		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `enabled` arrives as a plain boolean and needs no JNI reference handling before the
			// override is called.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
		}

		[global::Android.Runtime.RegisterAttribute ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
		public unsafe virtual global::Android.OS.Bundle? EnableKeymapping (bool enabled)
		{
			const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
			// One stack slot holds the argument. A primitive needs no local reference, so there is
			// no try/finally here.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// `native_folderPath` is owned by the Java caller.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` reads the Java string without deleting its reference, since the Java
			// caller owns it. A null reference gives a null string.
			var folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}

		[global::Android.Runtime.RegisterAttribute ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public unsafe virtual global::Android.OS.Bundle? ExportSettings (string? folderPath)
		{
			const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Creates a local JNI reference for the path; a null `folderPath` gives a zero handle,
			// which Java sees as null.
			IntPtr native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_folderPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference even when the Java call throws, so repeated calls do
				// not use up the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_Ljava_lang_String_ == null)
				cb_getKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKeymapping_Ljava_lang_String_);
			return cb_getKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for `getKeymapping`. The key name is copied into a managed string
		/// before the virtual `GetKeymapping` is called.
		/// </summary>
		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
		}

		[global::Android.Runtime.RegisterAttribute ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
		public unsafe virtual global::Android.OS.Bundle? GetKeymapping (string? keyName)
		{
			const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			// A local reference to the key name, which must live until the Java call returns and
			// is deleted in `finally` below.
			IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_keyName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference on both normal return and exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for `importSettings`. It mirrors `exportSettings`: the path is read
		/// without taking ownership, and the returned `Bundle` becomes a new local handle for Java.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}

		[global::Android.Runtime.RegisterAttribute ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public unsafe virtual global::Android.OS.Bundle? ImportSettings (string? folderPath)
		{
			const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Creates a local reference for the path string, released in the `finally` block.
			IntPtr native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_folderPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_Ljava_lang_String_ == null)
				cb_resetKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResetKeymapping_Ljava_lang_String_);
			return cb_resetKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for `resetKeymapping`, with the same string handling as
		/// `getKeymapping`.
		/// </summary>
		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
		}

		[global::Android.Runtime.RegisterAttribute ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
		public unsafe virtual global::Android.OS.Bundle? ResetKeymapping (string? keyName)
		{
			const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			// A local reference to the key name for this single call, deleted in `finally`.
			IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_keyName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// Java-to-managed path for `resetSettings`. There are no arguments to convert, only the
		/// returned `Bundle`.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}

		[global::Android.Runtime.RegisterAttribute ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
		public unsafe virtual global::Android.OS.Bundle? ResetSettings ()
		{
			const string __id = "resetSettings.()Landroid/os/Bundle;";
			// No arguments, so the argument block is null, as for `getKeymappingEnabled`.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The eight arguments follow the Java signature: String, String, boolean, String, Bundle,
		/// String, Bundle, Bundle.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keyName = global::Android.Runtime.JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			var keyCode = global::Android.Runtime.JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
			var broadcastDownAction = global::Android.Runtime.JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
			// Bundle arguments are wrapped, not copied, and without taking ownership, because the
			// Java caller keeps its references.
			var broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
			var broadcastUpAction = global::Android.Runtime.JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
			var broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
			var startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
			// The override receives the converted values in the same order the Java method
			// declared them.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
		}

		[global::Android.Runtime.RegisterAttribute ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public unsafe virtual global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
		{
			const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
			// Only the four strings need new local references. The three Bundles already have JNI
			// handles that are passed as they are.
			IntPtr native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
			IntPtr native_keyCode = global::Android.Runtime.JNIEnv.NewString (keyCode);
			IntPtr native_broadcastDownAction = global::Android.Runtime.JNIEnv.NewString (broadcastDownAction);
			IntPtr native_broadcastUpAction = global::Android.Runtime.JNIEnv.NewString (broadcastUpAction);
			try {
				// The eight slots must match the Java signature in order and type; a mismatch
				// would make the JNI call read wrong values.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_keyName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_keyCode);
				// The `wakeup` flag is stored directly as a primitive in slot 2.
				__args [2] = new global::Java.Interop.JniArgumentValue (wakeup);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_broadcastDownAction);
				// A null Bundle is passed as a zero handle, which Java receives as null. The same
				// rule applies to slots 6 and 7.
				__args [4] = new global::Java.Interop.JniArgumentValue ((broadcastDownParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_broadcastUpAction);
				__args [6] = new global::Java.Interop.JniArgumentValue ((broadcastUpParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue ((startActivityParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the four string references in `finally`, so a Java exception does not
				// leak them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_broadcastDownAction);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_broadcastUpAction);
				// Keeps the Bundle wrappers reachable until the call returns. Their handles were
				// read before the call, and collecting a wrapper during the call could release the
				// object Java is still using.
				global::System.GC.KeepAlive (broadcastDownParams);
				global::System.GC.KeepAlive (broadcastUpParams);
				global::System.GC.KeepAlive (startActivityParams);
			}
		}
	}
}
