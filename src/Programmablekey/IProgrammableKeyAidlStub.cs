/*
 * Exposes a Java Binder stub class for a key-mapping service interface to .NET, so that a managed
 * subclass can implement the service while Java code calls into it over JNI. Calls from managed
 * code to the concrete members (AsBinder, OnTransact, AsInterface, DefaultImpl, SetDefaultImpl) go
 * to Java through the shared _members peer table, looked up by JNI name and signature. Calls from
 * Java go the other way: each abstract member has a Register attribute naming a static
 * Get...Handler, which creates and caches a delegate around an n_ method. Each n_ method finds the
 * managed instance behind the JNI handle, wraps its string and Bundle arguments without taking
 * ownership, calls the managed override and returns a new local JNI reference to the resulting
 * Bundle.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Programmablekey {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.programmablekey']/class[@name='IProgrammableKeyAidl.Stub']"
	[global::Android.Runtime.Register ("com/brinotia/programmablekey/IProgrammableKeyAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class ProgrammableKeyAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl {
		/// <summary>
		/// Each cb_ field caches the delegate its Get...Handler builds. It is null until that
		/// handler first runs and is reused on every later request, so each callback's delegate is
		/// normally created once.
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
		static Delegate cb_getKeymappingEnabled;

		/// <summary>
		/// The class name string must match the one in the Register attribute on the class. Every
		/// JNI lookup in this class resolves against it, including the constructor, the static
		/// calls and ThresholdClass.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/programmablekey/IProgrammableKeyAidl$Stub", typeof (ProgrammableKeyAidlStub));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so the base Java object machinery resolves members against
			// this Java class rather than against Binder's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the JNI class handle of the bound Java class. The runtime compares an
			// instance's type against this class and ThresholdType to choose between virtual and
			// non-virtual invocation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the managed type registered with _members, that is, this class rather than a
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives the same JNI class handle as ThresholdClass for internal code that needs it
		/// without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the incoming reference or leaves it with the caller.
		/// </summary>
		protected ProgrammableKeyAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.programmablekey']/class[@name='IProgrammableKeyAidl.Stub']/constructor[@name='IProgrammableKeyAidl.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProgrammableKeyAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, for example because Java created the object and the
			// runtime then made the managed peer, creating a second Java object would orphan one
			// of them, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get a Java object of its own peer
				// type, so Java sees its overrides. The handle has to be set before
				// FinishCreateInstance runs the no-argument Java constructor on that instance.
				// TransferLocalRef hands the local reference over to this wrapper.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Reads the static default implementation from Java. A zero handle, meaning none is set,
		/// comes back from GetObject as null.
		/// </summary>
		public unsafe static global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Lcom/brinotia/programmablekey/IProgrammableKeyAidl;", "")]
			get {
				// TransferLocalRef lets the returned wrapper own the local reference produced by
				// the static call, so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (_members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/brinotia/programmablekey/IProgrammableKeyAidl;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the delegate lazily. Its cast type's name lists the parameter kinds of
		/// n_AsBinder: two pointers (env, this) returning a reference (L).
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// DoNotTransfer because native__this still belongs to the JNI caller. ToLocalJniHandle
		/// gives Java a fresh local reference to whatever AsBinder returns in managed code.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Invokes asBinder virtually on the Java side, so a Java-side override is used unless
			// a managed override replaces this method.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/programmablekey/IProgrammableKeyAidl;", "")]
		public unsafe static global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl AsInterface (global::Android.OS.IBinder obj)
		{
			// A null binder is passed as a zero handle. The returned interface wrapper owns the
			// local reference it receives.
			try {
				// One argument slot on the stack, filled with the binder's JNI handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/brinotia/programmablekey/IProgrammableKeyAidl;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Same lazy pattern. The cast type's name encodes env, this, int code, two references, int
		/// flags, and a boolean result, matching n_OnTransact.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called from Java when a transaction arrives. Both parcels are wrapped with DoNotTransfer
		/// because the Binder framework keeps ownership of them. The managed OnTransact result is
		/// returned unchanged to report whether the code was handled.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// Forwards to the Java onTransact. A managed override that calls this base method
			// hands the parcels to Java's own handling for the given code and flags.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// Null parcels are sent as zero handles. code and flags pass through unchanged in
				// slots 0 and 3.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Both parcels stay reachable until the Java call completes.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.programmablekey.IProgrammableKeyAidl']]"
		[Register ("setDefaultImpl", "(Lcom/brinotia/programmablekey/IProgrammableKeyAidl;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Programmablekey.IProgrammableKeyAidl impl)
		{
			// Passes impl to the static setDefaultImpl (zero handle for null) and returns the Java
			// boolean unchanged. DefaultImpl then reads it back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lcom/brinotia/programmablekey/IProgrammableKeyAidl;)Z", __args);
			} finally {
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Caches the wrapper for n_EnableKeymapping_Z. The cast type's name ends in Z_L: a boolean
		/// argument and a reference result.
		/// </summary>
		static Delegate GetEnableKeymapping_ZHandler ()
		{
			if (cb_enableKeymapping_Z == null)
				cb_enableKeymapping_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableKeymapping_Z);
			return cb_enableKeymapping_Z;
		}

		/// <summary>
		/// The boolean argument arrives as a plain value and needs no conversion. Only the Bundle
		/// result is turned into a new local JNI reference.
		/// </summary>
		static IntPtr n_EnableKeymapping_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableKeymapping (enabled));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='enableKeymapping' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
		public abstract global::Android.OS.Bundle EnableKeymapping (bool enabled);

		/// <summary>
		/// Caches the delegate for exportSettings. The shape env, this, reference in, reference out
		/// is shared with the other single-string methods.
		/// </summary>
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves the
		/// caller's reference alone.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			// A null Bundle from the override gives a zero handle, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle ExportSettings (string folderPath);

		/// <summary>
		/// Caches the delegate for getKeymapping; its name follows the Java method name, hence the
		/// doubled Get.
		/// </summary>
		static Delegate GetGetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_getKeymapping_Ljava_lang_String_ == null)
				cb_getKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKeymapping_Ljava_lang_String_);
			return cb_getKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key name and returns the override's Bundle as a local reference owned by
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKeymapping (keyName));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='getKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle GetKeymapping (string keyName);

		/// <summary>
		/// Caches the delegate for importSettings, using the same single-string marshalling shape
		/// as the export callback.
		/// </summary>
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// The folder path string is passed to ImportSettings without any checks here. Any
		/// validation is up to the subclass.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle ImportSettings (string folderPath);

		/// <summary>
		/// Caches the delegate for resetKeymapping.
		/// </summary>
		static Delegate GetResetKeymapping_Ljava_lang_String_Handler ()
		{
			if (cb_resetKeymapping_Ljava_lang_String_ == null)
				cb_resetKeymapping_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetKeymapping_Ljava_lang_String_);
			return cb_resetKeymapping_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key name, calls ResetKeymapping and returns its Bundle.
		/// </summary>
		static IntPtr n_ResetKeymapping_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetKeymapping (keyName));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='resetKeymapping' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle ResetKeymapping (string keyName);

		/// <summary>
		/// Caches the delegate for resetSettings. It takes no arguments beyond env and this, which
		/// is why it shares the PP_L delegate type with asBinder.
		/// </summary>
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// Returns whatever Bundle ResetSettings produces as a new local reference.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='resetSettings' and count(parameter)=0]"
		[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
		public abstract global::Android.OS.Bundle ResetSettings ();

		/// <summary>
		/// Caches the delegate for setKeymapping. PPLLZLLLLL lists env, this, then the eight Java
		/// parameters in order: two strings, a boolean, and then string, Bundle, string, Bundle,
		/// Bundle. The n_ method has to keep exactly this order.
		/// </summary>
		static Delegate GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
				cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLLLLL_L) n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
			return cb_setKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The parameter order must match the JNI signature in the Register attribute. Swapping two
		/// IntPtr parameters would still compile but would pass, for example, the key code where
		/// the key name belongs.
		/// </summary>
		static IntPtr n_SetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_keyCode, bool wakeup, IntPtr native_broadcastDownAction, IntPtr native_broadcastDownParams, IntPtr native_broadcastUpAction, IntPtr native_broadcastUpParams, IntPtr native_startActivityParams)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are copied with GetString and Bundles are wrapped with GetObject. Both use
			// DoNotTransfer because the references stay with the Java caller, and null references
			// become null values.
			string keyName = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer);
			string keyCode = JNIEnv.GetString (native_keyCode, JniHandleOwnership.DoNotTransfer);
			string broadcastDownAction = JNIEnv.GetString (native_broadcastDownAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle broadcastDownParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastDownParams, JniHandleOwnership.DoNotTransfer);
			string broadcastUpAction = JNIEnv.GetString (native_broadcastUpAction, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle broadcastUpParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_broadcastUpParams, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle startActivityParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_startActivityParams, JniHandleOwnership.DoNotTransfer);
			// Arguments go to the override in the same order as the Java signature: wakeup third,
			// then the down action and its Bundle, the up action and its Bundle, and the
			// start-activity Bundle.
			return JNIEnv.ToLocalJniHandle (__this.SetKeymapping (keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='setKeymapping' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.os.Bundle'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='android.os.Bundle'] and parameter[8][@type='android.os.Bundle']]"
		[Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.Bundle SetKeymapping (string keyName, string keyCode, bool wakeup, string broadcastDownAction, global::Android.OS.Bundle broadcastDownParams, string broadcastUpAction, global::Android.OS.Bundle broadcastUpParams, global::Android.OS.Bundle startActivityParams);

		/// <summary>
		/// Caches the delegate for the getter getKeymappingEnabled, which is surfaced as the
		/// KeymappingEnabled property.
		/// </summary>
		static Delegate GetGetKeymappingEnabledHandler ()
		{
			if (cb_getKeymappingEnabled == null)
				cb_getKeymappingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeymappingEnabled);
			return cb_getKeymappingEnabled;
		}

		/// <summary>
		/// Reads the property, not a method, so the subclass's getter runs on each Java call.
		/// </summary>
		static IntPtr n_GetKeymappingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeymappingEnabled);
		}

		/// <summary>
		/// Exposed as a read-only property because the Java member is a no-argument getter. The
		/// Register attribute sits on the getter so that the Java method binds to it.
		/// </summary>
		public abstract global::Android.OS.Bundle KeymappingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.programmablekey']/class[@name='IProgrammableKeyAidl.Stub']/method[@name='getKeymappingEnabled' and count(parameter)=0]"
			[Register ("getKeymappingEnabled", "()Landroid/os/Bundle;", "GetGetKeymappingEnabledHandler")]
			get;
		}

	}
}
