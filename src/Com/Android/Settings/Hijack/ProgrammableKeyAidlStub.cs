/*
 * Lets .NET code both subclass the Java class IProgrammableKeyAidl$Stub as a Binder-backed
 * key-mapping service and call into Java instances of it. Calls from Java arrive through the
 * static n_ methods, each reached through a delegate that a Get...Handler method builds once and
 * caches in a static field; the n_ method wraps the raw JNI handles as managed objects and
 * forwards to the virtual or abstract member. Calls from managed code go the other way through the
 * shared _members table, which resolves each Java method from a name-plus-signature id and invokes
 * it with a stack-allocated argument array. The invoker subclass gives concrete bodies to the
 * abstract members by calling the Java implementation, so a Java instance can be wrapped even
 * though the base class cannot be instantiated.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Settings.Hijack
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']"
	[Register ("com/android/settings/hijack/IProgrammableKeyAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class ProgrammableKeyAidlStub : global::Android.OS.Binder, global::Com.Android.Settings.Hijack.IProgrammableKeyAidl
	{
		/// <summary>
		/// Cached callback for asBinder; stays null until the first handler request, after which
		/// the same delegate is reused.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AsBinder, so the runtime calls this to get the native
		/// entry point when Java needs the managed override.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder: finds the managed peer for the incoming Java this,
		/// calls AsBinder virtually so any managed override runs, and returns the result as a fresh
		/// local JNI reference for Java to own.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller; taking ownership would
			// release a reference this method never created.
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Method name plus JNI signature; _members uses it to resolve the Java method, so it
			// must match the Register attribute exactly.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Passes null for the arguments because asBinder takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so nothing here deletes it separately.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One peer-member table for the whole class, tied to the Java class name; every
		/// managed-to-Java call in the abstract class resolves its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/settings/hijack/IProgrammableKeyAidl$Stub", typeof (ProgrammableKeyAidlStub));

		/// <summary>
		/// Raw JNI class handle taken from the same table, for internal code that needs the jclass
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base object machinery at this class's table instead of the Binder's, so
		/// method lookups use the Stub's Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type mark where the Java-declared type ends; the runtime compares
		/// them with the actual type to decide whether a call should dispatch virtually.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected ProgrammableKeyAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/constructor[@name='IProgrammableKeyAidl.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProgrammableKeyAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, as when the Java side created
			// the object and is activating this managed instance, so creating a second Java object
			// would split the pair.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of the parameterless Java constructor.
			const string __id = "()V";
			try {
				// Uses the runtime type rather than this class, so a managed subclass gets a Java
				// object of its own registered class instead of the abstract Stub.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binding the handle before FinishCreateInstance ties the Java object to this
				// instance before creation completes, so callbacks raised during construction find
				// this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads the Java static default implementation on each access; nothing is cached on the
		/// managed side, so every read makes a new JNI call.
		/// </summary>
		public static unsafe global::Com.Android.Settings.Hijack.IProgrammableKeyAidl DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Lcom/android/settings/hijack/IProgrammableKeyAidl;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/android/settings/hijack/IProgrammableKeyAidl;";
				try {
					// Static call with no arguments, so the argument pointer is null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps whatever reference Java returns; the null-forgiving operator only
					// silences the compiler and does not check the value.
					return global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/android/settings/hijack/IProgrammableKeyAidl;", "")]
		public static unsafe global::Com.Android.Settings.Hijack.IProgrammableKeyAidl? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Id for the static asInterface(IBinder) lookup.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/android/settings/hijack/IProgrammableKeyAidl;";
			try {
				// Stack storage for the single argument; it lives only for this call and needs no
				// heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder becomes a null JNI argument; a non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper is typed as IProgrammableKeyAidl, whatever concrete object Java
				// returns.
				return global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.IProgrammableKeyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the binder wrapper reachable until the Java call returns, so its finalizer
				// cannot release the handle placed in __args while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached callback for onTransact, filled on first request by the handler below.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnTransact; the marshal type declares the int, two
		/// object, int and boolean-result shape.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry for onTransact: wraps both parcels without owning them, forwards
		/// code and flags unchanged, and returns the managed boolean directly to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operators in the call below only silence the compiler; a null
			// Java parcel reaches OnTransact as null.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data!, reply!, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Id for the four-argument onTransact, whose boolean result needs no wrapping.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Arguments go in Java parameter order: code, data, reply, flags; reordering them
				// would feed the wrong values to the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// The boolean comes back as a plain value, so no reference handling follows.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcel wrappers stay reachable until the Java call returns, for the same
				// handle-lifetime reason as in AsInterface.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.android.settings.hijack.IProgrammableKeyAidl']]"
		[Register ("setDefaultImpl", "(Lcom/android/settings/hijack/IProgrammableKeyAidl;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Android.Settings.Hijack.IProgrammableKeyAidl? impl)
		{
			// Static setter for the Java default implementation; returns whatever boolean the Java
			// method reports.
			const string __id = "setDefaultImpl.(Lcom/android/settings/hijack/IProgrammableKeyAidl;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impl clears nothing on the managed side; it is simply sent as a null JNI
				// argument.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl alive across the call so its handle stays valid.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Cached callback for enableKeymapping, built once by the handler below.
		/// </summary>
		static Delegate? cb_enableKeymapping_Z;
#pragma warning disable 0169
		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_Z == null)
				cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
			return cb_enableKeymapping_Z;
		}

		/// <summary>
		/// The marshal type delivers the Java boolean already converted to bool; the Bundle result
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for exportSettings.
		/// </summary>
		static Delegate? cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java folder path into a managed string without releasing the caller's
		/// reference, then returns the override's Bundle as a local reference.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string gives null here; the later null-forgiving operator does not stop
			// it reaching the override.
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getKeymapping.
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
		/// Same string-in, Bundle-out path as exportSettings, with the key name as the only
		/// argument.
		/// </summary>
		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for importSettings.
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
		/// Converts the folder path and forwards to the managed ImportSettings; ownership of the
		/// incoming string stays with Java.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for resetKeymapping.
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
		/// Converts the key name and returns the Bundle from the managed ResetKeymapping.
		/// </summary>
		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for resetSettings, which takes no arguments.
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
		/// Only the this handle arrives, so the call forwards straight to the managed
		/// ResetSettings.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the eight-argument setKeymapping.
		/// </summary>
		static Delegate? cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type PPLLZLLLLL_L matches the Java order: two strings, a boolean, a string,
		/// a Bundle, a string and two Bundles.
		/// </summary>
		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts every argument in Java order: the four strings are copied into managed strings,
		/// the three Bundles are wrapped, and wakeup arrives as bool; all use DoNotTransfer because
		/// Java owns the incoming references.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
		{
			global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Android.Settings.Hijack.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			string? keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
			string? broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
			string? broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
			// Null Java values reach SetKeymapping as null despite the null-forgiving operators.
			return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName!, keyCode!, wakeup, broadcastDownAction!, broadcastDownParams!, broadcastUpAction!, broadcastUpParams!, startActivityParams!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='enableKeymapping' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
		public abstract global::Android.OS.Bundle? EnableKeymapping (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? ExportSettings (string folderPath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='getKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? GetKeymapping (string keyName);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? ImportSettings (string folderPath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='resetKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? ResetKeymapping (string keyName);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='resetSettings' and count(parameter)=0]"
		[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
		public abstract global::Android.OS.Bundle? ResetSettings ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='setKeymapping' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.os.Bundle'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='android.os.Bundle'] and parameter[8][@type='android.os.Bundle']]"
		[Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.Bundle? SetKeymapping (string keyName, string keyCode, bool wakeup, string broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams);
	}

	/// <summary>
	/// Registered under the same Java class name, with no Java wrapper class of its own, so Java
	/// instances of the Stub can be wrapped by this concrete type.
	/// </summary>
	[Register ("com/android/settings/hijack/IProgrammableKeyAidl$Stub", DoNotGenerateAcw=true)]
	internal class ProgrammableKeyAidlStubInvoker : ProgrammableKeyAidlStub {

		/// <summary>
		/// Wraps an existing Java object; this is the only way the invoker is created.
		/// </summary>
		public ProgrammableKeyAidlStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table tied to the invoker type, so ManagedPeerType reports the invoker rather
		/// than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/settings/hijack/IProgrammableKeyAidl$Stub", typeof (ProgrammableKeyAidlStubInvoker));

		/// <summary>
		/// Directs lookups from this type to the invoker's own table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed threshold type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='enableKeymapping' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
		public override unsafe global::Android.OS.Bundle? EnableKeymapping (bool enabled)
		{
			// Id for enableKeymapping(boolean) returning a Bundle.
			const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean with no handle to manage, so the finally
				// below has nothing to release.
				__args [0] = new JniArgumentValue (enabled);
				// Abstract invoke always dispatches virtually, because the Stub declares no Java
				// body that a nonvirtual call could reach.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? ExportSettings (string folderPath)
		{
			// Id for exportSettings(String).
			const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Creates a Java string as a local reference before the try, so the finally only ever
			// deletes a reference that was actually created.
			var native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local string reference even if the call throws; without this,
				// references pile up in the JNI local reference table during long native calls.
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='getKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? GetKeymapping (string keyName)
		{
			// Id for getKeymapping(String).
			const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Java copy of the key name, freed in the finally after the call.
			var native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Bundle's local reference passes to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? ImportSettings (string folderPath)
		{
			// Id for importSettings(String); same create-call-delete pattern as exportSettings.
			const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			var native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the folder path reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='resetKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? ResetKeymapping (string keyName)
		{
			// Id for resetKeymapping(String).
			const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
			var native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key name reference after the call completes.
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='resetSettings' and count(parameter)=0]"
		[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
		public override unsafe global::Android.OS.Bundle? ResetSettings ()
		{
			// Id for resetSettings(), which takes no arguments.
			const string __id = "resetSettings.()Landroid/os/Bundle;";
			try {
				// Null argument pointer because the Java method has no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.settings.hijack']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='setKeymapping' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.os.Bundle'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='android.os.Bundle'] and parameter[8][@type='android.os.Bundle']]"
		[Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public override unsafe global::Android.OS.Bundle? SetKeymapping (string keyName, string keyCode, bool wakeup, string broadcastDownAction, global::Android.OS.Bundle? broadcastDownParams, string broadcastUpAction, global::Android.OS.Bundle? broadcastUpParams, global::Android.OS.Bundle? startActivityParams)
		{
			// Id for the eight-argument setKeymapping; must match both the Register attribute and
			// the Java declaration.
			const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
			// The four strings are turned into Java local references up front; each is deleted in
			// the finally.
			var native_keyName = JNIEnv.NewString (keyName);
			var native_keyCode = JNIEnv.NewString (keyCode);
			var native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
			var native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
			try {
				// Eight slots in Java parameter order; the boolean sits third, between the key
				// code and the down action.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_keyName);
				__args [1] = new JniArgumentValue (native_keyCode);
				__args [2] = new JniArgumentValue (wakeup);
				__args [3] = new JniArgumentValue (native_broadcastDownAction);
				// Bundles go by their existing handle, or as null, and need no new reference.
				__args [4] = new JniArgumentValue ((broadcastDownParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
				__args [5] = new JniArgumentValue (native_broadcastUpAction);
				__args [6] = new JniArgumentValue ((broadcastUpParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
				__args [7] = new JniArgumentValue ((startActivityParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
				// Virtual dispatch to the Java implementation, which returns a Bundle or null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the four string references created above; the Bundles are not deleted
				// here because their references belong to the wrappers.
				JNIEnv.DeleteLocalRef (native_keyName);
				JNIEnv.DeleteLocalRef (native_keyCode);
				JNIEnv.DeleteLocalRef (native_broadcastDownAction);
				JNIEnv.DeleteLocalRef (native_broadcastUpAction);
				// Keeps the three Bundle wrappers alive until after the call, so their handles in
				// __args stay valid.
				GC.KeepAlive (broadcastDownParams);
				GC.KeepAlive (broadcastUpParams);
				GC.KeepAlive (startActivityParams);
			}
		}

	}
}
