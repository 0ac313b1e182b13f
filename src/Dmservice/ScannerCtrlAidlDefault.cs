/*
 * Managed counterpart of the scanner control interface's nested Java Default class, usable
 * directly or as a base class. Calls go both ways. The public virtual methods turn a C# call into
 * a JNI call of the Java method with the same name and signature. The static n_ handlers, reached
 * through the handler name in each Register attribute, turn a Java call into a call of the virtual
 * member on the managed peer, so a C# subclass can override it. Each import and export method
 * takes one path string and returns a Bundle or null. Callback delegates are built on first
 * request and cached in static fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IScannerCtrlAidl$Default", DoNotGenerateAcw=true)]
	public class ScannerCtrlAidlDefault : global::Java.Lang.Object, IScannerCtrlAidl
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IScannerCtrlAidl$Default", typeof (ScannerCtrlAidlDefault));

		/// <summary>
		/// Handle of the Java Default class, shared by all instances and read from the static peer
		/// members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists: wraps the given reference with the stated
		/// ownership instead of creating a new Java instance.
		/// </summary>
		protected ScannerCtrlAidlDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScannerCtrlAidlDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side created this object first and already
			// bound the peer, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// Creates the Java instance for the runtime type, so a managed subclass gets its own
			// Java counterpart rather than a plain Default object. SetHandle binds and takes over
			// that local reference before FinishCreateInstance completes construction with the
			// no-argument signature.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The key joins the Java method name and its JNI signature; TransferLocalRef lets the
			// wrapper free the returned reference, and a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("exportEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportEaSeriesSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ExportEaSeriesSettings (string? filePath)
		{
			// Converts the path into a Java string local reference; a null path gives a zero
			// handle, which reaches Java as null.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				// A single argument slot on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("exportEaSeriesSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Runs even when the call throws, so the string's local reference does not pile up in
			// the JNI local table.
			JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
		{
			// Same conversion, call and cleanup as ExportEaSeriesSettings, but calls
			// exportSettings with a folder path.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		[global::Android.Runtime.Register ("exportUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportUSSProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ExportUSSProfile (string? folderPath)
		{
			// exportUSSProfile also takes a folder path; its local string reference is released in
			// finally, as above.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("exportUSSProfile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		[global::Android.Runtime.Register ("importEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportEaSeriesSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ImportEaSeriesSettings (string? filePath)
		{
			// importEaSeriesSettings takes a file path and follows the same one-argument call
			// pattern.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("importEaSeriesSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
		{
			// importSettings takes a folder path, mirroring ExportSettings.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("importSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		[global::Android.Runtime.Register ("importUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportUSSProfile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ImportUSSProfile (string? filePath)
		{
			// importUSSProfile takes a file path, whereas ExportUSSProfile takes a folder path.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("importUSSProfile.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Cached delegate for the asBinder callback; null until GetAsBinderHandler first runs.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			// Built once through JNINativeWrapper and reused for later requests; the Func type
			// fixes the native shape as env and this in, handle out.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Entered from Java: resolves the managed peer without taking ownership of the
			// caller's reference, then calls the virtual AsBinder so that any override runs.
			global::Com.Brinotia.Dmservice.ScannerCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ScannerCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		static Delegate? cb_exportEaSeriesSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportEaSeriesSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportEaSeriesSettings_Ljava_lang_String_ == null)
				cb_exportEaSeriesSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportEaSeriesSettings_Ljava_lang_String_);
			return cb_exportEaSeriesSettings_Ljava_lang_String_;
		}

		static IntPtr n_ExportEaSeriesSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Brinotia.Dmservice.ScannerCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ScannerCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer reads the Java string without freeing it, since the argument reference
			// belongs to the JNI caller.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// The Bundle result becomes a new local reference owned by the Java caller; a null
			// Bundle returns zero.
			return JNIEnv.ToLocalJniHandle (__this.ExportEaSeriesSettings (filePath));
		}
#pragma warning restore 0169

		static Delegate? cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Dmservice.ScannerCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ScannerCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same flow for exportSettings: copy the folder path, call the possibly overridden
			// ExportSettings, and return a local handle.
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}
#pragma warning restore 0169

		static Delegate? cb_exportUSSProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportUSSProfile_Ljava_lang_String_Handler ()
		{
			if (cb_exportUSSProfile_Ljava_lang_String_ == null)
				cb_exportUSSProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportUSSProfile_Ljava_lang_String_);
			return cb_exportUSSProfile_Ljava_lang_String_;
		}

		static IntPtr n_ExportUSSProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Dmservice.ScannerCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ScannerCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The folder path is copied without taking ownership, then passed to ExportUSSProfile.
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportUSSProfile (folderPath));
		}
#pragma warning restore 0169

		static Delegate? cb_importEaSeriesSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportEaSeriesSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importEaSeriesSettings_Ljava_lang_String_ == null)
				cb_importEaSeriesSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportEaSeriesSettings_Ljava_lang_String_);
			return cb_importEaSeriesSettings_Ljava_lang_String_;
		}

		static IntPtr n_ImportEaSeriesSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Brinotia.Dmservice.ScannerCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ScannerCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The import handlers follow the same flow; a null Java string arrives here as a null
			// path.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportEaSeriesSettings (filePath));
		}
#pragma warning restore 0169

		static Delegate? cb_importSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Dmservice.ScannerCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ScannerCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// importSettings handler: folder path in, Bundle handle out, under the same ownership
			// rules.
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}
#pragma warning restore 0169

		static Delegate? cb_importUSSProfile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportUSSProfile_Ljava_lang_String_Handler ()
		{
			if (cb_importUSSProfile_Ljava_lang_String_ == null)
				cb_importUSSProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportUSSProfile_Ljava_lang_String_);
			return cb_importUSSProfile_Ljava_lang_String_;
		}

		static IntPtr n_ImportUSSProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Brinotia.Dmservice.ScannerCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ScannerCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The file path for importUSSProfile is converted and the result returned under the
			// same ownership rules as the other handlers.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportUSSProfile (filePath));
		}
#pragma warning restore 0169
	}
}
