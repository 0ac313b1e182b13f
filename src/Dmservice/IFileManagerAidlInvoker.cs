/*
 * Lets managed code call a Java object that implements the file manager interface, and lets Java
 * calls reach a managed implementation of it. Going from managed code to Java, each public member
 * resolves a JNI method ID against class_ref on first use and turns string arguments into Java
 * local references. It then calls through JNIEnv, releases those references and converts the
 * result. Going from Java to managed code, each static n_ method receives raw JNI handles, finds
 * the managed peer of the receiver, converts the arguments and calls the same interface member,
 * then turns its result back into a JNI handle; the static Get…Handler methods build and cache
 * delegates to these n_ methods. The constructor sets class_ref, which every public member needs,
 * and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {
	/// <summary>
	/// Managed invoker over a Java object that already implements
	/// com.brinotia.dmservice.IFileManagerAidl. DoNotGenerateAcw stops a Java callable wrapper being
	/// generated, so this class only forwards calls to an existing Java instance and never defines
	/// a new Java type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IFileManagerAidl", DoNotGenerateAcw=true)]
	internal class IFileManagerAidlInvoker : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IFileManagerAidl, global::Android.OS.IInterface {
		/// <summary>
		/// Global JNI reference to the concrete runtime class of the wrapped Java object, taken in
		/// the constructor and released in Dispose. Every method ID below is looked up against this
		/// class. It is held per instance, so invokers over objects of different implementing
		/// classes each keep their own.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Each static cb_ field caches one delegate that its Get…Handler method builds on the
		/// first request. All instances share it because the n_ method it wraps is static.
		/// </summary>
		static global::System.Delegate? cb_getExternalStorageInfo;
		/// <summary>
		/// Each id_ field caches one JNI method ID and stays IntPtr.Zero until the first call of
		/// its member resolves it. It is per instance because it is resolved against this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_getExternalStorageInfo;
		static global::System.Delegate? cb_canRead_Ljava_lang_String_;
		IntPtr id_canRead_Ljava_lang_String_;
		static global::System.Delegate? cb_canWrite_Ljava_lang_String_;
		IntPtr id_canWrite_Ljava_lang_String_;
		static global::System.Delegate? cb_copyFile_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_copyFile_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_createFile_Ljava_lang_String_;
		IntPtr id_createFile_Ljava_lang_String_;
		static global::System.Delegate? cb_createParcelFileDescriptor_Ljava_lang_String_Z;
		IntPtr id_createParcelFileDescriptor_Ljava_lang_String_Z;
		static global::System.Delegate? cb_deleteFile_Ljava_lang_String_;
		IntPtr id_deleteFile_Ljava_lang_String_;
		static global::System.Delegate? cb_exists_Ljava_lang_String_;
		IntPtr id_exists_Ljava_lang_String_;
		static global::System.Delegate? cb_isDirectory_Ljava_lang_String_;
		IntPtr id_isDirectory_Ljava_lang_String_;
		static global::System.Delegate? cb_list_Ljava_lang_String_;
		IntPtr id_list_Ljava_lang_String_;
		static global::System.Delegate? cb_openFile_Ljava_lang_String_;
		IntPtr id_openFile_Ljava_lang_String_;
		static global::System.Delegate? cb_pathConverter_Ljava_lang_String_;
		IntPtr id_pathConverter_Ljava_lang_String_;
		static global::System.Delegate? cb_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_;
		IntPtr id_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_;
		static global::System.Delegate? cb_renameTo_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_renameTo_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_;
		IntPtr id_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_;
		static global::System.Delegate? cb_asBinder;
		IntPtr id_asBinder;

		/// <summary>
		/// Handle of the Java class for the interface itself, taken from _members. Validate tests
		/// incoming handles against it, whereas class_ref is the concrete class of one wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base Java.Lang.Object code the shared peer-member table, so members resolve
		/// through the interface's JNI type name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Base Java.Lang.Object logic reads this together with ThresholdType. Here it is the
		/// concrete class held in class_ref, not the interface class in java_class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass; the managed type is the one registered in _members,
		/// IFileManagerAidlInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a raw handle, typed as the interface. With
		/// TransferLocalRef the runtime takes over the caller's reference; with DoNotTransfer it
		/// leaves that reference with the caller.
		/// </summary>
		public static global::Com.Brinotia.Dmservice.IFileManagerAidl? GetObject (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle of the wrong Java type is
		/// rejected before the base class adopts it. For example, a handle to a java.lang.String
		/// fails IsInstanceOf and throws InvalidCastException naming java.lang.String and the
		/// interface. A matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.dmservice.IFileManagerAidl"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the peer.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The check here and the reset to IntPtr.Zero below make a second Dispose call skip
			// DeleteGlobalRef, so the same global reference is not deleted twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the handle. Validate has
		/// checked the handle's type before the body runs.
		/// </summary>
		public IFileManagerAidlInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so that later calls can use it through
			// class_ref, and the local one is then freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates, on first request, the delegate that routes a Java call of
		/// getExternalStorageInfo to n_GetExternalStorageInfo, and returns the cached cb_ value
		/// after that. Every other Get…Handler method below follows the same pattern for its own
		/// member.
		/// </summary>
		static Delegate GetGetExternalStorageInfoHandler ()
		{
			if (cb_getExternalStorageInfo == null)
				cb_getExternalStorageInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalStorageInfo);
			return cb_getExternalStorageInfo;
		}

		/// <summary>
		/// Java-to-managed entry point. The receiver handle is looked up with DoNotTransfer because
		/// the JNI caller owns that reference. ToLocalJniHandle returns the property value as a
		/// local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetExternalStorageInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExternalStorageInfo);
		}

		public global::Android.OS.Bundle? ExternalStorageInfo {
			get {
				// Resolved once per instance. The signature ()Landroid/os/Bundle; means no
				// arguments and a Bundle result.
				if (id_getExternalStorageInfo == IntPtr.Zero)
					id_getExternalStorageInfo = JNIEnv.GetMethodID (class_ref, "getExternalStorageInfo", "()Landroid/os/Bundle;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// Bundle wrapper, so this code does not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getExternalStorageInfo), JniHandleOwnership.TransferLocalRef);
			}

		}

		static Delegate GetCanRead_Ljava_lang_String_Handler ()
		{
			if (cb_canRead_Ljava_lang_String_ == null)
				cb_canRead_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanRead_Ljava_lang_String_);
			return cb_canRead_Ljava_lang_String_;
		}

		/// <summary>
		/// Shared callback shape: the receiver and the string argument are read with DoNotTransfer,
		/// so neither reference is freed here. The managed CanRead then answers, and its bool goes
		/// straight back to JNI.
		/// </summary>
		static bool n_CanRead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CanRead (path);
		}

		/// <summary>
		/// Every bool member below has the same shape. Resolve the ID, turn each string into a Java
		/// local reference, pack the arguments into a stack JValue array, call, then delete the
		/// local references and return the result.
		/// </summary>
		public unsafe bool CanRead (string? path)
		{
			if (id_canRead_Ljava_lang_String_ == IntPtr.Zero)
				id_canRead_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canRead", "(Ljava/lang/String;)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			// stackalloc keeps the single argument slot on the stack, which is why the method is
			// unsafe; the slot lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_path);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_canRead_Ljava_lang_String_, __args);
			// The string reference is deleted only after CallBooleanMethod returns, because Java
			// reads the argument during the call. Freeing it stops local references from piling up
			// over repeated calls in the same JNI frame.
			JNIEnv.DeleteLocalRef (native_path);
			return __ret;
		}

		static Delegate GetCanWrite_Ljava_lang_String_Handler ()
		{
			if (cb_canWrite_Ljava_lang_String_ == null)
				cb_canWrite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanWrite_Ljava_lang_String_);
			return cb_canWrite_Ljava_lang_String_;
		}

		static bool n_CanWrite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CanWrite (path);
		}

		public unsafe bool CanWrite (string? path)
		{
			if (id_canWrite_Ljava_lang_String_ == IntPtr.Zero)
				id_canWrite_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canWrite", "(Ljava/lang/String;)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_path);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_canWrite_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_path);
			return __ret;
		}

		static Delegate GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_copyFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_copyFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CopyFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_copyFile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-string callback: each path handle is converted separately with DoNotTransfer, in
		/// Java parameter order with fromPath first.
		/// </summary>
		static bool n_CopyFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromPath, IntPtr native_toPath)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? fromPath = global::Android.Runtime.JNIEnv.GetString (native_fromPath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? toPath = global::Android.Runtime.JNIEnv.GetString (native_toPath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CopyFile (fromPath, toPath);
		}

		/// <summary>
		/// Argument order matters. The signature (Ljava/lang/String;Ljava/lang/String;)Z takes
		/// fromPath in slot 0 and toPath in slot 1, matching the JValue array below.
		/// </summary>
		public unsafe bool CopyFile (string? fromPath, string? toPath)
		{
			if (id_copyFile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_copyFile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_fromPath = JNIEnv.NewString (fromPath);
			IntPtr native_toPath = JNIEnv.NewString (toPath);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_fromPath);
			__args [1] = new JValue (native_toPath);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_copyFile_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each NewString above made its own local reference, so both are freed after the call.
			JNIEnv.DeleteLocalRef (native_fromPath);
			JNIEnv.DeleteLocalRef (native_toPath);
			return __ret;
		}

		static Delegate GetCreateFile_Ljava_lang_String_Handler ()
		{
			if (cb_createFile_Ljava_lang_String_ == null)
				cb_createFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CreateFile_Ljava_lang_String_);
			return cb_createFile_Ljava_lang_String_;
		}

		static bool n_CreateFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CreateFile (path);
		}

		public unsafe bool CreateFile (string? path)
		{
			if (id_createFile_Ljava_lang_String_ == IntPtr.Zero)
				id_createFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFile", "(Ljava/lang/String;)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_path);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_createFile_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_path);
			return __ret;
		}

		static Delegate GetCreateParcelFileDescriptor_Ljava_lang_String_ZHandler ()
		{
			if (cb_createParcelFileDescriptor_Ljava_lang_String_Z == null)
				cb_createParcelFileDescriptor_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateParcelFileDescriptor_Ljava_lang_String_Z);
			return cb_createParcelFileDescriptor_Ljava_lang_String_Z;
		}

		/// <summary>
		/// keepContents arrives as a plain bool and needs no conversion; only the path and the
		/// returned descriptor cross as handles.
		/// </summary>
		static IntPtr n_CreateParcelFileDescriptor_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_path, bool keepContents)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateParcelFileDescriptor (path, keepContents));
		}

		public unsafe global::Android.OS.ParcelFileDescriptor? CreateParcelFileDescriptor (string? path, bool keepContents)
		{
			// The signature (Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor; takes a string
			// and a boolean and returns a descriptor, matching slots 0 and 1 below.
			if (id_createParcelFileDescriptor_Ljava_lang_String_Z == IntPtr.Zero)
				id_createParcelFileDescriptor_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "createParcelFileDescriptor", "(Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor;");
			IntPtr native_path = JNIEnv.NewString (path);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_path);
			__args [1] = new JValue (keepContents);
			// The local reference returned by CallObjectMethod is adopted by the
			// ParcelFileDescriptor wrapper through TransferLocalRef. Only the path reference is
			// deleted afterwards.
			global::Android.OS.ParcelFileDescriptor? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createParcelFileDescriptor_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_path);
			return __ret;
		}

		static Delegate GetDeleteFile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteFile_Ljava_lang_String_ == null)
				cb_deleteFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DeleteFile_Ljava_lang_String_);
			return cb_deleteFile_Ljava_lang_String_;
		}

		static bool n_DeleteFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? filepath = global::Android.Runtime.JNIEnv.GetString (native_filepath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DeleteFile (filepath);
		}

		public unsafe bool DeleteFile (string? filepath)
		{
			if (id_deleteFile_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteFile", "(Ljava/lang/String;)Z");
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_filepath);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_deleteFile_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_filepath);
			return __ret;
		}

		static Delegate GetExists_Ljava_lang_String_Handler ()
		{
			if (cb_exists_Ljava_lang_String_ == null)
				cb_exists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Exists_Ljava_lang_String_);
			return cb_exists_Ljava_lang_String_;
		}

		static bool n_Exists_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Exists (path);
		}

		public unsafe bool Exists (string? path)
		{
			if (id_exists_Ljava_lang_String_ == IntPtr.Zero)
				id_exists_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exists", "(Ljava/lang/String;)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_path);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_exists_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_path);
			return __ret;
		}

		static Delegate GetIsDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_isDirectory_Ljava_lang_String_ == null)
				cb_isDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDirectory_Ljava_lang_String_);
			return cb_isDirectory_Ljava_lang_String_;
		}

		static bool n_IsDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectory (path);
		}

		public unsafe bool IsDirectory (string? path)
		{
			if (id_isDirectory_Ljava_lang_String_ == IntPtr.Zero)
				id_isDirectory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isDirectory", "(Ljava/lang/String;)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_path);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDirectory_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_path);
			return __ret;
		}

		static Delegate GetList_Ljava_lang_String_Handler ()
		{
			if (cb_list_Ljava_lang_String_ == null)
				cb_list_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_List_Ljava_lang_String_);
			return cb_list_Ljava_lang_String_;
		}

		/// <summary>
		/// NewArray turns the managed string array from List into a new Java String[] before it is
		/// returned to Java.
		/// </summary>
		static IntPtr n_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.List (path));
		}

		public unsafe string []? List (string? path)
		{
			if (id_list_Ljava_lang_String_ == IntPtr.Zero)
				id_list_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "list", "(Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_path = JNIEnv.NewString (path);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_path);
			// GetArray copies the returned Java String[] into a managed array and takes over the
			// local reference. The [Ljava/lang/String; result in the signature is why
			// typeof(string) is passed as the element type.
			string?[]? __ret = (string?[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_list_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			JNIEnv.DeleteLocalRef (native_path);
			return __ret;
		}

		static Delegate GetOpenFile_Ljava_lang_String_Handler ()
		{
			if (cb_openFile_Ljava_lang_String_ == null)
				cb_openFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenFile_Ljava_lang_String_);
			return cb_openFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Void callback: once OpenFile runs, nothing is returned to Java.
		/// </summary>
		static void n_OpenFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OpenFile (path);
		}

		public unsafe void OpenFile (string? path)
		{
			if (id_openFile_Ljava_lang_String_ == IntPtr.Zero)
				id_openFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openFile", "(Ljava/lang/String;)V");
			IntPtr native_path = JNIEnv.NewString (path);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_path);
			// The signature ends in V, so CallVoidMethod is used and there is no result to
			// convert.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_openFile_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_path);
		}

		static Delegate GetPathConverter_Ljava_lang_String_Handler ()
		{
			if (cb_pathConverter_Ljava_lang_String_ == null)
				cb_pathConverter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PathConverter_Ljava_lang_String_);
			return cb_pathConverter_Ljava_lang_String_;
		}

		/// <summary>
		/// NewString turns the managed result into a new Java string, which becomes the JNI return
		/// value.
		/// </summary>
		static IntPtr n_PathConverter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PathConverter (path));
		}

		public unsafe string? PathConverter (string? path)
		{
			if (id_pathConverter_Ljava_lang_String_ == IntPtr.Zero)
				id_pathConverter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pathConverter", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_path = JNIEnv.NewString (path);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_path);
			// GetString reads the returned Java string into a managed string and, with
			// TransferLocalRef, takes over that local reference.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_pathConverter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_path);
			return __ret;
		}

		static Delegate GetReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler ()
		{
			if (cb_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ == null)
				cb_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_);
			return cb_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_;
		}

		/// <summary>
		/// The descriptor handle is wrapped with DoNotTransfer, so the managed filePipe refers to
		/// the caller's object without taking over its reference.
		/// </summary>
		static bool n_ReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_filePipe)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelFileDescriptor? filePipe = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_filePipe, JniHandleOwnership.DoNotTransfer);
			return __this.ReadFromFile (path, filePipe);
		}

		public unsafe bool ReadFromFile (string? path, global::Android.OS.ParcelFileDescriptor? filePipe)
		{
			if (id_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ == IntPtr.Zero)
				id_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ = JNIEnv.GetMethodID (class_ref, "readFromFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_path);
			// The descriptor goes into the JValue straight from the managed wrapper, so no new
			// local reference is made for it. Only the path reference needs deleting after the
			// call.
			__args [1] = new JValue (filePipe);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_readFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_, __args);
			JNIEnv.DeleteLocalRef (native_path);
			return __ret;
		}

		static Delegate GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_renameTo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_renameTo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RenameTo_Ljava_lang_String_Ljava_lang_String_);
			return cb_renameTo_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_RenameTo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_newName)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? newName = global::Android.Runtime.JNIEnv.GetString (native_newName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RenameTo (path, newName);
		}

		/// <summary>
		/// Same two-string shape as CopyFile, with path in slot 0 and newName in slot 1; both
		/// references are freed after the call.
		/// </summary>
		public unsafe bool RenameTo (string? path, string? newName)
		{
			if (id_renameTo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_renameTo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "renameTo", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_newName = JNIEnv.NewString (newName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_path);
			__args [1] = new JValue (native_newName);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_renameTo_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_path);
			JNIEnv.DeleteLocalRef (native_newName);
			return __ret;
		}

		static Delegate GetWriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler ()
		{
			if (cb_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ == null)
				cb_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_);
			return cb_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_;
		}

		static bool n_WriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_filePipe)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelFileDescriptor? filePipe = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_filePipe, JniHandleOwnership.DoNotTransfer);
			return __this.WriteToFile (path, filePipe);
		}

		/// <summary>
		/// Mirrors ReadFromFile: same signature shape, and the descriptor again goes into slot 1
		/// without a new local reference.
		/// </summary>
		public unsafe bool WriteToFile (string? path, global::Android.OS.ParcelFileDescriptor? filePipe)
		{
			if (id_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ == IntPtr.Zero)
				id_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_ = JNIEnv.GetMethodID (class_ref, "writeToFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_path);
			__args [1] = new JValue (filePipe);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_writeToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_, __args);
			JNIEnv.DeleteLocalRef (native_path);
			return __ret;
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The receiver is cast to IInterface so that AsBinder dispatches to the managed
		/// implementation's Android.OS.IInterface member.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IFileManagerAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IFileManagerAidl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}

		/// <summary>
		/// Returns the Java object's binder; the local reference from CallObjectMethod is
		/// transferred to the IBinder wrapper.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer-member table keyed by the interface's JNI name and this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/dmservice/IFileManagerAidl", typeof (IFileManagerAidlInvoker));
	}

}
