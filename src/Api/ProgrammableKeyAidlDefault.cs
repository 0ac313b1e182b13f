/*
 * Exposes the Java class com/brinotia/api/IProgrammableKeyAidl$Default to managed code as
 * ProgrammableKeyAidlDefault, which implements IProgrammableKeyAidl. Each Java method appears
 * twice. One copy is a public virtual managed member that turns its arguments into JNI values and
 * calls the Java method through the shared _members table. The other is a static n_ entry point,
 * handed out lazily by the Get...Handler method named in the Register attribute, through which
 * Java calls reach the managed member and any override of it. Strings become JNI local references
 * that are deleted after each call, while Bundles go across as peers kept alive until the call
 * returns.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Api;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Api {

	/// <summary>
	/// <para>Default implementation for IProgrammableKeyAidl.
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/brinotia/api/IProgrammableKeyAidl$Default
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/api/IProgrammableKeyAidl$Default", DoNotGenerateAcw=true)]
	public class ProgrammableKeyAidlDefault : global::Java.Lang.Object, IProgrammableKeyAidl {
		/// <summary>
		/// Member table keyed by the Java class name; the constructor and every property and method
		/// below look up their JNI method through it, so this string must match the class named in
		/// the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/IProgrammableKeyAidl$Default", typeof (ProgrammableKeyAidlDefault));

		/// <summary>
		/// Raw JNI class handle for the Java class, read from the same member table, for use
		/// elsewhere in the assembly.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returns the shared table so base-class code resolves members against this Java class
		/// rather than against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class this
		/// member table belongs to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the member table so both always
		/// describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether the given reference is
		/// adopted by this peer or left with the caller.
		/// </summary>
		protected ProgrammableKeyAidlDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor and binds it to this
		/// managed peer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ProgrammableKeyAidlDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means a Java object is already bound to this peer, for example
			// when Java created it first, so no second instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Passing the runtime type rather than this class lets a managed subclass create an
			// instance of its own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The returned local reference becomes this peer's handle, and this must happen before
			// FinishCreateInstance, which works on that handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for the Java-to-managed entry point, built on first request and reused for
		/// every later binding.
		/// </summary>
		static Delegate? cb_getKeymappingEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of KeymappingEnabled; the delegate wraps
		/// n_GetKeymappingEnabled so that managed exceptions thrown inside it are marshalled back
		/// to Java.
		/// </summary>
		static Delegate GetGetKeymappingEnabledHandler ()
		{
			if (cb_getKeymappingEnabled == null) {
				cb_getKeymappingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeymappingEnabled);
			}
			return cb_getKeymappingEnabled;
		}

		/// <summary>
		/// Entry point for Java calls: finds the managed peer of the Java this without taking over
		/// the caller's reference, reads KeymappingEnabled so a subclass override runs, and returns
		/// a new local reference to the Bundle for Java to own.
		/// </summary>
		static IntPtr n_GetKeymappingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Api.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.KeymappingEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getter getKeymappingEnabled, which takes no arguments and reports its
		/// result as a Bundle.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? KeymappingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api']/class[@name='IProgrammableKeyAidl.Default']/method[@name='getKeymappingEnabled' and count(parameter)=0]"
			[Register ("getKeymappingEnabled", "()Landroid/os/Bundle;", "GetGetKeymappingEnabledHandler")]
			get {
				const string __id = "getKeymappingEnabled.()Landroid/os/Bundle;";
				// Null argument pointer, because the Java getter has no parameters to pass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate delete is needed for the result.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the asBinder entry point, built once by GetAsBinderHandler.
		/// </summary>
		static Delegate? cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java calls asBinder on this object through here; the managed AsBinder result goes back
		/// as a fresh local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Api.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}

		/// <summary>
		/// Asks the Java object for its binder and wraps the returned reference as a managed
		/// IBinder.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_enableKeymapping_Z;
		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_Z == null) {
				cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
			}
			return cb_enableKeymapping_Z;
		}

		/// <summary>
		/// The Java boolean already arrives as a C# bool, so unlike the string entry points nothing
		/// needs converting before EnableKeymapping is called.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Api.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableKeymapping (enabled));
		}

		/// <summary>
		/// Calls enableKeymapping with one boolean argument and returns the Bundle that Java
		/// produces.
		/// </summary>
		[Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? EnableKeymapping (bool enabled)
		{
			const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
			// One slot per Java parameter, allocated on the stack so nothing needs freeing; a bool
			// needs no JNI reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_exportSettings_Ljava_lang_String_;
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null) {
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			}
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java folder path into a managed string without adopting the caller's
		/// reference, then calls ExportSettings so an override can supply the result.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			Com.Brinotia.Api.ProgrammableKeyAidlDefault __this = Java.Lang.Object.GetObject<Com.Brinotia.Api.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}

		/// <summary>
		/// Passes folderPath to Java's exportSettings and returns its Bundle.
		/// </summary>
		[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
		{
			const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// The managed string becomes a new JNI local reference that this method owns until the
			// finally block.
			var native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally so the local reference is released even when the Java call
				// throws, since local reference slots are limited per native frame.
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate? cb_getDefaultKeyCode_Ljava_lang_String_;
		static Delegate GetGetDefaultKeyCode_Ljava_lang_String_Handler ()
		{
			if (cb_getDefaultKeyCode_Ljava_lang_String_ == null) {
				cb_getDefaultKeyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultKeyCode_Ljava_lang_String_);
			}
			return cb_getDefaultKeyCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the export entry point, with keyName as the single string argument
		/// passed to GetDefaultKeyCode.
		/// </summary>
		static IntPtr n_GetDefaultKeyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			Com.Brinotia.Api.ProgrammableKeyAidlDefault __this = Java.Lang.Object.GetObject<Com.Brinotia.Api.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDefaultKeyCode (keyName));
		}

		/// <summary>
		/// Passes keyName to Java's getDefaultKeyCode; the string travels as a temporary local
		/// reference released in the finally block.
		/// </summary>
		[Register ("getDefaultKeyCode", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetDefaultKeyCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GetDefaultKeyCode (string? keyName)
		{
			const string __id = "getDefaultKeyCode.(Ljava/lang/String;)Landroid/os/Bundle;";
			var native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		static Delegate? cb_getKeymapping_Ljava_lang_String_;
		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_Ljava_lang_String_ == null) {
				cb_getKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
			}
			return cb_getKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts keyName and hands it to GetKeymapping, returning the resulting Bundle as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			Com.Brinotia.Api.ProgrammableKeyAidlDefault __this = Java.Lang.Object.GetObject<Com.Brinotia.Api.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
		}

		/// <summary>
		/// Passes keyName to Java's getKeymapping, following the same string-in, Bundle-out pattern
		/// as GetDefaultKeyCode.
		/// </summary>
		[Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GetKeymapping (string? keyName)
		{
			const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			var native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key name reference whether the lookup returned or threw.
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		static Delegate? cb_importSettings_Ljava_lang_String_;
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null) {
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			}
			return cb_importSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the folder path and forwards it to ImportSettings, the counterpart of the
		/// export entry point.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			Com.Brinotia.Api.ProgrammableKeyAidlDefault __this = Java.Lang.Object.GetObject<Com.Brinotia.Api.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}

		/// <summary>
		/// Passes folderPath to Java's importSettings and returns its Bundle.
		/// </summary>
		[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
		{
			const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			var native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate? cb_resetKeymapping_Ljava_lang_String_;
		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_Ljava_lang_String_ == null) {
				cb_resetKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
			}
			return cb_resetKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts keyName and forwards it to ResetKeymapping, returning its Bundle to Java.
		/// </summary>
		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			Com.Brinotia.Api.ProgrammableKeyAidlDefault __this = Java.Lang.Object.GetObject<Com.Brinotia.Api.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
		}

		/// <summary>
		/// Passes keyName to Java's resetKeymapping; the string's local reference lives only for
		/// the duration of the call.
		/// </summary>
		[Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ResetKeymapping (string? keyName)
		{
			const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			var native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		static Delegate? cb_resetSettings;
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null) {
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
			}
			return cb_resetSettings;
		}

		/// <summary>
		/// No arguments to convert: the peer is looked up and its ResetSettings result is returned
		/// as a new local reference.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Api.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResetSettings ());
		}

		/// <summary>
		/// Calls Java's resetSettings, which takes no arguments, and wraps the returned Bundle.
		/// </summary>
		[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
		public virtual unsafe global::Android.OS.Bundle? ResetSettings ()
		{
			const string __id = "resetSettings.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate field and handler name spell out the full JNI signature, which keeps this
		/// eight-argument method's registration distinct from the others.
		/// </summary>
		static Delegate? cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null) {
				cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			}
			return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Unpacks eight Java arguments in declaration order: four strings through GetString, three
		/// Bundles wrapped as peers without adopting the caller's references, and wakeup as a plain
		/// bool.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
		{
			Com.Brinotia.Api.ProgrammableKeyAidlDefault __this = Java.Lang.Object.GetObject<Com.Brinotia.Api.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			string? keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
			string? broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
			// A null Java reference here yields a null Bundle, which the nullable parameter type
			// carries through to SetKeymapping.
			global::Android.OS.Bundle? broadcastDownParams = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
			string? broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? broadcastUpParams = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? startActivityParams = Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
		}

		/// <summary>
		/// Forwards all eight arguments to Java's setKeymapping and returns its Bundle.
		/// </summary>
		[Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string? broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
		{
			const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
			// Only the four strings need new local references; the Bundles are already Java peers
			// and go across by their own handles.
			var native_keyName = JNIEnv.NewString (keyName);
			var native_keyCode = JNIEnv.NewString (keyCode);
			var native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
			var native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
			try {
				// Slot order must follow the JNI signature: keyName 0, keyCode 1, wakeup 2 as Z,
				// broadcastDownAction 3, broadcastDownParams 4, broadcastUpAction 5,
				// broadcastUpParams 6, startActivityParams 7; swapping two slots would send a
				// Bundle where Java expects a String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_keyName);
				__args [1] = new JniArgumentValue (native_keyCode);
				__args [2] = new JniArgumentValue (wakeup);
				__args [3] = new JniArgumentValue (native_broadcastDownAction);
				__args [4] = new JniArgumentValue (broadcastDownParams);
				__args [5] = new JniArgumentValue (native_broadcastUpAction);
				__args [6] = new JniArgumentValue (broadcastUpParams);
				__args [7] = new JniArgumentValue (startActivityParams);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the four string references created above is released here whether or not
				// Java threw.
				JNIEnv.DeleteLocalRef (native_keyName);
				JNIEnv.DeleteLocalRef (native_keyCode);
				JNIEnv.DeleteLocalRef (native_broadcastDownAction);
				JNIEnv.DeleteLocalRef (native_broadcastUpAction);
				// The Bundles were passed only as raw handles, so KeepAlive stops their managed
				// wrappers from being collected, and their Java references dropped, before the
				// Java call has finished.
				GC.KeepAlive (broadcastDownParams);
				GC.KeepAlive (broadcastUpParams);
				GC.KeepAlive (startActivityParams);
			}
		}

	}
}
