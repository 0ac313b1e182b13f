/*
 * Exposes a Java binder stub class for a key-mapping settings service to .NET, so managed code can
 * subclass it to serve the operations or call them on a Java object. Calls from Java arrive
 * through the static n_ methods. The runtime finds each one through the handler name in a Register
 * attribute. Each n_ method looks up the managed peer of the Java object, converts the JNI handles
 * to managed strings, Parcels or Bundles, calls the abstract managed method, and returns the
 * resulting Bundle as a new local JNI reference. Going the other way, the invoker subclass
 * implements each abstract method by packing its arguments into JNI values and calling the Java
 * method by name and signature through a per-class _members table. Handler delegates are built on
 * first request and cached in static fields.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;

namespace Com.Android.Settings
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']"
	[global::Android.Runtime.Register("com/android/settings/IProgrammableKeyAidl$Stub", DoNotGenerateAcw = true)]
	public abstract class ProgrammableKeyAidlStub : global::Android.OS.Binder, global::Com.Android.Settings.IProgrammableKeyAidl
	{
		/// <summary>
		/// Each cb_ field starts null and is filled by its matching Get...Handler method the first
		/// time the runtime asks for that callback; later requests reuse the stored delegate.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_enableKeymapping_Z;
		static Delegate cb_exportSettings_Ljava_lang_String_;
		static Delegate cb_getKeymapping_Ljava_lang_String_;
		static Delegate cb_importSettings_Ljava_lang_String_;
		static Delegate cb_resetKeymapping_Ljava_lang_String_;
		static Delegate cb_resetSettings;
		static Delegate cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		/// <summary>
		/// The Register attribute ties the Java name and the signature (boolean in, Bundle out) to
		/// GetEnableKeymapping_ZHandler, which is how a Java call to enableKeymapping reaches the
		/// managed override. Subclasses must supply the body.
		/// </summary>
		[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
		public abstract global::Android.OS.Bundle EnableKeymapping (bool enabled);

		/// <summary>
		/// Java exportSettings takes one string and returns a Bundle; Java calls are routed through
		/// GetExportSettings_Ljava_lang_String_Handler to the managed override.
		/// </summary>
		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle ExportSettings (string folderPath);

		/// <summary>
		/// The signature is one string in and a Bundle out; Java calls reach the override through
		/// GetGetKeymapping_Ljava_lang_String_Handler.
		/// </summary>
		[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle GetKeymapping (string keyName);

		/// <summary>
		/// Same shape as ExportSettings: one string in, a Bundle out, routed through its own
		/// handler getter.
		/// </summary>
		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle ImportSettings (string folderPath);

		/// <summary>
		/// One string in and a Bundle out; Java-side calls are dispatched through
		/// GetResetKeymapping_Ljava_lang_String_Handler.
		/// </summary>
		[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle ResetKeymapping (string keyName);

		/// <summary>
		/// Takes no arguments and returns a Bundle, so its signature is "()Landroid/os/Bundle;" and
		/// the native callback receives only the environment and object handles.
		/// </summary>
		[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
		public abstract global::Android.OS.Bundle ResetSettings ();

		/// <summary>
		/// The eight parameter types in the signature, in order, are String, String, boolean,
		/// String, Bundle, String, Bundle, Bundle. Both n_SetKeymapping and the invoker override
		/// must keep this order, or arguments land in the wrong slots.
		/// </summary>
		[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.Bundle SetKeymapping (string keyName, string keyCode, bool wakeup, string broadcastDownAction, global::Android.OS.Bundle broadcastDownParams, string broadcastUpAction, global::Android.OS.Bundle broadcastUpParams, global::Android.OS.Bundle startActivityParams);
		/// <summary>
		/// Hides the base class_ref so code that reaches it through this type gets the JNI class
		/// handle of the stub class rather than that of Binder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so inherited invocation helpers resolve method IDs
		/// against the stub class instead of Binder.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the binding infrastructure the stub's Java class handle to compare against when it
		/// dispatches calls on this object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that matches ThresholdClass; both come from _members, so they
		/// stay consistent.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the handle or
		/// leaves ownership with the caller.
		/// </summary>
		protected ProgrammableKeyAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the matching Java object when a managed subclass is constructed with new.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProgrammableKeyAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being built for it, so creating a second Java instance here would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass get the Java class
			// registered for that subclass, so the Java object can call back into its overrides.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this peer take over the local reference from creation, so it
			// must not be deleted separately.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java constructor "()V" on the object whose handle was
			// just stored; it depends on SetHandle having run first.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads the default implementation by calling the Java static getDefaultImpl with no
		/// arguments and wrapping the returned reference; a null Java result gives null here.
		/// </summary>
		public static unsafe global::Com.Android.Settings.IProgrammableKeyAidl DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/android/settings/IProgrammableKeyAidl;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/android/settings/IProgrammableKeyAidl;";
				return global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the JNI callback for asBinder on first use and returns the cached delegate
		/// afterwards.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for a Java call to asBinder. DoNotTransfer is used because Java still owns
		/// the reference to the target object.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the managed result, or zero if
			// AsBinder returned null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// By default calls Java asBinder through the virtual path. A managed override replaces
		/// this, and n_AsBinder then reaches the override.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/android/settings/IProgrammableKeyAidl;", "")]
		public static unsafe global::Com.Android.Settings.IProgrammableKeyAidl AsInterface (global::Android.OS.IBinder? obj)
		{
			// Converts a binder into the service interface by calling the Java static asInterface.
			// obj must be null or derive from Java.Lang.Object, or the cast below throws.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/android/settings/IProgrammableKeyAidl;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Android.Settings.IProgrammableKeyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps obj reachable until the Java call has returned, so the handle
				// passed in is not released while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Caches the JNI callback for onTransact, whose marshal shape is int, object, object, int
		/// returning boolean.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for Java onTransact. The data and reply Parcels are wrapped with
		/// DoNotTransfer because the caller keeps ownership of them during the transaction.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed OnTransact goes straight back to Java as the result of
			// onTransact.
			return __this.OnTransact (code, data!, reply, flags);
		}

		/// <summary>
		/// By default forwards to Java onTransact. A subclass that overrides it takes over
		/// transaction handling for every code.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Fills the four slots in signature order: code, data, reply, flags. A null Parcel
				// becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both Parcels are kept alive across the call so their handles stay valid while
				// Java reads and writes them.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.android.settings.IProgrammableKeyAidl']]"
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/android/settings/IProgrammableKeyAidl;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Android.Settings.IProgrammableKeyAidl? impl)
		{
			const string __id = "setDefaultImpl.(Lcom/android/settings/IProgrammableKeyAidl;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Keeps impl reachable until the Java static call has completed.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Caches the callback for enableKeymapping; its marshal shape takes a boolean and returns
		/// an object handle.
		/// </summary>
		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_Z == null)
				cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
			return cb_enableKeymapping_Z;
		}

		/// <summary>
		/// Entry point for Java enableKeymapping. The boolean arrives already converted, so only
		/// the target object needs to be looked up.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle from the override is returned to Java as a new local reference; a null
			// Bundle becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
		}

		/// <summary>
		/// Caches the callback for exportSettings, one object handle in and one out.
		/// </summary>
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java exportSettings. It converts the Java string to a managed one before
		/// calling the override.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null string. The ! below only quiets the nullability check, so
			// the override can still receive null.
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath!));
		}

		/// <summary>
		/// Caches the callback for getKeymapping; it has the same marshal shape as exportSettings.
		/// </summary>
		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_Ljava_lang_String_ == null)
				cb_getKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
			return cb_getKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java getKeymapping: looks up the target, converts keyName, calls the
		/// override, and returns its Bundle as a local reference.
		/// </summary>
		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName!));
		}

		/// <summary>
		/// Caches the callback for importSettings.
		/// </summary>
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java importSettings. Java keeps ownership of the folderPath string
		/// (DoNotTransfer), so only a managed copy is made.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath!));
		}

		/// <summary>
		/// Caches the callback for resetKeymapping.
		/// </summary>
		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_Ljava_lang_String_ == null)
				cb_resetKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
			return cb_resetKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java resetKeymapping. A null keyName from Java reaches the override as
		/// null.
		/// </summary>
		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName!));
		}

		/// <summary>
		/// Caches the callback for resetSettings, whose marshal shape has no arguments beyond the
		/// environment and target.
		/// </summary>
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// Entry point for Java resetSettings: looks up the target, calls the override, and returns
		/// its Bundle.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}

		/// <summary>
		/// Caches the eight-argument setKeymapping callback; the marshal shape lists seven object
		/// handles and one boolean in signature order.
		/// </summary>
		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for Java setKeymapping. Each handle is converted by its declared type:
		/// strings through GetString and Bundles through GetObject, all without taking ownership.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
		{
			global::Com.Android.Settings.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			string? keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
			string? broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
			// A zero Bundle handle gives a null managed Bundle, and the ! on the call below does
			// not stop that null from reaching the override.
			global::Android.OS.Bundle? broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
			string? broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed to the override in the same order as the Java signature; the
			// Bundle it returns becomes a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName!, keyCode!, wakeup, broadcastDownAction!, broadcastDownParams!, broadcastUpAction!, broadcastUpParams!, startActivityParams!));
		}

		/// <summary>
		/// Member table keyed by the Java class name and this managed type. Every method and
		/// constructor call above looks up its JNI ID here by a "name.signature" string.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/settings/IProgrammableKeyAidl$Stub", typeof (ProgrammableKeyAidlStub));
	}

	/// <summary>
	/// Concrete subclass whose overrides call the Java methods of the wrapped object. It shares the
	/// Java class name with the abstract stub.
	/// </summary>
	[global::Android.Runtime.Register ("com/android/settings/IProgrammableKeyAidl$Stub", DoNotGenerateAcw=true)]
	internal class ProgrammableKeyAidlStubInvoker : ProgrammableKeyAidlStub {

		/// <summary>
		/// Wraps a Java object handle; ownership follows transfer, as in the base constructor.
		/// </summary>
		public ProgrammableKeyAidlStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses the invoker's own member table so method lookups are tied to this concrete type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the invoker type to the binding infrastructure, paired with the table above.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='enableKeymapping' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
		public override unsafe global::Android.OS.Bundle EnableKeymapping (bool enabled)
		{
			// The key is the Java name joined to its JNI signature, as _members uses to find the
			// method ID.
			const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// InvokeAbstractObjectMethod calls the Java method virtually on the wrapped object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned local reference is taken over by the wrapper. If Java returns null,
			// null comes back despite the ! operator.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle ExportSettings (string folderPath)
		{
			const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// NewString creates a Java string as a local reference that this method owns until the
			// finally block.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The local reference is deleted whether the call returns or throws, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='getKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle GetKeymapping (string keyName)
		{
			const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Makes a local Java string for keyName, which is passed as the single argument and
			// then deleted.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle ImportSettings (string folderPath)
		{
			const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Same pattern as ExportSettings: create the Java string, call importSettings, wrap
			// the Bundle, then delete the string.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='resetKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle ResetKeymapping (string keyName)
		{
			const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			// The Java string for keyName lives only for the length of the resetKeymapping call.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='resetSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
		public override unsafe global::Android.OS.Bundle ResetSettings ()
		{
			const string __id = "resetSettings.()Landroid/os/Bundle;";
			// No arguments are needed, so null is passed for the argument block.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings']/interface[@name='IProgrammableKeyAidl.Stub']/method[@name='setKeymapping' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.os.Bundle'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='android.os.Bundle'] and parameter[8][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public override unsafe global::Android.OS.Bundle SetKeymapping (string keyName, string keyCode, bool wakeup, string broadcastDownAction, global::Android.OS.Bundle broadcastDownParams, string broadcastUpAction, global::Android.OS.Bundle broadcastUpParams, global::Android.OS.Bundle startActivityParams)
		{
			const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
			// The four string arguments are turned into local Java strings before the try; all
			// four are released in the finally block.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			IntPtr native_keyCode = JNIEnv.NewString (keyCode);
			IntPtr native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
			IntPtr native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
			try {
				// Slot order must match the Java signature: key name, key code, wakeup, down
				// action, down params, up action, up params, activity params.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_keyName);
				__args [1] = new JniArgumentValue (native_keyCode);
				__args [2] = new JniArgumentValue (wakeup);
				__args [3] = new JniArgumentValue (native_broadcastDownAction);
				// Bundles are passed by their existing handle, with null sent as zero; unlike the
				// strings, no new reference is created for them.
				__args [4] = new JniArgumentValue ((broadcastDownParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
				__args [5] = new JniArgumentValue (native_broadcastUpAction);
				__args [6] = new JniArgumentValue ((broadcastUpParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
				__args [7] = new JniArgumentValue ((startActivityParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Each string reference made above is deleted here, even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_keyName);
				JNIEnv.DeleteLocalRef (native_keyCode);
				JNIEnv.DeleteLocalRef (native_broadcastDownAction);
				JNIEnv.DeleteLocalRef (native_broadcastUpAction);
				// The Bundles were passed only by handle, so they are kept reachable until the
				// call has finished.
				GC.KeepAlive (broadcastDownParams);
				GC.KeepAlive (broadcastUpParams);
				GC.KeepAlive (startActivityParams);
			}
		}

		/// <summary>
		/// The invoker's member table uses the same Java class name as the stub's, but is keyed to
		/// the invoker type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/settings/IProgrammableKeyAidl$Stub", typeof (ProgrammableKeyAidlStubInvoker));
	}
}
