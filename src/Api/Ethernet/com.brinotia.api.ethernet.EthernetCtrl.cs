/*
 * Wraps a Java class through JNI so managed code can construct it from an Android Context and call
 * getAvailableInterfaces, getProperty and setProperty, each of which returns an Android Bundle.
 * One static JniPeerMembers cache holds the Java class and method lookups and is shared by the
 * constructor, the AvailableInterfaces property, both methods and the callbacks. Outbound calls
 * turn each C# string into a Java local reference, invoke the Java method virtually, wrap the
 * Bundle and free the references in a finally block. Inbound calls from Java to a managed override
 * go through static n_ callbacks whose delegates the handlers create on first use.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Ethernet
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.ethernet']/class[@name='EthernetCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/ethernet/EthernetCtrl", DoNotGenerateAcw=true)]
	public class EthernetCtrl : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class from the shared cache, equal to what ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the JNI reference it is given.
		/// </summary>
		protected EthernetCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name must match the Java class, since every descriptor string used by
		/// InstanceMethods in this class is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/ethernet/EthernetCtrl", typeof (EthernetCtrl));
		/// <summary>
		/// Register ties each constant to the Java static field of that name; the values are C#
		/// consts and are compiled into callers.
		/// </summary>
		[Register ("BUNDLE_ENABLED")]
		public const string BundleEnabled = "enabled";
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = "errorCode";
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = "errorMsg";
		/// <summary>
		/// ResultCodeSuccess is 0 and ResultCodeError is 1, matching the same-named constants of
		/// the DMI wrapper.
		/// </summary>
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = 1;
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = 0;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.ethernet']/class[@name='EthernetCtrl']/constructor[@name='EthernetCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EthernetCtrl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, as when the runtime wraps a
			// Java-created object, so the Java constructor is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference; otherwise its existing handle
				// is passed without copying.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance builds the Java object for GetType(); SetHandle takes
				// ownership of its local reference before FinishCreateInstance runs the
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Prevents the Context wrapper from being collected while its handle is still in
				// use by the calls above.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getAvailableInterfaces, built once by the handler
		/// below.
		/// </summary>
		static Delegate? cb_getAvailableInterfaces;
#pragma warning disable 0169
		static Delegate GetGetAvailableInterfacesHandler ()
		{
			if (cb_getAvailableInterfaces == null)
				cb_getAvailableInterfaces = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableInterfaces);
			return cb_getAvailableInterfaces;
		}

		static IntPtr n_GetAvailableInterfaces (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java this without taking ownership, reads the overridable property and
			// returns a new local reference to its Bundle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Ethernet.EthernetCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AvailableInterfaces);
		}
#pragma warning restore 0169

		/// <summary>
		/// A property because the Java method is a getter with no parameters; each read makes a new
		/// JNI call instead of returning a stored value.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? AvailableInterfaces {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.ethernet']/class[@name='EthernetCtrl']/method[@name='getAvailableInterfaces' and count(parameter)=0]"
			[Register ("getAvailableInterfaces", "()Landroid/os/Bundle;", "GetGetAvailableInterfacesHandler")]
			get {
				// With no parameters the argument pointer is null, and the returned local
				// reference is owned by the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAvailableInterfaces.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java name to a C# string without releasing the caller's reference, then
		/// calls the virtual GetProperty.
		/// </summary>
		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Brinotia.Api.Ethernet.EthernetCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Ethernet.EthernetCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetProperty (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.ethernet']/class[@name='EthernetCtrl']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GetProperty (string? name)
		{
			// A null name is passed as a null Java string; the local reference is freed in finally
			// even if the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The descriptor must match the Java method exactly; this is a virtual call, so a
				// Java subclass override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProperty.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed setProperty calls, keyed by the full JNI signature because
		/// the method takes seven parameters.
		/// </summary>
		static Delegate? cb_setProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILILLL_L) n_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all five Java strings to C# without taking ownership, passes the two ints
		/// unchanged and returns a local reference to the Bundle from the managed override.
		/// </summary>
		static IntPtr n_SetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int ipAssignment, IntPtr native_ipAddress, int prefixLength, IntPtr native_gateway, IntPtr native_dns1, IntPtr native_dns2)
		{
			global::Com.Brinotia.Api.Ethernet.EthernetCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Ethernet.EthernetCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? gateway = JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer);
			string? dns1 = JNIEnv.GetString (native_dns1, JniHandleOwnership.DoNotTransfer);
			string? dns2 = JNIEnv.GetString (native_dns2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProperty (name, ipAssignment, ipAddress, prefixLength, gateway, dns1, dns2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.ethernet']/class[@name='EthernetCtrl']/method[@name='setProperty' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("setProperty", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetProperty (string? name, int ipAssignment, string? ipAddress, int prefixLength, string? gateway, string? dns1, string? dns2)
		{
			// All five string references are made before the Java call; the finally block below
			// releases each of them once.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_gateway = JNIEnv.NewString (gateway);
			IntPtr native_dns1 = JNIEnv.NewString (dns1);
			IntPtr native_dns2 = JNIEnv.NewString (dns2);
			try {
				// Seven slots in the Java parameter order: name, ipAssignment, ipAddress,
				// prefixLength, gateway, dns1, dns2. The two ints sit in slots 1 and 3 and are
				// passed by value, and swapping any slot would mismatch the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (ipAssignment);
				__args [2] = new JniArgumentValue (native_ipAddress);
				__args [3] = new JniArgumentValue (prefixLength);
				__args [4] = new JniArgumentValue (native_gateway);
				__args [5] = new JniArgumentValue (native_dns1);
				__args [6] = new JniArgumentValue (native_dns2);
				// The signature reads String, int, String, int, then three Strings, matching the
				// slot order above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProperty.(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each local reference is released whether or not the Java call succeeded, so
				// repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_gateway);
				JNIEnv.DeleteLocalRef (native_dns1);
				JNIEnv.DeleteLocalRef (native_dns2);
			}
		}

	}
}
