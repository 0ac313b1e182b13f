/*
 * Implements the managed IAudioCtrlAidl interface over a Java object that implements the Java
 * IAudioCtrlAidl interface, and carries calls in both directions. Managed-to-Java calls go through
 * the instance methods. Each one looks up its JNI method ID against class_ref on first use, caches
 * it in an id_ field, marshals its arguments and wraps the returned Bundle or IBinder.
 * Java-to-managed calls enter through the static n_ callbacks, which the Get...Handler methods
 * wrap as delegates once and cache in cb_ fields. Each callback finds the managed object for the
 * Java reference, converts the arguments, calls the interface method and returns the result as a
 * fresh local reference. The constructor validates the handle and captures class_ref before any
 * method can run, and Dispose releases that class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl']"
[global::Android.Runtime.Register ("com/brinotia/dmservice/IAudioCtrlAidl", DoNotGenerateAcw=true)]
internal class IAudioCtrlAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IAudioCtrlAidl {
	/// <summary>
	/// Static table tied to the Java interface type rather than to any concrete implementing class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IAudioCtrlAidl", typeof (IAudioCtrlAidlInvoker));

	/// <summary>
	/// Handle of the Java interface class, used only by Validate for its instance-of check. By
	/// contrast, class_ref holds the concrete runtime class of this particular object.
	/// </summary>
	static IntPtr java_class_ref {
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
		// Exposes the object's own runtime class, captured in the constructor, as the class the
		// base uses in its dispatch checks.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to this object's concrete Java class, against which every method ID below
	/// is resolved. It is created in the constructor, then deleted and zeroed in Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for handle through the base GetObject. The transfer value says who
	/// owns the reference, and new hides the inherited static member of the same name.
	/// </summary>
	public static new global::Com.Brinotia.Dmservice.IAudioCtrlAidl? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (handle, transfer) as global::Com.Brinotia.Dmservice.IAudioCtrlAidl;
	}

	/// <summary>
	/// Runs before the base constructor because it is evaluated in the base(...) argument list, so
	/// a handle of the wrong Java type is rejected before any wrapper state exists.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// The error message names the handle's actual Java class alongside the expected interface
		// name, which helps trace where a mismatched object came from.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.dmservice.IAudioCtrlAidl"));
		return handle;
	}

	/// <summary>
	/// Releases the class global reference before the base disposes the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing the field means a second Dispose skips the delete, so the global reference is
		// never freed twice.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IAudioCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only during this call.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// Promoting the reference to a global one lets class_ref stay valid for as long as the
		// invoker lives.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local copy is no longer needed once the global reference exists, so it is freed at
		// once to release its slot.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Static cache shared by all instances. Holding the delegate here keeps it referenced, so it
	/// is not collected while Java may still call through it.
	/// </summary>
	static Delegate? cb_setDefaultNotificationSound_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// This name appears as the connector string in the Register attribute of the matching override
	/// in AudioCtrlAidlStubInvoker.
	/// </summary>
	static Delegate GetSetDefaultNotificationSound_Ljava_lang_String_Handler ()
	{
		// Lazy creation: n_SetDefaultNotificationSound_Ljava_lang_String_ is wrapped by
		// JNINativeWrapper only on the first request, and later requests reuse the cached
		// delegate.
		if (cb_setDefaultNotificationSound_Ljava_lang_String_ == null)
			cb_setDefaultNotificationSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultNotificationSound_Ljava_lang_String_);
		return cb_setDefaultNotificationSound_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry point. The jnienv and native__this values come from JNI, and
	/// native_data is a Java string reference that the caller still owns.
	/// </summary>
	static IntPtr n_SetDefaultNotificationSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		// Uses DoNotTransfer because the Java caller keeps ownership of native__this. The !
		// operator asserts that a managed peer is found.
		global::Com.Brinotia.Dmservice.IAudioCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string without releasing native_data, again
		// because the caller owns it.
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle produces a new local reference to the Bundle, which JNI passes back to
		// the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.SetDefaultNotificationSound (data));
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache, where zero means not yet looked up. It is kept per instance because it
	/// is resolved against this object's class_ref.
	/// </summary>
	IntPtr id_setDefaultNotificationSound_Ljava_lang_String_;
	public unsafe global::Android.OS.Bundle? SetDefaultNotificationSound (string? data)
	{
		if (id_setDefaultNotificationSound_Ljava_lang_String_ == IntPtr.Zero)
			id_setDefaultNotificationSound_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultNotificationSound", "(Ljava/lang/String;)Landroid/os/Bundle;");
		// Local reference for the string argument, deleted right after the Java call returns.
		IntPtr native_data = JNIEnv.NewString (data);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_data);
		// The returned local reference is adopted by the Bundle wrapper via TransferLocalRef
		// before native_data is freed.
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setDefaultNotificationSound_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_data);
		return __rm;
	}

	static Delegate? cb_setDialPadTouchTones_Z;
#pragma warning disable 0169
	static Delegate GetSetDialPadTouchTones_ZHandler ()
	{
		if (cb_setDialPadTouchTones_Z == null)
			cb_setDialPadTouchTones_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDialPadTouchTones_Z);
		return cb_setDialPadTouchTones_Z;
	}

	/// <summary>
	/// Boolean callbacks receive enabled already converted by JNI, so only the peer lookup is
	/// needed before forwarding.
	/// </summary>
	static IntPtr n_SetDialPadTouchTones_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Com.Brinotia.Dmservice.IAudioCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetDialPadTouchTones (enabled));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID, resolved on the first SetDialPadTouchTones call.
	/// </summary>
	IntPtr id_setDialPadTouchTones_Z;
	public unsafe global::Android.OS.Bundle? SetDialPadTouchTones (bool enabled)
	{
		if (id_setDialPadTouchTones_Z == IntPtr.Zero)
			id_setDialPadTouchTones_Z = JNIEnv.GetMethodID (class_ref, "setDialPadTouchTones", "(Z)Landroid/os/Bundle;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (enabled);
		// The Bundle wrapper takes over and releases the local reference that CallObjectMethod
		// returns.
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setDialPadTouchTones_Z, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_setRingtoneSound_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetRingtoneSound_Ljava_lang_String_Handler ()
	{
		if (cb_setRingtoneSound_Ljava_lang_String_ == null)
			cb_setRingtoneSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRingtoneSound_Ljava_lang_String_);
		return cb_setRingtoneSound_Ljava_lang_String_;
	}

	/// <summary>
	/// Same shape as the notification-sound callback: the caller keeps the string reference, and
	/// the result goes back as a new local reference.
	/// </summary>
	static IntPtr n_SetRingtoneSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		global::Com.Brinotia.Dmservice.IAudioCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetRingtoneSound (data));
	}
#pragma warning restore 0169

	IntPtr id_setRingtoneSound_Ljava_lang_String_;
	public unsafe global::Android.OS.Bundle? SetRingtoneSound (string? data)
	{
		if (id_setRingtoneSound_Ljava_lang_String_ == IntPtr.Zero)
			id_setRingtoneSound_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRingtoneSound", "(Ljava/lang/String;)Landroid/os/Bundle;");
		// Mirrors SetDefaultNotificationSound: the string's local reference is created here and
		// deleted after the call returns.
		IntPtr native_data = JNIEnv.NewString (data);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_data);
		var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setRingtoneSound_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_data);
		return __rm;
	}

	static Delegate? cb_setTouchSound_Z;
#pragma warning disable 0169
	static Delegate GetSetTouchSound_ZHandler ()
	{
		if (cb_setTouchSound_Z == null)
			cb_setTouchSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTouchSound_Z);
		return cb_setTouchSound_Z;
	}

	/// <summary>
	/// Forwards enabled unchanged to the managed implementation.
	/// </summary>
	static IntPtr n_SetTouchSound_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Com.Brinotia.Dmservice.IAudioCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetTouchSound (enabled));
	}
#pragma warning restore 0169

	IntPtr id_setTouchSound_Z;
	public unsafe global::Android.OS.Bundle? SetTouchSound (bool enabled)
	{
		if (id_setTouchSound_Z == IntPtr.Zero)
			id_setTouchSound_Z = JNIEnv.GetMethodID (class_ref, "setTouchSound", "(Z)Landroid/os/Bundle;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (enabled);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setTouchSound_Z, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_setVibrateOnTouch_Z;
#pragma warning disable 0169
	static Delegate GetSetVibrateOnTouch_ZHandler ()
	{
		if (cb_setVibrateOnTouch_Z == null)
			cb_setVibrateOnTouch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetVibrateOnTouch_Z);
		return cb_setVibrateOnTouch_Z;
	}

	/// <summary>
	/// Forwards enabled unchanged to the managed implementation.
	/// </summary>
	static IntPtr n_SetVibrateOnTouch_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::Com.Brinotia.Dmservice.IAudioCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetVibrateOnTouch (enabled));
	}
#pragma warning restore 0169

	IntPtr id_setVibrateOnTouch_Z;
	public unsafe global::Android.OS.Bundle? SetVibrateOnTouch (bool enabled)
	{
		if (id_setVibrateOnTouch_Z == IntPtr.Zero)
			id_setVibrateOnTouch_Z = JNIEnv.GetMethodID (class_ref, "setVibrateOnTouch", "(Z)Landroid/os/Bundle;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (enabled);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setVibrateOnTouch_Z, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_setVolume_II;
#pragma warning disable 0169
	static Delegate GetSetVolume_IIHandler ()
	{
		if (cb_setVolume_II == null)
			cb_setVolume_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetVolume_II);
		return cb_setVolume_II;
	}

	/// <summary>
	/// Both ints arrive in Java parameter order and are forwarded unchanged, with no range check in
	/// this layer.
	/// </summary>
	static IntPtr n_SetVolume_II (IntPtr jnienv, IntPtr native__this, int type, int volumeValue)
	{
		global::Com.Brinotia.Dmservice.IAudioCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetVolume (type, volumeValue));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for the (II) overload, looked up by both name and signature.
	/// </summary>
	IntPtr id_setVolume_II;
	public unsafe global::Android.OS.Bundle? SetVolume (int type, int volumeValue)
	{
		if (id_setVolume_II == IntPtr.Zero)
			id_setVolume_II = JNIEnv.GetMethodID (class_ref, "setVolume", "(II)Landroid/os/Bundle;");
		// Argument order must match the (II) signature: type first, then volumeValue.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (type);
		__args [1] = new JValue (volumeValue);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setVolume_II, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Same lazy-delegate pattern, applied to asBinder, which takes no arguments beyond the
	/// receiver.
	/// </summary>
	static Delegate? cb_asBinder;
#pragma warning disable 0169
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder == null)
			cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder;
	}

	/// <summary>
	/// Returns the managed IBinder as a new local reference for the Java caller.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Dmservice.IAudioCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	IntPtr id_asBinder;
	/// <summary>
	/// Unlike the setters, this returns an IBinder wrapper. Its method ID is resolved on first call
	/// against class_ref, like the others.
	/// </summary>
	public unsafe global::Android.OS.IBinder? AsBinder ()
	{
		if (id_asBinder == IntPtr.Zero)
			id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
		// No argument array is built; the CallObjectMethod overload without arguments is used
		// because asBinder takes none.
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
	}
}
