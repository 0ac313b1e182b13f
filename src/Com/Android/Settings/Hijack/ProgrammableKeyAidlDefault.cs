/*
 * Wraps a Java class so managed code can call its eight methods, and so managed subclasses can
 * override them. Each Java method has three parts here. A public virtual method converts its
 * arguments to JNI values and calls the Java method through the shared _members table. A static n_
 * callback is the entry point Java uses for a managed override: it turns the raw handles back into
 * managed objects and calls the virtual method. A Get…Handler method builds that callback's
 * delegate once and caches it; the handler name is listed in the method's RegisterAttribute. Every
 * method returns an Android Bundle, or null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Settings.Hijack
{
	/// <summary>
	/// Binds this class to the named Java class, the nested Default type of the interface.
	/// DoNotGenerateAcw stops a Java callable wrapper from being generated for it, because the Java
	/// class already exists. Each interface member is carried out by forwarding to the Java
	/// implementation.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/android/settings/hijack/IProgrammableKeyAidl$Default", DoNotGenerateAcw=true)]
	public class ProgrammableKeyAidlDefault : global::Java.Lang.Object, global::Com.Android.Settings.Hijack.IProgrammableKeyAidl {
		/// <summary>
		/// Cached callback delegate for asBinder. It stays null until GetAsBinderHandler is first
		/// called.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the RegisterAttribute on AsBinder. It creates the delegate only when
		/// the cache is null and returns the cached delegate after that. There is no lock, so two
		/// first calls at the same moment may each create a delegate, and the last write is kept.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides asBinder. The this handle is wrapped
		/// with DoNotTransfer because the calling Java frame owns that reference. The result goes
		/// back as a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "()Landroid/os/IBinder;" means no parameters and an IBinder result.
		/// The third value names the handler method above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The id is the Java method name, a dot, then its JNI signature. _members uses this
			// text to look up and cache the method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Virtual dispatch, so a Java override of asBinder runs. The arguments pointer is null
			// because the method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is
			// released once wrapped. A null Java result becomes a null managed value.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for enableKeymapping(boolean).
		/// </summary>
		static Delegate? cb_enableKeymapping_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback. The delegate type's letters give each slot in order: P for
		/// env, P for this, Z for the boolean, and L for the returned object.
		/// </summary>
		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_Z == null)
				cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
			return cb_enableKeymapping_Z;
		}

		/// <summary>
		/// The boolean comes in as a plain value, so it needs no handle conversion.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? EnableKeymapping (bool enabled)
		{
			// Signature "(Z)Landroid/os/Bundle;" means one boolean parameter and a Bundle result.
			const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
			// One stack slot is enough for the single argument. It is freed when the method
			// returns, so no cleanup block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for exportSettings(String).
		/// </summary>
		static Delegate? cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern. _JniMarshal_PPL_L means env, this, one object reference in, and an
		/// object reference out.
		/// </summary>
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// native_folderPath is a jstring handle from the Java caller, and it may be a null handle.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership; a null handle
			// gives a null folderPath.
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
		{
			const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// NewString creates a JNI local reference that this method owns. A null folderPath
			// gives a zero handle, which Java sees as null.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			// The try ensures the string reference is deleted even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local string reference. Without this, repeated calls on the same
				// thread would pile up local references until the native frame returns.
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Cached callback delegate for getKeymapping(String).
		/// </summary>
		static Delegate? cb_getKeymapping_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_Ljava_lang_String_ == null)
				cb_getKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
			return cb_getKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for a managed override of getKeymapping. It follows the same steps as the
		/// export callback, with the key name as the only argument.
		/// </summary>
		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GetKeymapping (string? keyName)
		{
			const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			// The key name becomes a local jstring. The finally below frees it.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Bundle's local reference passes to the managed wrapper, so only the string
				// reference is left to delete.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		/// <summary>
		/// Cached callback delegate for importSettings(String).
		/// </summary>
		static Delegate? cb_importSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for a managed override of importSettings. It converts the folder path handle,
		/// then forwards to the virtual method.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
		{
			const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Same argument handling as ExportSettings; only the Java method id differs.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Cached callback delegate for resetKeymapping(String).
		/// </summary>
		static Delegate? cb_resetKeymapping_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_Ljava_lang_String_ == null)
				cb_resetKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
			return cb_resetKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for a managed override of resetKeymapping. It converts the key name handle,
		/// then forwards to the virtual method.
		/// </summary>
		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ResetKeymapping (string? keyName)
		{
			const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Local jstring for the key name. It is deleted in the finally even if the call fails.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		/// <summary>
		/// Cached callback delegate for resetSettings().
		/// </summary>
		static Delegate? cb_resetSettings;
#pragma warning disable 0169
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// Callback for a managed override of the parameterless resetSettings. Only the this handle
		/// needs converting.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
		public virtual unsafe global::Android.OS.Bundle? ResetSettings ()
		{
			// Signature "()Landroid/os/Bundle;" means no parameters, so a null argument pointer is
			// passed to the invoke.
			const string __id = "resetSettings.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for the eight-parameter setKeymapping overload. The field name
		/// spells out the full parameter list.
		/// </summary>
		static Delegate? cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			// _JniMarshal_PPLLZLLLLL_L reads as env, this, keyName, keyCode, the boolean wakeup,
			// then five object references (down action, down params, up action, up params, start
			// params), returning one object reference.
			if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides setKeymapping. The argument order must
		/// match the Java signature exactly.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The four string handles are converted with GetString and the three Bundle handles
			// with GetObject. All use DoNotTransfer, since the Java caller still owns these
			// references.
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

		/// <summary>
		/// In the JNI signature, Z in third place is the wakeup boolean. The String and Bundle
		/// entries give the order used for the __args slots below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
		{
			const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
			// Only the four strings need new local references. The Bundles already have Java
			// handles, which are passed as they are.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			IntPtr native_keyCode = JNIEnv.NewString (keyCode);
			IntPtr native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
			IntPtr native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
			try {
				// Eight slots, filled in the Java parameter order. Slot 2 is the boolean and slots
				// 4, 6 and 7 are the Bundles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_keyName);
				__args [1] = new JniArgumentValue (native_keyCode);
				__args [2] = new JniArgumentValue (wakeup);
				__args [3] = new JniArgumentValue (native_broadcastDownAction);
				// A null Bundle is sent as a zero handle, which Java receives as null. Otherwise
				// the existing peer's handle is used.
				__args [4] = new JniArgumentValue (broadcastDownParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
				__args [5] = new JniArgumentValue (native_broadcastUpAction);
				__args [6] = new JniArgumentValue (broadcastUpParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
				__args [7] = new JniArgumentValue (startActivityParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees exactly the four local references created above; the Bundle handles were
				// borrowed, not created here.
				JNIEnv.DeleteLocalRef (native_keyName);
				JNIEnv.DeleteLocalRef (native_keyCode);
				JNIEnv.DeleteLocalRef (native_broadcastDownAction);
				JNIEnv.DeleteLocalRef (native_broadcastUpAction);
				// Keeps the three Bundle peers reachable until the Java call has returned.
				// Otherwise their handles in __args could be released by collection while Java is
				// still using them.
				GC.KeepAlive (broadcastDownParams);
				GC.KeepAlive (broadcastUpParams);
				GC.KeepAlive (startActivityParams);
			}
		}

		/// <summary>
		/// Member table for this Java class, shared by every invoke and property in the type. It
		/// resolves the class and caches method IDs by the id strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/settings/hijack/IProgrammableKeyAidl$Default", typeof (ProgrammableKeyAidlDefault));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		protected ProgrammableKeyAidlDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ProgrammableKeyAidlDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type, not this class, so a managed subclass gets an instance
				// of its own Java type. The "()V" signature selects the no-argument constructor.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before FinishCreateInstance runs, because that step calls
				// the constructor on this peer's Java object.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
