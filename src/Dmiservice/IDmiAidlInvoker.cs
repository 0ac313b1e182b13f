/*
 * Wraps a Java object that implements IDmiAidl so managed code can use it through the IDmiAidl
 * interface, and lets Java call back into managed implementations. Outbound, each method looks up
 * its Java method ID once on the object's own class (class_ref). It converts the string arguments
 * to JNI local strings, calls the method, wraps the returned Bundle and frees the arguments.
 * Inbound, each Get...Handler lazily builds a cached delegate around a static n_ method. That
 * method rebuilds the managed IDmiAidl and strings from raw handles, calls the managed method and
 * returns the result as a local JNI handle. The class reference taken in the constructor is held
 * until Dispose releases it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmiservice
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced; this type only wraps Java objects
	/// that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmiservice/IDmiAidl", DoNotGenerateAcw=true)]
	internal class IDmiAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmiservice.IDmiAidl {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmiservice/IDmiAidl", typeof (IDmiAidlInvoker));

		/// <summary>
		/// A global reference to the runtime class of the wrapped object, not to the interface.
		/// Every method ID below is resolved against it, and this instance owns it until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's class handle from the peer table, used only by Validate for the
		/// instance-of check.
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
		/// Returning the object's concrete class makes it the class the base type treats as the
		/// threshold for member lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Brinotia.Dmiservice.IDmiAidl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle whose object does not implement
		/// the interface fails with InvalidCastException, naming its actual Java class, before any
		/// wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.dmiservice.IDmiAidl"));
			return handle;
		}

		/// <summary>
		/// class_ref is deleted and then zeroed, so a second Dispose skips the delete; the base
		/// call then releases the wrapped instance itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so the method lookups can use it later, and the local
		/// one is deleted.
		/// </summary>
		public IDmiAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr jnienv = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jnienv);
			JNIEnv.DeleteLocalRef (jnienv);
		}

		/// <summary>
		/// Filled on the first request and reused on every later one.
		/// </summary>
		static	Delegate? cb_AsBinder;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds handlers like this by the method name given in a Register attribute
		/// when it binds Java native methods to managed code.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_AsBinder == null)
				cb_AsBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_AsBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the wrapper must not
			// free it.
			global::Com.Brinotia.Dmiservice.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a new local reference, which is what the Java caller
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, then it holds the resolved method ID for later calls on this
		/// instance.
		/// </summary>
		IntPtr id_asBinder;
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			var __ret = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		static	Delegate? cb_DisableModule_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetDisableModule_Ljava_lang_String_Handler ()
		{
			if (cb_DisableModule_Ljava_lang_String_ == null)
				cb_DisableModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableModule_Ljava_lang_String_);
			return cb_DisableModule_Ljava_lang_String_;
		}

		static IntPtr n_DisableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			global::Com.Brinotia.Dmiservice.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string reference belongs to the Java caller, so it is only read and not freed
			// here.
			string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisableModule (module));
		}
		#pragma warning restore 0169

		IntPtr id_DisableModule_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle? DisableModule (string? module)
		{
			if (id_DisableModule_Ljava_lang_String_ == IntPtr.Zero)
				id_DisableModule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_module = JNIEnv.NewString (module);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_module);
			var __ret = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_DisableModule_Ljava_lang_String_, __args);
			// The result is wrapped before the argument reference is deleted; TransferLocalRef
			// gives the wrapper ownership of the returned reference.
			var __rsval = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__ret, JniHandleOwnership.TransferLocalRef);
			// Frees the local string created above so repeated calls do not accumulate local
			// references in the current frame.
			JNIEnv.DeleteLocalRef (native_module);
			return __rsval;
		}

		static	Delegate? cb_EnableModule_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetEnableModule_Ljava_lang_String_Handler ()
		{
			if (cb_EnableModule_Ljava_lang_String_ == null)
				cb_EnableModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnableModule_Ljava_lang_String_);
			return cb_EnableModule_Ljava_lang_String_;
		}

		static IntPtr n_EnableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			global::Com.Brinotia.Dmiservice.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableModule (module));
		}
		#pragma warning restore 0169

		IntPtr id_EnableModule_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle? EnableModule (string? module)
		{
			if (id_EnableModule_Ljava_lang_String_ == IntPtr.Zero)
				id_EnableModule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_module = JNIEnv.NewString (module);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_module);
			// The method ID comes from the concrete class, so the call runs that class's
			// implementation of EnableModule.
			var __ret = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_EnableModule_Ljava_lang_String_, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__ret, JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_module);
			return __rsval;
		}

		static	Delegate? cb_GetModuleStatus_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetModuleStatus_Ljava_lang_String_Handler ()
		{
			if (cb_GetModuleStatus_Ljava_lang_String_ == null)
				cb_GetModuleStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModuleStatus_Ljava_lang_String_);
			return cb_GetModuleStatus_Ljava_lang_String_;
		}

		static IntPtr n_GetModuleStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			global::Com.Brinotia.Dmiservice.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same inbound pattern as DisableModule: the module string is borrowed from the
			// caller, and only the returned Bundle becomes a new local reference.
			string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetModuleStatus (module));
		}
		#pragma warning restore 0169

		IntPtr id_GetModuleStatus_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle? GetModuleStatus (string? module)
		{
			if (id_GetModuleStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_GetModuleStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_module = JNIEnv.NewString (module);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_module);
			var __ret = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetModuleStatus_Ljava_lang_String_, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__ret, JniHandleOwnership.TransferLocalRef);
			// The argument reference is freed only after the Bundle has been wrapped, so freeing
			// it cannot affect the result.
			JNIEnv.DeleteLocalRef (native_module);
			return __rsval;
		}

		static	Delegate? cb_LockscreenGetType;
#pragma warning disable 0169
		static Delegate GetLockscreenGetTypeHandler ()
		{
			if (cb_LockscreenGetType == null)
				cb_LockscreenGetType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LockscreenGetType);
			return cb_LockscreenGetType;
		}

		static IntPtr n_LockscreenGetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmiservice.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LockscreenGetType ());
		}
#pragma warning restore 0169

		IntPtr id_LockscreenGetType;
		public unsafe global::Android.OS.Bundle? LockscreenGetType ()
		{
			if (id_LockscreenGetType == IntPtr.Zero)
				id_LockscreenGetType = JNIEnv.GetMethodID (class_ref, "LockscreenGetType", "()Landroid/os/Bundle;");
			// There are no arguments, so no argument array is built and nothing needs freeing
			// after the call.
			var __ret = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_LockscreenGetType);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		static	Delegate? cb_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newType, IntPtr native_newParam, IntPtr native_curType, IntPtr native_curParam)
		{
			global::Com.Brinotia.Dmiservice.IDmiAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The four strings are read in signature order: newType, newParam, curType, curParam.
			// All four are borrowed, so none is freed here.
			string? newType = JNIEnv.GetString (native_newType, JniHandleOwnership.DoNotTransfer);
			string? newParam = JNIEnv.GetString (native_newParam, JniHandleOwnership.DoNotTransfer);
			string? curType = JNIEnv.GetString (native_curType, JniHandleOwnership.DoNotTransfer);
			string? curParam = JNIEnv.GetString (native_curParam, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LockscreenSetType (newType, newParam, curType, curParam));
		}
#pragma warning restore 0169

		IntPtr id_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle? LockscreenSetType (string? newType, string? newParam, string? curType, string? curParam)
		{
			if (id_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "LockscreenSetType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_newType = JNIEnv.NewString (newType);
			IntPtr native_newParam = JNIEnv.NewString (newParam);
			IntPtr native_curType = JNIEnv.NewString (curType);
			IntPtr native_curParam = JNIEnv.NewString (curParam);
			// Slot order must match the Java signature; swapping two assignments would silently
			// swap values on the Java side, since every parameter is a String.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_newType);
			__args [1] = new JValue (native_newParam);
			__args [2] = new JValue (native_curType);
			__args [3] = new JValue (native_curParam);
			var __ret = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__ret, JniHandleOwnership.TransferLocalRef);
			// All four local strings are freed once the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_newType);
			JNIEnv.DeleteLocalRef (native_newParam);
			JNIEnv.DeleteLocalRef (native_curType);
			JNIEnv.DeleteLocalRef (native_curParam);
			return __rsval;
		}

	}
}
