/*
 * Wraps a Java class registered as com/brinotia/dmservice/IDisplayCtrlAidl$Default, so managed
 * code can call its methods and managed subclasses can override them. Calls run in two directions.
 * Going out, a managed member sends its arguments through the shared _members cache by a
 * "name.signature" key, and the Java result, a Bundle or an IBinder, comes back as a managed
 * wrapper. Coming in, Java calls a static n_ callback, which finds the managed peer, calls the
 * virtual member and hands the result back as a local reference. Each callback delegate is built
 * lazily by its Get…Handler method and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// Maps the Java nested class to this managed type, so Java instances of it are wrapped as
	/// DisplayCtrlAidlDefault. DoNotGenerateAcw stops a Java callable wrapper from being generated
	/// for this class, because the Java class it names is used directly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IDisplayCtrlAidl$Default", DoNotGenerateAcw=true)]
	public class DisplayCtrlAidlDefault : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IDisplayCtrlAidl {
		/// <summary>
		/// One shared instance for the whole class. It resolves the Java class once and caches
		/// method IDs under the "name.signature" keys used below. The managed type given here is
		/// the type whose exact instances get ordinary virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IDisplayCtrlAidl$Default", typeof (DisplayCtrlAidlDefault));

		/// <summary>
		/// Hides the inherited class_ref and returns this class's JNI class handle. The handle
		/// belongs to _members, so callers must use it without deleting it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base Java.Lang.Object code reach this class's cached lookups rather than those of
		/// the base class. The attributes only hide it from the debugger and from IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base object which Java class its members are declared against. It is the same
		/// handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type paired with ThresholdClass. Both come from the single _members
		/// instance, so they always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java instance it already holds. transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// Subclasses need a constructor with this signature so GetObject can build their peers.
		/// </summary>
		protected DisplayCtrlAidlDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the no-argument Java constructor, in two steps:
		/// allocate, then run the constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DisplayCtrlAidlDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when Java created the object first and the runtime activated
			// this managed peer for it. Creating a second Java object here would break that
			// pairing, so construction stops early.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be allocated as its own generated Java
			// class rather than as the plain Default class. Java calls can then reach its
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor on this
			// object. TransferLocalRef makes the wrapper take the local reference and keep a
			// lasting one in its place.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above. This completes creation;
			// until it runs, the object is allocated but not constructed.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback for the Java display-timeout getter. It stays null until the runtime
		/// first asks for it through the handler below, then holds one delegate for the life of the
		/// process.
		/// </summary>
		static Delegate cb_GetDisplayTimeout;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named, as text, in the Register attribute on the DisplayTimeout getter.
		/// The runtime finds it by that name when it registers native methods for a subclass. No
		/// managed code calls it directly, hence the warning suppression around it.
		/// </summary>
		static Delegate GetGetDisplayTimeoutHandler ()
		{
			// The delegate is built on the first request and reused afterwards. The
			// JNINativeWrapper delegate guards the call, so a managed exception thrown inside the
			// callback is handled by the runtime rather than unwinding through native frames.
			if (cb_GetDisplayTimeout == null)
				cb_GetDisplayTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayTimeout);
			return cb_GetDisplayTimeout;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
		/// is the Java object the method was called on. Both stay owned by Java.
		/// </summary>
		static IntPtr n_GetDisplayTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object, or builds one through the protected
			// constructor if none exists yet. The null-forgiving mark assumes the Java this
			// reference is never null.
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual getter, so a subclass override supplies the value. The Bundle goes
			// back as a new local reference, and null becomes a zero handle, which Java reads as a
			// null return.
			return JNIEnv.ToLocalJniHandle (__this.DisplayTimeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed side of the Java getter. A subclass that overrides it has its value returned to
		/// Java through n_GetDisplayTimeout; without an override, reading it calls the Java method.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? DisplayTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='getDisplayTimeout' and count(parameter)=0]"
			[Register ("GetDisplayTimeout", "()Landroid/os/Bundle;", "GetGetDisplayTimeoutHandler")]
			get {
				// Key into the method cache: the Java method name, a dot, then the JNI signature.
				// It must match the name and signature in this getter's Register attribute,
				// because the lookup uses this exact text.
				const string __id = "GetDisplayTimeout.()Landroid/os/Bundle;";
				// null means the Java method takes no arguments. When the instance is a managed
				// subclass, Java.Interop calls this class's Java method non-virtually, so an
				// override that calls base reaches the Java code instead of looping back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference Java returned
				// and release it, so repeated calls leave no local references behind. A zero
				// handle yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the font-size getter. Each Java method in this class gets its own
		/// static field and handler, so one override being registered does not affect the others.
		/// </summary>
		static Delegate cb_GetFontSize;
#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_GetFontSize == null)
				cb_GetFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontSize);
			return cb_GetFontSize;
		}

		static IntPtr n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Marshals the result of the FontSize getter the same way: null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.FontSize);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? FontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='getFontSize' and count(parameter)=0]"
			[Register ("GetFontSize", "()Landroid/os/Bundle;", "GetGetFontSizeHandler")]
			get {
				// For example, this key splits into the name "GetFontSize" and the signature
				// "()Landroid/os/Bundle;", meaning no parameters and a Bundle result.
				const string __id = "GetFontSize.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The handler that fills this field must have the name given as the third Register
		/// argument on GloveMode, or registration cannot find it.
		/// </summary>
		static Delegate cb_getGloveMode;
#pragma warning disable 0169
		static Delegate GetGetGloveModeHandler ()
		{
			if (cb_getGloveMode == null)
				cb_getGloveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGloveMode);
			return cb_getGloveMode;
		}

		static IntPtr n_GetGloveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden GloveMode value and returns it to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GloveMode);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? GloveMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='getGloveMode' and count(parameter)=0]"
			[Register ("getGloveMode", "()Landroid/os/Bundle;", "GetGetGloveModeHandler")]
			get {
				// The method name in this key is spelled exactly as in the Register attribute on
				// this getter, because the lookup is case-sensitive.
				const string __id = "getGloveMode.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetScreenBacklightLevel;
#pragma warning disable 0169
		static Delegate GetGetScreenBacklightLevelHandler ()
		{
			if (cb_GetScreenBacklightLevel == null)
				cb_GetScreenBacklightLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenBacklightLevel);
			return cb_GetScreenBacklightLevel;
		}

		static IntPtr n_GetScreenBacklightLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A subclass override of ScreenBacklightLevel is what Java receives here.
			return JNIEnv.ToLocalJniHandle (__this.ScreenBacklightLevel);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? ScreenBacklightLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='getScreenBacklightLevel' and count(parameter)=0]"
			[Register ("GetScreenBacklightLevel", "()Landroid/os/Bundle;", "GetGetScreenBacklightLevelHandler")]
			get {
				const string __id = "GetScreenBacklightLevel.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Bundle handed back is a new wrapper around the Java result; changes made
				// through it affect the same Java object.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScreenOrientation;
#pragma warning disable 0169
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenOrientation);
			return cb_getScreenOrientation;
		}

		static IntPtr n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same shape as the other getters: the peer is found, the property is read, and the
			// result is returned as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.ScreenOrientation);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? ScreenOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='getScreenOrientation' and count(parameter)=0]"
			[Register ("getScreenOrientation", "()Landroid/os/Bundle;", "GetGetScreenOrientationHandler")]
			get {
				const string __id = "getScreenOrientation.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScreenPixels;
#pragma warning disable 0169
		static Delegate GetGetScreenPixelsHandler ()
		{
			if (cb_getScreenPixels == null)
				cb_getScreenPixels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenPixels);
			return cb_getScreenPixels;
		}

		static IntPtr n_GetScreenPixels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null ScreenPixels value reaches Java as a null Bundle reference.
			return JNIEnv.ToLocalJniHandle (__this.ScreenPixels);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? ScreenPixels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='getScreenPixels' and count(parameter)=0]"
			[Register ("getScreenPixels", "()Landroid/os/Bundle;", "GetGetScreenPixelsHandler")]
			get {
				const string __id = "getScreenPixels.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_GetStayAwake;
#pragma warning disable 0169
		static Delegate GetGetStayAwakeHandler ()
		{
			if (cb_GetStayAwake == null)
				cb_GetStayAwake = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStayAwake);
			return cb_GetStayAwake;
		}

		static IntPtr n_GetStayAwake (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the StayAwake value, possibly overridden, through a new local reference that
			// Java releases when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.StayAwake);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? StayAwake {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='getStayAwake' and count(parameter)=0]"
			[Register ("GetStayAwake", "()Landroid/os/Bundle;", "GetGetStayAwakeHandler")]
			get {
				const string __id = "GetStayAwake.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_DisableScreenLock;
#pragma warning disable 0169
		static Delegate GetDisableScreenLockHandler ()
		{
			if (cb_DisableScreenLock == null)
				cb_DisableScreenLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableScreenLock);
			return cb_DisableScreenLock;
		}

		/// <summary>
		/// Unlike the getters above, DisableScreenLock is exposed as a parameterless method. The
		/// callback calls it and marshals its Bundle result the same way.
		/// </summary>
		static IntPtr n_DisableScreenLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DisableScreenLock ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='DisableScreenLock' and count(parameter)=0]"
		[Register ("DisableScreenLock", "()Landroid/os/Bundle;", "GetDisableScreenLockHandler")]
		public virtual unsafe global::Android.OS.Bundle? DisableScreenLock ()
		{
			const string __id = "DisableScreenLock.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A null Java result gives a null Bundle, so callers must check before reading it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPI_L describes two pointers (the environment and this),
		/// one int parameter, and a reference result.
		/// </summary>
		static Delegate cb_SetAutoBrightness_I;
#pragma warning disable 0169
		static Delegate GetSetAutoBrightness_IHandler ()
		{
			if (cb_SetAutoBrightness_I == null)
				cb_SetAutoBrightness_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAutoBrightness_I);
			return cb_SetAutoBrightness_I;
		}

		/// <summary>
		/// The int mode arrives as a plain JNI int and is passed to the managed method unchanged.
		/// </summary>
		static IntPtr n_SetAutoBrightness_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAutoBrightness (mode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='SetAutoBrightness' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetAutoBrightness", "(I)Landroid/os/Bundle;", "GetSetAutoBrightness_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetAutoBrightness (int mode)
		{
			const string __id = "SetAutoBrightness.(I)Landroid/os/Bundle;";
			// One-slot argument buffer on the stack. It only needs to live for the duration of the
			// call below, which completes before this method returns.
			var __args = stackalloc JniArgumentValue [1];
			// The int is stored as a JNI int with no range check. Any value, negatives included,
			// reaches Java exactly as given.
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _JniMarshal_PPZ_L is the boolean form: environment, this, one boolean parameter,
		/// reference result.
		/// </summary>
		static Delegate cb_SetAutoRotation_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoRotation_ZHandler ()
		{
			if (cb_SetAutoRotation_Z == null)
				cb_SetAutoRotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAutoRotation_Z);
			return cb_SetAutoRotation_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool by the marshaling delegate.
		/// </summary>
		static IntPtr n_SetAutoRotation_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAutoRotation (enabled));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='SetAutoRotation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetAutoRotation", "(Z)Landroid/os/Bundle;", "GetSetAutoRotation_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetAutoRotation (bool enabled)
		{
			const string __id = "SetAutoRotation.(Z)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a JNI boolean: true as 1, false as 0.
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// String-taking methods use _JniMarshal_PPL_L, because the parameter arrives as a
		/// reference handle rather than a value.
		/// </summary>
		static Delegate cb_SetDisplayTimeout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_SetDisplayTimeout_Ljava_lang_String_ == null)
				cb_SetDisplayTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDisplayTimeout_Ljava_lang_String_);
			return cb_SetDisplayTimeout_Ljava_lang_String_;
		}

		static IntPtr n_SetDisplayTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeout)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; a zero handle gives null.
			// DoNotTransfer leaves the caller's reference in place, since Java owns it.
			string? timeout = JNIEnv.GetString (native_timeout, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayTimeout (timeout));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='SetDisplayTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDisplayTimeout_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetDisplayTimeout (string? timeout)
		{
			// Creates a Java string as a local reference; a null timeout becomes a zero handle,
			// which Java sees as null. The reference is this method's to release.
			IntPtr native_timeout = JNIEnv.NewString (timeout);
			// The try/finally releases the local reference even when the Java call throws. Without
			// it, every failed call would leave one reference in the thread's limited
			// local-reference table.
			try {
				const string __id = "SetDisplayTimeout.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeout);
				// The Java side reads the string only during this call, so the reference can be
				// freed right after.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result has been wrapped, so deleting the argument reference
				// cannot affect the returned Bundle.
				JNIEnv.DeleteLocalRef (native_timeout);
			}
		}

		static Delegate cb_SetFontSize_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontSize_Ljava_lang_String_Handler ()
		{
			if (cb_SetFontSize_Ljava_lang_String_ == null)
				cb_SetFontSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFontSize_Ljava_lang_String_);
			return cb_SetFontSize_Ljava_lang_String_;
		}

		static IntPtr n_SetFontSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as for the timeout: a null handle gives a null data string and
			// leaves Java's reference untouched.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFontSize (data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='SetFontSize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetFontSize_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetFontSize (string? data)
		{
			// For example, SetFontSize("x") creates one local Java string, passes it, and deletes
			// it in the finally block, whether the call succeeds or throws.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				const string __id = "SetFontSize.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_SetScreenBacklightLevel_I;
#pragma warning disable 0169
		static Delegate GetSetScreenBacklightLevel_IHandler ()
		{
			if (cb_SetScreenBacklightLevel_I == null)
				cb_SetScreenBacklightLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetScreenBacklightLevel_I);
			return cb_SetScreenBacklightLevel_I;
		}

		static IntPtr n_SetScreenBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a subclass override decides the Bundle returned to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.SetScreenBacklightLevel (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='SetScreenBacklightLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetScreenBacklightLevel", "(I)Landroid/os/Bundle;", "GetSetScreenBacklightLevel_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetScreenBacklightLevel (int value)
		{
			const string __id = "SetScreenBacklightLevel.(I)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			// For example, SetScreenBacklightLevel(128) puts 128 in the slot and Java receives the
			// int 128. No scaling or clamping happens here.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_SetScreenOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetScreenOrientation_IHandler ()
		{
			if (cb_SetScreenOrientation_I == null)
				cb_SetScreenOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetScreenOrientation_I);
			return cb_SetScreenOrientation_I;
		}

		static IntPtr n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetScreenOrientation (orientation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='SetScreenOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetScreenOrientation", "(I)Landroid/os/Bundle;", "GetSetScreenOrientation_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetScreenOrientation (int orientation)
		{
			const string __id = "SetScreenOrientation.(I)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			// The orientation value is passed to Java unchanged; its meaning is decided entirely
			// on the Java side.
			__args [0] = new JniArgumentValue (orientation);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_SetStayAwake_I;
#pragma warning disable 0169
		static Delegate GetSetStayAwake_IHandler ()
		{
			if (cb_SetStayAwake_I == null)
				cb_SetStayAwake_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetStayAwake_I);
			return cb_SetStayAwake_I;
		}

		static IntPtr n_SetStayAwake_I (IntPtr jnienv, IntPtr native__this, int input)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int input from Java reaches the managed SetStayAwake as given.
			return JNIEnv.ToLocalJniHandle (__this.SetStayAwake (input));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='SetStayAwake' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetStayAwake", "(I)Landroid/os/Bundle;", "GetSetStayAwake_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetStayAwake (int input)
		{
			const string __id = "SetStayAwake.(I)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			// Marshals input into the single argument slot the same way as the other int setters.
			__args [0] = new JniArgumentValue (input);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_ShowLockScreenNotification_Z;
#pragma warning disable 0169
		static Delegate GetShowLockScreenNotification_ZHandler ()
		{
			if (cb_ShowLockScreenNotification_Z == null)
				cb_ShowLockScreenNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowLockScreenNotification_Z);
			return cb_ShowLockScreenNotification_Z;
		}

		static IntPtr n_ShowLockScreenNotification_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback passes the Java boolean through to the managed method, which may be
			// overridden.
			return JNIEnv.ToLocalJniHandle (__this.ShowLockScreenNotification (show));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='ShowLockScreenNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("ShowLockScreenNotification", "(Z)Landroid/os/Bundle;", "GetShowLockScreenNotification_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? ShowLockScreenNotification (bool show)
		{
			const string __id = "ShowLockScreenNotification.(Z)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			// The bool argument goes into the one-slot stack buffer before the call, as in the
			// other boolean setters.
			__args [0] = new JniArgumentValue (show);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The only callback here that returns an IBinder instead of a Bundle. A null result
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Because IBinder is an interface, the runtime's type mapping picks the managed
			// wrapper for whatever Java object is returned. A zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java method name behind this field begins in lower case, and the Register attribute
		/// and key below use the same spelling.
		/// </summary>
		static Delegate cb_setDisplayBatteryPercentage_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayBatteryPercentage_ZHandler ()
		{
			if (cb_setDisplayBatteryPercentage_Z == null)
				cb_setDisplayBatteryPercentage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDisplayBatteryPercentage_Z);
			return cb_setDisplayBatteryPercentage_Z;
		}

		static IntPtr n_SetDisplayBatteryPercentage_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls SetDisplayBatteryPercentage on the peer and returns its Bundle to Java as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayBatteryPercentage (enable));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='setDisplayBatteryPercentage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;", "GetSetDisplayBatteryPercentage_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetDisplayBatteryPercentage (bool enable)
		{
			// Lookup uses this exact lower-case name with the "(Z)" signature, meaning one boolean
			// parameter and a Bundle result.
			const string __id = "setDisplayBatteryPercentage.(Z)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setGloveMode_Z;
#pragma warning disable 0169
		static Delegate GetSetGloveMode_ZHandler ()
		{
			if (cb_setGloveMode_Z == null)
				cb_setGloveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetGloveMode_Z);
			return cb_setGloveMode_Z;
		}

		static IntPtr n_SetGloveMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java call to the possibly overridden SetGloveMode, then marshals the
			// result.
			return JNIEnv.ToLocalJniHandle (__this.SetGloveMode (enabled));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IDisplayCtrlAidl.Default']/method[@name='setGloveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGloveMode", "(Z)Landroid/os/Bundle;", "GetSetGloveMode_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetGloveMode (bool enabled)
		{
			const string __id = "setGloveMode.(Z)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Bundle and releases Java's local reference, as every member of
			// this class does.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
