/*
 * Lets managed code call a Java object that implements the IGeneralCtrlAidl interface through JNI,
 * and lets Java call back into a managed implementation of that interface. The constructor checks
 * the handle's Java class and keeps a global reference to the object's runtime class. Each
 * outbound member looks up its Java method ID on that class the first time it runs, passes its
 * arguments in a stack JValue array, calls CallObjectMethod and wraps the returned local reference
 * as a managed Bundle, string or IBinder. The static n_ methods work the other way: each one
 * resolves the managed peer for a Java this pointer, calls the matching interface member and
 * returns a new JNI reference. Their delegates are created once by the Get...Handler methods and
 * cached in static fields. Dispose releases the class global reference before the base peer is
 * torn down.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IGeneralCtrlAidl']"
	[global::Android.Runtime.Register("com/brinotia/dmservice/IGeneralCtrlAidl", DoNotGenerateAcw=true)]
	internal class IGeneralCtrlAidlInvoker : global::Java.Lang.Object, IGeneralCtrlAidl {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java instance. It is created in the
		/// constructor, released in Dispose and returned by ThresholdClass, and every method ID
		/// lookup below uses it, so it must stay valid for as long as the object is in use.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle through the runtime's peer lookup rather than
		/// always building a new invoker; transfer says whether the caller's reference is handed
		/// over.
		/// </summary>
		public static IGeneralCtrlAidl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGeneralCtrlAidl> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose Java object does not
			// implement the interface is rejected before any peer is set up; the message names the
			// object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.dmservice.IGeneralCtrlAidl"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset to zero let a second Dispose call pass through without
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGeneralCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference so the field can keep it, and the local one is
			// freed at once. Handle is read because the base constructor has already taken the
			// validated handle according to transfer.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed getDeviceBuildNumber entry. The
		/// handler below creates it on the first request and returns the same instance afterwards.
		/// </summary>
		static Delegate? cb_getDeviceBuildNumber;
#pragma warning disable 0169
		static Delegate GetGetDeviceBuildNumberHandler ()
		{
			if (cb_getDeviceBuildNumber == null)
				cb_getDeviceBuildNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceBuildNumber);
			return cb_getDeviceBuildNumber;
		}

		static IntPtr n_GetDeviceBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed (DoNotTransfer), so resolving the peer leaves the Java
			// caller's reference untouched. The Bundle result goes back as a new local reference
			// owned by the JNI caller.
			global::Com.Brinotia.Dmservice.IGeneralCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IGeneralCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeviceBuildNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, which is zero until the first call. The ID is then looked up once
		/// against class_ref and reused on later calls.
		/// </summary>
		IntPtr id_getDeviceBuildNumber;
		public unsafe global::Android.OS.Bundle DeviceBuildNumber {
			get {
				if (id_getDeviceBuildNumber == IntPtr.Zero)
					id_getDeviceBuildNumber = JNIEnv.GetMethodID (class_ref, "getDeviceBuildNumber", "()Landroid/os/Bundle;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// Bundle wrapper, so no separate DeleteLocalRef is needed. The trailing ! only
				// silences nullable analysis, so a null Java result still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getDeviceBuildNumber), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDeviceSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetDeviceSerialNumberHandler ()
		{
			if (cb_getDeviceSerialNumber == null)
				cb_getDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSerialNumber);
			return cb_getDeviceSerialNumber;
		}

		static IntPtr n_GetDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IGeneralCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IGeneralCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeviceSerialNumber);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceSerialNumber;
		public unsafe global::Android.OS.Bundle DeviceSerialNumber {
			get {
				if (id_getDeviceSerialNumber == IntPtr.Zero)
					id_getDeviceSerialNumber = JNIEnv.GetMethodID (class_ref, "getDeviceSerialNumber", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getDeviceSerialNumber), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getIMEI_I;
#pragma warning disable 0169
		static Delegate GetGetIMEI_IHandler ()
		{
			if (cb_getIMEI_I == null)
				cb_getIMEI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetIMEI_I);
			return cb_getIMEI_I;
		}

		/// <summary>
		/// simSlot arrives as a primitive jint and is used directly, with no reference to resolve
		/// or release, unlike the string parameters further down.
		/// </summary>
		static IntPtr n_GetIMEI_I (IntPtr jnienv, IntPtr native__this, int simSlot)
		{
			global::Com.Brinotia.Dmservice.IGeneralCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IGeneralCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetIMEI (simSlot));
		}
#pragma warning restore 0169

		IntPtr id_getIMEI_I;
		public unsafe global::Android.OS.Bundle GetIMEI (int simSlot)
		{
			if (id_getIMEI_I == IntPtr.Zero)
				id_getIMEI_I = JNIEnv.GetMethodID (class_ref, "getIMEI", "(I)Landroid/os/Bundle;");
			// A one-element stack array carries the single argument and needs no freeing. For
			// example, GetIMEI(1) sends jint 1, which matches the (I) descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (simSlot);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getIMEI_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getIMSI_I;
#pragma warning disable 0169
		static Delegate GetGetIMSI_IHandler ()
		{
			if (cb_getIMSI_I == null)
				cb_getIMSI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetIMSI_I);
			return cb_getIMSI_I;
		}

		static IntPtr n_GetIMSI_I (IntPtr jnienv, IntPtr native__this, int simSlot)
		{
			global::Com.Brinotia.Dmservice.IGeneralCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IGeneralCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetIMSI (simSlot));
		}
#pragma warning restore 0169

		IntPtr id_getIMSI_I;
		public unsafe global::Android.OS.Bundle GetIMSI (int simSlot)
		{
			if (id_getIMSI_I == IntPtr.Zero)
				id_getIMSI_I = JNIEnv.GetMethodID (class_ref, "getIMSI", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (simSlot);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getIMSI_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getNetworkInformation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNetworkInformation_Ljava_lang_String_Handler ()
		{
			if (cb_getNetworkInformation_Ljava_lang_String_ == null)
				cb_getNetworkInformation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNetworkInformation_Ljava_lang_String_);
			return cb_getNetworkInformation_Ljava_lang_String_;
		}

		static IntPtr n_GetNetworkInformation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iname)
		{
			global::Com.Brinotia.Dmservice.IGeneralCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IGeneralCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of
			// native_iname. A null jstring gives null.
			string? iname = JNIEnv.GetString (native_iname, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNetworkInformation (iname));
		}
#pragma warning restore 0169

		IntPtr id_getNetworkInformation_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle GetNetworkInformation (string? iname)
		{
			if (id_getNetworkInformation_Ljava_lang_String_ == IntPtr.Zero)
				id_getNetworkInformation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNetworkInformation", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// NewString creates a local reference that this method owns. It is deleted only after
			// the result has been wrapped, so the argument stays alive for the whole
			// CallObjectMethod call.
			IntPtr native_iname = JNIEnv.NewString (iname);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_iname);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getNetworkInformation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Freeing the argument reference here stops local references from building up when the
			// method is called many times from a thread that does not return to Java between
			// calls.
			JNIEnv.DeleteLocalRef (native_iname);
			return __ret;
		}

		static Delegate? cb_runSysCmd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRunSysCmd_Ljava_lang_String_Handler ()
		{
			if (cb_runSysCmd_Ljava_lang_String_ == null)
				cb_runSysCmd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RunSysCmd_Ljava_lang_String_);
			return cb_runSysCmd_Ljava_lang_String_;
		}

		static IntPtr n_RunSysCmd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Brinotia.Dmservice.IGeneralCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IGeneralCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? command = JNIEnv.GetString (native_command, JniHandleOwnership.DoNotTransfer);
			// The managed member returns a string here, so NewString builds the Java return value
			// instead of ToLocalJniHandle.
			return JNIEnv.NewString (__this.RunSysCmd (command));
		}
#pragma warning restore 0169

		IntPtr id_runSysCmd_Ljava_lang_String_;
		public unsafe string? RunSysCmd (string? command)
		{
			if (id_runSysCmd_Ljava_lang_String_ == IntPtr.Zero)
				id_runSysCmd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_command = JNIEnv.NewString (command);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_command);
			// GetString with TransferLocalRef copies the returned Java string into a managed
			// string and releases its local reference. A null Java result gives null.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_runSysCmd_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// This runs after the result has been copied, so the command string stays valid for
			// the duration of the Java call.
			JNIEnv.DeleteLocalRef (native_command);
			return __ret;
		}

		static Delegate? cb_setImeCurrentKeyboard_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImeCurrentKeyboard_Ljava_lang_String_Handler ()
		{
			if (cb_setImeCurrentKeyboard_Ljava_lang_String_ == null)
				cb_setImeCurrentKeyboard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetImeCurrentKeyboard_Ljava_lang_String_);
			return cb_setImeCurrentKeyboard_Ljava_lang_String_;
		}

		static IntPtr n_SetImeCurrentKeyboard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Brinotia.Dmservice.IGeneralCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IGeneralCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The Bundle returned by the managed SetImeCurrentKeyboard is passed back to Java as a
			// fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetImeCurrentKeyboard (data));
		}
#pragma warning restore 0169

		IntPtr id_setImeCurrentKeyboard_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle SetImeCurrentKeyboard (string? data)
		{
			if (id_setImeCurrentKeyboard_Ljava_lang_String_ == IntPtr.Zero)
				id_setImeCurrentKeyboard_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImeCurrentKeyboard", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// Same ownership pattern as GetNetworkInformation: a local string reference is
			// created, used as the only argument, then deleted after the result is wrapped.
			IntPtr native_data = JNIEnv.NewString (data);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_setImeCurrentKeyboard_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_data);
			return __ret;
		}

		static Delegate? cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		static IntPtr n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			global::Com.Brinotia.Dmservice.IGeneralCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IGeneralCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLanguage (language));
		}
#pragma warning restore 0169

		IntPtr id_setLanguage_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle SetLanguage (string? language)
		{
			if (id_setLanguage_Ljava_lang_String_ == IntPtr.Zero)
				id_setLanguage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLanguage", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// The language string follows the same create, call and delete sequence, so a null
			// language is passed on to Java as whatever NewString produces for null.
			IntPtr native_language = JNIEnv.NewString (language);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_language);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_setLanguage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_language);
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

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IGeneralCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IGeneralCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast picks the AsBinder member of Android.OS.IInterface on the resolved peer,
			// which is the member the Java asBinder call maps to.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned binder reference is handed to the IBinder wrapper through
			// TransferLocalRef, as with the Bundle results.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handle of the class reference held by _members for the declared interface type, which
		/// Validate uses. Unlike class_ref, it refers to the interface and not to the instance's
		/// concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete instance class kept in class_ref, not the interface class from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reported as the managed type that _members was built with, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static peer metadata built from the JNI type name and this invoker type, shared by all
		/// instances. java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IGeneralCtrlAidl", typeof (IGeneralCtrlAidlInvoker));
	}
}
