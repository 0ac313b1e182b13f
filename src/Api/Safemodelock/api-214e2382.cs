/*
 * Binds a Java safe-mode-lock control class for C#. Callers obtain an instance through the static
 * GetInstance with an Android Context, because the class has no public constructor. They then read
 * LauncherPackageName, call IsSafeModeLockEnabled, or call one of two SetSafeModeLock overloads,
 * and each returns an Android Bundle or null. String arguments become Java local strings for the
 * length of one call, and those strings are deleted afterwards. Every instance operation has a
 * lazily cached delegate and an n_ callback, so Java can reach managed overrides, and the
 * three-argument overload is told apart from the two-argument one only by its JNI signature.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Safemodelock
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']"
	[Register ("com/brinotia/api/safemodelock/SafeModeLockCtrl", DoNotGenerateAcw=true)]
	public class SafeModeLockCtrl : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;

		/// <summary>
		/// Ties this managed type to its JNI class; both the static and the instance calls below
		/// look up their Java members in this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/safemodelock/SafeModeLockCtrl", typeof (SafeModeLockCtrl));

		/// <summary>
		/// JNI class handle; it hides the base member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table so the base peer code resolves calls against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// This Java class and ThresholdType below identify this binding's own level, as opposed to
		/// a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type registered with _members; it is compared with the runtime type of the
		/// instance when choosing virtual or non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only constructor, and it is protected: the runtime uses it to wrap Java objects,
		/// including the object GetInstance returns.
		/// </summary>
		protected SafeModeLockCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for the getter of LauncherPackageName; it is created once and then
		/// reused.
		/// </summary>
		static Delegate? cb_getLauncherPackageName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the LauncherPackageName getter, so the runtime can
		/// bind a managed override of the property to the Java getter.
		/// </summary>
		static Delegate GetGetLauncherPackageNameHandler ()
		{
			if (cb_getLauncherPackageName == null)
				cb_getLauncherPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLauncherPackageName);
			return cb_getLauncherPackageName;
		}

		/// <summary>
		/// Java enters here to read an overridden property; it reads the managed property and
		/// returns its Bundle as a new local handle.
		/// </summary>
		static IntPtr n_GetLauncherPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Safemodelock.SafeModeLockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Safemodelock.SafeModeLockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LauncherPackageName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']/method[@name='getLauncherPackageName' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Bundle? LauncherPackageName {
			// The attributes sit on the getter because the Java getter maps to this get accessor.
			// The property returns a Bundle, not a string.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
			[Register ("getLauncherPackageName", "()Landroid/os/Bundle;", "GetGetLauncherPackageNameHandler")]
			get {
				const string __id = "getLauncherPackageName.()Landroid/os/Bundle;";
				// Runs on every read, and the property caches nothing, so each access is a new
				// Java call and a new wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/brinotia/api/safemodelock/SafeModeLockCtrl;", "")]
		public static unsafe global::Com.Brinotia.Api.Safemodelock.SafeModeLockCtrl? GetInstance (global::Android.Content.Context? context)
		{
			// A static Java call: no instance is involved, so there is no virtual dispatch, and
			// the empty connector in Register means this call cannot be overridden from Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __id = "getInstance.(Landroid/content/Context;)Lcom/brinotia/api/safemodelock/SafeModeLockCtrl;";
				// Whether Java hands back a shared or a new object is decided on the Java side;
				// nothing is stored on the managed side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java object as a SafeModeLockCtrl peer through the protected
				// constructor, taking over the local reference; a null from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Safemodelock.SafeModeLockCtrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until the static call has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Callback delegate for IsSafeModeLockEnabled, built on first request.
		/// </summary>
		static Delegate? cb_isSafeModeLockEnabled;
#pragma warning disable 0169
		static Delegate GetIsSafeModeLockEnabledHandler ()
		{
			if (cb_isSafeModeLockEnabled == null)
				cb_isSafeModeLockEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsSafeModeLockEnabled);
			return cb_isSafeModeLockEnabled;
		}

		/// <summary>
		/// Java's route into a managed IsSafeModeLockEnabled override; the Bundle returned goes
		/// back as a local handle.
		/// </summary>
		static IntPtr n_IsSafeModeLockEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Safemodelock.SafeModeLockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Safemodelock.SafeModeLockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsSafeModeLockEnabled ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']/method[@name='isSafeModeLockEnabled' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		[Register ("isSafeModeLockEnabled", "()Landroid/os/Bundle;", "GetIsSafeModeLockEnabledHandler")]
		public virtual unsafe global::Android.OS.Bundle? IsSafeModeLockEnabled ()
		{
			// Although the name suggests a boolean, the signature returns a Bundle, and the C#
			// return type has to match it.
			const string __id = "isSafeModeLockEnabled.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for the two-argument SetSafeModeLock; the three-argument overload has
		/// its own delegate further down.
		/// </summary>
		static Delegate? cb_setSafeModeLock_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSafeModeLock_ZLjava_lang_String_Handler ()
		{
			if (cb_setSafeModeLock_ZLjava_lang_String_ == null)
				cb_setSafeModeLock_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_SetSafeModeLock_ZLjava_lang_String_);
			return cb_setSafeModeLock_ZLjava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string handle is borrowed (DoNotTransfer), because the Java caller
		/// still owns it; a zero handle becomes a null C# string.
		/// </summary>
		static IntPtr n_SetSafeModeLock_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_launcherPackageName)
		{
			global::Com.Brinotia.Api.Safemodelock.SafeModeLockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Safemodelock.SafeModeLockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? launcherPackageName = JNIEnv.GetString (native_launcherPackageName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSafeModeLock (enabled, launcherPackageName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']/method[@name='setSafeModeLock' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		[Register ("setSafeModeLock", "(ZLjava/lang/String;)Landroid/os/Bundle;", "GetSetSafeModeLock_ZLjava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetSafeModeLock (bool enabled, string? launcherPackageName)
		{
			// Creates a Java string as a local reference; the finally block below deletes it once
			// the call is over.
			IntPtr native_launcherPackageName = JNIEnv.NewString (launcherPackageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enabled);
				// The string goes in as an object handle next to the boolean, in the order the
				// signature (ZLjava/lang/String;) gives.
				__args [1] = new JniArgumentValue (native_launcherPackageName);
				const string __id = "setSafeModeLock.(ZLjava/lang/String;)Landroid/os/Bundle;";
				// Virtual dispatch, made non-virtual for a managed subclass so that base calls
				// from an override reach Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local string reference whether the call returns or throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_launcherPackageName);
			}
		}

		/// <summary>
		/// Callback delegate for the three-argument overload, kept apart from the two-argument one
		/// because JNI tells them apart only by signature.
		/// </summary>
		static Delegate? cb_setSafeModeLock_ZLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSafeModeLock_ZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSafeModeLock_ZLjava_lang_String_Ljava_lang_String_ == null)
				cb_setSafeModeLock_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_L) n_SetSafeModeLock_ZLjava_lang_String_Ljava_lang_String_);
			return cb_setSafeModeLock_ZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns both borrowed Java strings into C# strings before calling the managed override;
		/// each null handle becomes null.
		/// </summary>
		static IntPtr n_SetSafeModeLock_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool enabled, IntPtr native_launcherPackageName, IntPtr native_password)
		{
			global::Com.Brinotia.Api.Safemodelock.SafeModeLockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Safemodelock.SafeModeLockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? launcherPackageName = JNIEnv.GetString (native_launcherPackageName, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSafeModeLock (enabled, launcherPackageName, password));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.safemodelock']/class[@name='SafeModeLockCtrl']/method[@name='setSafeModeLock' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		[Register ("setSafeModeLock", "(ZLjava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetSafeModeLock_ZLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetSafeModeLock (bool enabled, string? launcherPackageName, string? password)
		{
			// Both Java strings are created before the try; the finally deletes them together
			// after the call.
			IntPtr native_launcherPackageName = JNIEnv.NewString (launcherPackageName);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue (native_launcherPackageName);
				// Argument order must follow (ZLjava/lang/String;Ljava/lang/String;): boolean
				// first, then the launcher name, then the password.
				__args [2] = new JniArgumentValue (native_password);
				const string __id = "setSafeModeLock.(ZLjava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				// Same dispatch as the two-argument overload, but this signature string selects
				// the Java overload that has the extra string parameter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local string references are deleted here, in the same order they were
				// created.
				JNIEnv.DeleteLocalRef (native_launcherPackageName);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}
	}
}
