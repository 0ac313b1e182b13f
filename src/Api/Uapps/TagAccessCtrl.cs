/*
 * Wraps a Java class whose three instance methods take file paths or a passcode as strings and
 * return an Android Bundle. ExportSettings sends one path, ImportSettings sends a path and then a
 * passcode, and ResetSettings sends only a passcode. Each call copies its C# strings into new Java
 * local references, invokes the Java method by name and signature through the shared static member
 * table, wraps the result, and deletes those references in a finally block. Construction, handle
 * ownership and the subclass callback route work as in the other wrappers here. The six string
 * constants are declared for callers in pairs, the second of each pair ending in _reply; nothing
 * in this class reads them.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591

namespace Com.Brinotia.Api.Uapps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='TagAccessCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/uapps/TagAccessCtrl", DoNotGenerateAcw=true)]
	public class TagAccessCtrl : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='TagAccessCtrl']/field[@name='apiExport']"
		[Register ("apiExport")]
		public const string ApiExport = (string) "com.brinotia.tagAccess.export";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='TagAccessCtrl']/field[@name='apiExportReply']"
		[Register ("apiExportReply")]
		public const string ApiExportReply = (string) "com.brinotia.tagAccess.export_reply";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='TagAccessCtrl']/field[@name='apiImport']"
		[Register ("apiImport")]
		public const string ApiImport = (string) "com.brinotia.tagAccess.import";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='TagAccessCtrl']/field[@name='apiImportReply']"
		[Register ("apiImportReply")]
		public const string ApiImportReply = (string) "com.brinotia.tagAccess.import_reply";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='TagAccessCtrl']/field[@name='apiReset']"
		[Register ("apiReset")]
		public const string ApiReset = (string) "com.brinotia.tagAccess.reset";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='TagAccessCtrl']/field[@name='apiResetReply']"
		[Register ("apiResetReply")]
		public const string ApiResetReply = (string) "com.brinotia.tagAccess.reset_reply";


		/// <summary>
		/// One table for all instances. Every constructor and method lookup below resolves against
		/// the Java class name given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/uapps/TagAccessCtrl", typeof (TagAccessCtrl));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes the base type's invocation helpers use this class's
			// lookups.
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
		/// Wraps an existing Java object. The n_ callbacks reach instances through this constructor
		/// when Java calls into a subclass.
		/// </summary>
		protected TagAccessCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='TagAccessCtrl']/constructor[@name='TagAccessCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TagAccessCtrl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set only when Java started the construction and activated this
			// peer. Skipping the rest avoids creating a duplicate Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the context's existing handle without adding a reference, or a null
				// reference for a null context.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The local reference from StartCreateInstance becomes this peer's handle.
				// FinishCreateInstance then completes construction with the same argument array,
				// so the context must still be alive at that point, which the finally block
				// ensures.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			// Built once on first request and cached in the static field. The handler name in the
			// Register attribute of ExportSettings must match this method's name for the runtime
			// to find it.
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			// Java invokes this only on subclass instances registered with Java. It finds the
			// managed peer without owning the reference and calls the virtual method, so the
			// override decides the result.
			global::Com.Brinotia.Api.Uapps.TagAccessCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.TagAccessCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a C# string. The Java reference stays with the calling
			// JNI frame, so it is not deleted here.
			string? filePath = global::Android.Runtime.JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExportSettings (filePath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='TagAccessCtrl']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ExportSettings (string? filePath)
		{
			// NewString creates a Java string as a local reference that this method owns. It must
			// be released in the finally block, because local references are limited and would
			// build up on a long-lived thread.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				// The name and signature must match the Java method exactly, or the lookup fails
				// when the call is made. GetObject takes over the returned local reference and
				// yields null for a null result.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so the path string's local
				// reference is deleted on every exit.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		static Delegate? cb_importSettings_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Uses the two-reference marshal type because the Java method takes two strings. The
			// signature in this delegate must line up with
			// n_ImportSettings_Ljava_lang_String_Ljava_lang_String_.
			if (cb_importSettings_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ImportSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ImportSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_passCode)
		{
			global::Com.Brinotia.Api.Uapps.TagAccessCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.TagAccessCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = global::Android.Runtime.JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied before the managed override runs, and in the same order as
			// the Java parameters: path first, passcode second.
			string? passCode = global::Android.Runtime.JNIEnv.GetString (native_passCode, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImportSettings (filePath, passCode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='TagAccessCtrl']/method[@name='importSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("importSettings", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ImportSettings (string? filePath, string? passCode)
		{
			// Both Java strings are created before the try block, and both are deleted in the
			// finally block whether or not the call succeeds.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			IntPtr native_passCode = JNIEnv.NewString (passCode);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (native_passCode);
				// Argument order must match the Java signature: index 0 is the path and index 1 is
				// the passcode. Swapping them would send each value into the other parameter.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("importSettings.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each local reference is released separately, so neither string outlives this
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_passCode);
			}
		}

		static Delegate? cb_resetSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResetSettings_Ljava_lang_String_Handler ()
		{
			// Shares the one-string marshal shape used for ExportSettings, because both Java
			// methods take a single string and return an object.
			if (cb_resetSettings_Ljava_lang_String_ == null)
				cb_resetSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetSettings_Ljava_lang_String_);
			return cb_resetSettings_Ljava_lang_String_;
		}

		static IntPtr n_ResetSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passCode)
		{
			global::Com.Brinotia.Api.Uapps.TagAccessCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.TagAccessCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? passCode = global::Android.Runtime.JNIEnv.GetString (native_passCode, JniHandleOwnership.DoNotTransfer);
			// The override receives the copied passcode, and its returned Bundle becomes a new
			// local reference that Java takes.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ResetSettings (passCode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='TagAccessCtrl']/method[@name='resetSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resetSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ResetSettings (string? passCode)
		{
			// The passcode is sent as a new Java local reference. No check happens on the C# side,
			// so an empty string reaches Java unchanged.
			IntPtr native_passCode = JNIEnv.NewString (passCode);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passCode);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("resetSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the passcode reference after the call, including when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_passCode);
			}
		}
	}
}
