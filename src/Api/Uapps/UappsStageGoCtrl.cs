/*
 * Wraps a Java class whose six instance methods each send one value to Java and return an Android
 * Bundle. EnabledBootupScript takes a bool, SetReportMaxNum takes an int, and SetBootupScript,
 * SetPasscode, SetReportPath and SetScanMode each take one string. Primitive arguments go straight
 * into the JNI argument slot. String arguments become Java local references that a finally block
 * deletes after the call. All calls go through one static member table tied to the Java class
 * name, and every method is virtual with a cached callback delegate and an n_ entry point, so a
 * subclass override answers calls made from Java. The error-key and result-code constants are
 * declared for callers and not read here.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591

namespace Com.Brinotia.Api.Uapps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='StageGoCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/uapps/StageGoCtrl", DoNotGenerateAcw=true)]
	public class StageGoCtrl : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='StageGoCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='StageGoCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='StageGoCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='StageGoCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;


		/// <summary>
		/// Static and shared, so lookups for this class's Java constructor and methods resolve
		/// against this one table for every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/uapps/StageGoCtrl", typeof (StageGoCtrl));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime builds a peer through this constructor when it wraps a Java object that
		/// already exists.
		/// </summary>
		protected StageGoCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='StageGoCtrl']/constructor[@name='StageGoCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe StageGoCtrl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java side is already constructing this object. Going on
			// would allocate a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Gives this peer ownership of the newly created Java object's local reference
				// before construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_enabledBootupScript_Z;
#pragma warning disable 0169
		static Delegate GetEnabledBootupScript_ZHandler ()
		{
			// Built on first request and then reused. The bool marshal shape carries the Java
			// boolean argument as a managed bool.
			if (cb_enabledBootupScript_Z == null)
				cb_enabledBootupScript_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnabledBootupScript_Z);
			return cb_enabledBootupScript_Z;
		}

		/// <summary>
		/// The bool arrives already converted from JNI, so unlike the string callbacks there is
		/// nothing to copy or release before calling the override.
		/// </summary>
		static IntPtr n_EnabledBootupScript_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Api.Uapps.StageGoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.StageGoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so the subclass's version decides the Bundle that is
			// returned to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EnabledBootupScript (enabled));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='StageGoCtrl']/method[@name='enabledBootupScript' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enabledBootupScript", "(Z)Landroid/os/Bundle;", "GetEnabledBootupScript_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? EnabledBootupScript (bool enabled)
		{
			// A bool needs no Java object, so it is stored directly in the one argument slot.
			// Nothing has to be freed afterward, which is why this method has no try/finally.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// The Z in the signature is JNI's boolean code. The name and signature must match the
			// Java declaration, or the lookup fails when the call is made.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("enabledBootupScript.(Z)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setBootupScript_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBootupScript_Ljava_lang_String_Handler ()
		{
			// Reused after first creation. It shares the one-string marshal shape used by the
			// other string setters in this class.
			if (cb_setBootupScript_Ljava_lang_String_ == null)
				cb_setBootupScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBootupScript_Ljava_lang_String_);
			return cb_setBootupScript_Ljava_lang_String_;
		}

		static IntPtr n_SetBootupScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			global::Com.Brinotia.Api.Uapps.StageGoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.StageGoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the path into a C# string. The Java reference belongs to the calling frame
			// and is left alone.
			string? filepath = global::Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBootupScript (filepath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='StageGoCtrl']/method[@name='setBootupScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBootupScript", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetBootupScript_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetBootupScript (string? filepath)
		{
			// Creates a Java string that this method owns. The finally block deletes it so the
			// local reference does not leak.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				// GetObject takes over the returned local reference and gives null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setBootupScript.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both return and exception, so the path's local reference is always
				// freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		static Delegate? cb_setPasscode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPasscode_Ljava_lang_String_Handler ()
		{
			// Cached after the first request, as with the other handlers in this class.
			if (cb_setPasscode_Ljava_lang_String_ == null)
				cb_setPasscode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPasscode_Ljava_lang_String_);
			return cb_setPasscode_Ljava_lang_String_;
		}

		static IntPtr n_SetPasscode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passcode)
		{
			global::Com.Brinotia.Api.Uapps.StageGoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.StageGoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The copied passcode goes unchanged to the virtual SetPasscode, whose result is
			// returned to Java as a new local reference.
			string? passcode = global::Android.Runtime.JNIEnv.GetString (native_passcode, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPasscode (passcode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='StageGoCtrl']/method[@name='setPasscode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPasscode", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetPasscode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetPasscode (string? passcode)
		{
			// No validation happens on the C# side. Null or empty passcodes are passed to
			// NewString and then to Java as converted.
			IntPtr native_passcode = JNIEnv.NewString (passcode);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passcode);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setPasscode.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the passcode's Java string whether or not the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_passcode);
			}
		}

		static Delegate? cb_setReportMaxNum_I;
#pragma warning disable 0169
		static Delegate GetSetReportMaxNum_IHandler ()
		{
			// The int marshal shape carries the Java int argument as a C# int.
			if (cb_setReportMaxNum_I == null)
				cb_setReportMaxNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetReportMaxNum_I);
			return cb_setReportMaxNum_I;
		}

		/// <summary>
		/// num arrives as a plain int, so the override is called with no conversion or cleanup.
		/// </summary>
		static IntPtr n_SetReportMaxNum_I (IntPtr jnienv, IntPtr native__this, int num)
		{
			global::Com.Brinotia.Api.Uapps.StageGoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.StageGoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetReportMaxNum (num));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='StageGoCtrl']/method[@name='setReportMaxNum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReportMaxNum", "(I)Landroid/os/Bundle;", "GetSetReportMaxNum_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetReportMaxNum (int num)
		{
			// The int goes into the slot unchanged and unchecked. For example, 0 or -1 reaches
			// Java exactly as given, and any range rule is left to the Java method.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (num);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setReportMaxNum.(I)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setReportPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReportPath_Ljava_lang_String_Handler ()
		{
			// Created once and reused on every later request.
			if (cb_setReportPath_Ljava_lang_String_ == null)
				cb_setReportPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetReportPath_Ljava_lang_String_);
			return cb_setReportPath_Ljava_lang_String_;
		}

		static IntPtr n_SetReportPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			global::Com.Brinotia.Api.Uapps.StageGoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.StageGoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the report path before the override runs. The Java reference is not deleted
			// here.
			string? filepath = global::Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetReportPath (filepath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='StageGoCtrl']/method[@name='setReportPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setReportPath", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetReportPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetReportPath (string? filepath)
		{
			// Owned local reference for the path. It is released in the finally block after the
			// call.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setReportPath.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted on every exit so that repeated calls do not build up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		static Delegate? cb_setScanMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScanMode_Ljava_lang_String_Handler ()
		{
			// Built on first request and then cached, like the other string handlers.
			if (cb_setScanMode_Ljava_lang_String_ == null)
				cb_setScanMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetScanMode_Ljava_lang_String_);
			return cb_setScanMode_Ljava_lang_String_;
		}

		static IntPtr n_SetScanMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanMode)
		{
			global::Com.Brinotia.Api.Uapps.StageGoCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.StageGoCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The mode string is copied as received. This layer does not check it against any list
			// of allowed values.
			string? scanMode = global::Android.Runtime.JNIEnv.GetString (native_scanMode, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetScanMode (scanMode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='StageGoCtrl']/method[@name='setScanMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScanMode", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetScanMode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetScanMode (string? scanMode)
		{
			// The mode is sent to Java as given, and any interpretation of it happens on the Java
			// side.
			IntPtr native_scanMode = JNIEnv.NewString (scanMode);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scanMode);
				// Same call route as the other setters. The returned Bundle is wrapped, or null
				// comes back when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setScanMode.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the mode string's local reference whether the call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scanMode);
			}
		}
	}
}
