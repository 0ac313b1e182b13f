/*
 * Exposes a Java display-control object to managed code, turning each managed getter, method and
 * setter into a JNI call on the Java peer and wrapping the returned Java Bundle. The public
 * constructor creates the Java object from an Android Context and ties it to this wrapper; every
 * other call needs that peer handle. Each Java method has three pieces: a static delegate cache, a
 * connector that fills it, and an n_ callback. Together these let the runtime route Java calls
 * back into a managed override. The constants at the end are the bundle key names and int codes
 * that go with the returned bundles.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Display
{
	/// <summary>
	/// Managed binding for the Java class com.brinotia.api.display.DisplayCtrl; every getter and
	/// setter forwards over JNI to the Java method of the same registered name and returns the Java
	/// Bundle, so success or failure has to be read from that bundle's keys.
	/// </summary>
	[Register ("com/brinotia/api/display/DisplayCtrl", DoNotGenerateAcw=true)]
	public class DisplayCtrl : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared JNI lookup state for the bound Java class, keyed by its JNI type name. It
		/// resolves the class once and caches method IDs by the "name.signature" strings below, so
		/// every instance uses one cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/display/DisplayCtrl", typeof (DisplayCtrl));

		/// <summary>
		/// The raw JNI class reference, read from the same cached peer type as ThresholdClass. It
		/// stays valid only as long as _members holds it, so code that reads it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back the static _members makes the base Java.Lang.Object machinery resolve
		/// methods against this Java class, not against Java.Lang.Object's own members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same class handle as class_ref. The base type uses it as the boundary class when
			// it decides between virtual and non-virtual JNI calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass. A managed subclass therefore still
			// counts this type as the boundary, not its own type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. Transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected DisplayCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (
				javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java peer for the given Context. The Register attribute maps this
		/// constructor to the Java constructor with signature (Context)V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DisplayCtrl (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a peer was already attached during base construction,
			// for example when a Java-created object is being activated. Creating a second Java
			// object would orphan the first, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. It is sized exactly to the single parameter
				// in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
				// throwing here. Whether the Java constructor accepts null is decided on the Java
				// side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object for GetType(), which can be a managed subclass's Java
				// type. The constructor has not run yet; running it is left to
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Takes ownership of the local reference and promotes it, so the wrapper owns a
				// reference that outlives this JNI frame. This must happen before
				// FinishCreateInstance so that any callback from the Java constructor finds the
				// managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments on the object whose handle was
				// just set. Reordering this with SetHandle would let constructor-time callbacks
				// see an unbound object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper, and with it its Java handle, reachable until
				// the JNI calls above finish, even on the exception path.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed dispatch of GetDisplayTimeout. It is static so the
		/// delegate is built once and stays rooted while native code may hold a pointer to it.
		/// </summary>
		static Delegate? cb_GetDisplayTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute below. The runtime calls it when it registers
		/// natives for a Java subclass that overrides this method, and it returns the same cached
		/// delegate on later calls.
		/// </summary>
		static Delegate GetGetDisplayTimeoutHandler ()
		{
			// Lazy fill without a lock. Concurrent first calls can each build a delegate, and
			// whichever assignment lands last is kept; each one wraps the same n_ method.
			if (cb_GetDisplayTimeout == null)
				cb_GetDisplayTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayTimeout);
			return cb_GetDisplayTimeout;
		}

		/// <summary>
		/// Entry point when Java invokes the overridden method. It resolves the managed wrapper for
		/// the Java this and calls the virtual property, so a managed override runs.
		/// </summary>
		static IntPtr n_GetDisplayTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the Java caller still owns native__this. The wrapper must not
			// delete a reference it did not create.
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned Bundle to a new local reference that Java receives as the
			// method result. A null Bundle comes back to Java as null.
			return JNIEnv.ToLocalJniHandle (__this.DisplayTimeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only and virtual, so a subclass override is reached both from managed callers and,
		/// through the connector above, from Java.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? DisplayTimeout {
			[Register ("GetDisplayTimeout", "()Landroid/os/Bundle;", "GetGetDisplayTimeoutHandler")]
			get {
				// Method lookup key in the form "JavaName.JNISignature". The Java name must match
				// the Java class exactly, including case, or the lookup fails at call time.
				const string __id = "GetDisplayTimeout.()Landroid/os/Bundle;";
				// Calls the Java method with no arguments (null argument pointer). When this
				// object's runtime type is a managed subclass the call is made non-virtually, so a
				// managed override calling base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// releases it. A null Java result yields a null Bundle, which is why the property
				// is nullable.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the FontSize callback path. It follows the same build-once,
		/// stay-rooted rule as cb_GetDisplayTimeout.
		/// </summary>
		static Delegate? cb_GetFontSize;
#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_GetFontSize == null)
				cb_GetFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontSize);
			return cb_GetFontSize;
		}

		static IntPtr n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FontSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java Bundle as-is. Which keys carry the size value is decided by the Java
		/// method, not here.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? FontSize {
			[Register ("GetFontSize", "()Landroid/os/Bundle;", "GetGetFontSizeHandler")]
			get {
				const string __id = "GetFontSize.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This cache and the lookup key below use the lowercase Java name getGloveMode, while
		/// several siblings are capitalised. Renaming the managed property is fine, but the
		/// registered Java name must stay as it is.
		/// </summary>
		static Delegate? cb_getGloveMode;
#pragma warning disable 0169
		static Delegate GetGetGloveModeHandler ()
		{
			if (cb_getGloveMode == null)
				cb_getGloveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGloveMode);
			return cb_getGloveMode;
		}

		static IntPtr n_GetGloveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GloveMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result bundle may be read with the BundleGloveMode key defined at the end of this
		/// class. This property reads no keys itself.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? GloveMode {
			[Register ("getGloveMode", "()Landroid/os/Bundle;", "GetGetGloveModeHandler")]
			get {
				// Lowercase "getGloveMode" here must match the Register attribute above. A
				// mismatch would make managed calls and Java callbacks resolve different methods.
				const string __id = "getGloveMode.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_GetScreenBacklightLevel;
#pragma warning disable 0169
		static Delegate GetGetScreenBacklightLevelHandler ()
		{
			if (cb_GetScreenBacklightLevel == null)
				cb_GetScreenBacklightLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenBacklightLevel);
			return cb_GetScreenBacklightLevel;
		}

		static IntPtr n_GetScreenBacklightLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScreenBacklightLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same no-argument bundle pattern as DisplayTimeout, against the Java method
		/// GetScreenBacklightLevel.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? ScreenBacklightLevel {
			[Register ("GetScreenBacklightLevel", "()Landroid/os/Bundle;", "GetGetScreenBacklightLevelHandler")]
			get {
				const string __id = "GetScreenBacklightLevel.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getScreenOrientation;
#pragma warning disable 0169
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenOrientation);
			return cb_getScreenOrientation;
		}

		static IntPtr n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScreenOrientation);
		}
#pragma warning restore 0169

		/// <summary>
		/// The bundle describes orientation in whatever form the Java method chooses. The
		/// ScreenRotation constants below are the int codes that pair with SetScreenOrientation.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? ScreenOrientation {
			[Register ("getScreenOrientation", "()Landroid/os/Bundle;", "GetGetScreenOrientationHandler")]
			get {
				const string __id = "getScreenOrientation.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getScreenPixels;
#pragma warning disable 0169
		static Delegate GetGetScreenPixelsHandler ()
		{
			if (cb_getScreenPixels == null)
				cb_getScreenPixels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenPixels);
			return cb_getScreenPixels;
		}

		static IntPtr n_GetScreenPixels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScreenPixels);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the lowercase Java name getScreenPixels. The cache, connector and lookup key must
		/// all agree on it.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? ScreenPixels {
			[Register ("getScreenPixels", "()Landroid/os/Bundle;", "GetGetScreenPixelsHandler")]
			get {
				const string __id = "getScreenPixels.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_GetStayAwake;
#pragma warning disable 0169
		static Delegate GetGetStayAwakeHandler ()
		{
			if (cb_GetStayAwake == null)
				cb_GetStayAwake = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStayAwake);
			return cb_GetStayAwake;
		}

		static IntPtr n_GetStayAwake (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StayAwake);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read side of StayAwake; SetStayAwake takes an int, not a bool.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? StayAwake {
			[Register ("GetStayAwake", "()Landroid/os/Bundle;", "GetGetStayAwakeHandler")]
			get {
				const string __id = "GetStayAwake.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for DisableScreenLock. Its delegate type _JniMarshal_PP_L means Java passes only
		/// env and this and expects an object back.
		/// </summary>
		static Delegate? cb_DisableScreenLock;
#pragma warning disable 0169
		static Delegate GetDisableScreenLockHandler ()
		{
			if (cb_DisableScreenLock == null)
				cb_DisableScreenLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableScreenLock);
			return cb_DisableScreenLock;
		}

		static IntPtr n_DisableScreenLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DisableScreenLock ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a method, not a property, because it is an action with no argument. It still
		/// returns a status Bundle like the getters do.
		/// </summary>
		[Register ("DisableScreenLock", "()Landroid/os/Bundle;", "GetDisableScreenLockHandler")]
		public virtual unsafe global::Android.OS.Bundle? DisableScreenLock ()
		{
			const string __id = "DisableScreenLock.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The _I suffix and _JniMarshal_PPI_L delegate type match a single Java int parameter.
		/// Changing the parameter type would need a matching delegate type and signature string.
		/// </summary>
		static Delegate? cb_SetAutoBrightness_I;
#pragma warning disable 0169
		static Delegate GetSetAutoBrightness_IHandler ()
		{
			if (cb_SetAutoBrightness_I == null)
				cb_SetAutoBrightness_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAutoBrightness_I);
			return cb_SetAutoBrightness_I;
		}

		/// <summary>
		/// The int arrives from Java unchanged and is passed straight to the virtual method. No
		/// range check happens on this path.
		/// </summary>
		static IntPtr n_SetAutoBrightness_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAutoBrightness (mode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends mode to Java as a JNI int. Which values are accepted is decided by the Java
		/// method, and the outcome comes back in the bundle.
		/// </summary>
		[Register ("SetAutoBrightness", "(I)Landroid/os/Bundle;", "GetSetAutoBrightness_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetAutoBrightness (int mode)
		{
			const string __id = "SetAutoBrightness.(I)Landroid/os/Bundle;";
			// One argument slot on the stack. Nothing needs freeing afterwards because an int
			// carries no JNI reference.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_SetAutoRotation_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoRotation_ZHandler ()
		{
			if (cb_SetAutoRotation_Z == null)
				cb_SetAutoRotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAutoRotation_Z);
			return cb_SetAutoRotation_Z;
		}

		static IntPtr n_SetAutoRotation_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAutoRotation (enabled));
		}
#pragma warning restore 0169

		[Register ("SetAutoRotation", "(Z)Landroid/os/Bundle;", "GetSetAutoRotation_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetAutoRotation (bool enabled)
		{
			// Signature (Z) is a Java boolean; passing a different type through JniArgumentValue
			// would not match this lookup key.
			const string __id = "SetAutoRotation.(Z)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_SetDisplayTimeout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_SetDisplayTimeout_Ljava_lang_String_ == null)
				cb_SetDisplayTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDisplayTimeout_Ljava_lang_String_);
			return cb_SetDisplayTimeout_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the timeout as a Java string reference. It is converted to a managed string
		/// before the override is called.
		/// </summary>
		static IntPtr n_SetDisplayTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeout)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the Java caller owns native_timeout. The conversion copies
			// the characters and leaves the reference alone.
			string? timeout = JNIEnv.GetString (native_timeout, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayTimeout (timeout));
		}
#pragma warning restore 0169

		/// <summary>
		/// The timeout is passed as text, not a number. The format expected is defined by the Java
		/// method, and the bundle reports the result.
		/// </summary>
		[Register ("SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDisplayTimeout_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetDisplayTimeout (string? timeout)
		{
			const string __id = "SetDisplayTimeout.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Creates a local Java string reference that this method owns. The finally block below
			// releases it.
			IntPtr native_timeout = JNIEnv.NewString (timeout);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local string reference on success and on exception. Without this,
				// repeated calls from one native frame could fill the local reference table.
				JNIEnv.DeleteLocalRef (native_timeout);
			}
		}

		static Delegate? cb_SetFontSize_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontSize_Ljava_lang_String_Handler ()
		{
			if (cb_SetFontSize_Ljava_lang_String_ == null)
				cb_SetFontSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFontSize_Ljava_lang_String_);
			return cb_SetFontSize_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string callback shape as SetDisplayTimeout, with the parameter named data.
		/// </summary>
		static IntPtr n_SetFontSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetFontSize (data));
		}
#pragma warning restore 0169

		/// <summary>
		/// Font size is sent as a string whose accepted format is up to the Java method; the result
		/// comes back in the bundle.
		/// </summary>
		[Register ("SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetFontSize_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetFontSize (string? data)
		{
			const string __id = "SetFontSize.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Owned local reference, released in the finally block below once the call returns.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_SetScreenBacklightLevel_I;
#pragma warning disable 0169
		static Delegate GetSetScreenBacklightLevel_IHandler ()
		{
			if (cb_SetScreenBacklightLevel_I == null)
				cb_SetScreenBacklightLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetScreenBacklightLevel_I);
			return cb_SetScreenBacklightLevel_I;
		}

		/// <summary>
		/// value is forwarded unchanged. No clamping to a backlight range happens in this class.
		/// </summary>
		static IntPtr n_SetScreenBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetScreenBacklightLevel (value));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the level as a JNI int. A value the Java side rejects should show up in the
		/// returned bundle rather than as an exception here.
		/// </summary>
		[Register ("SetScreenBacklightLevel", "(I)Landroid/os/Bundle;", "GetSetScreenBacklightLevel_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetScreenBacklightLevel (int value)
		{
			const string __id = "SetScreenBacklightLevel.(I)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_SetScreenOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetScreenOrientation_IHandler ()
		{
			if (cb_SetScreenOrientation_I == null)
				cb_SetScreenOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetScreenOrientation_I);
			return cb_SetScreenOrientation_I;
		}

		static IntPtr n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetScreenOrientation (orientation));
		}
#pragma warning restore 0169

		/// <summary>
		/// orientation is expected to be one of the ScreenRotation constants below, for example
		/// ScreenRotationLandscape = 2. The binding passes any int through unchecked.
		/// </summary>
		[Register ("SetScreenOrientation", "(I)Landroid/os/Bundle;", "GetSetScreenOrientation_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetScreenOrientation (int orientation)
		{
			const string __id = "SetScreenOrientation.(I)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (orientation);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_SetStayAwake_I;
#pragma warning disable 0169
		static Delegate GetSetStayAwake_IHandler ()
		{
			if (cb_SetStayAwake_I == null)
				cb_SetStayAwake_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetStayAwake_I);
			return cb_SetStayAwake_I;
		}

		static IntPtr n_SetStayAwake_I (IntPtr jnienv, IntPtr native__this, int input)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetStayAwake (input));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an int rather than a bool, so callers pass a numeric code; its meaning is set by
		/// the Java method.
		/// </summary>
		[Register ("SetStayAwake", "(I)Landroid/os/Bundle;", "GetSetStayAwake_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetStayAwake (int input)
		{
			const string __id = "SetStayAwake.(I)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (input);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_ShowLockScreenNotification_Z;
#pragma warning disable 0169
		static Delegate GetShowLockScreenNotification_ZHandler ()
		{
			if (cb_ShowLockScreenNotification_Z == null)
				cb_ShowLockScreenNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowLockScreenNotification_Z);
			return cb_ShowLockScreenNotification_Z;
		}

		static IntPtr n_ShowLockScreenNotification_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShowLockScreenNotification (show));
		}
#pragma warning restore 0169

		/// <summary>
		/// show is forwarded as a JNI boolean to ShowLockScreenNotification.
		/// </summary>
		[Register ("ShowLockScreenNotification", "(Z)Landroid/os/Bundle;", "GetShowLockScreenNotification_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? ShowLockScreenNotification (bool show)
		{
			const string __id = "ShowLockScreenNotification.(Z)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (show);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setDisplayBatteryPercentage_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayBatteryPercentage_ZHandler ()
		{
			if (cb_setDisplayBatteryPercentage_Z == null)
				cb_setDisplayBatteryPercentage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDisplayBatteryPercentage_Z);
			return cb_setDisplayBatteryPercentage_Z;
		}

		static IntPtr n_SetDisplayBatteryPercentage_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayBatteryPercentage (enable));
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered under the lowercase Java name setDisplayBatteryPercentage, while the managed
		/// name is capitalised. Only the registered Java name is used in the lookup.
		/// </summary>
		[Register ("setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;", "GetSetDisplayBatteryPercentage_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetDisplayBatteryPercentage (bool enable)
		{
			const string __id = "setDisplayBatteryPercentage.(Z)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setGloveMode_Z;
#pragma warning disable 0169
		static Delegate GetSetGloveMode_ZHandler ()
		{
			if (cb_setGloveMode_Z == null)
				cb_setGloveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetGloveMode_Z);
			return cb_setGloveMode_Z;
		}

		static IntPtr n_SetGloveMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Api.Display.DisplayCtrl? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Display.DisplayCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetGloveMode (enabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Write side of GloveMode, using the lowercase Java name setGloveMode. The resulting state
		/// can be read back through the GloveMode bundle.
		/// </summary>
		[Register ("setGloveMode", "(Z)Landroid/os/Bundle;", "GetSetGloveMode_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetGloveMode (bool enabled)
		{
			const string __id = "setGloveMode.(Z)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Bundle key names and codes that mirror Java constants of the same registered names.
		/// Because they are C# const, their values are compiled into callers, so a change on the
		/// Java side is not picked up without rebuilding.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = "errorCode";

		[global::Android.Runtime.RegisterAttribute ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = "errorMsg";

		[global::Android.Runtime.RegisterAttribute ("BUNDLE_GLOVE_MODE")]
		public const string BundleGloveMode = "GloveMode";

		[global::Android.Runtime.RegisterAttribute ("ERROR_UNSUPPORTED")]
		public const string ErrorUnsupported = "Unsupported device";

		/// <summary>
		/// Paired with BundleErrorCode: 1 for error and 0 for success (ResultCodeSuccess). Nothing
		/// in this class reads the bundle, so checking the code is left to the caller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = 1;

		[global::Android.Runtime.RegisterAttribute ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = 0;

		/// <summary>
		/// Int codes for SetScreenOrientation: 0 disable, 1 portrait, 2 landscape, 3 reverse
		/// portrait, 4 reverse landscape, 5 auto. Note they are not in declaration order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SCREEN_ROTATION_AUTO")]
		public const int ScreenRotationAuto = 5;

		[global::Android.Runtime.RegisterAttribute ("SCREEN_ROTATION_DISABLE")]
		public const int ScreenRotationDisable = 0;

		[global::Android.Runtime.RegisterAttribute ("SCREEN_ROTATION_LANDSCAPE")]
		public const int ScreenRotationLandscape = 2;

		[global::Android.Runtime.RegisterAttribute ("SCREEN_ROTATION_PORTRAIT")]
		public const int ScreenRotationPortrait = 1;

		[global::Android.Runtime.RegisterAttribute ("SCREEN_ROTATION_REVERSE_LANDSCAPE")]
		public const int ScreenRotationReverseLandscape = 4;

		[global::Android.Runtime.RegisterAttribute ("SCREEN_ROTATION_REVERSE_PORTRAIT")]
		public const int ScreenRotationReversePortrait = 3;
	}
}
