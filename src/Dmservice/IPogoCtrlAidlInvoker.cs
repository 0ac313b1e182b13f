/*
 * Lets managed code call a Java object that implements the IPogoCtrlAidl interface through JNI,
 * and lets Java call a managed implementation of the same interface. The constructor first checks
 * that the handle is an instance of the interface. It then keeps a global reference to the
 * object's runtime class, and every method ID is looked up against that class on first use and
 * cached per instance. Each Java method has a public member and a static n_ callback. The public
 * member calls into Java and wraps the returned local reference. The n_ callback, reached through
 * a lazily built delegate, routes a Java call to the managed implementation. Dispose frees the
 * class reference before the base object is disposed.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Java.Lang.Reflect;
using Java.Net;
using Java.Nio;
using Java.Nio.Channels;
using Java.Nio.Charset;
using Java.Security;
using Javax.Crypto;
using Javax.Net.Ssl;
using Javax.Xml;
using Javax.Xml.Transform;
using Javax.Xml.Validation;
using Org.W3c.Dom;

namespace Com.Brinotia.Dmservice {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPogoCtrlAidl']"
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IPogoCtrlAidl", DoNotGenerateAcw=true)]
	internal class IPogoCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IPogoCtrlAidl {
		/// <summary>
		/// Binding metadata keyed by the Java interface name; JniPeerMembers returns it,
		/// ThresholdType takes its managed peer type, and java_class_ref takes the interface class
		/// handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IPogoCtrlAidl", typeof (IPogoCtrlAidlInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the object's concrete runtime class rather than the interface class, so
			// lookups made through the base type resolve against the actual implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set once in the
		/// constructor, used for every GetMethodID call, and reset to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle; transfer decides whether that wrapper takes
		/// over the JNI reference or leaves the caller owning it.
		/// </summary>
		public static new global::Com.Brinotia.Dmservice.IPogoCtrlAidl GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPogoCtrlAidl> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so an object of an unrelated Java class throws
			// InvalidCastException naming its real class before any wrapper is bound to the
			// handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.dmservice.IPogoCtrlAidl"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPogoCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global one for use in later calls, and the local slot
			// is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegates are static and shared by all instances, while method IDs are per
		/// instance because each depends on that instance's class_ref.
		/// </summary>
		static Delegate cb_getGunStatus;
		IntPtr id_getGunStatus;
#pragma warning disable 0169
		static Delegate GetGetGunStatusHandler ()
		{
			// Built on first request and reused afterwards, which keeps the delegate alive as long
			// as Java may call it.
			if (cb_getGunStatus == null)
				cb_getGunStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGunStatus);
			return cb_getGunStatus;
		}

		static IntPtr n_GetGunStatus (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller still owns native__this, so the wrapper is looked up without taking
			// over that reference.
			global::Com.Brinotia.Dmservice.IPogoCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the Bundle returned by the managed
			// implementation.
			return JNIEnv.ToLocalJniHandle (__this.GunStatus);
		}
#pragma warning restore 0169

		public global::Android.OS.Bundle GunStatus {
			get {
				// The ID is resolved once per instance; the signature means no arguments and a
				// Bundle result, and it must match the Java method exactly or the lookup fails.
				if (id_getGunStatus == IntPtr.Zero)
					id_getGunStatus = JNIEnv.GetMethodID (class_ref, "getGunStatus", "()Landroid/os/Bundle;");
				// TransferLocalRef makes the wrapper own the local reference returned by the call,
				// so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getGunStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUartPath;
		IntPtr id_getUartPath;
#pragma warning disable 0169
		static Delegate GetGetUartPathHandler ()
		{
			if (cb_getUartPath == null)
				cb_getUartPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUartPath);
			return cb_getUartPath;
		}

		static IntPtr n_GetUartPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IPogoCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UartPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same pattern as GunStatus: a lazily cached ID for getUartPath, and the Bundle
		/// result is wrapped with ownership of its local reference.
		/// </summary>
		public global::Android.OS.Bundle UartPath {
			get {
				if (id_getUartPath == IntPtr.Zero)
					id_getUartPath = JNIEnv.GetMethodID (class_ref, "getUartPath", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getUartPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clockOff;
		IntPtr id_clockOff;
#pragma warning disable 0169
		static Delegate GetClockOffHandler ()
		{
			if (cb_clockOff == null)
				cb_clockOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClockOff);
			return cb_clockOff;
		}

		static IntPtr n_ClockOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IPogoCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClockOff ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method has no get prefix, so it is exposed as a method rather than a property,
		/// but the ID caching and result wrapping are the same.
		/// </summary>
		public global::Android.OS.Bundle ClockOff ()
		{
			if (id_clockOff == IntPtr.Zero)
				id_clockOff = JNIEnv.GetMethodID (class_ref, "clockOff", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_clockOff), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_clockOn;
		IntPtr id_clockOn;
#pragma warning disable 0169
		static Delegate GetClockOnHandler ()
		{
			if (cb_clockOn == null)
				cb_clockOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClockOn);
			return cb_clockOn;
		}

		static IntPtr n_ClockOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IPogoCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClockOn ());
		}
#pragma warning restore 0169

		public global::Android.OS.Bundle ClockOn ()
		{
			if (id_clockOn == IntPtr.Zero)
				id_clockOn = JNIEnv.GetMethodID (class_ref, "clockOn", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_clockOn), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_closeSerialPort;
		IntPtr id_closeSerialPort;
#pragma warning disable 0169
		static Delegate GetCloseSerialPortHandler ()
		{
			if (cb_closeSerialPort == null)
				cb_closeSerialPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloseSerialPort);
			return cb_closeSerialPort;
		}

		static IntPtr n_CloseSerialPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IPogoCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloseSerialPort ());
		}
#pragma warning restore 0169

		public global::Android.OS.Bundle CloseSerialPort ()
		{
			if (id_closeSerialPort == IntPtr.Zero)
				id_closeSerialPort = JNIEnv.GetMethodID (class_ref, "closeSerialPort", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_closeSerialPort), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hasModuleWithPA768e_Z;
		IntPtr id_hasModuleWithPA768e_Z;
#pragma warning disable 0169
		static Delegate GetHasModuleWithPA768e_ZHandler ()
		{
			if (cb_hasModuleWithPA768e_Z == null)
				cb_hasModuleWithPA768e_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HasModuleWithPA768e_Z);
			return cb_hasModuleWithPA768e_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a bool and the return type is void, so nothing is passed
		/// back to Java.
		/// </summary>
		static void n_HasModuleWithPA768e_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Dmservice.IPogoCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HasModuleWithPA768e (enable);
		}
#pragma warning restore 0169

		public unsafe void HasModuleWithPA768e (bool enable)
		{
			if (id_hasModuleWithPA768e_Z == IntPtr.Zero)
				id_hasModuleWithPA768e_Z = JNIEnv.GetMethodID (class_ref, "hasModuleWithPA768e", "(Z)V");
			// One stack slot holds the single boolean argument; it lives only for this call and
			// does not survive the return.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			JNIEnv.CallVoidMethod (Handle, id_hasModuleWithPA768e_Z, __args);
		}

		static Delegate cb_openSerialPort_Ljava_lang_String_IIIIII;
		IntPtr id_openSerialPort_Ljava_lang_String_IIIIII;
#pragma warning disable 0169
		static Delegate GetOpenSerialPort_Ljava_lang_String_IIIIIIHandler ()
		{
			if (cb_openSerialPort_Ljava_lang_String_IIIIII == null)
				cb_openSerialPort_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_L) n_OpenSerialPort_Ljava_lang_String_IIIIII);
			return cb_openSerialPort_Ljava_lang_String_IIIIII;
		}

		/// <summary>
		/// devPath is read without taking ownership because the Java caller still holds that string
		/// reference; the six ints pass straight through in signature order.
		/// </summary>
		static IntPtr n_OpenSerialPort_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_devPath, int baudrate, int stopBits, int dataBits, int parity, int flowCon, int flags)
		{
			global::Com.Brinotia.Dmservice.IPogoCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string devPath = JNIEnv.GetString (native_devPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenSerialPort (devPath, baudrate, stopBits, dataBits, parity, flowCon, flags));
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle OpenSerialPort (string? devPath, int baudrate, int stopBits, int dataBits, int parity, int flowCon, int flags)
		{
			if (id_openSerialPort_Ljava_lang_String_IIIIII == IntPtr.Zero)
				id_openSerialPort_Ljava_lang_String_IIIIII = JNIEnv.GetMethodID (class_ref, "openSerialPort", "(Ljava/lang/String;IIIIII)Landroid/os/Bundle;");
			// Creates a Java string that exists only as a local reference until the matching
			// DeleteLocalRef below.
			IntPtr native_devPath = JNIEnv.NewString (devPath);
			// The slots follow the signature (String, then six ints): for OpenSerialPort(path,
			// 115200, 1, 8, 0, 0, 0), slot 0 holds the string, slot 1 holds 115200, and slots 2 to
			// 6 hold 1, 8, 0, 0, 0.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_devPath);
			__args [1] = new JValue (baudrate);
			__args [2] = new JValue (stopBits);
			__args [3] = new JValue (dataBits);
			__args [4] = new JValue (parity);
			__args [5] = new JValue (flowCon);
			__args [6] = new JValue (flags);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_openSerialPort_Ljava_lang_String_IIIIII, __args), JniHandleOwnership.TransferLocalRef);
			// The Java string is freed only after the call returns, because Java reads it during
			// the call.
			JNIEnv.DeleteLocalRef (native_devPath);
			return __ret;
		}

		static Delegate cb_powerOff;
		IntPtr id_powerOff;
#pragma warning disable 0169
		static Delegate GetPowerOffHandler ()
		{
			if (cb_powerOff == null)
				cb_powerOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PowerOff);
			return cb_powerOff;
		}

		static IntPtr n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IPogoCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerOff ());
		}
#pragma warning restore 0169

		public global::Android.OS.Bundle PowerOff ()
		{
			if (id_powerOff == IntPtr.Zero)
				id_powerOff = JNIEnv.GetMethodID (class_ref, "powerOff", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_powerOff), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_powerOn;
		IntPtr id_powerOn;
#pragma warning disable 0169
		static Delegate GetPowerOnHandler ()
		{
			if (cb_powerOn == null)
				cb_powerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PowerOn);
			return cb_powerOn;
		}

		static IntPtr n_PowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IPogoCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerOn ());
		}
#pragma warning restore 0169

		public global::Android.OS.Bundle PowerOn ()
		{
			if (id_powerOn == IntPtr.Zero)
				id_powerOn = JNIEnv.GetMethodID (class_ref, "powerOn", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_powerOn), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asBinder;
		IntPtr id_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IPogoCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IPogoCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the Android.OS.IInterface view of the implementation to reach
			// its AsBinder.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handle of the interface class itself, used only by Validate; class_ref instead holds the
		/// concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
