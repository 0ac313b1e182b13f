/*
 * Exposes a Java file-access object to C# through JNI. Each public member turns its managed
 * arguments into JNI references, calls the Java method of the same name through the shared
 * _members table, and wraps the returned android.os.Bundle as a managed Bundle. Every file
 * operation reports its outcome in a Bundle, and the class constants declare key strings for those
 * bundles plus two result codes, 0 named success and 1 named error. Instances come from the static
 * GetInstance factory or from the runtime wrapping an existing Java object through the protected
 * constructor. Each virtual member also has a cached delegate, a handler getter and a static n_
 * callback, which let Java reach a managed subclass that overrides that member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.File {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/file/FileCtrl", DoNotGenerateAcw=true)]
	public partial class FileCtrl : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/field[@name='BUNDLE_DATA']"
		[Register ("BUNDLE_DATA")]
		public const string BundleData = (string) "Data";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/field[@name='BUNDLE_FILE_STREAM_ID']"
		[Register ("BUNDLE_FILE_STREAM_ID")]
		public const string BundleFileStreamId = (string) "FileStreamID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/field[@name='BUNDLE_PARCEL_FILE_DESCRIPTOR']"
		[Register ("BUNDLE_PARCEL_FILE_DESCRIPTOR")]
		public const string BundleParcelFileDescriptor = (string) "ParcelFileDescriptor";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;

		/// <summary>
		/// One lookup table for the whole type, keyed on the Java class name. Every property,
		/// handler and wrapper below resolves its Java class and method IDs through it, so this
		/// name must stay in step with the name in the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/file/FileCtrl", typeof (FileCtrl));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared table rather than looked up
		/// again. It is internal, so it is visible across the assembly but not to callers outside
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same shared table, so the base plumbing and the
		/// wrappers here use one set of class and method IDs. It is hidden from the debugger and
		/// from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the base class uses as its reference point when it compares
		/// an instance against this declaring type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type registered with _members, which is
		/// FileCtrl itself and not the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base constructor whether to
		/// take over, copy or leave the incoming reference. It is protected and the class declares
		/// no public constructor, so outside callers get instances from GetInstance.
		/// </summary>
		protected FileCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the JNI-callable delegate of the getExternalStorageInfo callback. It stays
		/// null until Java first asks for the handler.
		/// </summary>
		static Delegate cb_getExternalStorageInfo;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java binds to getExternalStorageInfo when a managed subclass
		/// overrides ExternalStorageInfo. The Register attribute on the getter names this method as
		/// a string, so renaming it breaks that binding.
		/// </summary>
		static Delegate GetGetExternalStorageInfoHandler ()
		{
			// Built lazily and then reused. JNINativeWrapper.CreateDelegate wraps the static
			// callback so that a managed exception thrown inside it is passed back to Java instead
			// of crossing the native boundary unhandled.
			if (cb_getExternalStorageInfo == null)
				cb_getExternalStorageInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalStorageInfo);
			return cb_getExternalStorageInfo;
		}

		/// <summary>
		/// Entry point Java calls with its environment pointer and the receiver's handle. It runs
		/// the managed getter, so an override in a subclass supplies the value.
		/// </summary>
		static IntPtr n_GetExternalStorageInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver handle belongs to the Java caller's
			// frame; the wrapper found or made for it must not delete that reference.
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Bundle goes back as a new local reference, which Java owns once the
			// callback returns.
			return JNIEnv.ToLocalJniHandle (__this.ExternalStorageInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getExternalStorageInfo on the Java side on every access. Nothing is cached on the
		/// managed side, so each read makes a fresh JNI call.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle ExternalStorageInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='getExternalStorageInfo' and count(parameter)=0]"
			[Register ("getExternalStorageInfo", "()Landroid/os/Bundle;", "GetGetExternalStorageInfoHandler")]
			get {
				// The method key is the Java name joined to its JNI signature with a dot; () means
				// no parameters, so the argument pointer is null. On a managed subclass instance
				// the call goes non-virtually to the Java implementation, so a base call from an
				// override does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExternalStorageInfo.()Landroid/os/Bundle;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it; a null result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the canRead callback, filled on the first request.
		/// </summary>
		static Delegate cb_canRead_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the canRead Register attribute; it returns the delegate Java binds when a
		/// managed subclass overrides CanRead.
		/// </summary>
		static Delegate GetCanRead_Ljava_lang_String_Handler ()
		{
			if (cb_canRead_Ljava_lang_String_ == null)
				cb_canRead_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CanRead_Ljava_lang_String_);
			return cb_canRead_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when canRead runs on an object whose managed class overrides CanRead.
		/// The string argument is copied into a managed string before the virtual CanRead runs.
		/// </summary>
		static IntPtr n_CanRead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters, and DoNotTransfer leaves the Java string reference
			// with its caller.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CanRead (path));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='canRead' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canRead", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetCanRead_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle CanRead (string path)
		{
			// Creates a Java string as a local reference. The finally block below frees it on
			// every exit path, including a Java exception surfacing from the call.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// One slot per JNI parameter, placed on the stack so nothing goes on the heap. The
				// slot count must match the signature's parameter list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The signature (Ljava/lang/String;)Landroid/os/Bundle; means one String in and
				// one Bundle out. It must match the Java method exactly, or the method lookup
				// fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("canRead.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// JNI limits local references per frame, so releasing each one here keeps repeated
				// calls from a long-lived thread from piling them up.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached delegate for the canWrite callback, built lazily like the other handler fields.
		/// </summary>
		static Delegate cb_canWrite_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCanWrite_Ljava_lang_String_Handler ()
		{
			if (cb_canWrite_Ljava_lang_String_ == null)
				cb_canWrite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CanWrite_Ljava_lang_String_);
			return cb_canWrite_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for canWrite: it resolves the receiver, copies the path and
		/// dispatches to the virtual CanWrite.
		/// </summary>
		static IntPtr n_CanWrite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CanWrite (path));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='canWrite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canWrite", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetCanWrite_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle CanWrite (string path)
		{
			// Same shape as CanRead: one string local reference is made before the try and
			// released in finally.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// Only the method name differs from CanRead; both use the same signature, a String
				// in and a Bundle out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("canWrite.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs after the Bundle has been wrapped, so the path reference outlives the Java
				// call that reads it.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached delegate for closeFileStream. Its delegate type takes a long where the
		/// string-taking callbacks take an IntPtr.
		/// </summary>
		static Delegate cb_closeFileStream_J;
#pragma warning disable 0169
		static Delegate GetCloseFileStream_JHandler ()
		{
			if (cb_closeFileStream_J == null)
				cb_closeFileStream_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_CloseFileStream_J);
			return cb_closeFileStream_J;
		}

		/// <summary>
		/// The id arrives as a plain JNI long, so CloseFileStream can be called without any
		/// conversion or reference handling.
		/// </summary>
		static IntPtr n_CloseFileStream_J (IntPtr jnienv, IntPtr native__this, long fileStreamId)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloseFileStream (fileStreamId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='closeFileStream' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("closeFileStream", "(J)Landroid/os/Bundle;", "GetCloseFileStream_JHandler")]
		public virtual unsafe global::Android.OS.Bundle CloseFileStream (long fileStreamId)
		{
			// A long is a primitive, so no local reference is created and the method needs no
			// try/finally for cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fileStreamId);
			// J in (J) is the JNI code for a 64-bit long. The id passes through unchanged, so 42
			// reaches Java as 42.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("closeFileStream.(J)Landroid/os/Bundle;", this, __args);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for copyFile. Its Func takes four IntPtr inputs, for the environment,
		/// the receiver, the source path and the target path, and returns an IntPtr.
		/// </summary>
		static Delegate cb_copyFile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_copyFile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both string arguments, source first and then target, before CopyFile runs.
		/// </summary>
		static IntPtr n_CopyFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromPath, IntPtr native_toPath)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fromPath = JNIEnv.GetString (native_fromPath, JniHandleOwnership.DoNotTransfer);
			string toPath = JNIEnv.GetString (native_toPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyFile (fromPath, toPath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='copyFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle CopyFile (string fromPath, string toPath)
		{
			// Both Java strings are created before the try, and each is paired with its own
			// DeleteLocalRef in finally.
			IntPtr native_fromPath = JNIEnv.NewString (fromPath);
			IntPtr native_toPath = JNIEnv.NewString (toPath);
			try {
				// Argument order follows the Java signature: slot 0 holds the source path and slot
				// 1 the target. Swapping them would copy in the opposite direction.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fromPath);
				__args [1] = new JniArgumentValue (native_toPath);
				// The signature lists two Strings, so copying "a.txt" to "b.txt" sends "a.txt" in
				// slot 0 and "b.txt" in slot 1, and one Bundle comes back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copyFile.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Each of the two references is released, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_fromPath);
				JNIEnv.DeleteLocalRef (native_toPath);
			}
		}

		/// <summary>
		/// Cached delegate for the createFile callback.
		/// </summary>
		static Delegate cb_createFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateFile_Ljava_lang_String_Handler ()
		{
			if (cb_createFile_Ljava_lang_String_ == null)
				cb_createFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFile_Ljava_lang_String_);
			return cb_createFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java's createFile to the virtual CreateFile, with the path converted to a
		/// managed string.
		/// </summary>
		static IntPtr n_CreateFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFile (path));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='createFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createFile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetCreateFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle CreateFile (string path)
		{
			// One path in and one Bundle out; the local string reference lives only for the length
			// of this call.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The returned Bundle is the only result channel. There is no separate bool return
				// to check.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached delegate for createFileStream; Z in its name is the JNI code for boolean.
		/// </summary>
		static Delegate cb_createFileStream_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetCreateFileStream_Ljava_lang_String_ZHandler ()
		{
			if (cb_createFileStream_Ljava_lang_String_Z == null)
				cb_createFileStream_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateFileStream_Ljava_lang_String_Z);
			return cb_createFileStream_Ljava_lang_String_Z;
		}

		/// <summary>
		/// keepContents arrives already as a managed bool, so only the path needs converting before
		/// CreateFileStream runs.
		/// </summary>
		static IntPtr n_CreateFileStream_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, bool keepContents)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFileStream (filepath, keepContents));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='createFileStream' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("createFileStream", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetCreateFileStream_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle CreateFileStream (string filepath, bool keepContents)
		{
			// Only the path needs a local reference; the bool is stored by value in its argument
			// slot.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filepath);
				// For example, CreateFileStream("log.txt", true) puts the string handle in slot 0
				// and JNI true in slot 1, matching (Ljava/lang/String;Z).
				__args [1] = new JniArgumentValue (keepContents);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFileStream.(Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Cached delegate for the deleteFile callback.
		/// </summary>
		static Delegate cb_deleteFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteFile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteFile_Ljava_lang_String_ == null)
				cb_deleteFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteFile_Ljava_lang_String_);
			return cb_deleteFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java's deleteFile to the virtual DeleteFile.
		/// </summary>
		static IntPtr n_DeleteFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeleteFile (path));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteFile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle DeleteFile (string path)
		{
			// Same string-argument pattern as the others: create the reference, pass it in slot 0,
			// release it in finally.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The managed side does no checks on the path; whatever Java's deleteFile reports
				// comes back in the Bundle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deleteFile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached delegate for the exists callback.
		/// </summary>
		static Delegate cb_exists_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExists_Ljava_lang_String_Handler ()
		{
			if (cb_exists_Ljava_lang_String_ == null)
				cb_exists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Exists_Ljava_lang_String_);
			return cb_exists_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java's exists to the virtual Exists.
		/// </summary>
		static IntPtr n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Exists (path));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exists", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExists_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle Exists (string path)
		{
			// Exists returns a Bundle, not a bool, so a managed caller has to read the answer from
			// that Bundle.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("exists.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/brinotia/api/file/FileCtrl;", "")]
		public static unsafe global::Com.Brinotia.Api.File.FileCtrl GetInstance (global::Android.Content.Context context)
		{
			// Static factory for the Java object. Unlike the instance members it has no handler or
			// callback, and its Register connector is empty, so subclasses cannot override it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null JNI reference; otherwise the wrapper's existing
				// handle is used directly. No new local reference is made, so none is deleted in
				// finally.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static call through the shared table, whose signature takes a Context and
				// returns an instance of this registered Java class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/brinotia/api/file/FileCtrl;", __args);
				// The returned reference becomes a FileCtrl wrapper. If the runtime already holds
				// a wrapper for that Java object, that existing wrapper can come back instead of a
				// new one.
				global::Com.Brinotia.Api.File.FileCtrl __ret = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the context wrapper reachable until the Java call has finished. Only its
				// raw handle was passed, and without this the wrapper could be collected and
				// release the handle in the middle of the call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the isDirectory callback.
		/// </summary>
		static Delegate cb_isDirectory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_isDirectory_Ljava_lang_String_ == null)
				cb_isDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsDirectory_Ljava_lang_String_);
			return cb_isDirectory_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java's isDirectory to the virtual IsDirectory.
		/// </summary>
		static IntPtr n_IsDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsDirectory (path));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='isDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isDirectory", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetIsDirectory_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle IsDirectory (string path)
		{
			// One string reference, freed in finally as in the other queries that take only a
			// path.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("isDirectory.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached delegate for the list callback.
		/// </summary>
		static Delegate cb_list_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetList_Ljava_lang_String_Handler ()
		{
			if (cb_list_Ljava_lang_String_ == null)
				cb_list_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_List_Ljava_lang_String_);
			return cb_list_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java's list to the virtual List.
		/// </summary>
		static IntPtr n_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.List (path));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='list' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("list", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetList_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle List (string path)
		{
			// List takes a single path and gets back a Bundle, with no managed array or collection
			// return.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("list.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached delegate for the openFile callback.
		/// </summary>
		static Delegate cb_openFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenFile_Ljava_lang_String_Handler ()
		{
			if (cb_openFile_Ljava_lang_String_ == null)
				cb_openFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenFile_Ljava_lang_String_);
			return cb_openFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java's openFile to the virtual OpenFile.
		/// </summary>
		static IntPtr n_OpenFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenFile (path));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='openFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openFile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetOpenFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle OpenFile (string path)
		{
			// OpenFile reaches Java through the same one-string signature as Exists and List; only
			// the method key differs.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("openFile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached delegate for the pathConverter callback.
		/// </summary>
		static Delegate cb_pathConverter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPathConverter_Ljava_lang_String_Handler ()
		{
			if (cb_pathConverter_Ljava_lang_String_ == null)
				cb_pathConverter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PathConverter_Ljava_lang_String_);
			return cb_pathConverter_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java's pathConverter to the virtual PathConverter.
		/// </summary>
		static IntPtr n_PathConverter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PathConverter (path));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='pathConverter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pathConverter", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetPathConverter_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle PathConverter (string path)
		{
			// PathConverter returns a Bundle, not a string; whatever Java produces for the path
			// comes back inside it.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pathConverter.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached delegate for the readFromFile callback.
		/// </summary>
		static Delegate cb_readFromFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadFromFile_Ljava_lang_String_Handler ()
		{
			if (cb_readFromFile_Ljava_lang_String_ == null)
				cb_readFromFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadFromFile_Ljava_lang_String_);
			return cb_readFromFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java's readFromFile to the virtual ReadFromFile.
		/// </summary>
		static IntPtr n_ReadFromFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadFromFile (path));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='readFromFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readFromFile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetReadFromFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle ReadFromFile (string path)
		{
			// ReadFromFile yields only the Bundle that Java builds; no bytes or string come back
			// directly.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readFromFile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached delegate for renameTo, which takes two string handles as copyFile does.
		/// </summary>
		static Delegate cb_renameTo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_renameTo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameTo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RenameTo_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameTo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for renameTo: path and newName are copied in that order before RenameTo runs.
		/// </summary>
		static IntPtr n_RenameTo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_newName)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string newName = JNIEnv.GetString (native_newName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenameTo (path, newName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='renameTo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("renameTo", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle RenameTo (string path, string newName)
		{
			// Two local references are created here, and each one is released in finally.
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_newName = JNIEnv.NewString (newName);
			try {
				// Slot 0 holds the existing path and slot 1 holds newName, in the order the Java
				// signature declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_newName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("renameTo.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_newName);
			}
		}

		/// <summary>
		/// Cached delegate for writeToFile; arrayB in the name matches the [B byte-array parameter
		/// in the JNI signature.
		/// </summary>
		static Delegate cb_writeToFile_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteToFile_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeToFile_Ljava_lang_String_arrayB == null)
				cb_writeToFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteToFile_Ljava_lang_String_arrayB);
			return cb_writeToFile_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java passes in a byte-array reference, and the callback first copies it into a managed
		/// byte[], so the override works on a copy.
		/// </summary>
		static IntPtr n_WriteToFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_content)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			byte[] content = (byte[]) JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed call runs before the copy-back below, so any bytes the override changed
			// are written into the Java array after it returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteToFile (path, content));
			// The copy-back happens only when a managed array exists.
			if (content != null)
				JNIEnv.CopyArray (content, native_content);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='writeToFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("writeToFile", "(Ljava/lang/String;[B)Landroid/os/Bundle;", "GetWriteToFile_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe global::Android.OS.Bundle WriteToFile (string path, byte[] content)
		{
			// Both arguments become local references: a Java string for the path and a Java byte
			// array for content.
			IntPtr native_path = JNIEnv.NewString (path);
			// NewArray copies the managed bytes into a new Java array, and Java works on that copy
			// rather than on the managed buffer.
			IntPtr native_content = JNIEnv.NewArray (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				// The signature (Ljava/lang/String;[B) puts the path in slot 0 and the byte array
				// in slot 1.
				__args [1] = new JniArgumentValue (native_content);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("writeToFile.(Ljava/lang/String;[B)Landroid/os/Bundle;", this, __args);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				// When content is non-null, the Java array is first copied back into it, so any
				// change Java made is visible to the caller, and the array reference is released
				// afterward. A 3-byte array comes back as the same 3 slots holding whatever values
				// Java left in them.
				if (content != null) {
					JNIEnv.CopyArray (native_content, content);
					JNIEnv.DeleteLocalRef (native_content);
				}
				// Keeps content reachable until the copy-back has finished.
				GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Cached delegate for the writeUTF8ToFile callback.
		/// </summary>
		static Delegate cb_writeUTF8ToFile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteUTF8ToFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeUTF8ToFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeUTF8ToFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteUTF8ToFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeUTF8ToFile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for writeUTF8ToFile: both Java strings are copied into managed strings, then
		/// WriteUTF8ToFile runs.
		/// </summary>
		static IntPtr n_WriteUTF8ToFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_content)
		{
			global::Com.Brinotia.Api.File.FileCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.FileCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteUTF8ToFile (path, content));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file']/class[@name='FileCtrl']/method[@name='writeUTF8ToFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeUTF8ToFile", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetWriteUTF8ToFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle WriteUTF8ToFile (string path, string content)
		{
			// Unlike WriteToFile, the content travels as a Java string, so there is no array to
			// copy back after the call.
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_content);
				// Two-String signature, the same shape as copyFile and renameTo, with path in slot
				// 0 and content in slot 1.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("writeUTF8ToFile.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both string references are freed on every exit path, including a Java exception
				// from the call.
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

	}
}
