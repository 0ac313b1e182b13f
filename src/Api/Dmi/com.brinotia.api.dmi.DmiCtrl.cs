/*
 * Wraps a Java class through JNI so managed code can create it from an Android Context and call
 * its two methods, DCMO_Get and DCMO_Set, each returning an Android Bundle. One static
 * JniPeerMembers cache holds the Java class and method lookups and is shared by the constructor,
 * both methods and the static callbacks. Calls from C# turn the string argument into a Java local
 * reference, invoke the Java method virtually, wrap the returned Bundle and free the reference.
 * Calls from Java into a managed override run the reverse path through the n_ callbacks, whose
 * delegates the handler methods named in each Register attribute create on first use.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Dmi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.dmi']/class[@name='DmiCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/dmi/DmiCtrl", DoNotGenerateAcw=true)]
	public class DmiCtrl : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members cache; ThresholdClass
		/// returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same static cache that every call in this class uses.
			get { return _members; }
		}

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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference.
		/// </summary>
		protected DmiCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name here must match the Java class, because every descriptor string
		/// passed to InstanceMethods below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/dmi/DmiCtrl", typeof (DmiCtrl));
		/// <summary>
		/// Each Register attribute ties a constant to the Java static field of that name; being a
		/// C# const, the value is compiled into callers.
		/// </summary>
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = "errorCode";
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = "errorMsg";
		/// <summary>
		/// Disable 0 and Enable 1 reuse the same numbers as ResultCodeSuccess 0 and ResultCodeError
		/// 1, so an int must be compared only with constants from its own group.
		/// </summary>
		[Register ("DISABLE")]
		public const int Disable = 0;
		[Register ("DMI_BLUETOOTH")]
		public const string DmiBluetooth = "Bluetooth";
		[Register ("DMI_CAMERA")]
		public const string DmiCamera = "Camera";
		[Register ("DMI_DOZE_MODE")]
		public const string DmiDozeMode = "DozeMode";
		[Register ("DMI_FLASHLIGHT")]
		public const string DmiFlashlight = "Flashlight";
		[Register ("DMI_GPS")]
		public const string DmiGps = "GPS";
		[Register ("DMI_PHYSICAL_KEYBOARD")]
		public const string DmiPhysicalKeyboard = "PhysicalKeyboard";
		[Register ("DMI_TOUCH")]
		public const string DmiTouch = "Touch";
		[Register ("DMI_USB")]
		public const string DmiUsb = "USB";
		[Register ("DMI_USB_MTP_MODE")]
		public const string DmiUsbMtpMode = "UsbMtpMode";
		[Register ("DMI_VIRTUAL_KEYBOARD")]
		public const string DmiVirtualKeyboard = "VirtualKeyboard";
		[Register ("DMI_WLAN")]
		public const string DmiWlan = "WLAN";
		[Register ("DMI_WWAN")]
		public const string DmiWwan = "WWAN";
		[Register ("ENABLE")]
		public const int Enable = 1;
		[Register ("KEY_MESSAGE")]
		public const string KeyMessage = "Message";
		[Register ("KEY_MODULE")]
		public const string KeyModule = "Module";
		[Register ("KEY_RESULT")]
		public const string KeyResult = "Result";
		[Register ("KEY_STATUS")]
		public const string KeyStatus = "Status";
		[Register ("NOT_SUPPORT")]
		public const int NotSupport = 2;
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = 1;
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = 0;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.dmi']/class[@name='DmiCtrl']/constructor[@name='DmiCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DmiCtrl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer can already exist when the runtime is wrapping an object that Java
			// created, and then the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single Context argument; a null context goes to Java as a null
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation is split in two: StartCreateInstance obtains the Java object for
				// GetType(), SetHandle makes this wrapper own its local reference, and
				// FinishCreateInstance runs the constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive until the JNI calls above have finished using
				// its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of DCMO_Get, created once by the handler below and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_DCMO_Get_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDCMO_Get_Ljava_lang_String_Handler ()
		{
			if (cb_DCMO_Get_Ljava_lang_String_ == null)
				cb_DCMO_Get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DCMO_Get_Ljava_lang_String_);
			return cb_DCMO_Get_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls DCMO_Get on an object whose managed type overrides it: it wraps the
		/// Java this and the string without taking ownership, calls the virtual C# method and
		/// returns a new local reference to the Bundle.
		/// </summary>
		static IntPtr n_DCMO_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdData)
		{
			global::Com.Brinotia.Api.Dmi.DmiCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Dmi.DmiCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cmdData = JNIEnv.GetString (native_cmdData, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DCMO_Get (cmdData));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.dmi']/class[@name='DmiCtrl']/method[@name='DCMO_Get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("DCMO_Get", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDCMO_Get_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? DCMO_Get (string? cmdData)
		{
			// A null cmdData becomes a null Java string; the finally block releases the local
			// reference even if the Java call throws.
			IntPtr native_cmdData = JNIEnv.NewString (cmdData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cmdData);
				// The descriptor must match the Java method's name and signature exactly, or the
				// lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DCMO_Get.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference that the
				// call produced.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdData);
			}
		}

		static Delegate? cb_DCMO_Set_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetDCMO_Set_Ljava_lang_String_IHandler ()
		{
			if (cb_DCMO_Set_Ljava_lang_String_I == null)
				cb_DCMO_Set_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_DCMO_Set_Ljava_lang_String_I);
			return cb_DCMO_Set_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same path as n_DCMO_Get, with the int passed straight through by value.
		/// </summary>
		static IntPtr n_DCMO_Set_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_cmdData, int enable)
		{
			global::Com.Brinotia.Api.Dmi.DmiCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Dmi.DmiCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cmdData = JNIEnv.GetString (native_cmdData, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DCMO_Set (cmdData, enable));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.dmi']/class[@name='DmiCtrl']/method[@name='DCMO_Set' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("DCMO_Set", "(Ljava/lang/String;I)Landroid/os/Bundle;", "GetDCMO_Set_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? DCMO_Set (string? cmdData, int enable)
		{
			IntPtr native_cmdData = JNIEnv.NewString (cmdData);
			try {
				// Two slots in the Java parameter order: the string reference first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cmdData);
				__args [1] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DCMO_Set.(Ljava/lang/String;I)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_cmdData);
			}
		}

	}
}
