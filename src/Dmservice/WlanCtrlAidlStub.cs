/*
 * Lets managed code implement a Java Binder stub for a Wi-Fi control interface, and lets managed
 * callers reach the stub's Java-side methods. Calls flow two ways. Managed calls to the
 * constructor, AsBinder, OnTransact, AsInterface, SetDefaultImpl and DefaultImpl are forwarded to
 * Java through the JNI invokers held in _members. Java calls to the abstract members enter through
 * static n_ methods. For each such member, the Register attribute names a static Get...Handler
 * that builds a delegate around its n_ method on first use and caches it in a static field. Each
 * n_ method finds the managed object behind the Java reference, turns JNI string handles into
 * managed strings, calls the abstract member and hands the returned Bundle back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	/// <summary>
	/// Maps this type to the Java class named in the attribute. DoNotGenerateAcw keeps the build
	/// from emitting a Java wrapper for this abstract type itself, so a Java class of that name
	/// must already exist. Concrete managed subclasses still get their own wrappers, and those
	/// wrappers route Java calls into the n_ methods below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IWlanCtrlAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class WlanCtrlAidlStub
		: global::Android.OS.Binder
		, IWlanCtrlAidl
	{
	/// <summary>
	/// Per-type lookup table for the Java class. It resolves and caches the class reference and the
	/// method IDs for the signature strings used below, and every forwarding call in this type goes
	/// through it. A signature string that does not match the Java method exactly fails only when
	/// that call is first made.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IWlanCtrlAidl$Stub", typeof (WlanCtrlAidlStub));

	/// <summary>
	/// Raw JNI class handle taken from _members, for code in this assembly that needs the class
	/// reference directly. The reference is held by _members, so callers must not release it.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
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
	/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
	/// wrapper takes over javaReference and later releases it, or only borrows it.
	/// </summary>
	protected WlanCtrlAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe WlanCtrlAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the no-argument void constructor. It selects which Java constructor
		// StartCreateInstance and FinishCreateInstance use.
		const string __id = "()V";
		// A non-zero handle here means the Java object came first and the runtime is creating this
		// managed peer for it. Creating a second Java instance would split one object in two, so
		// the method returns and keeps the existing pairing.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
		// Passing the runtime type rather than WlanCtrlAidlStub makes the new Java object an
		// instance of the concrete subclass's Java wrapper. That wrapper is what routes Java calls
		// on the object to the n_ methods below.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// Takes ownership of the returned local reference and attaches the handle before the Java
		// constructor runs. Any call back into managed code during construction can then find this
		// peer.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor named by __id on the object allocated above, completing the
		// pairing started by StartCreateInstance.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Cached delegate for asBinder callbacks. It stays null until GetAsBinderHandler first runs.
	/// </summary>
	static Delegate cb_asBinder;
	/// <summary>
	/// Named in the Register attribute on AsBinder. The runtime calls it when it registers native
	/// methods for a managed subclass. The delegate wraps n_AsBinder so that calls arriving from
	/// Java pass through JNINativeWrapper's exception handling.
	/// </summary>
	static Delegate GetAsBinderHandler ()
	{
		// There is no lock. Two threads racing here may each build a delegate, and either one
		// behaves the same because both wrap the same static method.
		if (cb_asBinder == null)
			cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
		return cb_asBinder;
	}

#pragma warning disable 0169
	/// <summary>
	/// Entry point from Java. native__this is the Java object whose asBinder was called, and jnienv
	/// is the calling thread's JNI environment.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the reference is borrowed from the JNI call frame. The
		// null-forgiving operator assumes every Java object reaching this method has a managed
		// peer.
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a fresh local reference to the result, which the JNI frame
		// releases after the call returns.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
	public virtual unsafe global::Android.OS.IBinder? AsBinder ()
	{
		// Calls Java's asBinder. TransferLocalRef lets GetObject take over the returned local
		// reference, so the temporary reference does not stay alive after the wrapper is found or
		// created.
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IWlanCtrlAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
	[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IWlanCtrlAidl;", "")]
	public static unsafe global::Com.Brinotia.Dmservice.IWlanCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
	{
		// Static Java method, so there is no instance dispatch. __id joins the Java name and
		// signature that _members uses to look up the method ID.
		const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IWlanCtrlAidl;";
		try {
			// Holds the single argument on the stack only for the duration of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null obj is sent as a zero handle, which Java receives as null. A non-null obj
			// must be a Java.Lang.Object, or this cast throws.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference is transferred to GetObject, and a zero handle from
			// Java yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps obj's wrapper reachable until the Java call finishes. Without it, the GC could
			// finalize the wrapper and release the JNI reference whose raw handle was copied into
			// __args.
			GC.KeepAlive (obj);
		}
	}

	/// <summary>
	/// Cached delegate for onTransact callbacks, filled on first use by the handler below.
	/// </summary>
	static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
			cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
		return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	}

#pragma warning disable 0169
	/// <summary>
	/// Runs when the Binder framework delivers a transaction to a managed subclass that overrides
	/// OnTransact. code and flags arrive as plain ints, and data and reply arrive as borrowed
	/// references.
	/// </summary>
	static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both parcels are wrapped with DoNotTransfer, so the managed wrappers do not take over
		// the references the JNI call lent them.
		global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
		// The null-forgiving operators pass the parcels on even when a handle was zero. An
		// override must therefore handle a null data or reply, as its signature allows.
		bool __ret = __this.OnTransact (code, data!, reply!, flags);
		// The boolean goes straight back to Java as onTransact's result.
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
	{
		// Forwarding Java's onTransact from managed code lets an override call base.OnTransact and
		// reach the Java implementation.
		const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
		try {
			// Four arguments in Java's parameter order: code, data, reply, flags.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (code);
			// Null parcels cross as zero handles; non-null ones pass their existing JNI handle.
			__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
			__args [3] = new JniArgumentValue (flags);
			// Virtual dispatch is used only when this object is exactly the declaring type. For a
			// managed subclass the runtime calls the Java method non-virtually, which stops
			// base.OnTransact from looping back into the override.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			// Both parcels stay reachable until the Java call returns, so their JNI references are
			// not released while Java is using them.
			GC.KeepAlive (data);
			GC.KeepAlive (reply);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IWlanCtrlAidl.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.dmservice.IWlanCtrlAidl']]"
	[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IWlanCtrlAidl;)Z", "")]
	public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IWlanCtrlAidl? impl)
	{
		// Static Java call that returns Java's boolean unchanged. impl is passed by its Java
		// handle, so a non-null impl must be a Java.Lang.Object (the cast below throws otherwise).
		// A null impl is sent as a zero handle.
		const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IWlanCtrlAidl;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		} finally {
			// Same reachability rule as in AsInterface: impl's wrapper must outlive the Java call
			// that reads its handle.
			GC.KeepAlive (impl);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IWlanCtrlAidl.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
	public static unsafe global::Com.Brinotia.Dmservice.IWlanCtrlAidl? DefaultImpl {
		// The Java static getter getDefaultImpl appears in C# as a read-only property.
		[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IWlanCtrlAidl;", "")]
		get {
			const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IWlanCtrlAidl;";
			// There are no arguments, so null is passed instead of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// A zero handle from Java becomes null, and otherwise the local reference is
			// transferred to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IWlanCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for connectProfile. Every abstract member below follows the same three
	/// parts: a cache field, a handler that fills it once, and an n_ method that Java calls.
	/// </summary>
	static Delegate cb_connectProfile_Ljava_lang_String_;
	/// <summary>
	/// Uses _JniMarshal_PPL_L: env, this and one object reference in, one object reference out.
	/// </summary>
	static Delegate GetConnectProfile_Ljava_lang_String_Handler ()
	{
		if (cb_connectProfile_Ljava_lang_String_ == null)
			cb_connectProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ConnectProfile_Ljava_lang_String_));
		return cb_connectProfile_Ljava_lang_String_;
	}

#pragma warning disable 0169
	/// <summary>
	/// ssid arrives as a borrowed Java string handle.
	/// </summary>
	static IntPtr n_ConnectProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString reads the Java string into a managed string without taking over the caller's
		// reference. ssid is declared nullable, so implementations must accept null.
		string? ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		// The Bundle from the implementation goes back as a new local reference. A null Bundle is
		// returned to Java as null.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ConnectProfile (ssid));
	}
#pragma warning restore 0169

	/// <summary>
	/// Java's connectProfile on a managed subclass lands here with the ssid string, and the
	/// returned Bundle becomes the Java method's result.
	/// </summary>
	[global::Android.Runtime.Register ("connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetConnectProfile_Ljava_lang_String_Handler")]
	public abstract unsafe global::Android.OS.Bundle? ConnectProfile (string? ssid);

	static Delegate cb_deleteProfile_Ljava_lang_String_;
	static Delegate GetDeleteProfile_Ljava_lang_String_Handler ()
	{
		// Filled on first request and reused afterward, like every cache field in this type.
		if (cb_deleteProfile_Ljava_lang_String_ == null)
			cb_deleteProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_DeleteProfile_Ljava_lang_String_));
		return cb_deleteProfile_Ljava_lang_String_;
	}

#pragma warning disable 0169
	static IntPtr n_DeleteProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same conversion as in connectProfile: a borrowed handle is read into a nullable managed
		// string.
		string? ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeleteProfile (ssid));
	}
#pragma warning restore 0169

	/// <summary>
	/// Java's deleteProfile lands here. The Bundle is the only channel for reporting the outcome to
	/// the Java caller.
	/// </summary>
	[global::Android.Runtime.Register ("deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteProfile_Ljava_lang_String_Handler")]
	public abstract unsafe global::Android.OS.Bundle? DeleteProfile (string? ssid);

	static Delegate cb_getIpAssignmentProfile_Ljava_lang_String_;
	static Delegate GetGetIpAssignmentProfile_Ljava_lang_String_Handler ()
	{
		if (cb_getIpAssignmentProfile_Ljava_lang_String_ == null)
			cb_getIpAssignmentProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetIpAssignmentProfile_Ljava_lang_String_));
		return cb_getIpAssignmentProfile_Ljava_lang_String_;
	}

#pragma warning disable 0169
	/// <summary>
	/// Callback for getIpAssignmentProfile, shaped exactly like the other single-string callbacks.
	/// </summary>
	static IntPtr n_GetIpAssignmentProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetIpAssignmentProfile (ssid));
	}
#pragma warning restore 0169

	/// <summary>
	/// Implementations receive only the ssid. Whatever IP settings they report must be packed into
	/// the returned Bundle.
	/// </summary>
	[global::Android.Runtime.Register ("getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetIpAssignmentProfile_Ljava_lang_String_Handler")]
	public abstract unsafe global::Android.OS.Bundle? GetIpAssignmentProfile (string? ssid);

	static Delegate cb_getProxyProfile_Ljava_lang_String_;
	static Delegate GetGetProxyProfile_Ljava_lang_String_Handler ()
	{
		if (cb_getProxyProfile_Ljava_lang_String_ == null)
			cb_getProxyProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetProxyProfile_Ljava_lang_String_));
		return cb_getProxyProfile_Ljava_lang_String_;
	}

#pragma warning disable 0169
	/// <summary>
	/// Callback for getProxyProfile, taking one string and returning one object reference.
	/// </summary>
	static IntPtr n_GetProxyProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetProxyProfile (ssid));
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns proxy details for the given ssid inside a Bundle that the implementation builds.
	/// </summary>
	[global::Android.Runtime.Register ("getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProxyProfile_Ljava_lang_String_Handler")]
	public abstract unsafe global::Android.OS.Bundle? GetProxyProfile (string? ssid);

	static Delegate cb_getWifiProfile_Ljava_lang_String_;
	static Delegate GetGetWifiProfile_Ljava_lang_String_Handler ()
	{
		if (cb_getWifiProfile_Ljava_lang_String_ == null)
			cb_getWifiProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetWifiProfile_Ljava_lang_String_));
		return cb_getWifiProfile_Ljava_lang_String_;
	}

#pragma warning disable 0169
	/// <summary>
	/// Callback for getWifiProfile. The peer lookup and string conversion match the other ssid-only
	/// callbacks.
	/// </summary>
	static IntPtr n_GetWifiProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetWifiProfile (ssid));
	}
#pragma warning restore 0169

	/// <summary>
	/// Abstract target of getWifiProfile; the returned Bundle is handed to Java as a local
	/// reference.
	/// </summary>
	[global::Android.Runtime.Register ("getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiProfile_Ljava_lang_String_Handler")]
	public abstract unsafe global::Android.OS.Bundle? GetWifiProfile (string? ssid);

	static Delegate cb_getWifiRandomizedMac_Ljava_lang_String_;
	static Delegate GetGetWifiRandomizedMac_Ljava_lang_String_Handler ()
	{
		if (cb_getWifiRandomizedMac_Ljava_lang_String_ == null)
			cb_getWifiRandomizedMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetWifiRandomizedMac_Ljava_lang_String_));
		return cb_getWifiRandomizedMac_Ljava_lang_String_;
	}

#pragma warning disable 0169
	/// <summary>
	/// Callback for getWifiRandomizedMac, keyed by ssid like the other per-profile queries.
	/// </summary>
	static IntPtr n_GetWifiRandomizedMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetWifiRandomizedMac (ssid));
	}
#pragma warning restore 0169

	/// <summary>
	/// The answer for the given ssid travels inside the returned Bundle.
	/// </summary>
	[global::Android.Runtime.Register ("getWifiRandomizedMac", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiRandomizedMac_Ljava_lang_String_Handler")]
	public abstract unsafe global::Android.OS.Bundle? GetWifiRandomizedMac (string? ssid);

	static Delegate cb_isProfileExisted_Ljava_lang_String_;
	static Delegate GetIsProfileExisted_Ljava_lang_String_Handler ()
	{
		if (cb_isProfileExisted_Ljava_lang_String_ == null)
			cb_isProfileExisted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IsProfileExisted_Ljava_lang_String_));
		return cb_isProfileExisted_Ljava_lang_String_;
	}

#pragma warning disable 0169
	/// <summary>
	/// Callback for isProfileExisted. Despite the name, the result is an object reference, not a
	/// JNI boolean.
	/// </summary>
	static IntPtr n_IsProfileExisted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsProfileExisted (ssid));
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns a Bundle rather than a bool, so the yes-or-no answer must be carried inside the
	/// Bundle.
	/// </summary>
	[global::Android.Runtime.Register ("isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetIsProfileExisted_Ljava_lang_String_Handler")]
	public abstract unsafe global::Android.OS.Bundle? IsProfileExisted (string? ssid);

	static Delegate cb_isProfilesEmpty;
	static Delegate GetIsProfilesEmptyHandler ()
	{
		if (cb_isProfilesEmpty == null)
			cb_isProfilesEmpty = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_IsProfilesEmpty));
		return cb_isProfilesEmpty;
	}

#pragma warning disable 0169
	/// <summary>
	/// No-argument callback, so only the peer lookup happens before the call.
	/// </summary>
	static IntPtr n_IsProfilesEmpty (IntPtr jnienv, IntPtr native__this)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsProfilesEmpty ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Abstract target of isProfilesEmpty; its answer, like the others, is carried inside a Bundle.
	/// </summary>
	[global::Android.Runtime.Register ("isProfilesEmpty", "()Landroid/os/Bundle;", "GetIsProfilesEmptyHandler")]
	public abstract unsafe global::Android.OS.Bundle? IsProfilesEmpty ();

	static Delegate cb_removeAllProfiles;
	static Delegate GetRemoveAllProfilesHandler ()
	{
		if (cb_removeAllProfiles == null)
			cb_removeAllProfiles = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RemoveAllProfiles));
		return cb_removeAllProfiles;
	}

#pragma warning disable 0169
	static IntPtr n_RemoveAllProfiles (IntPtr jnienv, IntPtr native__this)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The implementation's Bundle is returned as a new local reference, or as null.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RemoveAllProfiles ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Java's removeAllProfiles lands here with no arguments.
	/// </summary>
	[global::Android.Runtime.Register ("removeAllProfiles", "()Landroid/os/Bundle;", "GetRemoveAllProfilesHandler")]
	public abstract unsafe global::Android.OS.Bundle? RemoveAllProfiles ();

	static Delegate cb_setCaptivePortalHttpUrl_Ljava_lang_String_;
	static Delegate GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setCaptivePortalHttpUrl_Ljava_lang_String_ == null)
			cb_setCaptivePortalHttpUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetCaptivePortalHttpUrl_Ljava_lang_String_));
		return cb_setCaptivePortalHttpUrl_Ljava_lang_String_;
	}

#pragma warning disable 0169
	static IntPtr n_SetCaptivePortalHttpUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The url string is read like ssid elsewhere. A null Java string leaves url null.
		string? url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalHttpUrl (url));
	}
#pragma warning restore 0169

	/// <summary>
	/// Receives the HTTP URL string passed to Java's setCaptivePortalHttpUrl.
	/// </summary>
	[global::Android.Runtime.Register ("setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler")]
	public abstract unsafe global::Android.OS.Bundle? SetCaptivePortalHttpUrl (string? url);

	static Delegate cb_setCaptivePortalHttpsUrl_Ljava_lang_String_;
	static Delegate GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler ()
	{
		if (cb_setCaptivePortalHttpsUrl_Ljava_lang_String_ == null)
			cb_setCaptivePortalHttpsUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetCaptivePortalHttpsUrl_Ljava_lang_String_));
		return cb_setCaptivePortalHttpsUrl_Ljava_lang_String_;
	}

#pragma warning disable 0169
	static IntPtr n_SetCaptivePortalHttpsUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same conversion as for the HTTP variant, applied to the HTTPS URL handle.
		string? url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalHttpsUrl (url));
	}
#pragma warning restore 0169

	/// <summary>
	/// Separate from SetCaptivePortalHttpUrl; each receives its own URL string.
	/// </summary>
	[global::Android.Runtime.Register ("setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler")]
	public abstract unsafe global::Android.OS.Bundle? SetCaptivePortalHttpsUrl (string? url);

	static Delegate cb_setCaptivePortalMode_I;
	static Delegate GetSetCaptivePortalMode_IHandler ()
	{
		if (cb_setCaptivePortalMode_I == null)
			cb_setCaptivePortalMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetCaptivePortalMode_I));
		return cb_setCaptivePortalMode_I;
	}

#pragma warning disable 0169
	/// <summary>
	/// mode is a JNI int and passes through unchanged, with no range check here.
	/// </summary>
	static IntPtr n_SetCaptivePortalMode_I (IntPtr jnienv, IntPtr native__this, int mode)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalMode (mode));
	}
#pragma warning restore 0169

	/// <summary>
	/// Any range rules for mode are up to the implementation.
	/// </summary>
	[global::Android.Runtime.Register ("setCaptivePortalMode", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalMode_IHandler")]
	public abstract unsafe global::Android.OS.Bundle? SetCaptivePortalMode (int mode);

	static Delegate cb_setCaptivePortalUseHttps_I;
	static Delegate GetSetCaptivePortalUseHttps_IHandler ()
	{
		if (cb_setCaptivePortalUseHttps_I == null)
			cb_setCaptivePortalUseHttps_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetCaptivePortalUseHttps_I));
		return cb_setCaptivePortalUseHttps_I;
	}

#pragma warning disable 0169
	static IntPtr n_SetCaptivePortalUseHttps_I (IntPtr jnienv, IntPtr native__this, int mode)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// mode is passed as an int even though the Java name suggests an on-off switch.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCaptivePortalUseHttps (mode));
	}
#pragma warning restore 0169

	/// <summary>
	/// Takes an int, not a bool. Implementations decide which values they accept.
	/// </summary>
	[global::Android.Runtime.Register ("setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalUseHttps_IHandler")]
	public abstract unsafe global::Android.OS.Bundle? SetCaptivePortalUseHttps (int mode);

	static Delegate cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	static Delegate GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILILLL_L (n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_));
		return cb_setIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

#pragma warning disable 0169
	/// <summary>
	/// Arguments arrive in Java's order. The two ints, ipAssignment and prefixLength, come as
	/// values, and the five strings come as borrowed handles.
	/// </summary>
	static IntPtr n_SetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, int ipAssignment, IntPtr native_ipAddress, int prefixLength, IntPtr native_gateway, IntPtr native_dns1, IntPtr native_dns2)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each of the five strings is converted on its own, so any of them can be null regardless
		// of the others.
		string? ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		string? ipAddress = global::Android.Runtime.JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
		string? gateway = global::Android.Runtime.JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer);
		string? dns1 = global::Android.Runtime.JNIEnv.GetString (native_dns1, JniHandleOwnership.DoNotTransfer);
		string? dns2 = global::Android.Runtime.JNIEnv.GetString (native_dns2, JniHandleOwnership.DoNotTransfer);
		// Forwards all seven values in the same order they arrived. Swapping two strings here
		// would not fail to compile but would misplace the data.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetIpAssignmentProfile (ssid, ipAssignment, ipAddress, prefixLength, gateway, dns1, dns2));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public abstract unsafe global::Android.OS.Bundle? SetIpAssignmentProfile (string? ssid, int ipAssignment, string? ipAddress, int prefixLength, string? gateway, string? dns1, string? dns2);

	static Delegate cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
	static Delegate GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
	{
		if (cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
			cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILLIL_L (n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_));
		return cb_setProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_;
	}

#pragma warning disable 0169
	/// <summary>
	/// proxySetting and port arrive as ints, and the four strings arrive as handles in Java's
	/// order.
	/// </summary>
	static IntPtr n_SetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, int proxySetting, IntPtr native_pacUrl, IntPtr native_host, int port, IntPtr native_excList)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		// pacUrl, host and excList are converted independently, and each may be null.
		string? pacUrl = global::Android.Runtime.JNIEnv.GetString (native_pacUrl, JniHandleOwnership.DoNotTransfer);
		string? host = global::Android.Runtime.JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
		string? excList = global::Android.Runtime.JNIEnv.GetString (native_excList, JniHandleOwnership.DoNotTransfer);
		// Order matches SetProxyProfile's parameter list exactly.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetProxyProfile (ssid, proxySetting, pacUrl, host, port, excList));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", "GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
	public abstract unsafe global::Android.OS.Bundle? SetProxyProfile (string? ssid, int proxySetting, string? pacUrl, string? host, int port, string? excList);

	static Delegate cb_setWifiAdapter_Z;
	static Delegate GetSetWifiAdapter_ZHandler ()
	{
		if (cb_setWifiAdapter_Z == null)
			cb_setWifiAdapter_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetWifiAdapter_Z));
		return cb_setWifiAdapter_Z;
	}

#pragma warning disable 0169
	/// <summary>
	/// enable needs no conversion, so only the peer lookup precedes the call.
	/// </summary>
	static IntPtr n_SetWifiAdapter_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetWifiAdapter (enable));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setWifiAdapter", "(Z)Landroid/os/Bundle;", "GetSetWifiAdapter_ZHandler")]
	public abstract unsafe global::Android.OS.Bundle? SetWifiAdapter (bool enable);

	static Delegate cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	static Delegate GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
		return cb_setWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

#pragma warning disable 0169
	/// <summary>
	/// ssid, certPath, identity and password arrive as four borrowed string handles in that order.
	/// </summary>
	static IntPtr n_SetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_certPath, IntPtr native_identity, IntPtr native_password)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		string? certPath = global::Android.Runtime.JNIEnv.GetString (native_certPath, JniHandleOwnership.DoNotTransfer);
		string? identity = global::Android.Runtime.JNIEnv.GetString (native_identity, JniHandleOwnership.DoNotTransfer);
		// The password is read into an ordinary managed string like the others.
		string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetWifiEnterpriseProfile (ssid, certPath, identity, password));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
	public abstract unsafe global::Android.OS.Bundle? SetWifiEnterpriseProfile (string? ssid, string? certPath, string? identity, string? password);

	static Delegate cb_setWifiNetworkNotification_Z;
	static Delegate GetSetWifiNetworkNotification_ZHandler ()
	{
		if (cb_setWifiNetworkNotification_Z == null)
			cb_setWifiNetworkNotification_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetWifiNetworkNotification_Z));
		return cb_setWifiNetworkNotification_Z;
	}

#pragma warning disable 0169
	static IntPtr n_SetWifiNetworkNotification_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// enable is forwarded as received.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetWifiNetworkNotification (enable));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setWifiNetworkNotification", "(Z)Landroid/os/Bundle;", "GetSetWifiNetworkNotification_ZHandler")]
	public abstract unsafe global::Android.OS.Bundle? SetWifiNetworkNotification (bool enable);

	static Delegate cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I;
	static Delegate GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler ()
	{
		if (cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I == null)
			cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_L (n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I));
		return cb_setWifiProfile_Ljava_lang_String_Ljava_lang_String_I;
	}

#pragma warning disable 0169
	/// <summary>
	/// securityMode comes last as a plain int, after the two string handles.
	/// </summary>
	static IntPtr n_SetWifiProfile_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_password, int securityMode)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
		// Order is ssid, password, securityMode, as in the Java signature.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetWifiProfile (ssid, password, securityMode));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler")]
	public abstract unsafe global::Android.OS.Bundle? SetWifiProfile (string? ssid, string? password, int securityMode);

	static Delegate cb_setWifiRandomizedMac_Ljava_lang_String_Z;
	static Delegate GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler ()
	{
		if (cb_setWifiRandomizedMac_Ljava_lang_String_Z == null)
			cb_setWifiRandomizedMac_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_SetWifiRandomizedMac_Ljava_lang_String_Z));
		return cb_setWifiRandomizedMac_Ljava_lang_String_Z;
	}

#pragma warning disable 0169
	/// <summary>
	/// enablde is the bool from Java, used under that name throughout.
	/// </summary>
	static IntPtr n_SetWifiRandomizedMac_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, bool enablde)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
		// The ssid is converted, and enablde is passed through unchanged.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetWifiRandomizedMac (ssid, enablde));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler")]
	public abstract unsafe global::Android.OS.Bundle? SetWifiRandomizedMac (string? ssid, bool enablde);

	static Delegate cb_setWifiTurnOnAuto_Z;
	static Delegate GetSetWifiTurnOnAuto_ZHandler ()
	{
		if (cb_setWifiTurnOnAuto_Z == null)
			cb_setWifiTurnOnAuto_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetWifiTurnOnAuto_Z));
		return cb_setWifiTurnOnAuto_Z;
	}

#pragma warning disable 0169
	static IntPtr n_SetWifiTurnOnAuto_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// enable goes to the implementation unchanged.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetWifiTurnOnAuto (enable));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("setWifiTurnOnAuto", "(Z)Landroid/os/Bundle;", "GetSetWifiTurnOnAuto_ZHandler")]
	public abstract unsafe global::Android.OS.Bundle? SetWifiTurnOnAuto (bool enable);

	static Delegate cb_getConnectedProfile;
	static Delegate GetGetConnectedProfileHandler ()
	{
		if (cb_getConnectedProfile == null)
			cb_getConnectedProfile = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConnectedProfile));
		return cb_getConnectedProfile;
	}

#pragma warning disable 0169
	static IntPtr n_GetConnectedProfile (IntPtr jnienv, IntPtr native__this)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the abstract property and returns its Bundle as a new local reference.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ConnectedProfile);
	}
#pragma warning restore 0169

	/// <summary>
	/// Declared as a non-nullable Bundle, unlike the method-based members. Overriding subclasses
	/// implement only the getter, which the Register attribute on the accessor links to Java.
	/// </summary>
	public abstract global::Android.OS.Bundle ConnectedProfile {
		[global::Android.Runtime.Register ("getConnectedProfile", "()Landroid/os/Bundle;", "GetGetConnectedProfileHandler")] get;
	}

	static Delegate cb_getWLANConnectState;
	static Delegate GetGetWLANConnectStateHandler ()
	{
		if (cb_getWLANConnectState == null)
			cb_getWLANConnectState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWLANConnectState));
		return cb_getWLANConnectState;
	}

#pragma warning disable 0169
	static IntPtr n_GetWLANConnectState (IntPtr jnienv, IntPtr native__this)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The property value is read each time Java calls the getter; nothing is cached here.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WLANConnectState);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only property whose getter Java reaches through getWLANConnectState.
	/// </summary>
	public abstract global::Android.OS.Bundle WLANConnectState {
		[global::Android.Runtime.Register ("getWLANConnectState", "()Landroid/os/Bundle;", "GetGetWLANConnectStateHandler")] get;
	}

	static Delegate cb_getWLANIpAddress;
	static Delegate GetGetWLANIpAddressHandler ()
	{
		if (cb_getWLANIpAddress == null)
			cb_getWLANIpAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWLANIpAddress));
		return cb_getWLANIpAddress;
	}

#pragma warning disable 0169
	static IntPtr n_GetWLANIpAddress (IntPtr jnienv, IntPtr native__this)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns whatever Bundle the implementation's getter builds on this call.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WLANIpAddress);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java's getWLANIpAddress is served by this property's getter.
	/// </summary>
	public abstract global::Android.OS.Bundle WLANIpAddress {
		[global::Android.Runtime.Register ("getWLANIpAddress", "()Landroid/os/Bundle;", "GetGetWLANIpAddressHandler")] get;
	}

	static Delegate cb_getWLANMACAddress;
	static Delegate GetGetWLANMACAddressHandler ()
	{
		if (cb_getWLANMACAddress == null)
			cb_getWLANMACAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWLANMACAddress));
		return cb_getWLANMACAddress;
	}

#pragma warning disable 0169
	static IntPtr n_GetWLANMACAddress (IntPtr jnienv, IntPtr native__this)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the property and hands its Bundle to Java.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WLANMACAddress);
	}
#pragma warning restore 0169

	/// <summary>
	/// Abstract read-only property; subclasses supply the getter that Java calls.
	/// </summary>
	public abstract global::Android.OS.Bundle WLANMACAddress {
		[global::Android.Runtime.Register ("getWLANMACAddress", "()Landroid/os/Bundle;", "GetGetWLANMACAddressHandler")] get;
	}

	static Delegate cb_getWLANSignalStrength;
	static Delegate GetGetWLANSignalStrengthHandler ()
	{
		if (cb_getWLANSignalStrength == null)
			cb_getWLANSignalStrength = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWLANSignalStrength));
		return cb_getWLANSignalStrength;
	}

#pragma warning disable 0169
	static IntPtr n_GetWLANSignalStrength (IntPtr jnienv, IntPtr native__this)
	{
		WlanCtrlAidlStub __this = global::Java.Lang.Object.GetObject<WlanCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the signal-strength property on every Java call and returns it as a new local
		// reference.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WLANSignalStrength);
	}
#pragma warning restore 0169

	/// <summary>
	/// Abstract read-only property reached from Java's getWLANSignalStrength; any value it reports
	/// travels inside the returned Bundle.
	/// </summary>
	public abstract global::Android.OS.Bundle WLANSignalStrength {
		[global::Android.Runtime.Register ("getWLANSignalStrength", "()Landroid/os/Bundle;", "GetGetWLANSignalStrengthHandler")] get;
	}
	}
}
