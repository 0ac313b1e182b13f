/*
 * Binds a Java class to a managed peer. This lets .NET code call its key-mapping and settings
 * methods, and lets Java reach managed overrides of them. Each public virtual method packs its
 * arguments into JNI values, calls the Java method of the same name through the shared _members
 * table, and wraps the returned Java Bundle. Each method also has a static n_ callback and a
 * Get…Handler that builds its delegate once and caches it. The Register attribute names that
 * handler, so the runtime can send Java calls to a managed subclass's override. Local references
 * made for string arguments are released in finally blocks, so they are freed even if the Java
 * call throws.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Android.Settings
{
	/// <summary>
	/// Default implementation for IProgrammableKeyAidl.
	/// </summary>
	/// <java-name>com/android/settings/IProgrammableKeyAidl$Default</java-name>
	[global::Android.Runtime.Register ("com/android/settings/IProgrammableKeyAidl$Default", DoNotGenerateAcw=true)]
	public class ProgrammableKeyAidlDefault : global::Java.Lang.Object, global::Com.Android.Settings.IProgrammableKeyAidl {
		/// <summary>
		/// Holds the JNI class lookup for the Java type named in the Register attribute, and the
		/// method lookups keyed by the "name.signature" strings used below. Every property and call
		/// in this class goes through it, so this name must match the Java class exactly or no
		/// member can be resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/android/settings/IProgrammableKeyAidl$Default", typeof (ProgrammableKeyAidlDefault));

		/// <summary>
		/// Exposes the raw JNI class handle of the bound Java type to other code in this assembly;
		/// it is the same handle ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the shared Java.Lang.Object machinery resolve members against this
		/// Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the invocation helpers tell a call on this exact
		/// type from one on a managed subclass. A subclass that calls the base method then reaches
		/// the Java body instead of looping back into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Paired with ThresholdClass: the managed type whose instances map directly to the bound
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ProgrammableKeyAidlDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProgrammableKeyAidlDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object and is now
			// building its managed peer; creating a second Java instance here would orphan that
			// one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type means a managed subclass gets an instance of its own Java
			// counterpart, not of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference returned by the JNI allocation to this
			// object, which then owns it. SetHandle must run before FinishCreateInstance so that
			// this object has a handle when the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor ("()V") on the instance allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the asBinder callback. It is null until the handler named in
		/// AsBinder's Register attribute is first requested.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Builds the marshalling delegate on first use and returns the cached one after that. The
		/// check is not locked, so a race can only build an equal delegate twice.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on an object backed by a managed subclass. The
		/// incoming reference still belongs to the Java caller, hence DoNotTransfer. The managed
		/// result goes back as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// The third Register argument names the handler method above; the runtime uses it to hook
		/// managed overrides into the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The key is the Java method name followed by its JNI signature; _members uses it to
			// look up and cache the method.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper. A null Java
			// result comes back as a null wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_enableKeymapping_Z;
		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_Z == null)
				cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
			return cb_enableKeymapping_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as a managed bool, so only the target object needs to
		/// be resolved before dispatch.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
		}

		[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle EnableKeymapping (bool enabled)
		{
			const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
			// One stack slot per Java parameter, in signature order; here the single "Z" (boolean)
			// argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_exportSettings_Ljava_lang_String_;
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Each callback converts its JNI string to a managed string before calling the virtual
		/// method. DoNotTransfer leaves the incoming reference owned by Java.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}

		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle ExportSettings (string folderPath)
		{
			const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// NewString creates a Java string as a local reference that this method owns. The
			// finally block deletes it whether or not the Java call throws, so repeated calls do
			// not use up the JNI local reference table.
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

		static Delegate? cb_getKeymapping_Ljava_lang_String_;
		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_Ljava_lang_String_ == null)
				cb_getKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
			return cb_getKeymapping_Ljava_lang_String_;
		}

		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
		}

		[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle GetKeymapping (string keyName)
		{
			const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Same pattern as ExportSettings: create a Java string, pass its handle as the only
			// argument, and free it in finally.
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

		static Delegate? cb_importSettings_Ljava_lang_String_;
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}

		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle ImportSettings (string folderPath)
		{
			const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Same string-argument pattern as ExportSettings, calling the Java importSettings
			// method instead.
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

		static Delegate? cb_resetKeymapping_Ljava_lang_String_;
		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_Ljava_lang_String_ == null)
				cb_resetKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
			return cb_resetKeymapping_Ljava_lang_String_;
		}

		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
		}

		[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle ResetKeymapping (string keyName)
		{
			const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Same string-argument pattern, calling the Java resetKeymapping method.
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

		static Delegate? cb_resetSettings;
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// Callback for the parameterless resetSettings; like n_AsBinder it only resolves the
		/// target and converts the result.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}

		[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
		public virtual unsafe global::Android.OS.Bundle ResetSettings ()
		{
			const string __id = "resetSettings.()Landroid/os/Bundle;";
			// A null argument pointer is passed because the signature "()" takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			// Built on first request like the other handlers. The delegate type must match the
			// callback's parameter list: two leading pointers, then one slot per Java argument.
			if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts four JNI strings and three Bundle references to managed values without taking
		/// ownership of any of them. The callback then forwards all eight values, including wakeup,
		/// in the Java parameter order.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			string? keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
			string? broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
			// Bundle arguments are wrapped, not copied as strings. A null reference from Java
			// gives a null Bundle.
			global::Android.OS.Bundle? broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
			string? broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
		}

		[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetKeymapping (string keyName, string keyCode, bool wakeup, string broadcastDownAction, global::Android.OS.Bundle broadcastDownParams, string broadcastUpAction, global::Android.OS.Bundle broadcastUpParams, global::Android.OS.Bundle startActivityParams)
		{
			const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
			// Only the four string arguments need new Java objects; the Bundles already have Java
			// handles and are passed as they are.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			IntPtr native_keyCode = JNIEnv.NewString (keyCode);
			IntPtr native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
			IntPtr native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
			try {
				// Eight slots, one per Java parameter. The index of each must follow the signature
				// order (String, String, boolean, String, Bundle, String, Bundle, Bundle), or Java
				// would read the values as the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_keyName);
				__args [1] = new JniArgumentValue (native_keyCode);
				__args [2] = new JniArgumentValue (wakeup);
				__args [3] = new JniArgumentValue (native_broadcastDownAction);
				// A null Bundle is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [4] = new JniArgumentValue ((broadcastDownParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
				__args [5] = new JniArgumentValue (native_broadcastUpAction);
				__args [6] = new JniArgumentValue ((broadcastUpParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
				__args [7] = new JniArgumentValue ((startActivityParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four string references are deleted even if the call throws, because each was
				// created above regardless of the outcome.
				JNIEnv.DeleteLocalRef (native_keyName);
				JNIEnv.DeleteLocalRef (native_keyCode);
				JNIEnv.DeleteLocalRef (native_broadcastDownAction);
				JNIEnv.DeleteLocalRef (native_broadcastUpAction);
				// Keeps the managed Bundle wrappers alive until after the Java call. Their raw
				// handles sit in __args, and collecting a wrapper early could release the Java
				// object while Java still reads it.
				global::System.GC.KeepAlive (broadcastDownParams);
				global::System.GC.KeepAlive (broadcastUpParams);
				global::System.GC.KeepAlive (startActivityParams);
			}
		}
	}
}
