/*
 * Lets managed code call a Java object that implements com.brinotia.dmservice.IScannerCtrlAidl
 * through JNI. It also provides static callbacks so Java can call into a managed implementation.
 * The constructor checks the handle's Java type and keeps a global reference to the object's
 * runtime class. Each managed method looks up its Java method ID against that class on first use,
 * converts the string argument to a Java string, makes the call and wraps the returned Bundle or
 * IBinder. The n_ methods work the other way round, finding the managed object for a Java handle
 * and returning its result as a local handle. Dispose releases the class reference before the base
 * object is disposed.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Brinotia.Dmservice {
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IScannerCtrlAidl", DoNotGenerateAcw=true)]
	internal class IScannerCtrlAidlInvoker : Java.Lang.Object, IScannerCtrlAidl {
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped instance. It is taken in the
		/// constructor and released in Dispose. Every method ID is looked up against it, so it must
		/// stay valid while any method can still be called.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Class reference for the interface type itself, held by _members. Validate checks
		/// instances against this class, while class_ref is the concrete class of one instance.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				// Returns the instance's own runtime class rather than the interface class.
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members.ManagedPeerType;
			}
		}
		public static global::Com.Brinotia.Dmservice.IScannerCtrlAidl GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer already registered for the handle, or creates one. The
			// transfer value says whether the handle's reference is taken over.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java object does not implement the interface fails here with
			// InvalidCastException. It then never reaches a method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.dmservice.IScannerCtrlAidl"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing below let Dispose run more than once without deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base constructor's argument, so the type check happens before the
		/// handle is stored.
		/// </summary>
		public IScannerCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate that the Java native method for exportEaSeriesSettings binds to. It is created
		/// on the first request and then reused; holding it in a static field keeps it alive.
		/// </summary>
		static Delegate cb_exportEaSeriesSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportEaSeriesSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportEaSeriesSettings_Ljava_lang_String_ == null)
				cb_exportEaSeriesSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportEaSeriesSettings_Ljava_lang_String_);
			return cb_exportEaSeriesSettings_Ljava_lang_String_;
		}

		static IntPtr n_ExportEaSeriesSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			// DoNotTransfer because both the object handle and the string handle still belong to
			// the Java caller, so neither is released here.
			global::Com.Brinotia.Dmservice.IScannerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, which the caller
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ExportEaSeriesSettings (filePath));
		}
#pragma warning restore 0169

		IntPtr id_exportEaSeriesSettings_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle ExportEaSeriesSettings (string filePath)
		{
			// The method ID is resolved on the first call and cached per instance, with
			// IntPtr.Zero meaning not yet resolved. The name and signature must match the Java
			// method exactly or the lookup finds nothing.
			if (id_exportEaSeriesSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_exportEaSeriesSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exportEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// The Java string is created as a local reference and deleted after the call, once
			// Java no longer needs the argument.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// One-element argument array on the stack, valid only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_filePath);
			// TransferLocalRef makes the Bundle wrapper the owner of the local reference the call
			// returns, so that reference is not deleted separately.
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_exportEaSeriesSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_filePath);
			return __ret;
		}

		static Delegate cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching as the other handlers. Each Java method gets its own delegate field, so the
		/// fields must not be shared between methods.
		/// </summary>
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Dmservice.IScannerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}
#pragma warning restore 0169

		IntPtr id_exportSettings_Ljava_lang_String_;
		/// <summary>
		/// Same steps as ExportEaSeriesSettings, with a folder path passed to the Java
		/// exportSettings.
		/// </summary>
		public unsafe global::Android.OS.Bundle ExportSettings (string folderPath)
		{
			if (id_exportSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_exportSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_folderPath);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_exportSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_folderPath);
			return __ret;
		}

		static Delegate cb_exportUSSProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportUSSProfile_Ljava_lang_String_Handler ()
		{
			if (cb_exportUSSProfile_Ljava_lang_String_ == null)
				cb_exportUSSProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportUSSProfile_Ljava_lang_String_);
			return cb_exportUSSProfile_Ljava_lang_String_;
		}

		static IntPtr n_ExportUSSProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Dmservice.IScannerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportUSSProfile (folderPath));
		}
#pragma warning restore 0169

		IntPtr id_exportUSSProfile_Ljava_lang_String_;
		/// <summary>
		/// Same steps, calling the Java exportUSSProfile with the folder path and wrapping the
		/// returned Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle ExportUSSProfile (string folderPath)
		{
			if (id_exportUSSProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_exportUSSProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exportUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_folderPath);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_exportUSSProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_folderPath);
			return __ret;
		}

		static Delegate cb_importEaSeriesSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportEaSeriesSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importEaSeriesSettings_Ljava_lang_String_ == null)
				cb_importEaSeriesSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportEaSeriesSettings_Ljava_lang_String_);
			return cb_importEaSeriesSettings_Ljava_lang_String_;
		}

		static IntPtr n_ImportEaSeriesSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Brinotia.Dmservice.IScannerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportEaSeriesSettings (filePath));
		}
#pragma warning restore 0169

		IntPtr id_importEaSeriesSettings_Ljava_lang_String_;
		/// <summary>
		/// Same steps, calling the Java importEaSeriesSettings with a file path.
		/// </summary>
		public unsafe global::Android.OS.Bundle ImportEaSeriesSettings (string filePath)
		{
			if (id_importEaSeriesSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_importEaSeriesSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "importEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_filePath);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_importEaSeriesSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_filePath);
			return __ret;
		}

		static Delegate cb_importSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Dmservice.IScannerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}
#pragma warning restore 0169

		IntPtr id_importSettings_Ljava_lang_String_;
		/// <summary>
		/// Same steps, calling the Java importSettings with a folder path.
		/// </summary>
		public unsafe global::Android.OS.Bundle ImportSettings (string folderPath)
		{
			if (id_importSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_importSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_folderPath);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_importSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_folderPath);
			return __ret;
		}

		static Delegate cb_importUSSProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportUSSProfile_Ljava_lang_String_Handler ()
		{
			if (cb_importUSSProfile_Ljava_lang_String_ == null)
				cb_importUSSProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportUSSProfile_Ljava_lang_String_);
			return cb_importUSSProfile_Ljava_lang_String_;
		}

		static IntPtr n_ImportUSSProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Brinotia.Dmservice.IScannerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportUSSProfile (filePath));
		}
#pragma warning restore 0169

		IntPtr id_importUSSProfile_Ljava_lang_String_;
		/// <summary>
		/// Same steps, calling the Java importUSSProfile with a file path.
		/// </summary>
		public unsafe global::Android.OS.Bundle ImportUSSProfile (string filePath)
		{
			if (id_importUSSProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_importUSSProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "importUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_filePath);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_importUSSProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_filePath);
			return __ret;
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
		/// Java-to-managed path for asBinder. The IBinder from the managed implementation is
		/// returned as a local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.IScannerCtrlAidl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Takes no arguments, so no argument array is built. The IBinder wrapper takes over the
		/// returned local reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java interface name to this managed type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IScannerCtrlAidl", typeof (IScannerCtrlAidlInvoker));
	}

}
