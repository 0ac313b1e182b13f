/*
 * Binds a Java binder stub class to .NET, so managed code can implement the service by subclassing
 * and overriding the abstract members, or call a Java-side instance. Java calls reach managed
 * overrides through static n_ callbacks. Each callback is handed out by a lazily built delegate
 * whose connector name appears in a Register attribute. The callback finds the managed peer for
 * the Java object, converts the arguments, calls the abstract member and returns the result as a
 * local JNI reference. Calls toward Java go through the shared _members table by
 * name-and-signature strings. The invoker subclass forwards each abstract member to a Java object.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IGeneralCtrlAidl.Stub']"
	[Register ("com/brinotia/dmservice/IGeneralCtrlAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class GeneralCtrlAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IGeneralCtrlAidl {
		/// <summary>
		/// Every JNI lookup in this class goes through this peer-member table: class handle,
		/// instance calls and static calls. The Java class name string must match the Java class
		/// exactly or each lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IGeneralCtrlAidl$Stub", typeof (GeneralCtrlAidlStub));

		/// <summary>
		/// Register maps the member to the Java method name and JNI signature;
		/// "(I)Landroid/os/Bundle;" means it takes an int and returns a Bundle. The third string
		/// names the static connector below that supplies the callback delegate, so renaming that
		/// connector breaks calls arriving from Java.
		/// </summary>
		[Register ("getIMEI", "(I)Landroid/os/Bundle;", "GetGetIMEI_IHandler")]
		public abstract global::Android.OS.Bundle GetIMEI (int simSlot);

		[Register ("getIMSI", "(I)Landroid/os/Bundle;", "GetGetIMSI_IHandler")]
		public abstract global::Android.OS.Bundle GetIMSI (int simSlot);

		[Register ("getNetworkInformation", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetNetworkInformation_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle GetNetworkInformation (string iname);

		/// <summary>
		/// Unlike the other members, this returns a Java String rather than a Bundle, so its
		/// callback converts the result with JNIEnv.NewString instead of ToLocalJniHandle.
		/// </summary>
		[Register ("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", "GetRunSysCmd_Ljava_lang_String_Handler")]
		public abstract string RunSysCmd (string command);

		[Register ("setImeCurrentKeyboard", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetImeCurrentKeyboard_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle SetImeCurrentKeyboard (string data);

		[Register ("setLanguage", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetLanguage_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle SetLanguage (string language);

		/// <summary>
		/// Parameterless Java getters surface as read-only properties; the Register attribute sits
		/// on the getter, because the getter is what maps to the Java method.
		/// </summary>
		public abstract global::Android.OS.Bundle DeviceBuildNumber {
			[Register ("getDeviceBuildNumber", "()Landroid/os/Bundle;", "GetGetDeviceBuildNumberHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle DeviceSerialNumber {
			[Register ("getDeviceSerialNumber", "()Landroid/os/Bundle;", "GetGetDeviceSerialNumberHandler")]
			get;
		}

		/// <summary>
		/// Gives the raw JNI handle of the Java class, the same value ThresholdClass returns; new
		/// hides the member of the same name inherited from Binder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes ownership of the passed reference.
		/// </summary>
		protected GeneralCtrlAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base is called with a zero handle, so no Java object exists yet when the body
		/// starts.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe GeneralCtrlAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means this managed instance is already bound to a Java object,
			// so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The actual runtime type is passed, so a managed subclass gets its own Java peer
			// rather than a bare stub. The handle is attached between the start and finish calls,
			// so the managed peer is registered before construction completes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate that Java invokes for asBinder; the connector builds it on first
		/// request and reuses it afterwards. Each cb_ field below follows the same pattern for its
		/// member.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Called from Java. The Java this pointer is looked up with DoNotTransfer because JNI
		/// still owns that reference. The managed result goes back as a new local reference that
		/// Java takes over.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			GeneralCtrlAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.GeneralCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Invokes the Java asBinder; TransferLocalRef makes the returned wrapper own the local
			// reference and release it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IGeneralCtrlAidl;", "")]
		public static unsafe global::Com.Brinotia.Dmservice.IGeneralCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a zero handle rather than dereferenced.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IGeneralCtrlAidl;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IGeneralCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrapper reachable until the JNI call returns, so its handle cannot be
				// released while Java is still using the raw pointer.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps both parcels without taking ownership, because the references belong to the
		/// calling JNI frame. The boolean from the managed override is returned to Java unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			GeneralCtrlAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.GeneralCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			try {
				// Slots follow the signature "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z" in
				// order: int code, data parcel, reply parcel, int flags, returning boolean.
				// Swapping any two slots would pass mismatched types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Both parcels are kept alive past the call for the same reason as in AsInterface.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Forwards to the Java static setDefaultImpl; a null impl goes across as a zero handle,
		/// and Java's boolean result is returned as is.
		/// </summary>
		[Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IGeneralCtrlAidl;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IGeneralCtrlAidl? impl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lcom/brinotia/dmservice/IGeneralCtrlAidl;)Z", __args);
			} finally {
				GC.KeepAlive (impl);
			}
		}

		static Delegate cb_getIMEI_I;
#pragma warning disable 0169
		static Delegate GetGetIMEI_IHandler ()
		{
			if (cb_getIMEI_I == null)
				cb_getIMEI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetIMEI_I);
			return cb_getIMEI_I;
		}

		/// <summary>
		/// simSlot goes to the managed override unchanged as an int; the Bundle it returns becomes
		/// a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetIMEI_I (IntPtr jnienv, IntPtr native__this, int simSlot)
		{
			GeneralCtrlAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.GeneralCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetIMEI (simSlot));
		}
#pragma warning restore 0169

		static Delegate cb_getIMSI_I;
#pragma warning disable 0169
		static Delegate GetGetIMSI_IHandler ()
		{
			if (cb_getIMSI_I == null)
				cb_getIMSI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetIMSI_I);
			return cb_getIMSI_I;
		}

		/// <summary>
		/// Same shape as the IMEI callback: the int slot goes in and a Bundle local reference comes
		/// out.
		/// </summary>
		static IntPtr n_GetIMSI_I (IntPtr jnienv, IntPtr native__this, int simSlot)
		{
			GeneralCtrlAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.GeneralCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetIMSI (simSlot));
		}
#pragma warning restore 0169

		static Delegate cb_getNetworkInformation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNetworkInformation_Ljava_lang_String_Handler ()
		{
			if (cb_getNetworkInformation_Ljava_lang_String_ == null)
				cb_getNetworkInformation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNetworkInformation_Ljava_lang_String_);
			return cb_getNetworkInformation_Ljava_lang_String_;
		}

		static IntPtr n_GetNetworkInformation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iname)
		{
			GeneralCtrlAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.GeneralCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string without deleting its reference, which JNI owns. The string is
			// typed nullable, so overrides should expect a null iname.
			string? iname = JNIEnv.GetString (native_iname, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNetworkInformation (iname));
		}
#pragma warning restore 0169

		static Delegate cb_runSysCmd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRunSysCmd_Ljava_lang_String_Handler ()
		{
			if (cb_runSysCmd_Ljava_lang_String_ == null)
				cb_runSysCmd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RunSysCmd_Ljava_lang_String_);
			return cb_runSysCmd_Ljava_lang_String_;
		}

		static IntPtr n_RunSysCmd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			GeneralCtrlAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.GeneralCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The command string is read the same way, without taking ownership of the Java
			// reference.
			string? command = JNIEnv.GetString (native_command, JniHandleOwnership.DoNotTransfer);
			// The returned C# string becomes a new Java string as the local reference handed back.
			return JNIEnv.NewString (__this.RunSysCmd (command));
		}
#pragma warning restore 0169

		static Delegate cb_setImeCurrentKeyboard_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImeCurrentKeyboard_Ljava_lang_String_Handler ()
		{
			if (cb_setImeCurrentKeyboard_Ljava_lang_String_ == null)
				cb_setImeCurrentKeyboard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetImeCurrentKeyboard_Ljava_lang_String_);
			return cb_setImeCurrentKeyboard_Ljava_lang_String_;
		}

		static IntPtr n_SetImeCurrentKeyboard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			GeneralCtrlAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.GeneralCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The data string is read without taking ownership of the Java reference, and the
			// Bundle result becomes a local JNI reference.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetImeCurrentKeyboard (data));
		}
#pragma warning restore 0169

		static Delegate cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		static IntPtr n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			GeneralCtrlAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.GeneralCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The language string is read without taking ownership of the Java reference, and the
			// Bundle result becomes a local JNI reference.
			string? language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLanguage (language));
		}
#pragma warning restore 0169

		static Delegate cb_getDeviceBuildNumber;
#pragma warning disable 0169
		static Delegate GetGetDeviceBuildNumberHandler ()
		{
			if (cb_getDeviceBuildNumber == null)
				cb_getDeviceBuildNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceBuildNumber);
			return cb_getDeviceBuildNumber;
		}

		static IntPtr n_GetDeviceBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			GeneralCtrlAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.GeneralCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property rather than calling a method, since the Java getter is
			// bound to a property.
			return JNIEnv.ToLocalJniHandle (__this.DeviceBuildNumber);
		}
#pragma warning restore 0169

		static Delegate cb_getDeviceSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetDeviceSerialNumberHandler ()
		{
			if (cb_getDeviceSerialNumber == null)
				cb_getDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSerialNumber);
			return cb_getDeviceSerialNumber;
		}

		static IntPtr n_GetDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			GeneralCtrlAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.GeneralCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property in the same way as the build-number callback.
			return JNIEnv.ToLocalJniHandle (__this.DeviceSerialNumber);
		}
#pragma warning restore 0169

		public static unsafe global::Com.Brinotia.Dmservice.IGeneralCtrlAidl? DefaultImpl {
			[Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IGeneralCtrlAidl;", "")]
			get {
				// Queries the Java static getDefaultImpl on every access; nothing is cached on the
				// managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IGeneralCtrlAidl> (_members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/brinotia/dmservice/IGeneralCtrlAidl;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// A concrete subclass lets the runtime build a managed wrapper when a Java object is surfaced
	/// only as the abstract stub type. Each abstract member is overridden to call the Java method
	/// on that object.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IGeneralCtrlAidl$Stub", DoNotGenerateAcw=true)]
	internal class GeneralCtrlAidlStubInvoker : GeneralCtrlAidlStub {
		/// <summary>
		/// A separate table keyed to the invoker type but the same Java class, so the runtime
		/// resolves the invoker's calls against the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IGeneralCtrlAidl$Stub", typeof (GeneralCtrlAidlStubInvoker));

		/// <summary>
		/// Only ever built around an existing handle; it has no constructor that creates a Java
		/// object.
		/// </summary>
		public GeneralCtrlAidlStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Android.OS.Bundle DeviceBuildNumber {
			[global::Android.Runtime.Register ("getDeviceBuildNumber", "()Landroid/os/Bundle;", "GetGetDeviceBuildNumberHandler")]
			get {
				// InvokeAbstractObjectMethod calls the Java implementation directly, because the
				// managed side has no body for it. The result local reference is owned by the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceBuildNumber.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Android.OS.Bundle DeviceSerialNumber {
			[global::Android.Runtime.Register ("getDeviceSerialNumber", "()Landroid/os/Bundle;", "GetGetDeviceSerialNumberHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceSerialNumber.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("getIMEI", "(I)Landroid/os/Bundle;", "GetGetIMEI_IHandler")]
		public override unsafe global::Android.OS.Bundle GetIMEI (int simSlot)
		{
			// The one int argument is packed on the stack to match "(I)Landroid/os/Bundle;".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (simSlot);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getIMEI.(I)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getIMSI", "(I)Landroid/os/Bundle;", "GetGetIMSI_IHandler")]
		public override unsafe global::Android.OS.Bundle GetIMSI (int simSlot)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (simSlot);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getIMSI.(I)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getNetworkInformation", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetNetworkInformation_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle GetNetworkInformation (string iname)
		{
			// Creates a local reference for the string argument. The finally block deletes it
			// whether the call returns or throws, so repeated calls do not pile up local
			// references.
			IntPtr native_iname = JNIEnv.NewString (iname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iname);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNetworkInformation.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_iname);
			}
		}

		[global::Android.Runtime.Register ("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", "GetRunSysCmd_Ljava_lang_String_Handler")]
		public override unsafe string? RunSysCmd (string command)
		{
			IntPtr native_command = JNIEnv.NewString (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("runSysCmd.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the result reference once the text has
				// been read into a C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_command);
			}
		}

		[global::Android.Runtime.Register ("setImeCurrentKeyboard", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetImeCurrentKeyboard_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle SetImeCurrentKeyboard (string data)
		{
			// The string argument gets the same local-reference pairing as in
			// GetNetworkInformation: created here, deleted in finally.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setImeCurrentKeyboard.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetLanguage_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle SetLanguage (string language)
		{
			// The language string follows the same create-then-delete-in-finally pattern, and the
			// Bundle result is owned by the returned wrapper.
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_language);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setLanguage.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_language);
			}
		}
	}
}
