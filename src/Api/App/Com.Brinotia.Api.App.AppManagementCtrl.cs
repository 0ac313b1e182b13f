/*
 * Wraps the Java class com/brinotia/api/app/AppManagementCtrl so managed code can create it from
 * an Android Context and call its instance methods. Most of those methods take strings or string
 * arrays and return an android.os.Bundle; one returns a string. Each Java method has two paths. A
 * managed-to-Java method copies its arguments into JNI references and calls through the shared
 * static _members table. A static n_ callback, reached through a lazily cached delegate, handles
 * calls from Java into a managed subclass that overrides the method. Array arguments are copied
 * back after the call in both directions, so edits to the elements show up on the other side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.App {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper for this type,
	/// because the Java class com/brinotia/api/app/AppManagementCtrl already exists in the bound
	/// library. The registered name must match that class exactly, or type lookup fails at run
	/// time.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/api/app/AppManagementCtrl", DoNotGenerateAcw=true)]
	public class AppManagementCtrl : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/field[@name='BUNDLE_RESULT_APP_INFO']"
		[Register ("BUNDLE_RESULT_APP_INFO")]
		public const string BundleResultAppInfo = (string) "AppInfo";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/field[@name='BUNDLE_RESULT_APP_NAME_LIST']"
		[Register ("BUNDLE_RESULT_APP_NAME_LIST")]
		public const string BundleResultAppNameList = (string) "AppNameList";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/field[@name='BUNDLE_RESULT_CMD']"
		[Register ("BUNDLE_RESULT_CMD")]
		public const string BundleResultCmd = (string) "SysCmdResult";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/field[@name='BUNDLE_RESULT_PKG_NAME_LIST']"
		[Register ("BUNDLE_RESULT_PKG_NAME_LIST")]
		public const string BundleResultPkgNameList = (string) "PkgNameList";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/field[@name='BUNDLE_RESULT_SERVICEINFO_NAME_LIST']"
		[Register ("BUNDLE_RESULT_SERVICEINFO_NAME_LIST")]
		public const string BundleResultServiceinfoNameList = (string) "ServiceInfoNameList";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;

		/// <summary>
		/// Returns the JNI class reference held by _members, the same handle ThresholdClass
		/// returns, so both name the class given to _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The attributes hide this interop plumbing from the debugger and from most IntelliSense
		/// listings; they do not change runtime behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the one static table, so a method ID resolved through it once
			// is reused by all instances and all calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type this binding
			// was made for; base Java.Lang.Object code compares them with an instance's real type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered with _members, which is AppManagementCtrl itself
			// rather than any subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned from a call; transfer says whether the wrapper takes over javaReference.
		/// </summary>
		protected AppManagementCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/constructor[@name='AppManagementCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AppManagementCtrl (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object is bound to this peer, for example when
			// Java created the object and the runtime is building its managed side. Creating a
			// second Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists only so context stays reachable until the Java constructor
			// has finished using its handle.
			try {
				// One stack slot, matching the single Context parameter in the descriptor
				// "(Landroid/content/Context;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null context is passed as a zero handle, which Java receives as null;
				// otherwise the Context peer's own handle is passed without copying.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() instead of the fixed class lets a managed subclass get an
				// instance of its own Java class, not of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is bound to this peer before the Java constructor runs, so calls the
				// Java constructor makes back into overridden methods can find this managed
				// object. TransferLocalRef lets the peer take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array once the peer is
				// registered; calling it before SetHandle would break that lookup.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed Context from being collected, which would release its Java
				// reference while the constructor call was still using the handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached connector delegate for getAllAppNameList; it stays null until the runtime first
		/// asks for the handler, and is then reused for the life of the process.
		/// </summary>
		static Delegate? cb_getAllAppNameList;
#pragma warning disable 0169
		static Delegate GetGetAllAppNameListHandler ()
		{
			// CreateDelegate wraps n_GetAllAppNameList so an exception thrown in managed code is
			// handled at the JNI boundary. _JniMarshal_PP_L is the shape (env pointer, this
			// pointer) returning an object reference, matching a Java method with no parameters.
			if (cb_getAllAppNameList == null)
				cb_getAllAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllAppNameList);
			return cb_getAllAppNameList;
		}

		/// <summary>
		/// Entry point for Java calling getAllAppNameList on an object whose managed class
		/// overrides AllAppNameList; it forwards to the override and returns the result to Java.
		/// </summary>
		static IntPtr n_GetAllAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling Java frame; the
			// wrapper must not delete it.
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the returned Bundle, which the
			// Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.AllAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it; the Register attribute plus the handler above
		/// route Java's own calls to getAllAppNameList into that override.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? AllAppNameList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='getAllAppNameList' and count(parameter)=0]"
			[Register ("getAllAppNameList", "()Landroid/os/Bundle;", "GetGetAllAppNameListHandler")]
			get {
				// The id is the Java method name, a dot, and its JNI descriptor. Here
				// "()Landroid/os/Bundle;" means no parameters and a Bundle result. The text must
				// match the Java method exactly, or the method lookup fails when first called.
				const string __id = "getAllAppNameList.()Landroid/os/Bundle;";		
				// The argument pointer is null because there are no parameters.
				// InvokeVirtualObjectMethod makes a virtual call for an exact AppManagementCtrl,
				// or a non-virtual one when this is a subclass, so an override calling base
				// reaches Java instead of recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over and free the returned local
				// reference; a Java null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getAllPkgNameList, created on first request by its
		/// handler.
		/// </summary>
		static Delegate? cb_getAllPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on AllPkgNameList, so its name must stay
		/// in step with that attribute.
		/// </summary>
		static Delegate GetGetAllPkgNameListHandler ()
		{
			// Uses the same no-argument delegate shape as the getAllAppNameList handler, because
			// getAllPkgNameList also takes nothing and returns an object.
			if (cb_getAllPkgNameList == null)
				cb_getAllPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllPkgNameList);
			return cb_getAllPkgNameList;
		}

		/// <summary>
		/// Runs when Java calls getAllPkgNameList on an object with a managed override, and hands
		/// the override's Bundle back as a new local reference.
		/// </summary>
		static IntPtr n_GetAllPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AllPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable wrapper for getAllPkgNameList; its call and cleanup steps are the same as
		/// AllAppNameList's, and only the method id differs.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? AllPkgNameList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='getAllPkgNameList' and count(parameter)=0]"
			[Register ("getAllPkgNameList", "()Landroid/os/Bundle;", "GetGetAllPkgNameListHandler")]
			get {
				// Descriptor "()Landroid/os/Bundle;": no parameters, Bundle result; the id keys
				// the cached method ID in _members.
				const string __id = "getAllPkgNameList.()Landroid/os/Bundle;";		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned local reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getBuiltinSystemAppNameList.
		/// </summary>
		static Delegate? cb_getBuiltinSystemAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on BuiltinSystemAppNameList when a subclass
		/// overrides it.
		/// </summary>
		static Delegate GetGetBuiltinSystemAppNameListHandler ()
		{
			if (cb_getBuiltinSystemAppNameList == null)
				cb_getBuiltinSystemAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuiltinSystemAppNameList);
			return cb_getBuiltinSystemAppNameList;
		}

		/// <summary>
		/// Java-to-managed callback: looks up the managed peer without taking over the this
		/// reference, then returns the override's Bundle as a new local reference.
		/// </summary>
		static IntPtr n_GetBuiltinSystemAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuiltinSystemAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java wrapper for getBuiltinSystemAppNameList, with no arguments and a Bundle
		/// result.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? BuiltinSystemAppNameList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='getBuiltinSystemAppNameList' and count(parameter)=0]"
			[Register ("getBuiltinSystemAppNameList", "()Landroid/os/Bundle;", "GetGetBuiltinSystemAppNameListHandler")]
			get {
				// This id must match the Java name and descriptor exactly; a typo is not caught at
				// compile time and only fails when the property is first read.
				const string __id = "getBuiltinSystemAppNameList.()Landroid/os/Bundle;";		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the JNI reference once the managed Bundle wrapper owns
				// it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getBuiltinSystemPkgNameList.
		/// </summary>
		static Delegate? cb_getBuiltinSystemPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Called by name through the Register attribute on BuiltinSystemPkgNameList; creates the
		/// delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetGetBuiltinSystemPkgNameListHandler ()
		{
			if (cb_getBuiltinSystemPkgNameList == null)
				cb_getBuiltinSystemPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuiltinSystemPkgNameList);
			return cb_getBuiltinSystemPkgNameList;
		}

		/// <summary>
		/// Reached only from Java, when a managed subclass overrides BuiltinSystemPkgNameList.
		/// </summary>
		static IntPtr n_GetBuiltinSystemPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuiltinSystemPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for getBuiltinSystemPkgNameList; because the call is virtual on the Java side, a
		/// Java subclass's override also runs.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? BuiltinSystemPkgNameList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='getBuiltinSystemPkgNameList' and count(parameter)=0]"
			[Register ("getBuiltinSystemPkgNameList", "()Landroid/os/Bundle;", "GetGetBuiltinSystemPkgNameListHandler")]
			get {
				// Descriptor "()Landroid/os/Bundle;" again: no parameters, Bundle result.
				const string __id = "getBuiltinSystemPkgNameList.()Landroid/os/Bundle;";		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getDisabledAppNameList.
		/// </summary>
		static Delegate? cb_getDisabledAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from DisabledAppNameList's Register attribute.
		/// </summary>
		static Delegate GetGetDisabledAppNameListHandler ()
		{
			if (cb_getDisabledAppNameList == null)
				cb_getDisabledAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledAppNameList);
			return cb_getDisabledAppNameList;
		}

		/// <summary>
		/// Forwards Java's call to the managed override of DisabledAppNameList; the this reference
		/// stays owned by Java.
		/// </summary>
		static IntPtr n_GetDisabledAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DisabledAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java wrapper for getDisabledAppNameList with no arguments.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? DisabledAppNameList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='getDisabledAppNameList' and count(parameter)=0]"
			[Register ("getDisabledAppNameList", "()Landroid/os/Bundle;", "GetGetDisabledAppNameListHandler")]
			get {
				const string __id = "getDisabledAppNameList.()Landroid/os/Bundle;";		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns null when Java returns null; otherwise a Bundle wrapper that owns the
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getDisabledPkgNameList.
		/// </summary>
		static Delegate? cb_getDisabledPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name through the Register attribute on DisabledPkgNameList.
		/// </summary>
		static Delegate GetGetDisabledPkgNameListHandler ()
		{
			if (cb_getDisabledPkgNameList == null)
				cb_getDisabledPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledPkgNameList);
			return cb_getDisabledPkgNameList;
		}

		/// <summary>
		/// Java-to-managed entry for getDisabledPkgNameList overrides.
		/// </summary>
		static IntPtr n_GetDisabledPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DisabledPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for getDisabledPkgNameList; it follows the same id, invoke and ownership steps
		/// as the other no-argument getters.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? DisabledPkgNameList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='getDisabledPkgNameList' and count(parameter)=0]"
			[Register ("getDisabledPkgNameList", "()Landroid/os/Bundle;", "GetGetDisabledPkgNameListHandler")]
			get {
				const string __id = "getDisabledPkgNameList.()Landroid/os/Bundle;";		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getInstallAppNameList.
		/// </summary>
		static Delegate? cb_getInstallAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Named in InstallAppNameList's Register attribute; the delegate is built once and cached.
		/// </summary>
		static Delegate GetGetInstallAppNameListHandler ()
		{
			if (cb_getInstallAppNameList == null)
				cb_getInstallAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallAppNameList);
			return cb_getInstallAppNameList;
		}

		/// <summary>
		/// Forwards Java calls of getInstallAppNameList to a managed override.
		/// </summary>
		static IntPtr n_GetInstallAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InstallAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java wrapper for getInstallAppNameList.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? InstallAppNameList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='getInstallAppNameList' and count(parameter)=0]"
			[Register ("getInstallAppNameList", "()Landroid/os/Bundle;", "GetGetInstallAppNameListHandler")]
			get {
				// The id's descriptor part says no parameters and a Bundle result.
				const string __id = "getInstallAppNameList.()Landroid/os/Bundle;";		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getInstallPkgNameList.
		/// </summary>
		static Delegate? cb_getInstallPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from InstallPkgNameList's Register attribute.
		/// </summary>
		static Delegate GetGetInstallPkgNameListHandler ()
		{
			if (cb_getInstallPkgNameList == null)
				cb_getInstallPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallPkgNameList);
			return cb_getInstallPkgNameList;
		}

		/// <summary>
		/// Java-to-managed callback for getInstallPkgNameList overrides.
		/// </summary>
		static IntPtr n_GetInstallPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InstallPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for getInstallPkgNameList, with no arguments and a Bundle result.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? InstallPkgNameList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='getInstallPkgNameList' and count(parameter)=0]"
			[Register ("getInstallPkgNameList", "()Landroid/os/Bundle;", "GetGetInstallPkgNameListHandler")]
			get {
				const string __id = "getInstallPkgNameList.()Landroid/os/Bundle;";		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getRunningAppNameList.
		/// </summary>
		static Delegate? cb_getRunningAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from RunningAppNameList's Register attribute.
		/// </summary>
		static Delegate GetGetRunningAppNameListHandler ()
		{
			if (cb_getRunningAppNameList == null)
				cb_getRunningAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunningAppNameList);
			return cb_getRunningAppNameList;
		}

		/// <summary>
		/// Runs the managed override when Java calls getRunningAppNameList.
		/// </summary>
		static IntPtr n_GetRunningAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RunningAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java wrapper for getRunningAppNameList.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? RunningAppNameList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='getRunningAppNameList' and count(parameter)=0]"
			[Register ("getRunningAppNameList", "()Landroid/os/Bundle;", "GetGetRunningAppNameListHandler")]
			get {
				const string __id = "getRunningAppNameList.()Landroid/os/Bundle;";		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getRunningPkgNameList, the last of the no-argument
		/// getters.
		/// </summary>
		static Delegate? cb_getRunningPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from RunningPkgNameList's Register attribute.
		/// </summary>
		static Delegate GetGetRunningPkgNameListHandler ()
		{
			if (cb_getRunningPkgNameList == null)
				cb_getRunningPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunningPkgNameList);
			return cb_getRunningPkgNameList;
		}

		/// <summary>
		/// Java-to-managed callback for getRunningPkgNameList overrides.
		/// </summary>
		static IntPtr n_GetRunningPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RunningPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wrapper for getRunningPkgNameList; the invoke and ownership steps match the other
		/// getters.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? RunningPkgNameList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='getRunningPkgNameList' and count(parameter)=0]"
			[Register ("getRunningPkgNameList", "()Landroid/os/Bundle;", "GetGetRunningPkgNameListHandler")]
			get {
				const string __id = "getRunningPkgNameList.()Landroid/os/Bundle;";		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for activateApp(String); the field name spells out the Java
		/// parameter types so it cannot clash with an overload.
		/// </summary>
		static Delegate? cb_activateApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ActivateApp; the runtime calls it when a subclass
		/// overrides that method.
		/// </summary>
		static Delegate GetActivateApp_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L is (env, this, one object reference) returning an object
			// reference, matching one String parameter and a Bundle result.
			if (cb_activateApp_Ljava_lang_String_ == null)
				cb_activateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ActivateApp_Ljava_lang_String_);
			return cb_activateApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: converts the Java string to a managed string, calls the override,
		/// and returns its Bundle to Java.
		/// </summary>
		static IntPtr n_ActivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters into a managed string. DoNotTransfer leaves Java's
			// reference alone, because the calling frame still owns it.
			string? pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer)!;
			// The override's result becomes a new local reference that Java takes over.
			return JNIEnv.ToLocalJniHandle (__this.ActivateApp (pkgName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='activateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("activateApp", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetActivateApp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ActivateApp (string? pkgName)
		{
			// Descriptor "(Ljava/lang/String;)Landroid/os/Bundle;": one String parameter, Bundle
			// result.
			const string __id = "activateApp.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Creates a new local reference to a Java copy of pkgName; the finally block frees it.
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				// One stack slot for the one parameter; stack memory needs no pinning and is gone
				// when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				// The Java method receives the string handle in slot 0; slot order must follow the
				// descriptor's parameter order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference never outlives this
				// call. Local references are otherwise only freed when control returns to Java.
				JNIEnv.DeleteLocalRef (native_pkgName);
			}

		}

		/// <summary>
		/// Cached connector delegate for activateAppWithClassName(String, String).
		/// </summary>
		static Delegate? cb_activateAppWithClassName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from ActivateAppWithClassName's Register attribute.
		/// </summary>
		static Delegate GetActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_L adds a second object reference for the two String parameters.
			if (cb_activateAppWithClassName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_activateAppWithClassName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_);
			return cb_activateAppWithClassName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings, in parameter order, before calling the managed override.
		/// </summary>
		static IntPtr n_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName, IntPtr native_className)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer)!;
			string? className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActivateAppWithClassName (pkgName, className));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='activateAppWithClassName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("activateAppWithClassName", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ActivateAppWithClassName (string? pkgName, string? className)
		{
			// Descriptor "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;": two Strings,
			// Bundle result.
			const string __id = "activateAppWithClassName.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
			// Both strings are created before the try; each gets its own local reference, and both
			// are freed in the finally block.
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is pkgName and slot 1 is className. Swapping them would pass the values
				// to Java in reverse with no error.
				__args [0] = new JniArgumentValue (native_pkgName);
				__args [1] = new JniArgumentValue (native_className);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are released whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_pkgName);
				JNIEnv.DeleteLocalRef (native_className);
			}

		}

		/// <summary>
		/// Cached connector delegate for clearAppData(String).
		/// </summary>
		static Delegate? cb_clearAppData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from ClearAppData's Register attribute.
		/// </summary>
		static Delegate GetClearAppData_Ljava_lang_String_Handler ()
		{
			if (cb_clearAppData_Ljava_lang_String_ == null)
				cb_clearAppData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ClearAppData_Ljava_lang_String_);
			return cb_clearAppData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for clearAppData overrides; Java's string reference is left
		/// untouched.
		/// </summary>
		static IntPtr n_ClearAppData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClearAppData (pkgName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='clearAppData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearAppData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetClearAppData_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ClearAppData (string? pkgName)
		{
			// Descriptor: one String parameter, Bundle result.
			const string __id = "clearAppData.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Local reference to a Java copy of pkgName, released in the finally block.
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Bundle wrapper takes over the returned reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkgName);
			}

		}

		/// <summary>
		/// Cached connector delegate for the two-parameter clearDefaultApps(String, String[]); the
		/// name tells it apart from the one-parameter overload's field.
		/// </summary>
		static Delegate? cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on ClearDefaultApps(string, string[]).
		/// </summary>
		static Delegate GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the (String, String[]) overload; it also copies array changes
		/// back to Java.
		/// </summary>
		static IntPtr n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_categories)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed copy of the Java String[], so edits the override makes do
			// not reach Java by themselves.
			string?[]? categories = (string?[]?) JNIEnv.GetArray (native_categories, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = JNIEnv.ToLocalJniHandle (__this.ClearDefaultApps (action, categories));
			// After the override returns, writes the managed elements back into the Java array so
			// the caller sees them; for example, if the override sets categories[0] to "x", Java's
			// array[0] is "x" afterwards. This is skipped for a null array.
			if (categories != null)
				JNIEnv.CopyArray (categories, native_categories);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='clearDefaultApps' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("clearDefaultApps", "(Ljava/lang/String;[Ljava/lang/String;)Landroid/os/Bundle;", "GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ClearDefaultApps (string? action, string?[]? categories)
		{
			// Descriptor "(Ljava/lang/String;[Ljava/lang/String;)Landroid/os/Bundle;": a String,
			// then a String array, then a Bundle result.
			const string __id = "clearDefaultApps.(Ljava/lang/String;[Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_action = JNIEnv.NewString (action);
			// NewArray creates a Java String[] holding copies of the elements of categories.
			IntPtr native_categories = JNIEnv.NewArray (categories);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_action);
				// Slot 1 carries the array handle, matching the [Ljava/lang/String; in the
				// descriptor.
				__args [1] = new JniArgumentValue (native_categories);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
				if (categories != null) {
					// Copies the Java array's elements back into categories before the reference
					// is deleted, so changes made by the Java method reach the caller's array.
					JNIEnv.CopyArray (native_categories, categories);
					// The array reference is deleted only inside the non-null branch, after the
					// copy-back that still needs it.
					JNIEnv.DeleteLocalRef (native_categories);
				}
				// Holds categories reachable until the copy-back has finished.
				GC.KeepAlive (categories);
			}
		}

		/// <summary>
		/// Cached connector delegate for the one-parameter clearDefaultApps(String[]) overload.
		/// </summary>
		static Delegate? cb_clearDefaultApps_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on ClearDefaultApps(string[]); the two
		/// overloads have separate handlers because their descriptors differ.
		/// </summary>
		static Delegate GetClearDefaultApps_arrayLjava_lang_String_Handler ()
		{
			if (cb_clearDefaultApps_arrayLjava_lang_String_ == null)
				cb_clearDefaultApps_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ClearDefaultApps_arrayLjava_lang_String_);
			return cb_clearDefaultApps_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for the String[] overload: copies in, calls the override, then
		/// copies the managed elements back.
		/// </summary>
		static IntPtr n_ClearDefaultApps_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packages)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string?[]? packages = (string?[]?) JNIEnv.GetArray (native_packages, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = JNIEnv.ToLocalJniHandle (__this.ClearDefaultApps (packages));
			// The write-back runs after the result handle has been made, so the returned Bundle
			// reflects the override's work before the array is synced.
			if (packages != null)
				JNIEnv.CopyArray (packages, native_packages);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='clearDefaultApps' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("clearDefaultApps", "([Ljava/lang/String;)Landroid/os/Bundle;", "GetClearDefaultApps_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ClearDefaultApps (string?[]? packages)
		{
			// Descriptor "([Ljava/lang/String;)Landroid/os/Bundle;" picks the one-array Java
			// overload, as opposed to the (String, String[]) one.
			const string __id = "clearDefaultApps.([Ljava/lang/String;)Landroid/os/Bundle;";
			// Java copy of packages, passed in the single argument slot.
			IntPtr native_packages = JNIEnv.NewArray (packages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packages);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (packages != null) {
					// Copies any element changes from the Java array back into packages, then
					// frees the reference.
					JNIEnv.CopyArray (native_packages, packages);
					JNIEnv.DeleteLocalRef (native_packages);
				}
				GC.KeepAlive (packages);
			}
		}

		/// <summary>
		/// Cached connector delegate for deactivateApp(String).
		/// </summary>
		static Delegate? cb_deactivateApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from DeactivateApp's Register attribute.
		/// </summary>
		static Delegate GetDeactivateApp_Ljava_lang_String_Handler ()
		{
			if (cb_deactivateApp_Ljava_lang_String_ == null)
				cb_deactivateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeactivateApp_Ljava_lang_String_);
			return cb_deactivateApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's deactivateApp call to a managed override, with its one String converted.
		/// </summary>
		static IntPtr n_DeactivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeactivateApp (pkgName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='deactivateApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deactivateApp", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeactivateApp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? DeactivateApp (string? pkgName)
		{
			// Descriptor: one String parameter, Bundle result.
			const string __id = "deactivateApp.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Local reference to a Java copy of pkgName, released in the finally block.
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The release runs even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_pkgName);
			}

		}

		/// <summary>
		/// Cached connector delegate for disableApp(String).
		/// </summary>
		static Delegate? cb_disableApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from DisableApp's Register attribute.
		/// </summary>
		static Delegate GetDisableApp_Ljava_lang_String_Handler ()
		{
			if (cb_disableApp_Ljava_lang_String_ == null)
				cb_disableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableApp_Ljava_lang_String_);
			return cb_disableApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for disableApp overrides.
		/// </summary>
		static IntPtr n_DisableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DisableApp (pkgName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='disableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("disableApp", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableApp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? DisableApp (string? pkgName)
		{
			// Descriptor: one String parameter, Bundle result.
			const string __id = "disableApp.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_pkgName);
			}

		}

		/// <summary>
		/// Cached connector delegate for enableApp(String).
		/// </summary>
		static Delegate? cb_enableApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from EnableApp's Register attribute.
		/// </summary>
		static Delegate GetEnableApp_Ljava_lang_String_Handler ()
		{
			if (cb_enableApp_Ljava_lang_String_ == null)
				cb_enableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnableApp_Ljava_lang_String_);
			return cb_enableApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for enableApp overrides.
		/// </summary>
		static IntPtr n_EnableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableApp (pkgName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='enableApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("enableApp", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableApp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? EnableApp (string? pkgName)
		{
			// Descriptor: one String parameter, Bundle result.
			const string __id = "enableApp.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_pkgName);
			}

		}

		/// <summary>
		/// Cached connector delegate for getAppInfoByAppName(String).
		/// </summary>
		static Delegate? cb_getAppInfoByAppName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from GetAppInfoByAppName's Register attribute.
		/// </summary>
		static Delegate GetGetAppInfoByAppName_Ljava_lang_String_Handler ()
		{
			if (cb_getAppInfoByAppName_Ljava_lang_String_ == null)
				cb_getAppInfoByAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAppInfoByAppName_Ljava_lang_String_);
			return cb_getAppInfoByAppName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback; the parameter here is appName, not a package name, and is
		/// passed through unchanged.
		/// </summary>
		static IntPtr n_GetAppInfoByAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appName)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appName = JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAppInfoByAppName (appName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='getAppInfoByAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAppInfoByAppName", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetAppInfoByAppName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GetAppInfoByAppName (string? appName)
		{
			// Descriptor: one String parameter, Bundle result.
			const string __id = "getAppInfoByAppName.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Local reference to a Java copy of appName, freed in the finally block.
			IntPtr native_appName = JNIEnv.NewString (appName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appName);
			}

		}

		/// <summary>
		/// Cached connector delegate for getAppInfoByPkgName(String).
		/// </summary>
		static Delegate? cb_getAppInfoByPkgName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from GetAppInfoByPkgName's Register attribute.
		/// </summary>
		static Delegate GetGetAppInfoByPkgName_Ljava_lang_String_Handler ()
		{
			if (cb_getAppInfoByPkgName_Ljava_lang_String_ == null)
				cb_getAppInfoByPkgName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAppInfoByPkgName_Ljava_lang_String_);
			return cb_getAppInfoByPkgName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for getAppInfoByPkgName overrides.
		/// </summary>
		static IntPtr n_GetAppInfoByPkgName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAppInfoByPkgName (pkgName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='getAppInfoByPkgName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAppInfoByPkgName", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetAppInfoByPkgName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GetAppInfoByPkgName (string? pkgName)
		{
			// Descriptor: one String parameter, Bundle result.
			const string __id = "getAppInfoByPkgName.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_pkgName);
			}

		}

		/// <summary>
		/// Cached connector delegate for getAppPackageName(String), the one method here that
		/// returns a string instead of a Bundle.
		/// </summary>
		static Delegate? cb_getAppPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from GetAppPackageName's Register attribute.
		/// </summary>
		static Delegate GetGetAppPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_getAppPackageName_Ljava_lang_String_ == null)
				cb_getAppPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAppPackageName_Ljava_lang_String_);
			return cb_getAppPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback that returns a Java string instead of a Bundle.
		/// </summary>
		static IntPtr n_GetAppPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apkPath)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apkPath = JNIEnv.GetString (native_apkPath, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the override's managed string into a new Java string reference,
			// which the Java caller owns.
			return JNIEnv.NewString (__this.GetAppPackageName (apkPath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='getAppPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAppPackageName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAppPackageName_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetAppPackageName (string? apkPath)
		{
			// Descriptor "(Ljava/lang/String;)Ljava/lang/String;": one String in, one String out.
			const string __id = "getAppPackageName.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_apkPath = JNIEnv.NewString (apkPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apkPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef copies the Java result into a managed string and
				// frees the returned reference; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_apkPath);
			}

		}

		/// <summary>
		/// Cached connector delegate for grantAppPermission(String, String[]).
		/// </summary>
		static Delegate? cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from GrantAppPermission's Register attribute.
		/// </summary>
		static Delegate GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback: converts packageName and a copy of the permissions array,
		/// calls the override, then writes the array back.
		/// </summary>
		static IntPtr n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_permissions)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			string?[]? permissions = (string?[]?) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = JNIEnv.ToLocalJniHandle (__this.GrantAppPermission (packageName, permissions));
			// Element changes the override made to permissions are copied into the Java array;
			// this is skipped when the array is null.
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='grantAppPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("grantAppPermission", "(Ljava/lang/String;[Ljava/lang/String;)Landroid/os/Bundle;", "GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GrantAppPermission (string? packageName, string?[]? permissions)
		{
			// Descriptor: a String and a String array in, Bundle out.
			const string __id = "grantAppPermission.(Ljava/lang/String;[Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			// Java String[] copy of permissions, passed in slot 1.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_permissions);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				if (permissions != null) {
					// Copies any element changes made by Java back into permissions, then frees
					// the array reference.
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				// Holds permissions reachable until the copy-back has finished.
				GC.KeepAlive (permissions);
			}
		}

		/// <summary>
		/// Cached connector delegate for the two-parameter installApp(String, String) overload.
		/// </summary>
		static Delegate? cb_installApp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on InstallApp(string, string).
		/// </summary>
		static Delegate GetInstallApp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_installApp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_installApp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InstallApp_Ljava_lang_String_Ljava_lang_String_);
			return cb_installApp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for the two-String installApp overload.
		/// </summary>
		static IntPtr n_InstallApp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apkFilePath, IntPtr native_pkgName)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apkFilePath = JNIEnv.GetString (native_apkFilePath, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InstallApp (apkFilePath, pkgName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='installApp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("installApp", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetInstallApp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? InstallApp (string? apkFilePath, string? pkgName)
		{
			// Descriptor "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;" picks the
			// two-String overload.
			const string __id = "installApp.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_apkFilePath = JNIEnv.NewString (apkFilePath);
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is apkFilePath and slot 1 is pkgName, in the order the Java parameters
				// are declared.
				__args [0] = new JniArgumentValue (native_apkFilePath);
				__args [1] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are freed on every exit path.
				JNIEnv.DeleteLocalRef (native_apkFilePath);
				JNIEnv.DeleteLocalRef (native_pkgName);
			}

		}

		/// <summary>
		/// Cached connector delegate for the three-parameter installApp(String, String, String[])
		/// overload.
		/// </summary>
		static Delegate? cb_installApp_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on InstallApp(string, string, string[]).
		/// </summary>
		static Delegate GetInstallApp_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLL_L takes env, this and three object references, one for each Java
			// parameter.
			if (cb_installApp_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_installApp_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_InstallApp_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_installApp_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback: converts two strings and an array copy, calls the override,
		/// then writes the array back.
		/// </summary>
		static IntPtr n_InstallApp_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apkFilePath, IntPtr native_pkgName, IntPtr native_permissions)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apkFilePath = JNIEnv.GetString (native_apkFilePath, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer)!;
			string?[]? permissions = (string?[]?) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			var __ret = JNIEnv.ToLocalJniHandle (__this.InstallApp (apkFilePath, pkgName, permissions));
			// The override's changes to permissions are copied into the Java array only when it is
			// not null.
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='installApp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("installApp", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Landroid/os/Bundle;", "GetInstallApp_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? InstallApp (string? apkFilePath, string? pkgName, string?[]? permissions)
		{
			// Descriptor: two Strings and a String array in, Bundle out; this picks the
			// three-parameter overload.
			const string __id = "installApp.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_apkFilePath = JNIEnv.NewString (apkFilePath);
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			// Java String[] copy of permissions, passed in slot 2.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			try {
				// Three slots, one for each parameter, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_apkFilePath);
				__args [1] = new JniArgumentValue (native_pkgName);
				__args [2] = new JniArgumentValue (native_permissions);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_apkFilePath);
				JNIEnv.DeleteLocalRef (native_pkgName);
				// The array reference is copied back and deleted only for a non-null array; the
				// two string references are always freed.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				// Holds permissions reachable until the copy-back has finished.
				GC.KeepAlive (permissions);
			}
		}

		/// <summary>
		/// Cached connector delegate for osUpdate(String).
		/// </summary>
		static Delegate? cb_osUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from OsUpdate's Register attribute.
		/// </summary>
		static Delegate GetOsUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_osUpdate_Ljava_lang_String_ == null)
				cb_osUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OsUpdate_Ljava_lang_String_);
			return cb_osUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for osUpdate overrides.
		/// </summary>
		static IntPtr n_OsUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateZipPath)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? updateZipPath = JNIEnv.GetString (native_updateZipPath, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OsUpdate (updateZipPath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='osUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("osUpdate", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetOsUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? OsUpdate (string? updateZipPath)
		{
			// Descriptor: one String parameter, Bundle result.
			const string __id = "osUpdate.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_updateZipPath = JNIEnv.NewString (updateZipPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_updateZipPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_updateZipPath);
			}

		}

		/// <summary>
		/// Cached connector delegate for queryIntentService(String, String).
		/// </summary>
		static Delegate? cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from QueryIntentService's Register attribute.
		/// </summary>
		static Delegate GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_);
			return cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts action and packageName, in that order, then calls the managed override.
		/// </summary>
		static IntPtr n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_packageName)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.QueryIntentService (action, packageName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='queryIntentService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("queryIntentService", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? QueryIntentService (string? action, string? packageName)
		{
			// Descriptor: two Strings in, Bundle out.
			const string __id = "queryIntentService.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is action and slot 1 is packageName; the order follows the Java
				// signature.
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are freed on every exit path.
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_packageName);
			}

		}

		/// <summary>
		/// Cached connector delegate for removeApp(String).
		/// </summary>
		static Delegate? cb_removeApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from RemoveApp's Register attribute.
		/// </summary>
		static Delegate GetRemoveApp_Ljava_lang_String_Handler ()
		{
			if (cb_removeApp_Ljava_lang_String_ == null)
				cb_removeApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveApp_Ljava_lang_String_);
			return cb_removeApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for removeApp overrides.
		/// </summary>
		static IntPtr n_RemoveApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoveApp (pkgName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='removeApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeApp", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetRemoveApp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? RemoveApp (string? pkgName)
		{
			// Descriptor: one String parameter, Bundle result.
			const string __id = "removeApp.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_pkgName);
			}

		}

		/// <summary>
		/// Cached connector delegate for resolveActivity(String, String[], String).
		/// </summary>
		static Delegate? cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from ResolveActivity's Register attribute.
		/// </summary>
		static Delegate GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
				cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback with the array in the middle position; only that parameter is
		/// written back after the override.
		/// </summary>
		static IntPtr n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_categories, IntPtr native_packageName)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
			string?[]? categories = (string?[]?) JNIEnv.GetArray (native_categories, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ResolveActivity (action, categories, packageName));
			// Writes the override's changes to categories into the Java array, only when the array
			// is not null.
			if (categories != null)
				JNIEnv.CopyArray (categories, native_categories);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='resolveActivity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String']]"
		[Register ("resolveActivity", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ResolveActivity (string? action, string?[]? categories, string? packageName)
		{
			// Descriptor
			// "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;":
			// String, String array, String, then Bundle.
			const string __id = "resolveActivity.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_action = JNIEnv.NewString (action);
			// The array is built between the two strings, but its slot is 1 because slots follow
			// parameter order, not creation order.
			IntPtr native_categories = JNIEnv.NewArray (categories);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_categories);
				__args [2] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
				// Copies Java's element changes back into categories and frees the array
				// reference, for a non-null array only.
				if (categories != null) {
					JNIEnv.CopyArray (native_categories, categories);
					JNIEnv.DeleteLocalRef (native_categories);
				}
				// The packageName reference is freed after the array handling, so an exception in
				// the array copy-back would skip this release.
				JNIEnv.DeleteLocalRef (native_packageName);
				// Holds categories reachable until the copy-back has finished.
				GC.KeepAlive (categories);
			}
		}

		/// <summary>
		/// Cached connector delegate for runSysCmd(String).
		/// </summary>
		static Delegate? cb_runSysCmd_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from RunSysCmd's Register attribute.
		/// </summary>
		static Delegate GetRunSysCmd_Ljava_lang_String_Handler ()
		{
			if (cb_runSysCmd_Ljava_lang_String_ == null)
				cb_runSysCmd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RunSysCmd_Ljava_lang_String_);
			return cb_runSysCmd_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for runSysCmd overrides; command is passed to the override as
		/// it arrived.
		/// </summary>
		static IntPtr n_RunSysCmd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? command = JNIEnv.GetString (native_command, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RunSysCmd (command));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='runSysCmd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("runSysCmd", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetRunSysCmd_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? RunSysCmd (string? command)
		{
			// Descriptor: one String parameter, Bundle result.
			const string __id = "runSysCmd.(Ljava/lang/String;)Landroid/os/Bundle;";
			// Local reference to a Java copy of command, freed in the finally block.
			IntPtr native_command = JNIEnv.NewString (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_command);
			}

		}

		/// <summary>
		/// Cached connector delegate for setDefaultApp(String, String[], String, String), the
		/// method with the most parameters in this class.
		/// </summary>
		static Delegate? cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from SetDefaultApp's Register attribute.
		/// </summary>
		static Delegate GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLLL_L takes env, this and four object references, one for each Java
			// parameter.
			if (cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback: converts three strings and an array copy, calls the override,
		/// then writes the array back.
		/// </summary>
		static IntPtr n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_categories, IntPtr native_packageName, IntPtr native_activityName)
		{
			global::Com.Brinotia.Api.App.AppManagementCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.App.AppManagementCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
			string?[]? categories = (string?[]?) JNIEnv.GetArray (native_categories, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			string? activityName = JNIEnv.GetString (native_activityName, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultApp (action, categories, packageName, activityName));
			// Only categories is written back; the strings are one-way copies.
			if (categories != null)
				JNIEnv.CopyArray (categories, native_categories);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.app']/class[@name='AppManagementCtrl']/method[@name='setDefaultApp' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetDefaultApp (string? action, string?[]? categories, string? packageName, string? activityName)
		{
			// Descriptor: String, String array, String, String in, Bundle out.
			const string __id = "setDefaultApp.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_categories = JNIEnv.NewArray (categories);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_activityName = JNIEnv.NewString (activityName);
			try {
				// Four slots, one for each parameter: action, categories, packageName and
				// activityName, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_categories);
				__args [2] = new JniArgumentValue (native_packageName);
				__args [3] = new JniArgumentValue (native_activityName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
				// Copies Java's element changes into categories and frees the array reference, for
				// a non-null array only.
				if (categories != null) {
					JNIEnv.CopyArray (native_categories, categories);
					JNIEnv.DeleteLocalRef (native_categories);
				}
				// The remaining two string references are freed after the array copy-back.
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_activityName);
				// Holds categories reachable until the copy-back has finished.
				GC.KeepAlive (categories);
			}

		}

		/// <summary>
		/// Shared static table for all calls above. The class name string must match the Register
		/// attribute on the class, and it is used to find the Java class and resolve method IDs
		/// from the id strings. It is the one initialized static field here, so its place in the
		/// file does not affect initialization order.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/app/AppManagementCtrl", typeof (AppManagementCtrl));
	}
}
