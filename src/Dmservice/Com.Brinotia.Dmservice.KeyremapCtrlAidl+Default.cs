/*
 * Managed peer for the Java class IKeyremapCtrlAidl$Default, whose asBinder, exportSettings,
 * importSettings and resetSettings can be called from C# and overridden in subclasses. Outgoing
 * calls go through the shared _members table, which looks each method up by a name-plus-signature
 * key and invokes it on the Java object. Incoming calls from Java arrive at the static n_
 * callbacks, which the Register attributes tie to each method through the named Get...Handler.
 * Those callbacks fetch the managed peer, convert the arguments and call the virtual C# method, so
 * a subclass override is what runs.
 */
using System;
using Android;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/dmservice/IKeyremapCtrlAidl$Default", DoNotGenerateAcw=true)]
	public class KeyremapCtrlAidlDefault : Java.Lang.Object, IKeyremapCtrlAidl {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IKeyremapCtrlAidl$Default", typeof (KeyremapCtrlAidlDefault));

		/// <summary>
		/// Handle of the Java class, visible within the assembly; ThresholdClass returns the same
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Used when wrapping an existing Java object: it only hands the reference and ownership
		/// mode to the base class and creates nothing.
		/// </summary>
		protected KeyremapCtrlAidlDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe KeyremapCtrlAidlDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set even though IntPtr.Zero was passed to the base; returning
			// then avoids creating a second Java instance for this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType() passes the runtime type, so a subclass is created as its own Java type.
			// SetHandle must take ownership of the reference before FinishCreateInstance completes
			// construction with the ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is borrowed, hence DoNotTransfer; the result of the possibly overridden
			// AsBinder goes back as a new local reference that the JNI caller owns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.KeyremapCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The key joins the Java name and the JNI signature with a dot; it must match the Java
			// method exactly for the lookup in _members to succeed.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		static void n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.KeyremapCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string stays owned by the caller, hence DoNotTransfer; only a managed copy
			// is passed on to the virtual method.
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			__this.ExportSettings (folderPath);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)V", "GetExportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe void ExportSettings (string? folderPath)
		{
			const string __id = "exportSettings.(Ljava/lang/String;)V";
			// NewString creates a local Java string that this method owns. The finally block
			// deletes it even when the Java call throws, so repeated calls do not use up local
			// references.
			var native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate? cb_importSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		static void n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.KeyremapCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			__this.ImportSettings (folderPath);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)V", "GetImportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe void ImportSettings (string? folderPath)
		{
			// Same marshalling as ExportSettings: the folder path is copied into a Java string,
			// passed as the only argument and released in finally.
			const string __id = "importSettings.(Ljava/lang/String;)V";
			var native_folderPath = JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		static Delegate? cb_resetSettings;
#pragma warning disable 0169
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetSettings);
			return cb_resetSettings;
		}

		static void n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmservice.KeyremapCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With no arguments to convert, only the peer lookup is needed before calling the
			// virtual ResetSettings.
			__this.ResetSettings ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("resetSettings", "()V", "GetResetSettingsHandler")]
		public virtual unsafe void ResetSettings ()
		{
			const string __id = "resetSettings.()V";
			// The null argument pointer matches the empty parameter list in the ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
