using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// The Register attribute binds this managed type to the Java interface name. DoNotGenerateAcw
	/// stops a Java callable wrapper from being produced for it, because the class only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IWlanCtrlAidl", DoNotGenerateAcw=true)]
	internal class IWlanCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IWlanCtrlAidl {
		/// <summary>
		/// Shared by all instances, _members resolves the interface class by its JNI name. Its
		/// class reference is used only for the instance-of check in Validate; method calls go
		/// through the per-instance class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IWlanCtrlAidl", typeof (IWlanCtrlAidlInvoker));

		/// <summary>
		/// Exposes the raw JNI handle of the interface class that _members resolved, so Validate
		/// can pass it to JNIEnv.IsInstanceOf.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared _members lets the base Java.Lang.Object code resolve peer
			// members against the interface type rather than against this wrapper class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete runtime class, not the interface class, which
			// matches the class every method ID below is looked up on.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type reported here is the one _members was built with, the invoker type
			// passed in its constructor call.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, created in the
		/// constructor and deleted in Dispose; IntPtr.Zero means none is held. It must be global
		/// because a local reference would stop being valid once the JNI frame that created it
		/// returns, while method IDs are resolved on later calls.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, reusing an existing wrapper where the runtime
		/// has one. transfer states whether the caller's reference is handed over to that peer or
		/// stays with the caller.
		/// </summary>
		public static global::Com.Brinotia.Dmservice.IWlanCtrlAidl GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so it executes before the handle is stored. A
		/// Java object that does not implement the interface makes it throw InvalidCastException
		/// naming the object's actual class, and the base constructor never takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.dmservice.IWlanCtrlAidl"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field before base disposal releases
		/// the object handle. The zero check makes a second Dispose skip the delete instead of
		/// freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate is evaluated inside the base-constructor call, a handle of the wrong
		/// type fails here before any class reference is created.
		/// </summary>
		public IWlanCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the concrete class of the object just
			// stored in Handle, which may be a class that implements the interface rather than the
			// interface itself.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so it outlives this constructor's JNI
			// frame. The next line then frees the local one so it does not occupy a slot in the
			// local reference table for the rest of the calling frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that lets Java invoke getConnectedProfile on a managed
		/// implementation. It is static because n_GetConnectedProfile is static and looks up the
		/// receiver on each call.
		/// </summary>
		static Delegate cb_getConnectedProfile;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards. If two
		/// threads race on the first call, each may create a delegate and the last assignment wins;
		/// both wrap the same static method, so either result behaves the same.
		/// </summary>
		static Delegate GetGetConnectedProfileHandler ()
		{
			// The delegate type name spells out the native shape: P, P for the JNI environment and
			// receiver pointers, no further parameters, then _L for an object-reference return.
			// JNINativeWrapper.CreateDelegate wraps n_GetConnectedProfile so the runtime handles
			// managed exceptions before control returns to Java.
			if (cb_getConnectedProfile == null)
				cb_getConnectedProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedProfile);
			return cb_getConnectedProfile;
		}

		/// <summary>
		/// Inbound path for getConnectedProfile: Java passes the JNI environment and the receiver,
		/// and the managed peer behind that receiver supplies the Bundle.
		/// </summary>
		static IntPtr n_GetConnectedProfile (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference owned by the JNI caller, so looking up
			// the managed peer does not free it.
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the result; a null Bundle
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ConnectedProfile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getConnectedProfile; IntPtr.Zero means it has not been resolved yet.
		/// It is an instance field because the ID is looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_getConnectedProfile;
		public unsafe global::Android.OS.Bundle ConnectedProfile {
			get {
				// The descriptor "()Landroid/os/Bundle;" means no parameters and a Bundle return.
				// The lookup runs only on the first read through this instance.
				if (id_getConnectedProfile == IntPtr.Zero)
					id_getConnectedProfile = JNIEnv.GetMethodID (class_ref, "getConnectedProfile", "()Landroid/os/Bundle;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// Bundle wrapper, which releases it, so this getter needs no DeleteLocalRef of its
				// own. A null Java result gives a null Bundle.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getConnectedProfile), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getWLANConnectState, built once and shared by every
		/// instance like the other cb_ fields.
		/// </summary>
		static Delegate cb_getWLANConnectState;
#pragma warning disable 0169
		static Delegate GetGetWLANConnectStateHandler ()
		{
			if (cb_getWLANConnectState == null)
				cb_getWLANConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANConnectState);
			return cb_getWLANConnectState;
		}

		/// <summary>
		/// Looks up the managed implementation behind the Java receiver and converts its
		/// WLANConnectState Bundle into a local handle for Java to receive.
		/// </summary>
		static IntPtr n_GetWLANConnectState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WLANConnectState);
		}
#pragma warning restore 0169

		IntPtr id_getWLANConnectState;
		/// <summary>
		/// Same zero-argument, Bundle-returning call pattern as ConnectedProfile, bound to
		/// getWLANConnectState.
		/// </summary>
		public unsafe global::Android.OS.Bundle WLANConnectState {
			get {
				if (id_getWLANConnectState == IntPtr.Zero)
					id_getWLANConnectState = JNIEnv.GetMethodID (class_ref, "getWLANConnectState", "()Landroid/os/Bundle;");
				// The returned local reference is owned by the new Bundle wrapper; no argument
				// references exist to clean up.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getWLANConnectState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getWLANIpAddress.
		/// </summary>
		static Delegate cb_getWLANIpAddress;
#pragma warning disable 0169
		static Delegate GetGetWLANIpAddressHandler ()
		{
			if (cb_getWLANIpAddress == null)
				cb_getWLANIpAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANIpAddress);
			return cb_getWLANIpAddress;
		}

		/// <summary>
		/// Forwards a Java call of getWLANIpAddress to the managed WLANIpAddress property and
		/// returns its Bundle as a local handle.
		/// </summary>
		static IntPtr n_GetWLANIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WLANIpAddress);
		}
#pragma warning restore 0169

		IntPtr id_getWLANIpAddress;
		/// <summary>
		/// Reads the Bundle from the Java getWLANIpAddress method. Each read makes a new JNI call
		/// and wraps the result, so values are not cached between reads.
		/// </summary>
		public unsafe global::Android.OS.Bundle WLANIpAddress {
			get {
				if (id_getWLANIpAddress == IntPtr.Zero)
					id_getWLANIpAddress = JNIEnv.GetMethodID (class_ref, "getWLANIpAddress", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getWLANIpAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getWLANMACAddress.
		/// </summary>
		static Delegate cb_getWLANMACAddress;
#pragma warning disable 0169
		static Delegate GetGetWLANMACAddressHandler ()
		{
			if (cb_getWLANMACAddress == null)
				cb_getWLANMACAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANMACAddress);
			return cb_getWLANMACAddress;
		}

		/// <summary>
		/// Forwards a Java call of getWLANMACAddress to the managed WLANMACAddress property.
		/// </summary>
		static IntPtr n_GetWLANMACAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WLANMACAddress);
		}
#pragma warning restore 0169

		IntPtr id_getWLANMACAddress;
		/// <summary>
		/// Reads the Bundle from getWLANMACAddress with the "()Landroid/os/Bundle;" descriptor; the
		/// method ID is cached on the first read.
		/// </summary>
		public unsafe global::Android.OS.Bundle WLANMACAddress {
			get {
				if (id_getWLANMACAddress == IntPtr.Zero)
					id_getWLANMACAddress = JNIEnv.GetMethodID (class_ref, "getWLANMACAddress", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getWLANMACAddress), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getWLANSignalStrength.
		/// </summary>
		static Delegate cb_getWLANSignalStrength;
#pragma warning disable 0169
		static Delegate GetGetWLANSignalStrengthHandler ()
		{
			if (cb_getWLANSignalStrength == null)
				cb_getWLANSignalStrength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWLANSignalStrength);
			return cb_getWLANSignalStrength;
		}

		/// <summary>
		/// Forwards a Java call of getWLANSignalStrength to the managed WLANSignalStrength
		/// property.
		/// </summary>
		static IntPtr n_GetWLANSignalStrength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WLANSignalStrength);
		}
#pragma warning restore 0169

		IntPtr id_getWLANSignalStrength;
		/// <summary>
		/// Reads the Bundle from getWLANSignalStrength, wrapping a fresh local reference on every
		/// read.
		/// </summary>
		public unsafe global::Android.OS.Bundle WLANSignalStrength {
			get {
				if (id_getWLANSignalStrength == IntPtr.Zero)
					id_getWLANSignalStrength = JNIEnv.GetMethodID (class_ref, "getWLANSignalStrength", "()Landroid/os/Bundle;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getWLANSignalStrength), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for connectProfile. It uses _JniMarshal_PPL_L because the Java
		/// method takes one object (String) argument after the environment and receiver pointers.
		/// </summary>
		static Delegate cb_connectProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnectProfile_Ljava_lang_String_Handler ()
		{
			if (cb_connectProfile_Ljava_lang_String_ == null)
				cb_connectProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConnectProfile_Ljava_lang_String_);
			return cb_connectProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound path for connectProfile: native_ssid is a JNI string reference owned by the Java
		/// caller.
		/// </summary>
		static IntPtr n_ConnectProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer keeps the
			// caller's reference alive, since the caller, not this method, owns it.
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectProfile (ssid));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for connectProfile, resolved on this instance's runtime class.
		/// </summary>
		IntPtr id_connectProfile_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle ConnectProfile (string ssid)
		{
			// The descriptor "(Ljava/lang/String;)Landroid/os/Bundle;" means one String parameter
			// and a Bundle return; the name and descriptor must match the Java method exactly, or
			// GetMethodID finds nothing.
			if (id_connectProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_connectProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// NewString creates a Java string from ssid and returns a local reference that this
			// method must free after the call.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			// A one-element JValue array on the stack holds the argument. It is only valid until
			// this method returns, which is enough because CallObjectMethod uses it synchronously.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_ssid);
			// Result ownership goes to the Bundle wrapper via TransferLocalRef. The string is
			// freed only after this call has returned.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_connectProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the local reference drops only this frame's handle. If the Java method kept
			// the string, it still has its own reference to it.
			JNIEnv.DeleteLocalRef (native_ssid);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for deleteProfile, with the same one-String shape as
		/// connectProfile.
		/// </summary>
		static Delegate cb_deleteProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteProfile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteProfile_Ljava_lang_String_ == null)
				cb_deleteProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteProfile_Ljava_lang_String_);
			return cb_deleteProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the ssid argument from Java and forwards it to the managed DeleteProfile,
		/// returning its Bundle as a local handle.
		/// </summary>
		static IntPtr n_DeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeleteProfile (ssid));
		}
#pragma warning restore 0169

		IntPtr id_deleteProfile_Ljava_lang_String_;
		/// <summary>
		/// Outbound deleteProfile: one string argument is created, passed in slot 0, and freed
		/// after the call.
		/// </summary>
		public unsafe global::Android.OS.Bundle DeleteProfile (string ssid)
		{
			if (id_deleteProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// The Java string is created before the stack array so its reference can be stored
			// into slot 0.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_ssid);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument reference only; the returned Bundle reference already belongs to
			// __rm.
			JNIEnv.DeleteLocalRef (native_ssid);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for getIpAssignmentProfile.
		/// </summary>
		static Delegate cb_getIpAssignmentProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIpAssignmentProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getIpAssignmentProfile_Ljava_lang_String_ == null)
				cb_getIpAssignmentProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetIpAssignmentProfile_Ljava_lang_String_);
			return cb_getIpAssignmentProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java getIpAssignmentProfile call with its ssid copied into a managed string.
		/// </summary>
		static IntPtr n_GetIpAssignmentProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetIpAssignmentProfile (ssid));
		}
#pragma warning restore 0169

		IntPtr id_getIpAssignmentProfile_Ljava_lang_String_;
		/// <summary>
		/// Outbound getIpAssignmentProfile: same single-string marshalling as ConnectProfile, with
		/// a Bundle result.
		/// </summary>
		public unsafe global::Android.OS.Bundle GetIpAssignmentProfile (string ssid)
		{
			if (id_getIpAssignmentProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_getIpAssignmentProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// Creates the Java ssid string that slot 0 will carry.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_ssid);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getIpAssignmentProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the ssid reference once the call has completed.
			JNIEnv.DeleteLocalRef (native_ssid);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for getProxyProfile.
		/// </summary>
		static Delegate cb_getProxyProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProxyProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getProxyProfile_Ljava_lang_String_ == null)
				cb_getProxyProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProxyProfile_Ljava_lang_String_);
			return cb_getProxyProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java getProxyProfile call to the managed GetProxyProfile with the copied
		/// ssid.
		/// </summary>
		static IntPtr n_GetProxyProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetProxyProfile (ssid));
		}
#pragma warning restore 0169

		IntPtr id_getProxyProfile_Ljava_lang_String_;
		/// <summary>
		/// Outbound getProxyProfile: creates, passes and frees one string argument, and wraps the
		/// returned Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle GetProxyProfile (string ssid)
		{
			if (id_getProxyProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_getProxyProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_ssid);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getProxyProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_ssid);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for getWifiProfile.
		/// </summary>
		static Delegate cb_getWifiProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetWifiProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getWifiProfile_Ljava_lang_String_ == null)
				cb_getWifiProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWifiProfile_Ljava_lang_String_);
			return cb_getWifiProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java getWifiProfile call to the managed GetWifiProfile with the copied ssid.
		/// </summary>
		static IntPtr n_GetWifiProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWifiProfile (ssid));
		}
#pragma warning restore 0169

		IntPtr id_getWifiProfile_Ljava_lang_String_;
		/// <summary>
		/// Outbound getWifiProfile with the same one-string marshalling and Bundle result.
		/// </summary>
		public unsafe global::Android.OS.Bundle GetWifiProfile (string ssid)
		{
			if (id_getWifiProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_getWifiProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_ssid);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getWifiProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_ssid);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for getWifiRandomizedMac.
		/// </summary>
		static Delegate cb_getWifiRandomizedMac_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetWifiRandomizedMac_Ljava_lang_String_Handler ()
		{
			if (cb_getWifiRandomizedMac_Ljava_lang_String_ == null)
				cb_getWifiRandomizedMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWifiRandomizedMac_Ljava_lang_String_);
			return cb_getWifiRandomizedMac_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java getWifiRandomizedMac call to the managed GetWifiRandomizedMac with the
		/// copied ssid.
		/// </summary>
		static IntPtr n_GetWifiRandomizedMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWifiRandomizedMac (ssid));
		}
#pragma warning restore 0169

		IntPtr id_getWifiRandomizedMac_Ljava_lang_String_;
		/// <summary>
		/// Outbound getWifiRandomizedMac: one string argument in slot 0, freed after the call
		/// returns.
		/// </summary>
		public unsafe global::Android.OS.Bundle GetWifiRandomizedMac (string ssid)
		{
			if (id_getWifiRandomizedMac_Ljava_lang_String_ == IntPtr.Zero)
				id_getWifiRandomizedMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getWifiRandomizedMac", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_ssid);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getWifiRandomizedMac_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_ssid);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for isProfileExisted. Despite the name, the Java method returns
		/// a Bundle, not a boolean, as the L return in the delegate type shows.
		/// </summary>
		static Delegate cb_isProfileExisted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsProfileExisted_Ljava_lang_String_Handler ()
		{
			if (cb_isProfileExisted_Ljava_lang_String_ == null)
				cb_isProfileExisted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsProfileExisted_Ljava_lang_String_);
			return cb_isProfileExisted_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java isProfileExisted call to the managed IsProfileExisted with the copied
		/// ssid.
		/// </summary>
		static IntPtr n_IsProfileExisted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsProfileExisted (ssid));
		}
#pragma warning restore 0169

		IntPtr id_isProfileExisted_Ljava_lang_String_;
		/// <summary>
		/// Outbound isProfileExisted; the answer comes back inside the Bundle, not as a Java
		/// boolean.
		/// </summary>
		public unsafe global::Android.OS.Bundle IsProfileExisted (string ssid)
		{
			if (id_isProfileExisted_Ljava_lang_String_ == IntPtr.Zero)
				id_isProfileExisted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_ssid);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isProfileExisted_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_ssid);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for isProfilesEmpty, a zero-argument method with the PP_L
		/// shape.
		/// </summary>
		static Delegate cb_isProfilesEmpty;
#pragma warning disable 0169
		static Delegate GetIsProfilesEmptyHandler ()
		{
			if (cb_isProfilesEmpty == null)
				cb_isProfilesEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsProfilesEmpty);
			return cb_isProfilesEmpty;
		}

		/// <summary>
		/// Forwards a Java isProfilesEmpty call to the managed implementation and returns its
		/// Bundle.
		/// </summary>
		static IntPtr n_IsProfilesEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsProfilesEmpty ());
		}
#pragma warning restore 0169

		IntPtr id_isProfilesEmpty;
		/// <summary>
		/// Zero-argument call, so no JValue array or reference cleanup is needed; only the result
		/// reference is handed to the wrapper.
		/// </summary>
		public unsafe global::Android.OS.Bundle IsProfilesEmpty ()
		{
			if (id_isProfilesEmpty == IntPtr.Zero)
				id_isProfilesEmpty = JNIEnv.GetMethodID (class_ref, "isProfilesEmpty", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_isProfilesEmpty), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for removeAllProfiles.
		/// </summary>
		static Delegate cb_removeAllProfiles;
#pragma warning disable 0169
		static Delegate GetRemoveAllProfilesHandler ()
		{
			if (cb_removeAllProfiles == null)
				cb_removeAllProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RemoveAllProfiles);
			return cb_removeAllProfiles;
		}

		/// <summary>
		/// Forwards a Java removeAllProfiles call to the managed RemoveAllProfiles.
		/// </summary>
		static IntPtr n_RemoveAllProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveAllProfiles ());
		}
#pragma warning restore 0169

		IntPtr id_removeAllProfiles;
		/// <summary>
		/// Outbound removeAllProfiles, a zero-argument Bundle-returning call like IsProfilesEmpty.
		/// </summary>
		public unsafe global::Android.OS.Bundle RemoveAllProfiles ()
		{
			if (id_removeAllProfiles == IntPtr.Zero)
				id_removeAllProfiles = JNIEnv.GetMethodID (class_ref, "removeAllProfiles", "()Landroid/os/Bundle;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_removeAllProfiles), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for setCaptivePortalHttpUrl.
		/// </summary>
		static Delegate cb_setCaptivePortalHttpUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCaptivePortalHttpUrl_Ljava_lang_String_ == null)
				cb_setCaptivePortalHttpUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCaptivePortalHttpUrl_Ljava_lang_String_);
			return cb_setCaptivePortalHttpUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the url argument from Java and forwards it to the managed
		/// SetCaptivePortalHttpUrl.
		/// </summary>
		static IntPtr n_SetCaptivePortalHttpUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalHttpUrl (url));
		}
#pragma warning restore 0169

		IntPtr id_setCaptivePortalHttpUrl_Ljava_lang_String_;
		/// <summary>
		/// Outbound setCaptivePortalHttpUrl: url becomes a Java string in slot 0 and is freed after
		/// the call.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetCaptivePortalHttpUrl (string url)
		{
			if (id_setCaptivePortalHttpUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setCaptivePortalHttpUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_url = JNIEnv.NewString (url);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_url);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCaptivePortalHttpUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_url);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for setCaptivePortalHttpsUrl.
		/// </summary>
		static Delegate cb_setCaptivePortalHttpsUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setCaptivePortalHttpsUrl_Ljava_lang_String_ == null)
				cb_setCaptivePortalHttpsUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCaptivePortalHttpsUrl_Ljava_lang_String_);
			return cb_setCaptivePortalHttpsUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the url argument from Java and forwards it to the managed
		/// SetCaptivePortalHttpsUrl.
		/// </summary>
		static IntPtr n_SetCaptivePortalHttpsUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalHttpsUrl (url));
		}
#pragma warning restore 0169

		IntPtr id_setCaptivePortalHttpsUrl_Ljava_lang_String_;
		/// <summary>
		/// Outbound setCaptivePortalHttpsUrl, marshalled the same way as the HTTP variant.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetCaptivePortalHttpsUrl (string url)
		{
			if (id_setCaptivePortalHttpsUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setCaptivePortalHttpsUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_url = JNIEnv.NewString (url);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_url);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCaptivePortalHttpsUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_url);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for setCaptivePortalMode. PPI_L means environment, receiver,
		/// one Java int, and an object return.
		/// </summary>
		static Delegate cb_setCaptivePortalMode_I;
#pragma warning disable 0169
		static Delegate GetSetCaptivePortalMode_IHandler ()
		{
			if (cb_setCaptivePortalMode_I == null)
				cb_setCaptivePortalMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCaptivePortalMode_I);
			return cb_setCaptivePortalMode_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so no conversion or reference handling is needed
		/// before calling SetCaptivePortalMode.
		/// </summary>
		static IntPtr n_SetCaptivePortalMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalMode (mode));
		}
#pragma warning restore 0169

		IntPtr id_setCaptivePortalMode_I;
		/// <summary>
		/// Outbound setCaptivePortalMode: the descriptor "(I)" takes one Java int. mode is passed
		/// through unchanged with no range check here.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetCaptivePortalMode (int mode)
		{
			if (id_setCaptivePortalMode_I == IntPtr.Zero)
				id_setCaptivePortalMode_I = JNIEnv.GetMethodID (class_ref, "setCaptivePortalMode", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			// A primitive JValue carries no JNI reference, so unlike the string methods there is
			// nothing to delete after the call.
			__args [0] = new JValue (mode);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCaptivePortalMode_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_setCaptivePortalUseHttps_I;
#pragma warning disable 0169
		static Delegate GetSetCaptivePortalUseHttps_IHandler ()
		{
			if (cb_setCaptivePortalUseHttps_I == null)
				cb_setCaptivePortalUseHttps_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCaptivePortalUseHttps_I);
			return cb_setCaptivePortalUseHttps_I;
		}

		/// <summary>
		/// Passes the int straight through to the managed SetCaptivePortalUseHttps.
		/// </summary>
		static IntPtr n_SetCaptivePortalUseHttps_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalUseHttps (mode));
		}
#pragma warning restore 0169

		IntPtr id_setCaptivePortalUseHttps_I;
		/// <summary>
		/// Outbound setCaptivePortalUseHttps: one int argument and no cleanup, like
		/// SetCaptivePortalMode.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetCaptivePortalUseHttps (int mode)
		{
			if (id_setCaptivePortalUseHttps_I == IntPtr.Zero)
				id_setCaptivePortalUseHttps_I = JNIEnv.GetMethodID (class_ref, "setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mode);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCaptivePortalUseHttps_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for setIpAssignmentProfile. The delegate type PPLILILLL_L lists
		/// the seven Java parameters in order: String, int, String, int, then three Strings.
		/// </summary>
		static Delegate cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILILLL_L) n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setIpAssignmentProfile: five string references are copied into managed strings,
		/// while ipAssignment and prefixLength pass through as ints.
		/// </summary>
		static IntPtr n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, int ipAssignment, IntPtr native_ipAddress, int prefixLength, IntPtr native_gateway, IntPtr native_dns1, IntPtr native_dns2)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			string gateway = JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer);
			string dns1 = JNIEnv.GetString (native_dns1, JniHandleOwnership.DoNotTransfer);
			string dns2 = JNIEnv.GetString (native_dns2, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order as the Java signature; swapping two
			// strings would still compile, so the order here must be kept by hand.
			return JNIEnv.ToLocalJniHandle (__this.SetIpAssignmentProfile (ssid, ipAssignment, ipAddress, prefixLength, gateway, dns1, dns2));
		}
#pragma warning restore 0169

		IntPtr id_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle SetIpAssignmentProfile (string ssid, int ipAssignment, string ipAddress, int prefixLength, string gateway, string dns1, string dns2)
		{
			if (id_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			// All five strings are created before the call and each must be freed afterwards.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			IntPtr native_gateway = JNIEnv.NewString (gateway);
			IntPtr native_dns1 = JNIEnv.NewString (dns1);
			IntPtr native_dns2 = JNIEnv.NewString (dns2);
			// Seven slots, matching the descriptor's seven parameters; a count or order mismatch
			// would pass wrong values to the Java method.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_ssid);
			// Slot 1 is an int, so a plain value is stored here with no reference behind it.
			__args [1] = new JValue (ipAssignment);
			__args [2] = new JValue (native_ipAddress);
			// Slot 3 holds prefixLength as an int, between the ipAddress and gateway strings.
			__args [3] = new JValue (prefixLength);
			__args [4] = new JValue (native_gateway);
			__args [5] = new JValue (native_dns1);
			__args [6] = new JValue (native_dns2);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the five string references created above; the two int arguments need no
			// release.
			JNIEnv.DeleteLocalRef (native_ssid);
			JNIEnv.DeleteLocalRef (native_ipAddress);
			JNIEnv.DeleteLocalRef (native_gateway);
			JNIEnv.DeleteLocalRef (native_dns1);
			JNIEnv.DeleteLocalRef (native_dns2);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for setProxyProfile. PPLILLIL_L decodes as String, int, String,
		/// String, int, String after the environment and receiver.
		/// </summary>
		static Delegate cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLIL_L) n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Inbound setProxyProfile: four string references are copied, and proxySetting and port
		/// pass through as ints.
		/// </summary>
		static IntPtr n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, int proxySetting, IntPtr native_pacUrl, IntPtr native_host, int port, IntPtr native_excList)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string pacUrl = JNIEnv.GetString (native_pacUrl, JniHandleOwnership.DoNotTransfer);
			string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			string excList = JNIEnv.GetString (native_excList, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProxyProfile (ssid, proxySetting, pacUrl, host, port, excList));
		}
#pragma warning restore 0169

		IntPtr id_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// Outbound setProxyProfile: six arguments, with ints at slots 1 and 4 and strings in the
		/// other slots.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetProxyProfile (string ssid, int proxySetting, string pacUrl, string host, int port, string excList)
		{
			if (id_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;");
			// Four Java strings are created here, one for each string parameter in the descriptor.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_pacUrl = JNIEnv.NewString (pacUrl);
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_excList = JNIEnv.NewString (excList);
			// Six slots, one per descriptor parameter.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_ssid);
			__args [1] = new JValue (proxySetting);
			__args [2] = new JValue (native_pacUrl);
			__args [3] = new JValue (native_host);
			__args [4] = new JValue (port);
			__args [5] = new JValue (native_excList);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the four string references after the call; the returned Bundle stays owned
			// by __rm.
			JNIEnv.DeleteLocalRef (native_ssid);
			JNIEnv.DeleteLocalRef (native_pacUrl);
			JNIEnv.DeleteLocalRef (native_host);
			JNIEnv.DeleteLocalRef (native_excList);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for setWifiAdapter. The Z in PPZ_L is the JNI code for a
		/// boolean parameter.
		/// </summary>
		static Delegate cb_setWifiAdapter_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiAdapter_ZHandler ()
		{
			if (cb_setWifiAdapter_Z == null)
				cb_setWifiAdapter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWifiAdapter_Z);
			return cb_setWifiAdapter_Z;
		}

		/// <summary>
		/// The managed bool parameter receives the JNI boolean, and the value is forwarded to
		/// SetWifiAdapter unchanged.
		/// </summary>
		static IntPtr n_SetWifiAdapter_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetWifiAdapter (enable));
		}
#pragma warning restore 0169

		IntPtr id_setWifiAdapter_Z;
		/// <summary>
		/// Outbound setWifiAdapter: the descriptor "(Z)" takes one Java boolean.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetWifiAdapter (bool enable)
		{
			if (id_setWifiAdapter_Z == IntPtr.Zero)
				id_setWifiAdapter_Z = JNIEnv.GetMethodID (class_ref, "setWifiAdapter", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			// JValue(bool) stores the value as a JNI boolean; as a primitive it needs no cleanup.
			__args [0] = new JValue (enable);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setWifiAdapter_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for setWifiEnterpriseProfile, with four String parameters
		/// (PPLLLL_L).
		/// </summary>
		static Delegate cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setWifiEnterpriseProfile: each of the four string references is copied without
		/// taking ownership.
		/// </summary>
		static IntPtr n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_certPath, IntPtr native_identity, IntPtr native_password)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string certPath = JNIEnv.GetString (native_certPath, JniHandleOwnership.DoNotTransfer);
			string identity = JNIEnv.GetString (native_identity, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetWifiEnterpriseProfile (ssid, certPath, identity, password));
		}
#pragma warning restore 0169

		IntPtr id_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Outbound setWifiEnterpriseProfile: four strings in slots 0 to 3, in the same order as
		/// the managed parameters.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetWifiEnterpriseProfile (string ssid, string certPath, string identity, string password)
		{
			if (id_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			// Each managed string becomes its own Java string local reference.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_certPath = JNIEnv.NewString (certPath);
			IntPtr native_identity = JNIEnv.NewString (identity);
			IntPtr native_password = JNIEnv.NewString (password);
			// Four slots, one per String parameter in the descriptor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_ssid);
			__args [1] = new JValue (native_certPath);
			__args [2] = new JValue (native_identity);
			__args [3] = new JValue (native_password);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees all four string references once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_ssid);
			JNIEnv.DeleteLocalRef (native_certPath);
			JNIEnv.DeleteLocalRef (native_identity);
			JNIEnv.DeleteLocalRef (native_password);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for setWifiNetworkNotification, with one boolean parameter.
		/// </summary>
		static Delegate cb_setWifiNetworkNotification_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiNetworkNotification_ZHandler ()
		{
			if (cb_setWifiNetworkNotification_Z == null)
				cb_setWifiNetworkNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWifiNetworkNotification_Z);
			return cb_setWifiNetworkNotification_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed SetWifiNetworkNotification.
		/// </summary>
		static IntPtr n_SetWifiNetworkNotification_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetWifiNetworkNotification (enable));
		}
#pragma warning restore 0169

		IntPtr id_setWifiNetworkNotification_Z;
		/// <summary>
		/// Outbound setWifiNetworkNotification: one boolean in slot 0 and no references to release.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetWifiNetworkNotification (bool enable)
		{
			if (id_setWifiNetworkNotification_Z == IntPtr.Zero)
				id_setWifiNetworkNotification_Z = JNIEnv.GetMethodID (class_ref, "setWifiNetworkNotification", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setWifiNetworkNotification_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for setWifiProfile. PPLLI_L decodes as String, String, int.
		/// </summary>
		static Delegate cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies ssid and password from Java; securityMode passes through as an int.
		/// </summary>
		static IntPtr n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_password, int securityMode)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetWifiProfile (ssid, password, securityMode));
		}
#pragma warning restore 0169

		IntPtr id_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Outbound setWifiProfile: ssid in slot 0, password in slot 1, securityMode in slot 2.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetWifiProfile (string ssid, string password, int securityMode)
		{
			if (id_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;");
			// Two string references are created here and freed after the call.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_password = JNIEnv.NewString (password);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_ssid);
			__args [1] = new JValue (native_password);
			// securityMode is passed as given, with no validation on this side.
			__args [2] = new JValue (securityMode);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			// Releases both string references; the int slot needs nothing.
			JNIEnv.DeleteLocalRef (native_ssid);
			JNIEnv.DeleteLocalRef (native_password);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for setWifiRandomizedMac. PPLZ_L decodes as one String and one
		/// boolean.
		/// </summary>
		static Delegate cb_setWifiRandomizedMac_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler ()
		{
			if (cb_setWifiRandomizedMac_Ljava_lang_String_Z == null)
				cb_setWifiRandomizedMac_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_SetWifiRandomizedMac_Ljava_lang_String_Z);
			return cb_setWifiRandomizedMac_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies ssid from Java; the boolean enablde passes through unchanged.
		/// </summary>
		static IntPtr n_SetWifiRandomizedMac_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, bool enablde)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetWifiRandomizedMac (ssid, enablde));
		}
#pragma warning restore 0169

		IntPtr id_setWifiRandomizedMac_Ljava_lang_String_Z;
		/// <summary>
		/// Outbound setWifiRandomizedMac: the descriptor "(Ljava/lang/String;Z)" puts the string
		/// first and the boolean second.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetWifiRandomizedMac (string ssid, bool enablde)
		{
			if (id_setWifiRandomizedMac_Ljava_lang_String_Z == IntPtr.Zero)
				id_setWifiRandomizedMac_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;");
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_ssid);
			// The boolean goes in slot 1 after the ssid string, matching the descriptor order.
			__args [1] = new JValue (enablde);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setWifiRandomizedMac_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			// Only the ssid string needs releasing; the boolean slot holds no reference.
			JNIEnv.DeleteLocalRef (native_ssid);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for setWifiTurnOnAuto, with one boolean parameter.
		/// </summary>
		static Delegate cb_setWifiTurnOnAuto_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiTurnOnAuto_ZHandler ()
		{
			if (cb_setWifiTurnOnAuto_Z == null)
				cb_setWifiTurnOnAuto_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetWifiTurnOnAuto_Z);
			return cb_setWifiTurnOnAuto_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed SetWifiTurnOnAuto.
		/// </summary>
		static IntPtr n_SetWifiTurnOnAuto_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetWifiTurnOnAuto (enable));
		}
#pragma warning restore 0169

		IntPtr id_setWifiTurnOnAuto_Z;
		/// <summary>
		/// Outbound setWifiTurnOnAuto: one boolean argument and a Bundle result, with nothing to
		/// free.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetWifiTurnOnAuto (bool enable)
		{
			if (id_setWifiTurnOnAuto_Z == IntPtr.Zero)
				id_setWifiTurnOnAuto_Z = JNIEnv.GetMethodID (class_ref, "setWifiTurnOnAuto", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setWifiTurnOnAuto_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for asBinder, a zero-argument object-returning method (PP_L).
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
		/// Returns the managed implementation's IBinder to Java as a new local handle; a null
		/// binder becomes a zero handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IWlanCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Outbound asBinder: the descriptor "()Landroid/os/IBinder;" returns the Java IBinder,
		/// which is wrapped through GetObject as the managed IBinder interface.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The ID is resolved on the runtime class, like every other call in this wrapper.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the returned reference to the IBinder wrapper, so no explicit
			// delete follows.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
