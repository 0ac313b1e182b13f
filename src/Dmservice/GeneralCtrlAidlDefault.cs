/*
 * Wraps the Java nested class IGeneralCtrlAidl$Default so managed code can call its methods, and
 * so Java can call managed overrides of them. Each Java method has two paths. Managed callers use
 * a virtual member that packs its arguments, calls the Java method by name and signature through
 * the shared _members table, and wraps the returned local reference. Java callers come in through
 * a static n_ callback that finds the managed peer and calls that virtual member, so a managed
 * subclass's override runs. Each callback delegate is built on first request by its Get…Handler
 * method and kept in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// Default implementation for IGeneralCtrlAidl.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IGeneralCtrlAidl$Default", DoNotGenerateAcw=true)]
	public class GeneralCtrlAidlDefault : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IGeneralCtrlAidl {

		/// <summary>
		/// Hides the base member and returns the same Java class handle that ThresholdClass
		/// reports, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every JNI lookup in this class goes through this table, which is bound to this
			// class's Java type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class of this binding itself, not of any subclass, because _members
			// is fixed to this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Paired with ThresholdClass; this is the managed type given to _members,
			// GeneralCtrlAidlDefault.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected GeneralCtrlAidlDefault (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GeneralCtrlAidlDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// now building its managed peer; no second Java instance is made then.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() rather than this class, so a managed subclass gets a Java instance
			// of its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new object arrives as a local reference; TransferLocalRef gives that reference
			// to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor once the handle is attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static global::System.Delegate GetGetDeviceBuildNumberHandler ()
		{
			// The delegate is made on the first request and reused on later ones; the Register
			// attribute on DeviceBuildNumber names this method.
			if (cb_getDeviceBuildNumber == null)
				cb_getDeviceBuildNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceBuildNumber);
			return cb_getDeviceBuildNumber;
		}

		static IntPtr n_GetDeviceBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking the reference Java passed in, since that
			// reference still belongs to the caller.
			global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so an override in a subclass decides the result, then
			// gives Java a local reference to the Bundle.
			return JNIEnv.ToLocalJniHandle (__this.DeviceBuildNumber);
		}

		public unsafe virtual global::Android.OS.Bundle? DeviceBuildNumber {
			[global::Android.Runtime.Register ("getDeviceBuildNumber", "()Landroid/os/Bundle;", "GetGetDeviceBuildNumberHandler")]
			get {
				// Name and JNI signature together form the key used to find the Java method; the
				// ()Landroid/os/Bundle; part must match the Java declaration exactly.
				const string __id = "getDeviceBuildNumber.()Landroid/os/Bundle;";
				// No arguments, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and wraps it as a Bundle; the property
				// is nullable because the Java method may return null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as GetGetDeviceBuildNumberHandler, for DeviceSerialNumber.
		/// </summary>
		static global::System.Delegate GetGetDeviceSerialNumberHandler ()
		{
			if (cb_getDeviceSerialNumber == null)
				cb_getDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSerialNumber);
			return cb_getDeviceSerialNumber;
		}

		/// <summary>
		/// Java entry point for getDeviceSerialNumber; it routes the call to the managed
		/// DeviceSerialNumber property.
		/// </summary>
		static IntPtr n_GetDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeviceSerialNumber);
		}

		public unsafe virtual global::Android.OS.Bundle? DeviceSerialNumber {
			[global::Android.Runtime.Register ("getDeviceSerialNumber", "()Landroid/os/Bundle;", "GetGetDeviceSerialNumberHandler")]
			get {
				const string __id = "getDeviceSerialNumber.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds and caches the callback that Java uses for asBinder.
		/// </summary>
		static global::System.Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java entry point for asBinder; the IBinder from the managed AsBinder is returned to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Part of IGeneralCtrlAidl; it calls the Java asBinder and wraps the result as IBinder.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The _JniMarshal_PPI_L shape adds one int argument to the environment and object
		/// pointers, matching the (I) signature of getIMEI.
		/// </summary>
		static global::System.Delegate GetGetIMEI_IHandler ()
		{
			if (cb_getIMEI_I == null)
				cb_getIMEI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetIMEI_I);
			return cb_getIMEI_I;
		}

		/// <summary>
		/// simSlot arrives as a plain int and is passed on unchanged.
		/// </summary>
		static IntPtr n_GetIMEI_I (IntPtr jnienv, IntPtr native__this, int simSlot)
		{
			global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetIMEI (simSlot));
		}

		/// <summary>
		/// Example: GetIMEI(1) puts one JniArgumentValue holding 1 on the stack and calls the Java
		/// getIMEI(int).
		/// </summary>
		[global::Android.Runtime.Register ("getIMEI", "(I)Landroid/os/Bundle;", "GetGetIMEI_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? GetIMEI (int simSlot)
		{
			const string __id = "getIMEI.(I)Landroid/os/Bundle;";
			// One slot for the single int argument; stackalloc keeps the array on the stack only
			// for the length of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (simSlot);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern as GetGetIMEI_IHandler, for getIMSI.
		/// </summary>
		static global::System.Delegate GetGetIMSI_IHandler ()
		{
			if (cb_getIMSI_I == null)
				cb_getIMSI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetIMSI_I);
			return cb_getIMSI_I;
		}

		static IntPtr n_GetIMSI_I (IntPtr jnienv, IntPtr native__this, int simSlot)
		{
			global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetIMSI (simSlot));
		}

		[global::Android.Runtime.Register ("getIMSI", "(I)Landroid/os/Bundle;", "GetGetIMSI_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? GetIMSI (int simSlot)
		{
			const string __id = "getIMSI.(I)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (simSlot);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The L in _JniMarshal_PPL_L stands for one object argument, here a Java String.
		/// </summary>
		static global::System.Delegate GetGetNetworkInformation_Ljava_lang_String_Handler ()
		{
			if (cb_getNetworkInformation_Ljava_lang_String_ == null)
				cb_getNetworkInformation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNetworkInformation_Ljava_lang_String_);
			return cb_getNetworkInformation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for getNetworkInformation; the string comes in as a JNI reference.
		/// </summary>
		static IntPtr n_GetNetworkInformation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iname)
		{
			global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the reference still belongs to Java,
			// so it is not freed here.
			string? iname = JNIEnv.GetString (native_iname, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNetworkInformation (iname));
		}

		/// <summary>
		/// Converts the managed string to a Java string, calls getNetworkInformation and wraps the
		/// Bundle it returns.
		/// </summary>
		[global::Android.Runtime.Register ("getNetworkInformation", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetNetworkInformation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GetNetworkInformation (string? iname)
		{
			const string __id = "getNetworkInformation.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Makes a new Java local reference for the argument; the finally block must free it.
			IntPtr native_iname = JNIEnv.NewString (iname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iname);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exceptions, so a failed call does not leave the argument
				// reference behind.
				JNIEnv.DeleteLocalRef (native_iname);
			}
		}

		/// <summary>
		/// Builds and caches the callback for runSysCmd, which takes a String and returns a String.
		/// </summary>
		static global::System.Delegate GetRunSysCmd_Ljava_lang_String_Handler ()
		{
			if (cb_runSysCmd_Ljava_lang_String_ == null)
				cb_runSysCmd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RunSysCmd_Ljava_lang_String_);
			return cb_runSysCmd_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for runSysCmd; the command string is copied before the managed method
		/// is called.
		/// </summary>
		static IntPtr n_RunSysCmd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? command = JNIEnv.GetString (native_command, JniHandleOwnership.DoNotTransfer);
			// The managed result is a string, not a Java object, so it is turned into a new Java
			// string instead of going through ToLocalJniHandle.
			return JNIEnv.NewString (__this.RunSysCmd (command));
		}

		/// <summary>
		/// Sends command as a Java string and returns the Java string result as a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", "GetRunSysCmd_Ljava_lang_String_Handler")]
		public virtual unsafe string? RunSysCmd (string? command)
		{
			const string __id = "runSysCmd.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_command = JNIEnv.NewString (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString takes over the returned reference and releases it after the copy.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the argument string; the result reference is already handled by
				// GetString above.
				JNIEnv.DeleteLocalRef (native_command);
			}
		}

		/// <summary>
		/// Builds and caches the callback for setImeCurrentKeyboard.
		/// </summary>
		static global::System.Delegate GetSetImeCurrentKeyboard_Ljava_lang_String_Handler ()
		{
			if (cb_setImeCurrentKeyboard_Ljava_lang_String_ == null)
				cb_setImeCurrentKeyboard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetImeCurrentKeyboard_Ljava_lang_String_);
			return cb_setImeCurrentKeyboard_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setImeCurrentKeyboard; data is copied to a managed string and
		/// passed to the virtual method.
		/// </summary>
		static IntPtr n_SetImeCurrentKeyboard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetImeCurrentKeyboard (data));
		}

		/// <summary>
		/// Passes data as a Java string and wraps the returned Bundle; the argument reference is
		/// freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setImeCurrentKeyboard", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetImeCurrentKeyboard_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetImeCurrentKeyboard (string? data)
		{
			const string __id = "setImeCurrentKeyboard.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Builds and caches the callback for setLanguage.
		/// </summary>
		static global::System.Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setLanguage; the returned Bundle goes back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
		{
			global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.GeneralCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? language = JNIEnv.GetString (native_language, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLanguage (language));
		}

		/// <summary>
		/// Same string-in, Bundle-out steps as SetImeCurrentKeyboard, for the Java setLanguage
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetLanguage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetLanguage (string? language)
		{
			const string __id = "setLanguage.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_language);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_language);
			}
		}

		/// <summary>
		/// One cache field per Java method; each stays null until its handler method is first
		/// called.
		/// </summary>
		static Delegate? cb_getDeviceBuildNumber;
		static Delegate? cb_getDeviceSerialNumber;
		static Delegate? cb_asBinder;
		static Delegate? cb_getIMEI_I;
		static Delegate? cb_getIMSI_I;
		static Delegate? cb_getNetworkInformation_Ljava_lang_String_;
		static Delegate? cb_runSysCmd_Ljava_lang_String_;
		static Delegate? cb_setImeCurrentKeyboard_Ljava_lang_String_;
		static Delegate? cb_setLanguage_Ljava_lang_String_;
		/// <summary>
		/// Binds the Java type name to this managed type; all method lookups, instance creation and
		/// the threshold members above depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/dmservice/IGeneralCtrlAidl$Default", typeof (GeneralCtrlAidlDefault));
	}
}
