/*
 * Exposes two Java classes nested in an Android AIDL audio-control interface to .NET. The first is
 * a concrete Default class whose six audio methods and AsBinder forward each managed call to its
 * Java peer. The second is an abstract Stub that extends Binder and leaves the same six audio
 * methods for managed subclasses to implement. Each class keeps one static JniPeerMembers table,
 * keyed by its Java class name, which every property, constructor and method uses to find and
 * invoke Java members. Managed calls go out through the table's Invoke methods, and Java calls
 * into overridden methods come back through static n_ callbacks, reached through delegates that
 * the getter named in each Register attribute builds on first use. Each audio method returns an
 * Android Bundle, or null when the Java side returns none.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;
using Android.Provider;
using Android;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Dmservice {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Default']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IAudioCtrlAidl$Default", DoNotGenerateAcw=true)]
	public class AudioCtrlAidlDefault : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IAudioCtrlAidl {
		/// <summary>
		/// Raw handle of the Java class that _members resolved, exposed as internal so other code
		/// in this assembly can pass it to JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the Java.Lang.Object base resolve fields and
			// methods against this Java class, not against a base class.
			get { return AudioCtrlAidlDefault._members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This handle and ThresholdType mark the declared peer type. A managed subclass that
			// overrides a method and calls base then reaches the Java implementation instead of
			// dispatching back into its own override.
			get { return AudioCtrlAidlDefault._members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, taken from the typeof argument given to
			// _members at the bottom of the class.
			get { return AudioCtrlAidlDefault._members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base whether this wrapper takes over
		/// the JNI reference and frees it, or only borrows it.
		/// </summary>
		protected AudioCtrlAidlDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Default']/constructor[@name='IAudioCtrlAidl.Default' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AudioCtrlAidlDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side is creating this managed peer. Making
			// a second Java object here would leave two Java instances for one wrapper, so the
			// constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java constructor takes no parameters, so the argument block is empty. Using
				// stackalloc avoids a heap allocation for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing GetType() lets a managed subclass get an instance of its own Java-side
				// class rather than the plain Default class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// Any callback raised during construction can then find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate, null until the runtime first asks for the AsBinder handler.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on AsBinder. The runtime calls it when it registers
		/// native methods for a subclass that overrides AsBinder, and the delegate is built only on
		/// that first call.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java calls into an overridden AsBinder. The this reference belongs to
		/// the Java caller, so it is wrapped with DoNotTransfer, and the result goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.AudioCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Default']/method[@name='asBinder' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Method name plus JNI signature. _members uses this exact string as the key for
			// looking up and caching the Java method ID, so it must match the Java declaration
			// character for character.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Calls the Java asBinder on this object's handle. The call is virtual unless
				// ThresholdType makes it reach the Java base implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned wrapper ownership of the local reference, so
				// the reference is released without a separate delete; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden SetDefaultNotificationSound; it follows
		/// the same lazy pattern as cb_asBinder.
		/// </summary>
		static Delegate cb_setDefaultNotificationSound_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultNotificationSound_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultNotificationSound_Ljava_lang_String_ == null)
				cb_setDefaultNotificationSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultNotificationSound_Ljava_lang_String_);
			return cb_setDefaultNotificationSound_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string as a raw reference that the Java caller still owns, converts
		/// it, then hands the managed override's Bundle back as a local reference.
		/// </summary>
		static IntPtr n_SetDefaultNotificationSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.AudioCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null string arrives as a zero handle and becomes a null managed string, so
			// overrides must accept null.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultNotificationSound (data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Default']/method[@name='setDefaultNotificationSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::Android.Runtime.Register ("setDefaultNotificationSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDefaultNotificationSound_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetDefaultNotificationSound (string? data)
		{
			// The JNI signature (Ljava/lang/String;)Landroid/os/Bundle; means one String in and a
			// Bundle out.
			const string __id = "setDefaultNotificationSound.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Creates a new Java string local reference; a null data gives a zero handle, which
			// Java receives as null.
			IntPtr native_data = JNIEnv.NewString (data);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument slot carries the string handle, matching the single parameter
				// in the signature.
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local string reference is deleted in finally, so it is released even when
				// the Java method throws; without this each call would use up a JNI local
				// reference slot.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for the boolean-argument callback of SetDialPadTouchTones.
		/// </summary>
		static Delegate cb_setDialPadTouchTones_Z;
#pragma warning disable 0169
		static Delegate GetSetDialPadTouchTones_ZHandler ()
		{
			if (cb_setDialPadTouchTones_Z == null)
				cb_setDialPadTouchTones_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDialPadTouchTones_Z);
			return cb_setDialPadTouchTones_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as a C# bool, so no conversion or reference handling is
		/// needed for the argument.
		/// </summary>
		static IntPtr n_SetDialPadTouchTones_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.AudioCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDialPadTouchTones (enabled));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Default']/method[@name='setDialPadTouchTones' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::Android.Runtime.Register ("setDialPadTouchTones", "(Z)Landroid/os/Bundle;", "GetSetDialPadTouchTones_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetDialPadTouchTones (bool enabled)
		{
			// Z in the signature is the JNI code for a Java boolean parameter.
			const string __id = "setDialPadTouchTones.(Z)Landroid/os/Bundle;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A boolean is passed by value, so this method, unlike the string setters, has no
				// local reference to free.
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden SetRingtoneSound.
		/// </summary>
		static Delegate cb_setRingtoneSound_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRingtoneSound_Ljava_lang_String_Handler ()
		{
			if (cb_setRingtoneSound_Ljava_lang_String_ == null)
				cb_setRingtoneSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRingtoneSound_Ljava_lang_String_);
			return cb_setRingtoneSound_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion path as the notification-sound callback: a borrowed string reference in,
		/// and a new local reference for the returned Bundle out.
		/// </summary>
		static IntPtr n_SetRingtoneSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.AudioCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRingtoneSound (data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Default']/method[@name='setRingtoneSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::Android.Runtime.Register ("setRingtoneSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetRingtoneSound_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetRingtoneSound (string? data)
		{
			// Same shape as setDefaultNotificationSound; only the Java method name differs, and
			// that name alone picks which Java method runs.
			const string __id = "setRingtoneSound.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Java string reference created for the call and released in the finally below.
			IntPtr native_data = JNIEnv.NewString (data);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference on every path, including a thrown Java exception.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden SetTouchSound.
		/// </summary>
		static Delegate cb_setTouchSound_Z;
#pragma warning disable 0169
		static Delegate GetSetTouchSound_ZHandler ()
		{
			if (cb_setTouchSound_Z == null)
				cb_setTouchSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTouchSound_Z);
			return cb_setTouchSound_Z;
		}

		/// <summary>
		/// Forwards a Java call to the managed SetTouchSound override and returns its Bundle as a
		/// local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_SetTouchSound_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.AudioCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTouchSound (enabled));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Default']/method[@name='setTouchSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::Android.Runtime.Register ("setTouchSound", "(Z)Landroid/os/Bundle;", "GetSetTouchSound_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetTouchSound (bool enabled)
		{
			// Boolean-in, Bundle-out signature, identical in shape to setDialPadTouchTones.
			const string __id = "setTouchSound.(Z)Landroid/os/Bundle;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// The Bundle reference that comes back is wrapped on the next line with
				// TransferLocalRef, so this method keeps no JNI reference of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to an overridden SetVibrateOnTouch.
		/// </summary>
		static Delegate cb_setVibrateOnTouch_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateOnTouch_ZHandler ()
		{
			if (cb_setVibrateOnTouch_Z == null)
				cb_setVibrateOnTouch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetVibrateOnTouch_Z);
			return cb_setVibrateOnTouch_Z;
		}

		/// <summary>
		/// Wraps the Java this without taking ownership, calls the managed override and returns the
		/// result as a local reference.
		/// </summary>
		static IntPtr n_SetVibrateOnTouch_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.AudioCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetVibrateOnTouch (enabled));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Default']/method[@name='setVibrateOnTouch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::Android.Runtime.Register ("setVibrateOnTouch", "(Z)Landroid/os/Bundle;", "GetSetVibrateOnTouch_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetVibrateOnTouch (bool enabled)
		{
			// The method ID cached under this key is shared by every call made through this class.
			const string __id = "setVibrateOnTouch.(Z)Landroid/os/Bundle;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-int callback of SetVolume.
		/// </summary>
		static Delegate cb_setVolume_II;
#pragma warning disable 0169
		static Delegate GetSetVolume_IIHandler ()
		{
			if (cb_setVolume_II == null)
				cb_setVolume_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetVolume_II);
			return cb_setVolume_II;
		}

		/// <summary>
		/// Both ints arrive by value in the order declared by (II), type first and volumeValue
		/// second.
		/// </summary>
		static IntPtr n_SetVolume_II (IntPtr jnienv, IntPtr native__this, int type, int volumeValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.AudioCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetVolume (type, volumeValue));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Default']/method[@name='setVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::Android.Runtime.Register ("setVolume", "(II)Landroid/os/Bundle;", "GetSetVolume_IIHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetVolume (int type, int volumeValue)
		{
			// (II) declares two Java int parameters; their order in the argument block must follow
			// this signature.
			const string __id = "setVolume.(II)Landroid/os/Bundle;";

			try {
				// Two slots are needed, one for each int in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order carries the meaning. For SetVolume(3, 7), slot 0 holds 3 as type
				// and slot 1 holds 7 as volumeValue, and swapping the two lines would quietly swap
				// them on the Java side.
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (volumeValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the Java class named with a $ for the nested Default class. It is
		/// initialized when the type's statics are first used, before any property or method above
		/// reads it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IAudioCtrlAidl$Default", typeof (AudioCtrlAidlDefault));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Stub']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IAudioCtrlAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class AudioCtrlAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IAudioCtrlAidl {
		/// <summary>
		/// Raw handle of the Java Stub class, resolved through this class's own _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the Binder base at the Stub's table, so member lookups resolve against the
			// Java Stub class.
			get { return AudioCtrlAidlStub._members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, lets base calls from a managed subclass reach the Java
			// Stub implementation, for example the base OnTransact.
			get { return AudioCtrlAidlStub._members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members for the Stub.
			get { return AudioCtrlAidlStub._members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Stub object; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected AudioCtrlAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Stub']/constructor[@name='IAudioCtrlAidl.Stub' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AudioCtrlAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the Java side is already building this peer and
			// has set the handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Because the class is abstract, GetType() here is always a concrete managed
				// subclass, so the Java object created matches that subclass.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Takes ownership of the new local reference before the Java constructor runs, so
				// callbacks during construction can find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		public static unsafe global::Com.Brinotia.Dmservice.IAudioCtrlAidl DefaultImpl {
			// getDefaultImpl is a static Java method, so no instance handle is involved.
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IAudioCtrlAidl;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IAudioCtrlAidl;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Uses StaticMethods, which invokes the method on the class rather than on an
					// object.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps whatever the Java side returns as an IAudioCtrlAidl; a zero handle
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to AsBinder on a Stub subclass that overrides it.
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
		/// Java-to-managed path for AsBinder on a Stub. The caller keeps the this reference, and
		/// the result is returned as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.AudioCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Same key format as the other methods; it must match the Java method's name and
			// signature exactly.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// With the threshold properties, a subclass calling base.AsBinder reaches the Java
				// Stub's asBinder instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IAudioCtrlAidl;", "")]
		public static unsafe global::Com.Brinotia.Dmservice.IAudioCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Static Java call taking an IBinder and returning the interface; its result depends
			// only on the Java side, since the managed code adds no checks.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IAudioCtrlAidl;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java sees as null. A non-null obj
				// must derive from Java.Lang.Object, or the cast throws InvalidCastException
				// before any Java call is made.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IAudioCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle is not released
				// by collection while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to OnTransact on a Stub subclass that overrides it.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Binder transactions enter managed code here. Both Parcels stay owned by the Java caller,
		/// so they are wrapped with DoNotTransfer.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.AudioCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			// The reply Parcel is treated as non-null when passed on; an override should not
			// assume data is non-null without checking.
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			// The bool from the override goes straight back to Java as the transaction result.
			bool __ret = __this.OnTransact (code, data!, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// The signature lists int, Parcel, Parcel, int, and the four argument slots below
			// follow that order.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// The Parcels are passed as object references, unlike code and flags, which go by
				// value.
				__args [1] = new JniArgumentValue (data);
				__args [2] = new JniArgumentValue (reply);
				__args [3] = new JniArgumentValue (flags);
				// Runs the Java onTransact and returns its boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both Parcels are kept reachable until the Java call finishes, so their handles
				// stay valid for the whole call.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IAudioCtrlAidl.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.dmservice.IAudioCtrlAidl']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires interfaces with ConnectorType or via a local reference to this class (which propagates the requirements).")]
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IAudioCtrlAidl;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IAudioCtrlAidl? impl)
		{
			// Static call that hands an implementation to the Java Stub class and returns the Java
			// boolean result as is.
			const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IAudioCtrlAidl;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null impl passes a zero handle. Any non-null impl must derive from
				// Java.Lang.Object, since the cast needs its Handle.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl alive until the Java call has used its handle.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// The delegates from here on serve Java calls into the abstract audio methods, which run
		/// only through a subclass override.
		/// </summary>
		static Delegate cb_setDefaultNotificationSound_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultNotificationSound_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultNotificationSound_Ljava_lang_String_ == null)
				cb_setDefaultNotificationSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultNotificationSound_Ljava_lang_String_);
			return cb_setDefaultNotificationSound_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to setDefaultNotificationSound on a Stub subclass land here and dispatch to
		/// that subclass's override.
		/// </summary>
		static IntPtr n_SetDefaultNotificationSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.AudioCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null string becomes a null managed string before reaching the override.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultNotificationSound (data));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Stub's SetDialPadTouchTones callback.
		/// </summary>
		static Delegate cb_setDialPadTouchTones_Z;
#pragma warning disable 0169
		static Delegate GetSetDialPadTouchTones_ZHandler ()
		{
			if (cb_setDialPadTouchTones_Z == null)
				cb_setDialPadTouchTones_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDialPadTouchTones_Z);
			return cb_setDialPadTouchTones_Z;
		}

		/// <summary>
		/// Passes the Java boolean straight to the abstract method's override and returns its
		/// Bundle as a local reference.
		/// </summary>
		static IntPtr n_SetDialPadTouchTones_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.AudioCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDialPadTouchTones (enabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Stub's SetRingtoneSound callback.
		/// </summary>
		static Delegate cb_setRingtoneSound_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRingtoneSound_Ljava_lang_String_Handler ()
		{
			if (cb_setRingtoneSound_Ljava_lang_String_ == null)
				cb_setRingtoneSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRingtoneSound_Ljava_lang_String_);
			return cb_setRingtoneSound_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and returns the override's Bundle to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetRingtoneSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.AudioCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRingtoneSound (data));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Stub's SetTouchSound callback.
		/// </summary>
		static Delegate cb_setTouchSound_Z;
#pragma warning disable 0169
		static Delegate GetSetTouchSound_ZHandler ()
		{
			if (cb_setTouchSound_Z == null)
				cb_setTouchSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTouchSound_Z);
			return cb_setTouchSound_Z;
		}

		/// <summary>
		/// Forwards to the subclass override of SetTouchSound; a null result goes back as a zero
		/// handle.
		/// </summary>
		static IntPtr n_SetTouchSound_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.AudioCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTouchSound (enabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Stub's SetVibrateOnTouch callback.
		/// </summary>
		static Delegate cb_setVibrateOnTouch_Z;
#pragma warning disable 0169
		static Delegate GetSetVibrateOnTouch_ZHandler ()
		{
			if (cb_setVibrateOnTouch_Z == null)
				cb_setVibrateOnTouch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetVibrateOnTouch_Z);
			return cb_setVibrateOnTouch_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the subclass override of SetVibrateOnTouch.
		/// </summary>
		static IntPtr n_SetVibrateOnTouch_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.AudioCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetVibrateOnTouch (enabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Stub's two-int SetVolume callback.
		/// </summary>
		static Delegate cb_setVolume_II;
#pragma warning disable 0169
		static Delegate GetSetVolume_IIHandler ()
		{
			if (cb_setVolume_II == null)
				cb_setVolume_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetVolume_II);
			return cb_setVolume_II;
		}

		/// <summary>
		/// Passes type and volumeValue to the override in the order Java supplied them.
		/// </summary>
		static IntPtr n_SetVolume_II (IntPtr jnienv, IntPtr native__this, int type, int volumeValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.AudioCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetVolume (type, volumeValue));
		}
#pragma warning restore 0169

		/// <summary>
		/// With no body, the Register attribute is what ties a subclass override to the Java method
		/// name, signature and the handler getter above. Every concrete subclass must implement all
		/// six of these audio methods.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultNotificationSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDefaultNotificationSound_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetDefaultNotificationSound (string? data);

		/// <summary>
		/// The handler named here is the getter whose callback receives the Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setDialPadTouchTones", "(Z)Landroid/os/Bundle;", "GetSetDialPadTouchTones_ZHandler")]
		public abstract global::Android.OS.Bundle? SetDialPadTouchTones (bool enabled);

		/// <summary>
		/// Bound to the string-argument handler, which converts Java null to a null managed string.
		/// </summary>
		[global::Android.Runtime.Register ("setRingtoneSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetRingtoneSound_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetRingtoneSound (string? data);

		/// <summary>
		/// Bound to the SetTouchSound handler defined above.
		/// </summary>
		[global::Android.Runtime.Register ("setTouchSound", "(Z)Landroid/os/Bundle;", "GetSetTouchSound_ZHandler")]
		public abstract global::Android.OS.Bundle? SetTouchSound (bool enabled);

		/// <summary>
		/// Bound to the SetVibrateOnTouch handler defined above.
		/// </summary>
		[global::Android.Runtime.Register ("setVibrateOnTouch", "(Z)Landroid/os/Bundle;", "GetSetVibrateOnTouch_ZHandler")]
		public abstract global::Android.OS.Bundle? SetVibrateOnTouch (bool enabled);

		/// <summary>
		/// Bound to the two-int handler, which keeps the parameter order type, then volumeValue.
		/// </summary>
		[global::Android.Runtime.Register ("setVolume", "(II)Landroid/os/Bundle;", "GetSetVolume_IIHandler")]
		public abstract global::Android.OS.Bundle? SetVolume (int type, int volumeValue);

		/// <summary>
		/// Member table for the nested Java Stub class, used by every member of this class to look
		/// up Java methods and the class handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IAudioCtrlAidl$Stub", typeof (AudioCtrlAidlStub));
	}
}
