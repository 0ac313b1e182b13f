/*
 * Lets C# code create a Java object from an Android Context and call its settings and profile
 * operations, each of which returns an Android Bundle or null. Every call finds its Java member
 * through one shared static member table, which caches the Java class and method IDs under
 * signature strings. Calls from C# turn string arguments into JNI local references, invoke the
 * Java method, then wrap the returned reference and free the arguments. Each n_ callback runs the
 * other way: when Java calls an overridden method on a managed subclass, it finds the managed peer
 * and forwards to the virtual C# method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Scanner {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper, because the Java class
	/// already exists. The JNI name must match that class exactly, or member lookups fail the first
	/// time they run.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/api/scanner/ScannerCtrl", DoNotGenerateAcw=true)]
	public class ScannerCtrl : global::Java.Lang.Object {
		/// <summary>
		/// Register ties each constant to the Java static field of that name. As C# constants,
		/// their values are copied into calling code, so they must stay equal to the Java field
		/// values.
		/// </summary>
		[global::Android.Runtime.Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";

		[global::Android.Runtime.Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";

		[global::Android.Runtime.Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		[global::Android.Runtime.Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;
		/// <summary>
		/// This one table per class holds the JNI class reference and the cached method IDs. Every
		/// constructor and method call looks up its Java member here by exact signature text, so a
		/// typo in a signature only shows up when that call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/scanner/ScannerCtrl", typeof (ScannerCtrl));

		/// <summary>
		/// Gives internal code the raw JNI class handle without needing an instance; new hides the
		/// base member of the same name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member table, so instance calls resolve
		/// against this Java class and not the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where this binding's type boundary
		/// lies. It compares an instance's actual type with them to choose virtual or non-virtual
		/// JNI dispatch, so a managed subclass override that calls base reaches the Java code
		/// instead of recursing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as a reference
		/// returned from Java; transfer says whether the wrapper takes ownership of that reference.
		/// </summary>
		protected ScannerCtrl (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance from a Context; a null context reaches Java as a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScannerCtrl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero during ordinary construction. Handle is already
			// set when the Java object came first and the runtime is attaching its managed peer,
			// and in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot argument array on the stack, holding only the context's raw handle
				// and not a managed reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				// Passing GetType() lets a managed subclass get its own Java type; the result is a
				// local reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef makes the wrapper own the local reference, which the runtime
				// turns into a longer-lived one, so nothing else may delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle, because it finishes construction on the object that
				// this wrapper's handle now points to, using the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// The argument array holds only context's raw handle, so the managed object is
				// kept reachable until the JNI calls end, even if they throw.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls; it is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_exportEaSeriesSettings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on ExportEaSeriesSettings; the runtime asks for it
		/// when it registers native methods for a managed subclass that overrides that method.
		/// </summary>
		static Delegate GetExportEaSeriesSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportEaSeriesSettings_Ljava_lang_String_ == null)
				cb_exportEaSeriesSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportEaSeriesSettings_Ljava_lang_String_);
			return cb_exportEaSeriesSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overriding subclass; jnienv and native__this come from the JNI
		/// call, and native_filePath is a Java string reference.
		/// </summary>
		static IntPtr n_ExportEaSeriesSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			// DoNotTransfer is used because Java still owns these references for the whole call
			// and the wrapper only borrows them; the ! silences the nullable warning and performs
			// no check.
			global::Com.Brinotia.Api.Scanner.ScannerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Scanner.ScannerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes a null C# string.
			string? filePath = global::Android.Runtime.JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the subclass override; its Bundle goes back to Java as a
			// fresh local reference, and a null Bundle becomes a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExportEaSeriesSettings (filePath));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature means one String argument and a Bundle result; the third argument names
		/// the callback factory above.
		/// </summary>
		[global::Android.Runtime.Register ("exportEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportEaSeriesSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ExportEaSeriesSettings (string? filePath)
		{
			// NewString returns a local reference, or zero for a null filePath, which Java then
			// receives as null.
			IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			// The finally block frees the local reference whether the Java call returns or throws,
			// so repeated calls do not fill the thread's local reference table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				// The method name, a dot, then the JNI signature; the member table caches the
				// method ID under this key.
				const string __id = "exportEaSeriesSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				// For a managed subclass, the threshold members make this a non-virtual call to
				// the Java implementation, so an override that calls base does not loop back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the result reference to the returned wrapper to own and
				// release; a null result from Java gives null, not an empty Bundle.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Callback cache for exportSettings, built the same way as the one for
		/// exportEaSeriesSettings.
		/// </summary>
		static Delegate? cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Api.Scanner.ScannerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Scanner.ScannerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same flow as ExportEaSeriesSettings: one String in and one Bundle out, with the string's
		/// local reference freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
		{
			IntPtr native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Callback cache for exportUSSProfile, built on first request.
		/// </summary>
		static Delegate? cb_exportUSSProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportUSSProfile_Ljava_lang_String_Handler ()
		{
			if (cb_exportUSSProfile_Ljava_lang_String_ == null)
				cb_exportUSSProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportUSSProfile_Ljava_lang_String_);
			return cb_exportUSSProfile_Ljava_lang_String_;
		}

		static IntPtr n_ExportUSSProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Api.Scanner.ScannerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Scanner.ScannerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExportUSSProfile (folderPath));
		}
#pragma warning restore 0169

		/// <summary>
		/// The parameter is named folderPath here; parameter names matter only to C# callers,
		/// because the JNI signature records types alone.
		/// </summary>
		[global::Android.Runtime.Register ("exportUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportUSSProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ExportUSSProfile (string? folderPath)
		{
			IntPtr native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				const string __id = "exportUSSProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Callback cache for importEaSeriesSettings.
		/// </summary>
		static Delegate? cb_importEaSeriesSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportEaSeriesSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importEaSeriesSettings_Ljava_lang_String_ == null)
				cb_importEaSeriesSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportEaSeriesSettings_Ljava_lang_String_);
			return cb_importEaSeriesSettings_Ljava_lang_String_;
		}

		static IntPtr n_ImportEaSeriesSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Brinotia.Api.Scanner.ScannerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Scanner.ScannerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = global::Android.Runtime.JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImportEaSeriesSettings (filePath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the path to the Java method and frees the string's local reference afterwards,
		/// even if the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("importEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportEaSeriesSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ImportEaSeriesSettings (string? filePath)
		{
			IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				const string __id = "importEaSeriesSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Callback cache for importSettings.
		/// </summary>
		static Delegate? cb_importSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Api.Scanner.ScannerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Scanner.ScannerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same one-string, Bundle-returning flow as ExportSettings, but calling importSettings.
		/// </summary>
		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
		{
			IntPtr native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Callback cache for importUSSProfile; the callback below names its argument filePath,
		/// where the export callback uses folderPath, but the JNI signatures are identical.
		/// </summary>
		static Delegate? cb_importUSSProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportUSSProfile_Ljava_lang_String_Handler ()
		{
			if (cb_importUSSProfile_Ljava_lang_String_ == null)
				cb_importUSSProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportUSSProfile_Ljava_lang_String_);
			return cb_importUSSProfile_Ljava_lang_String_;
		}

		static IntPtr n_ImportUSSProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Brinotia.Api.Scanner.ScannerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Scanner.ScannerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = global::Android.Runtime.JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImportUSSProfile (filePath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same String-to-Bundle flow as the other import methods, with the local reference freed
		/// in finally.
		/// </summary>
		[global::Android.Runtime.Register ("importUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportUSSProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ImportUSSProfile (string? filePath)
		{
			IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				const string __id = "importUSSProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Callback cache for the method with no arguments; it uses a different delegate type
		/// because Java passes nothing beyond jnienv and this.
		/// </summary>
		static Delegate? cb_resetUSSProfile;
#pragma warning disable 0169
		static Delegate GetResetUSSProfileHandler ()
		{
			if (cb_resetUSSProfile == null)
				cb_resetUSSProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetUSSProfile);
			return cb_resetUSSProfile;
		}

		static IntPtr n_ResetUSSProfile (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer and calls the override in one expression; the ! performs no null
			// check.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Api.Scanner.ScannerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResetUSSProfile ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("resetUSSProfile", "()Landroid/os/Bundle;", "GetResetUSSProfileHandler")]
		public virtual unsafe global::Android.OS.Bundle? ResetUSSProfile ()
		{
			const string __id = "resetUSSProfile.()Landroid/os/Bundle;";
			// There are no arguments, so null replaces the argument array and no local references
			// need freeing.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
