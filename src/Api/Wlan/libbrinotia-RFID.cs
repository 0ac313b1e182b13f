/*
 * Exposes a Java WLAN control object to managed code, forwarding each call on WlanCtrl through JNI
 * to the Java method of the same registered name and wrapping the android.os.Bundle it returns as
 * a managed Bundle. For an ordinary call, managed strings, ints and bools are packed into a
 * stack-allocated JniArgumentValue array. The Java method is looked up in the shared _members
 * table by a key made of its name and JNI signature, and any temporary Java strings are released
 * in a finally block. Each virtual member also has a static n_ callback and a lazily built
 * delegate, so that when a managed subclass overrides the member, calls arriving from the Java
 * side are routed back into the override. An instance must have a Java peer handle, from either
 * constructor, before any member is called, because every call is made on that handle. The public
 * constants are compile-time copies of Java fields registered under the names in their Register
 * attributes.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Wlan {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/wlan/WlanCtrl", DoNotGenerateAcw=true)]
	public class WlanCtrl : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from the shared _members table; it is
		/// the same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table of this class, so that JNI lookups made
		/// through the base resolve against this Java class and not against a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let the Java.Lang.Object base tell an exact
		/// WlanCtrl apart from a managed subclass of it when it decides how calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type tied to the Java class name in _members; a managed subclass reports a
		/// different runtime type, and that difference is what the threshold check detects.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the JNI reference it is given or only borrows it.
		/// </summary>
		protected WlanCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table shared by all instances: it maps the Java class name to this managed
		/// type and caches constructor and method IDs under the __id strings used below, so each
		/// signature is resolved only once.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/api/wlan/WlanCtrl", typeof (WlanCtrl));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/field[@name='BUNDLE_ENABLED']"
		[Register ("BUNDLE_ENABLED")]
		public const string BundleEnabled = "enabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = "errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = "errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/constructor[@name='WlanCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WlanCtrl (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one android.content.Context argument and a void return
			// (V).
			const string __id = "(Landroid/content/Context;)V";
		
			// A non-zero handle means the Java peer already exists, for instance when Java created
			// the object and this managed wrapper was activated for it. In that case a second Java
			// object must not be allocated.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		
			try {
				// One slot per constructor argument; the stack allocation is freed automatically
				// when the method returns, so there is nothing to release afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a zero handle, which Java sees as a null
				// reference; nothing on the managed side rejects it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type, not typeof(WlanCtrl), lets a managed subclass get an
				// instance of its own Java peer class; StartCreateInstance allocates the Java
				// object and returns a local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Ownership of that local reference passes to this wrapper, which keeps it as the
				// handle used by every later call. The handle must be set before
				// FinishCreateInstance runs the Java constructor on the object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the same signature and argument array, on the
				// object that was just allocated.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context reachable until the JNI calls have returned, so its
				// Java handle is not released while Java may still be using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getConnectedProfile; it stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getConnectedProfile;
		/// <summary>
		/// Named as the connector in the Register attribute on ConnectedProfile. When native
		/// methods are registered for a managed subclass, the runtime calls this method, and the
		/// null check makes it build the wrapper delegate only on the first request.
		/// </summary>
		static Delegate GetGetConnectedProfileHandler ()
		{
			if (cb_getConnectedProfile == null)
				cb_getConnectedProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedProfile);
			return cb_getConnectedProfile;
		}

		/// <summary>
		/// Entry point that Java reaches when a managed subclass is in play: jnienv is the JNI
		/// environment pointer and native__this is the Java object being called.
		/// </summary>
		static IntPtr n_GetConnectedProfile (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller; this line
			// only looks up, or creates, the managed wrapper for that Java object.
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property so that a managed override runs, then returns a new local
			// reference to the resulting Bundle for Java, or a zero handle if the result is null.
			return JNIEnv.ToLocalJniHandle (__this.ConnectedProfile);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='getConnectedProfile' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? ConnectedProfile {
			// The third Register argument names the handler method above. It ties the Java method
			// getConnectedProfile, signature ()Landroid/os/Bundle;, to its callback.
			[Register ("getConnectedProfile", "()Landroid/os/Bundle;", "GetGetConnectedProfileHandler")]
			get {
				// Lookup key for _members: the Java method name, a dot, then the JNI signature;
				// "()" means no parameters and "Landroid/os/Bundle;" means a Bundle result.
				const string __id = "getConnectedProfile.()Landroid/os/Bundle;";
				try {
					// The argument pointer is null because the Java method takes no parameters;
					// the call is virtual, so an override in a Java subclass is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take ownership of the returned local
					// reference and release it; a zero handle, meaning Java returned null, comes
					// back as null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getWLANConnectState, following the same lazy pattern as
		/// getConnectedProfile: it is built on first request and then reused.
		/// </summary>
		static Delegate cb_getWLANConnectState;
		static Delegate GetGetWLANConnectStateHandler ()
		{
			if (cb_getWLANConnectState == null)
				cb_getWLANConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANConnectState);
			return cb_getWLANConnectState;
		}

		/// <summary>
		/// Routes a Java call into the WLANConnectState getter, so that an override in a managed
		/// subclass answers it.
		/// </summary>
		static IntPtr n_GetWLANConnectState (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference is only borrowed here, so the wrapper lookup must not take
			// ownership of it.
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Bundle from the getter becomes a zero handle for Java; a non-null one becomes
			// a new local reference that Java is then responsible for.
			return JNIEnv.ToLocalJniHandle (__this.WLANConnectState);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='getWLANConnectState' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? WLANConnectState {
			// Connects the Java getter getWLANConnectState to GetGetWLANConnectStateHandler for
			// native registration.
			[Register ("getWLANConnectState", "()Landroid/os/Bundle;", "GetGetWLANConnectStateHandler")]
			get {
				// No parameters, so no argument array is built and nothing has to be released
				// after the call.
				const string __id = "getWLANConnectState.()Landroid/os/Bundle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is adopted by the wrapper; callers get null when Java
					// returns null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily built callback for getWLANIpAddress, created once and then reused for every later
		/// registration request.
		/// </summary>
		static Delegate cb_getWLANIpAddress;
		static Delegate GetGetWLANIpAddressHandler ()
		{
			if (cb_getWLANIpAddress == null)
				cb_getWLANIpAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANIpAddress);
			return cb_getWLANIpAddress;
		}

		/// <summary>
		/// Java-to-managed entry for getWLANIpAddress; it reads the virtual property so that a
		/// managed subclass can supply the value.
		/// </summary>
		static IntPtr n_GetWLANIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Bundle back into a JNI local reference for the Java caller;
			// null maps to a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.WLANIpAddress);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='getWLANIpAddress' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? WLANIpAddress {
			[Register ("getWLANIpAddress", "()Landroid/os/Bundle;", "GetGetWLANIpAddressHandler")]
			get {
				// Key made of the method name and the signature ()Landroid/os/Bundle;; it has to
				// match the Java declaration exactly or the method lookup fails.
				const string __id = "getWLANIpAddress.()Landroid/os/Bundle;";
				try {
					// Virtual JNI call with no arguments on this instance's handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Even an IP address comes back wrapped in a Bundle, not as a string; the
					// wrapper owns the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getWLANMACAddress, filled on the first call to the handler method
		/// below.
		/// </summary>
		static Delegate cb_getWLANMACAddress;
		static Delegate GetGetWLANMACAddressHandler ()
		{
			if (cb_getWLANMACAddress == null)
				cb_getWLANMACAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANMACAddress);
			return cb_getWLANMACAddress;
		}

		/// <summary>
		/// Called from Java on a managed subclass; it forwards to the WLANMACAddress getter.
		/// </summary>
		static IntPtr n_GetWLANMACAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the result back to Java as a fresh local reference, or as a zero handle when
			// the result is null.
			return JNIEnv.ToLocalJniHandle (__this.WLANMACAddress);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='getWLANMACAddress' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? WLANMACAddress {
			[Register ("getWLANMACAddress", "()Landroid/os/Bundle;", "GetGetWLANMACAddressHandler")]
			get {
				// Java name getWLANMACAddress with signature ()Landroid/os/Bundle;; the string
				// doubles as the cache key in _members.
				const string __id = "getWLANMACAddress.()Landroid/os/Bundle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef: the wrapper releases the local reference returned by the
					// call, so the caller must not release it again.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getWLANSignalStrength, filled the first time the runtime asks for the
		/// handler.
		/// </summary>
		static Delegate cb_getWLANSignalStrength;
		static Delegate GetGetWLANSignalStrengthHandler ()
		{
			if (cb_getWLANSignalStrength == null)
				cb_getWLANSignalStrength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANSignalStrength);
			return cb_getWLANSignalStrength;
		}

		/// <summary>
		/// Forwards a Java call to the WLANSignalStrength getter, which runs a managed override
		/// when there is one.
		/// </summary>
		static IntPtr n_GetWLANSignalStrength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null result reaches Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.WLANSignalStrength);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='getWLANSignalStrength' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? WLANSignalStrength {
			[Register ("getWLANSignalStrength", "()Landroid/os/Bundle;", "GetGetWLANSignalStrengthHandler")]
			get {
				// Parameterless Java getter returning a Bundle, like the other four property
				// getters in this class.
				const string __id = "getWLANSignalStrength.()Landroid/os/Bundle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Bundle is handed to the caller as a managed wrapper that owns the
					// returned reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for connectProfile(String). Its marshal type _JniMarshal_PPL_L reads as:
		/// JNI environment pointer, this pointer, one object argument, object result.
		/// </summary>
		static Delegate cb_connectProfile_Ljava_lang_String_;
		static Delegate GetConnectProfile_Ljava_lang_String_Handler ()
		{
			if (cb_connectProfile_Ljava_lang_String_ == null)
				cb_connectProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConnectProfile_Ljava_lang_String_);
			return cb_connectProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// native_ssid is a Java string reference owned by the caller. It is turned into a managed
		/// string before the override is called, and a null Java string stays null.
		/// </summary>
		static IntPtr n_ConnectProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's string reference alone; only a managed copy of its
			// text is made.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			// Runs ConnectProfile virtually, so a managed subclass override handles calls that
			// come from Java.
			return JNIEnv.ToLocalJniHandle (__this.ConnectProfile (ssid));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='connectProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetConnectProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ConnectProfile (string? ssid)
		{
			// Signature (Ljava/lang/String;)Landroid/os/Bundle;: one String parameter and a Bundle
			// result.
			const string __id = "connectProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Creates a Java string local reference from ssid before the try block; a null ssid
			// gives a zero handle, which Java receives as null.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				// One argument slot, holding the string reference in the position the signature
				// gives it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				// Virtual JNI call on this instance's handle with the single string argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper adopts the returned local reference; null comes back when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the call throws, so the temporary Java string is released and
				// repeated calls do not fill the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for deleteProfile(String); it uses the same one-string marshal shape,
		/// _JniMarshal_PPL_L, as connectProfile.
		/// </summary>
		static Delegate cb_deleteProfile_Ljava_lang_String_;
		static Delegate GetDeleteProfile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteProfile_Ljava_lang_String_ == null)
				cb_deleteProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteProfile_Ljava_lang_String_);
			return cb_deleteProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for deleteProfile: it borrows the this and ssid references,
		/// converts ssid, then calls the virtual method.
		/// </summary>
		static IntPtr n_DeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			// A null result from the override becomes a zero handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.DeleteProfile (ssid));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='deleteProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? DeleteProfile (string? ssid)
		{
			// Same one-String signature as connectProfile, so only the method name in the key
			// differs.
			const string __id = "deleteProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Temporary Java string for the SSID; it is released in the finally block whether or
			// not the call succeeds.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The string reference is the only argument, at index 0.
				__args [0] = new JniArgumentValue (native_ssid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned reference passes to the Bundle wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary SSID string created above.
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getIpAssignmentProfile(String), built once on first request.
		/// </summary>
		static Delegate cb_getIpAssignmentProfile_Ljava_lang_String_;
		static Delegate GetGetIpAssignmentProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getIpAssignmentProfile_Ljava_lang_String_ == null)
				cb_getIpAssignmentProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIpAssignmentProfile_Ljava_lang_String_);
			return cb_getIpAssignmentProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java calls for getIpAssignmentProfile into a managed override when a subclass
		/// provides one.
		/// </summary>
		static IntPtr n_GetIpAssignmentProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java SSID to a managed string; a zero handle gives null.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetIpAssignmentProfile (ssid));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='getIpAssignmentProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetIpAssignmentProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GetIpAssignmentProfile (string? ssid)
		{
			// Takes an SSID and returns a Bundle; the settings stored by SetIpAssignmentProfile
			// are written through a separate Java method with seven parameters.
			const string __id = "getIpAssignmentProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Local Java string for the argument; it must outlive the call and is released
			// afterwards.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				// Virtual JNI call passing the one-slot argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the SSID string in every case, including when the call throws.
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getProxyProfile(String), using the one-object-argument marshal type
		/// _JniMarshal_PPL_L.
		/// </summary>
		static Delegate cb_getProxyProfile_Ljava_lang_String_;
		static Delegate GetGetProxyProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getProxyProfile_Ljava_lang_String_ == null)
				cb_getProxyProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProxyProfile_Ljava_lang_String_);
			return cb_getProxyProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for getProxyProfile: it borrows the references, converts the SSID, then
		/// delegates to the virtual method.
		/// </summary>
		static IntPtr n_GetProxyProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			// The Bundle from the override goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetProxyProfile (ssid));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='getProxyProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProxyProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GetProxyProfile (string? ssid)
		{
			// Reads per-SSID proxy data as a Bundle; the matching setter is SetProxyProfile with
			// six parameters.
			const string __id = "getProxyProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Creates the temporary Java string; null maps to a zero handle.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				// Call made through the shared member table, keyed by the __id string above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary SSID reference after the call, on success or failure.
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getWifiProfile(String), filled on first use.
		/// </summary>
		static Delegate cb_getWifiProfile_Ljava_lang_String_;
		static Delegate GetGetWifiProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getWifiProfile_Ljava_lang_String_ == null)
				cb_getWifiProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWifiProfile_Ljava_lang_String_);
			return cb_getWifiProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed references in, managed override called, new local reference out.
		/// </summary>
		static IntPtr n_GetWifiProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			// Null from the override is returned to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetWifiProfile (ssid));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='getWifiProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GetWifiProfile (string? ssid)
		{
			// Signature key for getWifiProfile: one String in, a Bundle out.
			const string __id = "getWifiProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
			// A Java string for the SSID is needed because JNI calls take Java references, not
			// managed strings.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				// Virtual call with the single SSID argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary SSID string.
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getWifiRandomizedMacStatus(String); its setter counterpart
		/// SetWifiRandomizedMac takes a string and a boolean.
		/// </summary>
		static Delegate cb_getWifiRandomizedMacStatus_Ljava_lang_String_;
		static Delegate GetGetWifiRandomizedMacStatus_Ljava_lang_String_Handler ()
		{
			if (cb_getWifiRandomizedMacStatus_Ljava_lang_String_ == null)
				cb_getWifiRandomizedMacStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWifiRandomizedMacStatus_Ljava_lang_String_);
			return cb_getWifiRandomizedMacStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that converts the SSID and calls the virtual method.
		/// </summary>
		static IntPtr n_GetWifiRandomizedMacStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			// Returns the override's Bundle to Java as a new local reference, or a zero handle for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GetWifiRandomizedMacStatus (ssid));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='getWifiRandomizedMacStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getWifiRandomizedMacStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiRandomizedMacStatus_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GetWifiRandomizedMacStatus (string? ssid)
		{
			// Per-SSID query returning a Bundle.
			const string __id = "getWifiRandomizedMacStatus.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Temporary Java copy of the SSID; it is owned by this method until the finally block
			// runs.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				// Invokes the Java method virtually on this instance's handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary string is released whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for isProfileExisted(String). Despite the "is" prefix, the Java method
		/// returns a Bundle, so no boolean marshalling is involved.
		/// </summary>
		static Delegate cb_isProfileExisted_Ljava_lang_String_;
		static Delegate GetIsProfileExisted_Ljava_lang_String_Handler ()
		{
			if (cb_isProfileExisted_Ljava_lang_String_ == null)
				cb_isProfileExisted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsProfileExisted_Ljava_lang_String_);
			return cb_isProfileExisted_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java isProfileExisted call to the managed method, keeping the Bundle result
		/// type.
		/// </summary>
		static IntPtr n_IsProfileExisted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			// The Bundle result is passed back as a local reference; null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.IsProfileExisted (ssid));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='isProfileExisted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetIsProfileExisted_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? IsProfileExisted (string? ssid)
		{
			// The signature ends in Landroid/os/Bundle;, not Z, so the result is a Bundle and not
			// a bool.
			const string __id = "isProfileExisted.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Builds the Java string for the SSID being checked; a null SSID is passed on as a
			// Java null.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				// Virtual call with the one-string argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The caller receives a Bundle wrapper; null is possible.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the SSID string after the lookup.
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for isProfilesEmpty(); the parameterless marshal type _JniMarshal_PP_L
		/// carries only the environment and this pointers.
		/// </summary>
		static Delegate cb_isProfilesEmpty;
		static Delegate GetIsProfilesEmptyHandler ()
		{
			if (cb_isProfilesEmpty == null)
				cb_isProfilesEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsProfilesEmpty);
			return cb_isProfilesEmpty;
		}

		/// <summary>
		/// Java entry for isProfilesEmpty, forwarding to the virtual managed method.
		/// </summary>
		static IntPtr n_IsProfilesEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a Bundle reference, not a boolean, to Java.
			return JNIEnv.ToLocalJniHandle (__this.IsProfilesEmpty ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='isProfilesEmpty' and count(parameter)=0]"
		[Register ("isProfilesEmpty", "()Landroid/os/Bundle;", "GetIsProfilesEmptyHandler")]
		public virtual unsafe global::Android.OS.Bundle? IsProfilesEmpty ()
		{
			// Signature ()Landroid/os/Bundle;: no parameters, Bundle result, despite the "is"
			// prefix.
			const string __id = "isProfilesEmpty.()Landroid/os/Bundle;";
			try {
				// Null argument pointer, because there are no parameters to pass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Adopts the returned reference; nothing else needs releasing because no strings
				// were created.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for removeAllProfiles(), built on first request.
		/// </summary>
		static Delegate cb_removeAllProfiles;
		static Delegate GetRemoveAllProfilesHandler ()
		{
			if (cb_removeAllProfiles == null)
				cb_removeAllProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RemoveAllProfiles);
			return cb_removeAllProfiles;
		}

		/// <summary>
		/// Forwards a Java removeAllProfiles call to the virtual managed method, so a managed
		/// subclass can intercept it.
		/// </summary>
		static IntPtr n_RemoveAllProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the managed Bundle back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.RemoveAllProfiles ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='removeAllProfiles' and count(parameter)=0]"
		[Register ("removeAllProfiles", "()Landroid/os/Bundle;", "GetRemoveAllProfilesHandler")]
		public virtual unsafe global::Android.OS.Bundle? RemoveAllProfiles ()
		{
			// Parameterless method with a Bundle result; no per-SSID argument is passed, unlike
			// DeleteProfile.
			const string __id = "removeAllProfiles.()Landroid/os/Bundle;";
			try {
				// Virtual JNI call with no argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setCaptivePortalHttpUrl(String); the parameter here is called url,
		/// not ssid.
		/// </summary>
		static Delegate cb_setCaptivePortalHttpUrl_Ljava_lang_String_;
		static Delegate GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCaptivePortalHttpUrl_Ljava_lang_String_ == null)
				cb_setCaptivePortalHttpUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCaptivePortalHttpUrl_Ljava_lang_String_);
			return cb_setCaptivePortalHttpUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java url string and calls the virtual setter.
		/// </summary>
		static IntPtr n_SetCaptivePortalHttpUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// The setter's Bundle result goes back to Java; null maps to a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalHttpUrl (url));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='setCaptivePortalHttpUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetCaptivePortalHttpUrl (string? url)
		{
			// One String in and a Bundle out; it differs from setCaptivePortalHttpsUrl only by the
			// "s" in the method name.
			const string __id = "setCaptivePortalHttpUrl.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Temporary Java string for the URL; a null url is passed to Java as null.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// Virtual call with the URL as the only argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the URL string in all cases.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setCaptivePortalHttpsUrl(String), the counterpart of the http variant
		/// above.
		/// </summary>
		static Delegate cb_setCaptivePortalHttpsUrl_Ljava_lang_String_;
		static Delegate GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCaptivePortalHttpsUrl_Ljava_lang_String_ == null)
				cb_setCaptivePortalHttpsUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCaptivePortalHttpsUrl_Ljava_lang_String_);
			return cb_setCaptivePortalHttpsUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry that converts the url and forwards it to the virtual setter.
		/// </summary>
		static IntPtr n_SetCaptivePortalHttpsUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// Hands the Bundle result back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalHttpsUrl (url));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='setCaptivePortalHttpsUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetCaptivePortalHttpsUrl (string? url)
		{
			// Key for setCaptivePortalHttpsUrl; it must spell the Java name exactly, "Https"
			// included.
			const string __id = "setCaptivePortalHttpsUrl.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Java string for the URL, created before the try so that the finally block can
			// release it.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// Virtual JNI call with the single string slot.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary URL string.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}
#pragma warning restore 0169

		static Delegate cb_setCaptivePortalMode_I;
		static Delegate GetSetCaptivePortalMode_IHandler ()
		{
			if (cb_setCaptivePortalMode_I == null)
				cb_setCaptivePortalMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCaptivePortalMode_I);
			return cb_setCaptivePortalMode_I;
		}

		/// <summary>
		/// The int mode arrives by value, so nothing has to be converted or released before calling
		/// the override.
		/// </summary>
		static IntPtr n_SetCaptivePortalMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's Bundle to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalMode (mode));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='setCaptivePortalMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCaptivePortalMode", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalMode_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetCaptivePortalMode (int mode)
		{
			// Signature (I)Landroid/os/Bundle;: one int parameter and a Bundle result.
			const string __id = "setCaptivePortalMode.(I)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the slot by value; no Java object is created, so there is
				// no cleanup.
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper adopts the returned Bundle reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setCaptivePortalUseHttps(int); it takes an int named mode, not a
		/// bool.
		/// </summary>
		static Delegate cb_setCaptivePortalUseHttps_I;
		static Delegate GetSetCaptivePortalUseHttps_IHandler ()
		{
			if (cb_setCaptivePortalUseHttps_I == null)
				cb_setCaptivePortalUseHttps_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCaptivePortalUseHttps_I);
			return cb_setCaptivePortalUseHttps_I;
		}

		/// <summary>
		/// Passes the int straight through to the virtual method.
		/// </summary>
		static IntPtr n_SetCaptivePortalUseHttps_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle result is handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalUseHttps (mode));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='setCaptivePortalUseHttps' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalUseHttps_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetCaptivePortalUseHttps (int mode)
		{
			// The signature is (I)Landroid/os/Bundle;: the Java parameter is an int, so callers
			// pass a number rather than true or false.
			const string __id = "setCaptivePortalUseHttps.(I)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stored by value in the single argument slot.
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the seven-parameter setIpAssignmentProfile. The marshal type name
		/// _JniMarshal_PPLILILLL_L maps letter by letter to the parameters: ssid L, ipAssignment I,
		/// ipAddress L, prefixLength I, gateway L, dns1 L, dns2 L, with an L result.
		/// </summary>
		static Delegate cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILILLL_L) n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives five borrowed Java string references and two ints, in the same order as the
		/// Java signature.
		/// </summary>
		static IntPtr n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, int ipAssignment, IntPtr native_ipAddress, int prefixLength, IntPtr native_gateway, IntPtr native_dns1, IntPtr native_dns2)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is converted on its own, and a zero handle becomes null; the ints need
			// no conversion.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string? gateway = JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer);
			string? dns1 = JNIEnv.GetString (native_dns1, JniHandleOwnership.DoNotTransfer);
			string? dns2 = JNIEnv.GetString (native_dns2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter with the arguments in their original order, so a managed
			// override sees exactly what Java passed.
			return JNIEnv.ToLocalJniHandle (__this.SetIpAssignmentProfile (ssid, ipAssignment, ipAddress, prefixLength, gateway, dns1, dns2));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='setIpAssignmentProfile' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetIpAssignmentProfile (string? ssid, int ipAssignment, string? ipAddress, int prefixLength, string? gateway, string? dns1, string? dns2)
		{
			const string __id = "setIpAssignmentProfile.(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
			// Five Java strings are created up front, one for each string parameter; all of them
			// are released in the finally block.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_gateway = JNIEnv.NewString (gateway);
			IntPtr native_dns1 = JNIEnv.NewString (dns1);
			IntPtr native_dns2 = JNIEnv.NewString (dns2);
			try {
				// Seven slots in parameter order: indexes 0, 2, 4, 5 and 6 hold string references,
				// while 1 and 3 hold ipAssignment and prefixLength.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (ipAssignment);
				__args [2] = new JniArgumentValue (native_ipAddress);
				// prefixLength is passed as a raw int; no range is checked here, so any value
				// reaches Java unchanged.
				__args [3] = new JniArgumentValue (prefixLength);
				__args [4] = new JniArgumentValue (native_gateway);
				__args [5] = new JniArgumentValue (native_dns1);
				__args [6] = new JniArgumentValue (native_dns2);
				// One virtual call carries all seven arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases each of the five temporary strings; the two ints need no release.
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_ipAddress);
				JNIEnv.DeleteLocalRef (native_gateway);
				JNIEnv.DeleteLocalRef (native_dns1);
				JNIEnv.DeleteLocalRef (native_dns2);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the six-parameter setProxyProfile. _JniMarshal_PPLILLIL_L maps to
		/// ssid L, proxySetting I, pacUrl L, host L, port I, excList L.
		/// </summary>
		static Delegate cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		static Delegate GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLIL_L) n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Four borrowed string references and two ints arrive in Java parameter order.
		/// </summary>
		static IntPtr n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, int proxySetting, IntPtr native_pacUrl, IntPtr native_host, int port, IntPtr native_excList)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is converted separately; a null one stays null.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string? pacUrl = JNIEnv.GetString (native_pacUrl, JniHandleOwnership.DoNotTransfer);
			string? host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			string? excList = JNIEnv.GetString (native_excList, JniHandleOwnership.DoNotTransfer);
			// Forwards all six values, unchanged and in order, to the virtual setter.
			return JNIEnv.ToLocalJniHandle (__this.SetProxyProfile (ssid, proxySetting, pacUrl, host, port, excList));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='setProxyProfile' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", "GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetProxyProfile (string? ssid, int proxySetting, string? pacUrl, string? host, int port, string? excList)
		{
			// Signature String, int, String, String, int, String, returning a Bundle.
			const string __id = "setProxyProfile.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;";
			// Four temporary Java strings, one each for ssid, pacUrl, host and excList.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_pacUrl = JNIEnv.NewString (pacUrl);
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_excList = JNIEnv.NewString (excList);
			try {
				// Six slots: indexes 1 and 4 hold the ints proxySetting and port, and the rest
				// hold string references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (proxySetting);
				__args [2] = new JniArgumentValue (native_pacUrl);
				__args [3] = new JniArgumentValue (native_host);
				// port is passed as a plain int with no range check on this side.
				__args [4] = new JniArgumentValue (port);
				__args [5] = new JniArgumentValue (native_excList);
				// Single virtual call carrying all six arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the four temporary strings whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_pacUrl);
				JNIEnv.DeleteLocalRef (native_host);
				JNIEnv.DeleteLocalRef (native_excList);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setWifiAdapter(boolean). In _JniMarshal_PPZ_L, Z is the JNI code for
		/// boolean, delivered here as a C# bool.
		/// </summary>
		static Delegate cb_setWifiAdapter_Z;
		static Delegate GetSetWifiAdapter_ZHandler ()
		{
			if (cb_setWifiAdapter_Z == null)
				cb_setWifiAdapter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWifiAdapter_Z);
			return cb_setWifiAdapter_Z;
		}

		/// <summary>
		/// The bool arrives by value and is passed straight to the virtual method.
		/// </summary>
		static IntPtr n_SetWifiAdapter_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's Bundle as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetWifiAdapter (enabled));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='setWifiAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiAdapter", "(Z)Landroid/os/Bundle;", "GetSetWifiAdapter_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetWifiAdapter (bool enabled)
		{
			// Signature (Z)Landroid/os/Bundle;: one boolean parameter and a Bundle result.
			const string __id = "setWifiAdapter.(Z)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored by value, so nothing needs releasing afterwards.
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper owns the returned Bundle reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setWifiEnterpriseProfile, whose marshal type _JniMarshal_PPLLLL_L
		/// means four object arguments: ssid, certPath, identity and password.
		/// </summary>
		static Delegate cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All four parameters arrive as borrowed Java string references.
		/// </summary>
		static IntPtr n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_certPath, IntPtr native_identity, IntPtr native_password)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each reference is copied to a managed string; none of them is released here, because
			// the caller owns them.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string? certPath = JNIEnv.GetString (native_certPath, JniHandleOwnership.DoNotTransfer);
			string? identity = JNIEnv.GetString (native_identity, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Forwards the four strings in order to the virtual method.
			return JNIEnv.ToLocalJniHandle (__this.SetWifiEnterpriseProfile (ssid, certPath, identity, password));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='setWifiEnterpriseProfile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetWifiEnterpriseProfile (string? ssid, string? certPath, string? identity, string? password)
		{
			// Four String parameters and a Bundle result.
			const string __id = "setWifiEnterpriseProfile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
			// One temporary Java string per parameter, created before the try so that the finally
			// block can release all four.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_certPath = JNIEnv.NewString (certPath);
			IntPtr native_identity = JNIEnv.NewString (identity);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Four slots, in the order ssid, certPath, identity, password.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_certPath);
				__args [2] = new JniArgumentValue (native_identity);
				__args [3] = new JniArgumentValue (native_password);
				// Virtual call carrying all four string references.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes each of the four temporary strings, including the password copy, once
				// the call returns or throws.
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_certPath);
				JNIEnv.DeleteLocalRef (native_identity);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setWifiNetworkNotification(boolean), built on first request.
		/// </summary>
		static Delegate cb_setWifiNetworkNotification_Z;
		static Delegate GetSetWifiNetworkNotification_ZHandler ()
		{
			if (cb_setWifiNetworkNotification_Z == null)
				cb_setWifiNetworkNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWifiNetworkNotification_Z);
			return cb_setWifiNetworkNotification_Z;
		}

		/// <summary>
		/// Passes the boolean straight through to the virtual method.
		/// </summary>
		static IntPtr n_SetWifiNetworkNotification_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetWifiNetworkNotification (enabled));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='setWifiNetworkNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiNetworkNotification", "(Z)Landroid/os/Bundle;", "GetSetWifiNetworkNotification_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetWifiNetworkNotification (bool enabled)
		{
			// Signature (Z)Landroid/os/Bundle;: one boolean parameter.
			const string __id = "setWifiNetworkNotification.(Z)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is copied by value into the only slot.
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setWifiProfile(String, String, int). _JniMarshal_PPLLI_L maps to ssid
		/// L, password L, securityMode I.
		/// </summary>
		static Delegate cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Two borrowed string references and one int arrive, in signature order.
		/// </summary>
		static IntPtr n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_password, int securityMode)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts both strings; the int needs no conversion.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter with ssid, password and securityMode in their original
			// order.
			return JNIEnv.ToLocalJniHandle (__this.SetWifiProfile (ssid, password, securityMode));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='setWifiProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetWifiProfile (string? ssid, string? password, int securityMode)
		{
			// Signature (Ljava/lang/String;Ljava/lang/String;I): two Strings, then an int,
			// returning a Bundle.
			const string __id = "setWifiProfile.(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;";
			// Two temporary Java strings, for the SSID and the password.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Three slots: the two string references at indexes 0 and 1, and securityMode at
				// index 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (securityMode);
				// Virtual call with all three arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both temporary strings; securityMode needs no release.
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setWifiRandomizedMac(String, boolean). _JniMarshal_PPLZ_L maps to one
		/// string followed by one boolean.
		/// </summary>
		static Delegate cb_setWifiRandomizedMac_Ljava_lang_String_Z;
		static Delegate GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler ()
		{
			if (cb_setWifiRandomizedMac_Ljava_lang_String_Z == null)
				cb_setWifiRandomizedMac_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_SetWifiRandomizedMac_Ljava_lang_String_Z);
			return cb_setWifiRandomizedMac_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Receives the borrowed SSID reference and the bool in signature order.
		/// </summary>
		static IntPtr n_SetWifiRandomizedMac_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, bool enabled)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the SSID needs conversion; the bool is already a managed value.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the virtual method and returns its Bundle to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetWifiRandomizedMac (ssid, enabled));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='setWifiRandomizedMac' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetWifiRandomizedMac (string? ssid, bool enabled)
		{
			// Signature (Ljava/lang/String;Z): a String followed by a boolean, returning a Bundle.
			const string __id = "setWifiRandomizedMac.(Ljava/lang/String;Z)Landroid/os/Bundle;";
			// One temporary Java string, for the SSID only.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				// Two slots: the SSID reference at 0 and the bool at 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (enabled);
				// Virtual JNI call with both arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the SSID string; the bool needs no release.
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setWifiTurnOnAuto(boolean), using the same single-boolean marshal
		/// shape as setWifiAdapter.
		/// </summary>
		static Delegate cb_setWifiTurnOnAuto_Z;
		static Delegate GetSetWifiTurnOnAuto_ZHandler ()
		{
			if (cb_setWifiTurnOnAuto_Z == null)
				cb_setWifiTurnOnAuto_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWifiTurnOnAuto_Z);
			return cb_setWifiTurnOnAuto_Z;
		}

		/// <summary>
		/// The bool arrives by value and goes straight to the virtual method.
		/// </summary>
		static IntPtr n_SetWifiTurnOnAuto_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Api.Wlan.WlanCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's Bundle to Java, or a zero handle when it is null.
			return JNIEnv.ToLocalJniHandle (__this.SetWifiTurnOnAuto (enabled));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanCtrl']/method[@name='setWifiTurnOnAuto' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiTurnOnAuto", "(Z)Landroid/os/Bundle;", "GetSetWifiTurnOnAuto_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetWifiTurnOnAuto (bool enabled)
		{
			// Signature (Z)Landroid/os/Bundle;: one boolean parameter and a Bundle result.
			const string __id = "setWifiTurnOnAuto.(Z)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is copied by value; no references are created, so the finally block
				// has nothing to release.
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper adopts the returned reference; null comes back when Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169
	}
}
