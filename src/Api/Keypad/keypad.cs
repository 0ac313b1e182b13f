/*
 * Wraps a Java controller class that is constructed with an Android Context and whose methods read
 * or change backlight, function mode, an integer mode, sound and vibration. Each getter takes no
 * argument and each setter takes one boolean or int, and every one of them returns an Android
 * Bundle instead of a plain value. Each call reaches the Java method through the static _members
 * table by name and JNI signature. The static n_* callbacks, with delegates that the Get*Handler
 * methods create once, route Java calls back into .NET overrides of the virtual members. Four
 * constants mirror static Java fields: two strings and the integers 1 and 0.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Keypad
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/keypad/KeypadCtrl", DoNotGenerateAcw=true)]
	public class KeypadCtrl : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = "errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = "errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;

		/// <summary>
		/// Handle of the Java controller class, resolved through _members.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class that this binding layer stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The .NET type that matches ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the passed reference.
		/// </summary>
		protected KeypadCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']/constructor[@name='KeypadCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe KeypadCtrl (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means a Java object already exists for this peer, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context is passed by handle; a null context reaches the Java constructor as
				// a null handle, with no check on this side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The same signature string is used for both creation steps, so Start and Finish
				// resolve the same Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive until the Java constructor has finished using
				// its raw handle.
				GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls to getBacklight.
		/// </summary>
		static Delegate cb_getBacklight;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetBacklightHandler ()
		{
			if (cb_getBacklight == null)
				cb_getBacklight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBacklight);
			return cb_getBacklight;
		}

		/// <summary>
		/// Runs when Java calls getBacklight on a .NET subclass that overrides Backlight; the
		/// resulting Bundle goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetBacklight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Keypad.KeypadCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keypad.KeypadCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Backlight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']/method[@name='getBacklight' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? Backlight {
			// Only a getter is bound here, because setBacklight returns a Bundle instead of void
			// and so is exposed as the SetBacklight method.
			[Register ("getBacklight", "()Landroid/os/Bundle;", "GetGetBacklightHandler")]
			get {
				const string __id = "getBacklight.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Unlike the Set* methods, this result carries no null-forgiving operator,
				// matching the nullable Bundle? type, so callers must be ready for null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFunctionMode.
		/// </summary>
		static Delegate cb_getFunctionMode;
#pragma warning disable 0169
		static Delegate GetGetFunctionModeHandler ()
		{
			if (cb_getFunctionMode == null)
				cb_getFunctionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFunctionMode);
			return cb_getFunctionMode;
		}

		/// <summary>
		/// Java-to-.NET entry that reads a possibly overridden FunctionMode and returns its Bundle
		/// to Java.
		/// </summary>
		static IntPtr n_GetFunctionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Keypad.KeypadCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keypad.KeypadCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FunctionMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']/method[@name='getFunctionMode' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? FunctionMode {
			// Read-only like Backlight; changes go through SetFunctionMode, which takes a boolean.
			[Register ("getFunctionMode", "()Landroid/os/Bundle;", "GetGetFunctionModeHandler")]
			get {
				const string __id = "getFunctionMode.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result may be null and is returned as is.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMode.
		/// </summary>
		static Delegate cb_getMode;
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMode);
			return cb_getMode;
		}

		/// <summary>
		/// Java-to-.NET entry that reads a possibly overridden Mode.
		/// </summary>
		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Keypad.KeypadCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keypad.KeypadCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']/method[@name='getMode' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? Mode {
			// Reads the current mode as a Bundle; the matching setter, SetMode, is the only member
			// here that takes an int instead of a boolean.
			[Register ("getMode", "()Landroid/os/Bundle;", "GetGetModeHandler")]
			get {
				const string __id = "getMode.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is handed to the returned Bundle wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSound.
		/// </summary>
		static Delegate cb_getSound;
#pragma warning disable 0169
		static Delegate GetGetSoundHandler ()
		{
			if (cb_getSound == null)
				cb_getSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSound);
			return cb_getSound;
		}

		/// <summary>
		/// Java-to-.NET entry that reads a possibly overridden Sound.
		/// </summary>
		static IntPtr n_GetSound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Keypad.KeypadCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keypad.KeypadCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Sound);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']/method[@name='getSound' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? Sound {
			// Read-only; sound is switched through SetSound.
			[Register ("getSound", "()Landroid/os/Bundle;", "GetGetSoundHandler")]
			get {
				const string __id = "getSound.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null result from Java is returned as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getVibration.
		/// </summary>
		static Delegate cb_getVibration;
#pragma warning disable 0169
		static Delegate GetGetVibrationHandler ()
		{
			if (cb_getVibration == null)
				cb_getVibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVibration);
			return cb_getVibration;
		}

		/// <summary>
		/// Java-to-.NET entry that reads a possibly overridden Vibration.
		/// </summary>
		static IntPtr n_GetVibration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Keypad.KeypadCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keypad.KeypadCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Vibration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']/method[@name='getVibration' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? Vibration {
			// Read-only; vibration is switched through SetVibration.
			[Register ("getVibration", "()Landroid/os/Bundle;", "GetGetVibrationHandler")]
			get {
				const string __id = "getVibration.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is handed to the returned Bundle wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls to setBacklight.
		/// </summary>
		static Delegate cb_setBacklight_Z;
#pragma warning disable 0169
		/// <summary>
		/// Casts n_SetBacklight_Z to the delegate type for one boolean argument and an object
		/// result, so the JNI boolean arrives as a .NET bool.
		/// </summary>
		static Delegate GetSetBacklight_ZHandler ()
		{
			if (cb_setBacklight_Z == null)
				cb_setBacklight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetBacklight_Z);
			return cb_setBacklight_Z;
		}

		/// <summary>
		/// Java-to-.NET entry that forwards the flag to a possibly overridden SetBacklight and
		/// returns its Bundle as a local reference.
		/// </summary>
		static IntPtr n_SetBacklight_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Api.Keypad.KeypadCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keypad.KeypadCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetBacklight (enable));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']/method[@name='setBacklight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBacklight", "(Z)Landroid/os/Bundle;", "GetSetBacklight_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle SetBacklight (bool enable)
		{
			// The signature (Z)Landroid/os/Bundle; means one JNI boolean in and a Bundle out, so a
			// mismatch with the Java method would fail at lookup.
			const string __id = "setBacklight.(Z)Landroid/os/Bundle;";
			// One stack argument slot; the boolean needs no JNI reference, so nothing has to be
			// deleted afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// A virtual call, so an override of setBacklight in a Java subclass runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The null-forgiving operator asserts a non-null Bundle, but a null result from Java
			// still passes through unchanged.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for Java calls to setFunctionMode.
		/// </summary>
		static Delegate cb_setFunctionMode_Z;
#pragma warning disable 0169
		static Delegate GetSetFunctionMode_ZHandler ()
		{
			if (cb_setFunctionMode_Z == null)
				cb_setFunctionMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetFunctionMode_Z);
			return cb_setFunctionMode_Z;
		}

		/// <summary>
		/// Java-to-.NET entry for setFunctionMode, with the same shape as n_SetBacklight_Z.
		/// </summary>
		static IntPtr n_SetFunctionMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Api.Keypad.KeypadCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keypad.KeypadCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetFunctionMode (enable));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']/method[@name='setFunctionMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFunctionMode", "(Z)Landroid/os/Bundle;", "GetSetFunctionMode_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle SetFunctionMode (bool enable)
		{
			// The same call pattern as SetBacklight, against setFunctionMode.
			const string __id = "setFunctionMode.(Z)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// The flag is passed by value; no reference is created, so no cleanup block is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for Java calls to setMode, the only setter whose argument is a JNI int.
		/// </summary>
		static Delegate cb_setMode_I;
#pragma warning disable 0169
		static Delegate GetSetMode_IHandler ()
		{
			if (cb_setMode_I == null)
				cb_setMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMode_I);
			return cb_setMode_I;
		}

		/// <summary>
		/// Receives the JNI int as a .NET int and forwards it to a possibly overridden SetMode.
		/// </summary>
		static IntPtr n_SetMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Brinotia.Api.Keypad.KeypadCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keypad.KeypadCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMode (mode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMode", "(I)Landroid/os/Bundle;", "GetSetMode_IHandler")]
		public virtual unsafe global::Android.OS.Bundle SetMode (int mode)
		{
			// The signature (I) takes a 32-bit int; any int value, including a negative one, is
			// passed on without a range check on this side.
			const string __id = "setMode.(I)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied into the argument slot by value.
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Bundle is not inspected here; callers read the outcome from it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for Java calls to setSound.
		/// </summary>
		static Delegate cb_setSound_Z;
#pragma warning disable 0169
		static Delegate GetSetSound_ZHandler ()
		{
			if (cb_setSound_Z == null)
				cb_setSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSound_Z);
			return cb_setSound_Z;
		}

		/// <summary>
		/// Java-to-.NET entry for setSound.
		/// </summary>
		static IntPtr n_SetSound_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Api.Keypad.KeypadCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keypad.KeypadCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSound (enable));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']/method[@name='setSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSound", "(Z)Landroid/os/Bundle;", "GetSetSound_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle SetSound (bool enable)
		{
			// The same call pattern as SetBacklight, against setSound.
			const string __id = "setSound.(Z)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// A virtual call, so an override in a Java subclass runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for Java calls to setVibration.
		/// </summary>
		static Delegate cb_setVibration_Z;
#pragma warning disable 0169
		static Delegate GetSetVibration_ZHandler ()
		{
			if (cb_setVibration_Z == null)
				cb_setVibration_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetVibration_Z);
			return cb_setVibration_Z;
		}

		/// <summary>
		/// Java-to-.NET entry for setVibration.
		/// </summary>
		static IntPtr n_SetVibration_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Api.Keypad.KeypadCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keypad.KeypadCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetVibration (enable));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keypad']/class[@name='KeypadCtrl']/method[@name='setVibration' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVibration", "(Z)Landroid/os/Bundle;", "GetSetVibration_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle SetVibration (bool enable)
		{
			// The same call pattern as SetBacklight, against setVibration.
			const string __id = "setVibration.(Z)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Bundle reference is handed to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Per-class member table shared by every constructor and method call above; the Java
		/// methods are looked up through it by the same name and signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/keypad/KeypadCtrl", typeof (KeypadCtrl));
	}
}
