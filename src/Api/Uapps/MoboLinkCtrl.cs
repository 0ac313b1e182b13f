/*
 * Wraps the Java class com/brinotia/api/uapps/MoboLinkCtrl so managed code can call its
 * Bundle-returning setters, and Java can call managed overrides of them. In the outgoing
 * direction, each public setter turns its arguments into JNI handles in a stack array. It then
 * invokes the Java method through the shared static _members table, keyed by a "name.signature"
 * string, and wraps the returned local reference as a Bundle. In the incoming direction, Java
 * reaches a static n_ method through a delegate that the Get…Handler method builds once and caches
 * in a static field. That n_ method finds the managed peer and calls the same virtual setter, so
 * an override in a subclass runs. The constructor must build the Java object, and the handle must
 * be in place before any setter is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Uapps
{
	/// <summary>
	/// DoNotGenerateAcw = true binds to the Java class that already exists instead of producing a
	/// new Java callable wrapper for it. The string must match the Java class name exactly.
	/// </summary>
	[Register ("com/brinotia/api/uapps/MoboLinkCtrl", DoNotGenerateAcw = true)]
	public class MoboLinkCtrl : Java.Lang.Object
	{
		/// <summary>
		/// Each Register name ties a constant to a Java static field. Because these are C# const
		/// values, they are copied into calling assemblies at build time, so a change on the Java
		/// side reaches callers only after they are rebuilt.
		/// </summary>
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = "errorCode";
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = "errorMsg";
		/// <summary>
		/// Nothing in this class reads ResultCodeError or ResultCodeSuccess. Callers compare
		/// against them themselves, with 0 for success and 1 for error.
		/// </summary>
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = 1;
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = 0;

		/// <summary>
		/// One lookup table serves the whole type. Every constructor and method call resolves its
		/// Java member through it by signature string, so a typo in any __id only shows up when
		/// that member is first looked up at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/uapps/MoboLinkCtrl", typeof (MoboLinkCtrl));

		/// <summary>
		/// These are cached incoming-call delegates, one per overridable setter, nine in all. Each
		/// stays null until its Get…Handler method is first asked for it, and after that the same
		/// instance is returned every time.
		/// </summary>
		static Delegate cb_SetAutoRun_Ljava_lang_Boolean_;
		static Delegate cb_SetConnectionNotification_Ljava_lang_Boolean_;
		static Delegate cb_SetEventNotification_Ljava_lang_Boolean_;
		static Delegate cb_SetMessageNotification_Ljava_lang_Boolean_;
		static Delegate cb_SetMoboLinkConfig_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_;
		static Delegate cb_SetRebootstrap_Ljava_lang_Boolean_;
		static Delegate cb_SetServerURL_Ljava_lang_String_;
		static Delegate cb_SetShowUI_Ljava_lang_Boolean_;
		static Delegate cb_SetUserConfigurable_Ljava_lang_Boolean_;

		/// <summary>
		/// class_ref is the raw JNI handle of the bound Java class, taken from the same table that
		/// every call uses.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table lets the base Java.Lang.Object and the invoke helpers
			// resolve members against this exact Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base object the declaring Java class and
			// managed type. The runtime compares these against the instance's actual type when
			// deciding how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists, for
		/// example when GetObject&lt;MoboLinkCtrl&gt; in an n_ callback meets an object with no
		/// managed peer yet. The transfer value decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected MoboLinkCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This constructor creates a new Java object by running its (Context) constructor. The
		/// base call with IntPtr.Zero leaves the handle empty, so the body can build the Java side
		/// itself.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MoboLinkCtrl (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle here means the Java object already exists and this managed peer is
			// being attached to it. Building a second Java instance would leave the first one
			// without a peer, so the constructor returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference rather than throwing on the
				// managed side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The order matters. StartCreateInstance allocates the Java object for the runtime
				// type of this, which may be a subclass. SetHandle then takes over that local
				// reference, so the peer is registered before FinishCreateInstance runs the Java
				// constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive holds the managed context until after both calls, so the collector
				// cannot finalize it and release its Java handle while the raw handle in __args is
				// still in use.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Java looks this getter up by the name given in the third Register argument of
		/// SetAutoRun. The delegate wraps n_SetAutoRun through JNINativeWrapper.CreateDelegate and
		/// is built only on the first request.
		/// </summary>
		static Delegate GetSetAutoRun_Ljava_lang_Boolean_Handler ()
		{
			if (cb_SetAutoRun_Ljava_lang_Boolean_ == null)
				cb_SetAutoRun_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetAutoRun_Ljava_lang_Boolean_));
			return cb_SetAutoRun_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// This is the entry point when Java calls SetAutoRun on an object with a managed peer.
		/// DoNotTransfer leaves both incoming references owned by the Java caller. The virtual call
		/// means an override in a managed subclass is what runs.
		/// </summary>
		static IntPtr n_SetAutoRun_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_autoRun)
		{
			var __this = global::Java.Lang.Object.GetObject<MoboLinkCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var autoRun = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_autoRun, JniHandleOwnership.DoNotTransfer);
			// The managed Bundle result is handed back as a fresh local reference, which the Java
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.SetAutoRun (autoRun));
		}

		[Register ("SetAutoRun", "(Ljava/lang/Boolean;)Landroid/os/Bundle;", "GetSetAutoRun_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetAutoRun (global::Java.Lang.Boolean autoRun)
		{
			// The key is the method name, a dot, and the JNI signature. It must match the Java
			// method exactly, or the lookup in _members does not resolve.
			const string __id = "SetAutoRun.(Ljava/lang/Boolean;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a Java null, so Java receives a null Boolean rather
				// than false.
				__args [0] = new JniArgumentValue ((autoRun == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autoRun).Handle);
				// A managed subclass is a different type from the declaring type, and the invoke
				// helper uses that to choose between virtual and non-virtual dispatch. Without
				// this, a subclass override of SetAutoRun that calls base could be dispatched back
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the Bundle wrapper, so
				// this method does not delete it separately.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive stops autoRun from being collected, and its handle released, before
				// the Java call that reads that handle has returned.
				global::System.GC.KeepAlive (autoRun);
			}
		}

		/// <summary>
		/// This getter follows the same cache-on-first-request pattern as the one for SetAutoRun,
		/// here for SetConnectionNotification.
		/// </summary>
		static Delegate GetSetConnectionNotification_Ljava_lang_Boolean_Handler ()
		{
			if (cb_SetConnectionNotification_Ljava_lang_Boolean_ == null)
				cb_SetConnectionNotification_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetConnectionNotification_Ljava_lang_Boolean_));
			return cb_SetConnectionNotification_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java calls land here and are forwarded to the virtual SetConnectionNotification on the
		/// peer found for native__this.
		/// </summary>
		static IntPtr n_SetConnectionNotification_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectionNotification)
		{
			var __this = global::Java.Lang.Object.GetObject<MoboLinkCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var connectionNotification = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_connectionNotification, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetConnectionNotification (connectionNotification));
		}

		[Register ("SetConnectionNotification", "(Ljava/lang/Boolean;)Landroid/os/Bundle;", "GetSetConnectionNotification_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetConnectionNotification (global::Java.Lang.Boolean connectionNotification)
		{
			const string __id = "SetConnectionNotification.(Ljava/lang/Boolean;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connectionNotification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionNotification).Handle);
				// The Bundle that the Java method returns is the only result. This wrapper does
				// not inspect its errorCode or errorMsg entries.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (connectionNotification);
			}
		}

		/// <summary>
		/// This cached handler serves SetEventNotification and is built only once for the life of
		/// the type.
		/// </summary>
		static Delegate GetSetEventNotification_Ljava_lang_Boolean_Handler ()
		{
			if (cb_SetEventNotification_Ljava_lang_Boolean_ == null)
				cb_SetEventNotification_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetEventNotification_Ljava_lang_Boolean_));
			return cb_SetEventNotification_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The incoming Boolean is wrapped without taking ownership, because the JNI caller still
		/// holds that reference.
		/// </summary>
		static IntPtr n_SetEventNotification_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventNotification)
		{
			var __this = global::Java.Lang.Object.GetObject<MoboLinkCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventNotification = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_eventNotification, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetEventNotification (eventNotification));
		}

		[Register ("SetEventNotification", "(Ljava/lang/Boolean;)Landroid/os/Bundle;", "GetSetEventNotification_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetEventNotification (global::Java.Lang.Boolean eventNotification)
		{
			const string __id = "SetEventNotification.(Ljava/lang/Boolean;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null eventNotification becomes a Java null, as with the other Boolean setters.
				__args [0] = new JniArgumentValue ((eventNotification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventNotification).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (eventNotification);
			}
		}

		/// <summary>
		/// This cached handler serves SetMessageNotification and is looked up by the name in that
		/// method's Register attribute.
		/// </summary>
		static Delegate GetSetMessageNotification_Ljava_lang_Boolean_Handler ()
		{
			if (cb_SetMessageNotification_Ljava_lang_Boolean_ == null)
				cb_SetMessageNotification_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetMessageNotification_Ljava_lang_Boolean_));
			return cb_SetMessageNotification_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetMessageNotification_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageNotification)
		{
			var __this = global::Java.Lang.Object.GetObject<MoboLinkCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var messageNotification = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_messageNotification, JniHandleOwnership.DoNotTransfer);
			// The result is converted back to a local JNI handle, so Java receives a reference it
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.SetMessageNotification (messageNotification));
		}

		[Register ("SetMessageNotification", "(Ljava/lang/Boolean;)Landroid/os/Bundle;", "GetSetMessageNotification_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetMessageNotification (global::Java.Lang.Boolean messageNotification)
		{
			const string __id = "SetMessageNotification.(Ljava/lang/Boolean;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((messageNotification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageNotification).Handle);
				// This call dispatches through _members like every other setter, using the
				// signature string declared just above it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (messageNotification);
			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPLLLLLLLL_L matches the callback's shape: the environment
		/// pointer, the this handle, eight argument handles, and one returned handle.
		/// </summary>
		static Delegate GetSetMoboLinkConfig_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler ()
		{
			if (cb_SetMoboLinkConfig_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_ == null)
				cb_SetMoboLinkConfig_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLLLL_L (n_SetMoboLinkConfig_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_));
			return cb_SetMoboLinkConfig_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The callback receives one string handle and seven Boolean handles in Java signature
		/// order, then forwards them to the eight-argument managed SetMoboLinkConfig in that same
		/// order.
		/// </summary>
		static IntPtr n_SetMoboLinkConfig_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverUrl, IntPtr native_rebootstrap, IntPtr native_showUI, IntPtr native_connectionNotification, IntPtr native_eventNotification, IntPtr native_messageNotification, IntPtr native_userConfigurable, IntPtr native_autoRun)
		{
			var __this = global::Java.Lang.Object.GetObject<MoboLinkCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string. DoNotTransfer leaves the
			// incoming reference for the caller to release.
			var serverUrl = JNIEnv.GetString (native_serverUrl, JniHandleOwnership.DoNotTransfer);
			var rebootstrap = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_rebootstrap, JniHandleOwnership.DoNotTransfer);
			var showUI = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_showUI, JniHandleOwnership.DoNotTransfer);
			var connectionNotification = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_connectionNotification, JniHandleOwnership.DoNotTransfer);
			var eventNotification = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_eventNotification, JniHandleOwnership.DoNotTransfer);
			var messageNotification = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_messageNotification, JniHandleOwnership.DoNotTransfer);
			var userConfigurable = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_userConfigurable, JniHandleOwnership.DoNotTransfer);
			var autoRun = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_autoRun, JniHandleOwnership.DoNotTransfer);
			// The arguments pass through unchanged, so any null Boolean reaches the managed method
			// as null.
			return JNIEnv.ToLocalJniHandle (__this.SetMoboLinkConfig (serverUrl, rebootstrap, showUI, connectionNotification, eventNotification, messageNotification, userConfigurable, autoRun));
		}

		/// <summary>
		/// This is the only setter that sets every option in one Java call, whereas each of the
		/// single-value setters sends one option.
		/// </summary>
		[Register ("SetMoboLinkConfig", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)Landroid/os/Bundle;", "GetSetMoboLinkConfig_Ljava_lang_String_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetMoboLinkConfig (string serverUrl, global::Java.Lang.Boolean rebootstrap, global::Java.Lang.Boolean showUI, global::Java.Lang.Boolean connectionNotification, global::Java.Lang.Boolean eventNotification, global::Java.Lang.Boolean messageNotification, global::Java.Lang.Boolean userConfigurable, global::Java.Lang.Boolean autoRun)
		{
			const string __id = "SetMoboLinkConfig.(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)Landroid/os/Bundle;";
			// The .NET string becomes a new Java local reference before the try block, so the
			// finally block can always delete it. No managed wrapper owns this reference, so it
			// would otherwise stay alive until control returns to Java.
			IntPtr native_serverUrl = JNIEnv.NewString (serverUrl);
			try {
				// The eight slots must follow the order in the signature. All but the first are
				// Boolean, so swapping two of them would compile and run but set the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_serverUrl);
				__args [1] = new JniArgumentValue ((rebootstrap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rebootstrap).Handle);
				__args [2] = new JniArgumentValue ((showUI == null) ? IntPtr.Zero : ((global::Java.Lang.Object) showUI).Handle);
				__args [3] = new JniArgumentValue ((connectionNotification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionNotification).Handle);
				__args [4] = new JniArgumentValue ((eventNotification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventNotification).Handle);
				__args [5] = new JniArgumentValue ((messageNotification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageNotification).Handle);
				__args [6] = new JniArgumentValue ((userConfigurable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userConfigurable).Handle);
				__args [7] = new JniArgumentValue ((autoRun == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autoRun).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string needs an explicit DeleteLocalRef. The Boolean handles belong to
				// their managed wrappers, which KeepAlive holds until the call is done.
				JNIEnv.DeleteLocalRef (native_serverUrl);
				global::System.GC.KeepAlive (rebootstrap);
				global::System.GC.KeepAlive (showUI);
				global::System.GC.KeepAlive (connectionNotification);
				global::System.GC.KeepAlive (eventNotification);
				global::System.GC.KeepAlive (messageNotification);
				global::System.GC.KeepAlive (userConfigurable);
				global::System.GC.KeepAlive (autoRun);
			}
		}

		/// <summary>
		/// This cached handler serves SetRebootstrap, built on its first request.
		/// </summary>
		static Delegate GetSetRebootstrap_Ljava_lang_Boolean_Handler ()
		{
			if (cb_SetRebootstrap_Ljava_lang_Boolean_ == null)
				cb_SetRebootstrap_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetRebootstrap_Ljava_lang_Boolean_));
			return cb_SetRebootstrap_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java calls are forwarded to the virtual SetRebootstrap, which runs any managed override.
		/// </summary>
		static IntPtr n_SetRebootstrap_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rebootstrap)
		{
			var __this = global::Java.Lang.Object.GetObject<MoboLinkCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rebootstrap = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_rebootstrap, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRebootstrap (rebootstrap));
		}

		[Register ("SetRebootstrap", "(Ljava/lang/Boolean;)Landroid/os/Bundle;", "GetSetRebootstrap_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetRebootstrap (global::Java.Lang.Boolean rebootstrap)
		{
			const string __id = "SetRebootstrap.(Ljava/lang/Boolean;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rebootstrap is sent as a Java null, not as false.
				__args [0] = new JniArgumentValue ((rebootstrap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rebootstrap).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rebootstrap);
			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPL_L fits a single string argument too, because the
		/// string arrives as a plain handle like the Boolean ones.
		/// </summary>
		static Delegate GetSetServerURL_Ljava_lang_String_Handler ()
		{
			if (cb_SetServerURL_Ljava_lang_String_ == null)
				cb_SetServerURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetServerURL_Ljava_lang_String_));
			return cb_SetServerURL_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is copied to a .NET string before the managed SetServerURL is
		/// called.
		/// </summary>
		static IntPtr n_SetServerURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverURL)
		{
			var __this = global::Java.Lang.Object.GetObject<MoboLinkCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var serverURL = JNIEnv.GetString (native_serverURL, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetServerURL (serverURL));
		}

		[Register ("SetServerURL", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetServerURL_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetServerURL (string serverURL)
		{
			const string __id = "SetServerURL.(Ljava/lang/String;)Landroid/os/Bundle;";
			// The managed string is turned into a new Java local reference. The finally block
			// deletes it because nothing else owns it.
			IntPtr native_serverURL = JNIEnv.NewString (serverURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serverURL);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This setter needs no KeepAlive, since its argument is a .NET string and only the
				// JNI copy of it needs cleanup.
				JNIEnv.DeleteLocalRef (native_serverURL);
			}
		}

		/// <summary>
		/// This cached handler serves SetShowUI.
		/// </summary>
		static Delegate GetSetShowUI_Ljava_lang_Boolean_Handler ()
		{
			if (cb_SetShowUI_Ljava_lang_Boolean_ == null)
				cb_SetShowUI_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetShowUI_Ljava_lang_Boolean_));
			return cb_SetShowUI_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java calls are forwarded to the virtual SetShowUI on the managed peer.
		/// </summary>
		static IntPtr n_SetShowUI_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_showUI)
		{
			var __this = global::Java.Lang.Object.GetObject<MoboLinkCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var showUI = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_showUI, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetShowUI (showUI));
		}

		[Register ("SetShowUI", "(Ljava/lang/Boolean;)Landroid/os/Bundle;", "GetSetShowUI_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetShowUI (global::Java.Lang.Boolean showUI)
		{
			const string __id = "SetShowUI.(Ljava/lang/Boolean;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null showUI is sent as a Java null.
				__args [0] = new JniArgumentValue ((showUI == null) ? IntPtr.Zero : ((global::Java.Lang.Object) showUI).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (showUI);
			}
		}

		/// <summary>
		/// This is the last of the nine cached handlers, the one for SetUserConfigurable.
		/// </summary>
		static Delegate GetSetUserConfigurable_Ljava_lang_Boolean_Handler ()
		{
			if (cb_SetUserConfigurable_Ljava_lang_Boolean_ == null)
				cb_SetUserConfigurable_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetUserConfigurable_Ljava_lang_Boolean_));
			return cb_SetUserConfigurable_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java calls are forwarded to the virtual SetUserConfigurable, with the result returned as
		/// a new local handle.
		/// </summary>
		static IntPtr n_SetUserConfigurable_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userConfigurable)
		{
			var __this = global::Java.Lang.Object.GetObject<MoboLinkCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var userConfigurable = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_userConfigurable, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetUserConfigurable (userConfigurable));
		}

		[Register ("SetUserConfigurable", "(Ljava/lang/Boolean;)Landroid/os/Bundle;", "GetSetUserConfigurable_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Android.OS.Bundle SetUserConfigurable (global::Java.Lang.Boolean userConfigurable)
		{
			const string __id = "SetUserConfigurable.(Ljava/lang/Boolean;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null userConfigurable is sent as a Java null. KeepAlive in the finally block
				// holds the wrapper until the call has finished.
				__args [0] = new JniArgumentValue ((userConfigurable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userConfigurable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (userConfigurable);
			}
		}
	}
}
