/*
 * Wraps a Java object of the IAudioCtrlAidl$Stub class so that managed code can call its six
 * abstract setters, each of which returns a Bundle. Each override first packs its arguments into a
 * stack-allocated JNI argument array. It then invokes the Java method through the shared _members
 * table using a name-plus-signature key, and wraps the returned reference as a Bundle. String
 * arguments are first copied into Java strings, and their local references are released in a
 * finally block. Bool and int arguments are passed by value. The class adds no state of its own
 * beyond the static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Stub']"
[global::Android.Runtime.Register ("com/brinotia/dmservice/IAudioCtrlAidl$Stub", DoNotGenerateAcw=true)]
internal class AudioCtrlAidlStubInvoker : global::Com.Brinotia.Dmservice.AudioCtrlAidlStub {

	/// <summary>
	/// Adopts an existing Java instance. The transfer value tells the base class how to treat the
	/// incoming reference, so callers must pass the ownership mode that matches how they obtained
	/// handle.
	/// </summary>
	public AudioCtrlAidlStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{}
	/// <summary>
	/// Shared by every instance. It resolves method lookups against the Stub Java class using keys
	/// such as "setVolume.(II)Landroid/os/Bundle;", so a mistyped key fails at lookup time rather
	/// than at compile time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IAudioCtrlAidl$Stub", typeof (AudioCtrlAidlStubInvoker));

	/// <summary>
	/// Overridden so that member lookups made through the base class use this invoker's Stub table
	/// instead of one built for the base type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the invoker type itself as the threshold type that the Java.Lang.Object base uses in
	/// its dispatch checks.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Stub']/method[@name='setDefaultNotificationSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setDefaultNotificationSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDefaultNotificationSound_Ljava_lang_String_Handler")]
	public override unsafe global::Android.OS.Bundle? SetDefaultNotificationSound (string? data)
	{
		// Copies data into a new Java string. That local reference must be freed by this method,
		// which is why the call sits inside try/finally.
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			// Holds one slot per Java parameter. The array lives only for this call, which is as
			// long as the JNI invocation needs it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			// Dispatches to the Java implementation of the abstract method. The key must match the
			// Register signature exactly or the method lookup fails.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setDefaultNotificationSound.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
			// TransferLocalRef hands the returned local reference to the Bundle wrapper, which
			// then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even when the Java call throws, so the string's local reference does not
			// outlive this frame. Without it, repeated calls would keep filling the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Stub']/method[@name='setDialPadTouchTones' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setDialPadTouchTones", "(Z)Landroid/os/Bundle;", "GetSetDialPadTouchTones_ZHandler")]
	public override unsafe global::Android.OS.Bundle? SetDialPadTouchTones (bool enabled)
	{
		// Boolean parameters need no conversion or cleanup, so there is no try/finally. The value
		// travels as a jboolean, matching the Z in the signature.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setDialPadTouchTones.(Z)Landroid/os/Bundle;", this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Stub']/method[@name='setRingtoneSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setRingtoneSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetRingtoneSound_Ljava_lang_String_Handler")]
	public override unsafe global::Android.OS.Bundle? SetRingtoneSound (string? data)
	{
		// Same pattern as SetDefaultNotificationSound: the string is copied to Java and released
		// in the finally block.
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setRingtoneSound.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Stub']/method[@name='setTouchSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setTouchSound", "(Z)Landroid/os/Bundle;", "GetSetTouchSound_ZHandler")]
	public override unsafe global::Android.OS.Bundle? SetTouchSound (bool enabled)
	{
		// Single bool slot, marshalled exactly as in SetDialPadTouchTones.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setTouchSound.(Z)Landroid/os/Bundle;", this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Stub']/method[@name='setVibrateOnTouch' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setVibrateOnTouch", "(Z)Landroid/os/Bundle;", "GetSetVibrateOnTouch_ZHandler")]
	public override unsafe global::Android.OS.Bundle? SetVibrateOnTouch (bool enabled)
	{
		// Single bool slot again; only the Java method key differs from the other boolean setters.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enabled);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setVibrateOnTouch.(Z)Landroid/os/Bundle;", this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Stub']/method[@name='setVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("setVolume", "(II)Landroid/os/Bundle;", "GetSetVolume_IIHandler")]
	public override unsafe global::Android.OS.Bundle? SetVolume (int type, int volumeValue)
	{
		// Two slots, filled in Java parameter order: index 0 is type and index 1 is volumeValue.
		// Because both are int, swapping them would compile and silently pass each value to the
		// wrong parameter.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (type);
		__args [1] = new JniArgumentValue (volumeValue);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setVolume.(II)Landroid/os/Bundle;", this, __args);
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
