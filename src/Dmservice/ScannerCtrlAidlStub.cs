/*
 * Binds a Java Binder stub class so that managed code can implement, or call into, a remote
 * interface whose six operations each take one path string and return a Bundle. Calls from Java to
 * managed code go through static n_ callbacks, which find the managed peer, convert JNI handles
 * into managed objects, call the matching member and return a local JNI handle. Calls from managed
 * code to Java go through _members, which looks up Java methods by name and signature and invokes
 * them on the Java peer. Service code subclasses the abstract class, and the invoker subclass
 * wraps a Java object that already exists and forwards every operation to Java. Static members
 * reach the Java class's asInterface, getDefaultImpl and setDefaultImpl.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice {

	/// <summary>
	///  Local-side IPC implementation stub class.&lt;br /&gt; 
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IScannerCtrlAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class ScannerCtrlAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IScannerCtrlAidl {
		/// <summary>
		/// Cached native callback delegates, one per registered Java method. Each is built the
		/// first time its Get...Handler connector runs and is reused after that, so a null field
		/// only means the runtime has not yet asked for that callback.
		/// </summary>
		static Delegate? cb_asBinder;
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate? cb_exportEaSeriesSettings_Ljava_lang_String_;
		static Delegate? cb_exportSettings_Ljava_lang_String_;
		static Delegate? cb_exportUSSProfile_Ljava_lang_String_;
		static Delegate? cb_importEaSeriesSettings_Ljava_lang_String_;
		static Delegate? cb_importSettings_Ljava_lang_String_;
		static Delegate? cb_importUSSProfile_Ljava_lang_String_;

		/// <summary>
		/// Binds to the Java class by its JNI name. Every instance and static Java call in this
		/// class is resolved through this object, and class_ref, ThresholdClass and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IScannerCtrlAidl$Stub", typeof (ScannerCtrlAidlStub));

		/// <summary>
		/// The Register attribute ties the Java method name and JNI signature to the connector that
		/// supplies the native callback, so a Java call to exportEaSeriesSettings reaches the
		/// override through n_ExportEaSeriesSettings_Ljava_lang_String_. Overrides may return null,
		/// which Java receives as a null Bundle.
		/// </summary>
		[Register ("exportEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportEaSeriesSettings_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? ExportEaSeriesSettings (string? filePath);

		/// <summary>
		/// Same pattern as ExportEaSeriesSettings. The parameter is named as a folder, but only the
		/// string crosses the boundary, and nothing here checks that it is one.
		/// </summary>
		[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? ExportSettings (string? folderPath);

		[Register ("exportUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportUSSProfile_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? ExportUSSProfile (string? folderPath);

		[Register ("importEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportEaSeriesSettings_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? ImportEaSeriesSettings (string? filePath);

		/// <summary>
		/// Like the other five operations, this has no body here. Which Java method it runs for
		/// depends only on the name and signature in the attribute, so those must stay in step with
		/// the Java interface.
		/// </summary>
		[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? ImportSettings (string? folderPath);

		[Register ("importUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportUSSProfile_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? ImportUSSProfile (string? filePath);

		/// <summary>
		/// Raw JNI handle of the bound Java class. It is the same value that ThresholdClass
		/// returns.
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
		/// Wraps a Java object that already exists. transfer tells the peer whether it takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected ScannerCtrlAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java stub object for a managed subclass. The base call passes a zero handle
		/// so that no Java object is attached yet.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ScannerCtrlAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A nonzero handle means a Java object was already bound to this peer during base
			// construction, so creating a second one is skipped.
			if (base.Handle != IntPtr.Zero)
				return;
			// Creates the Java object for the actual runtime type through its no-argument
			// constructor. SetHandle must run before FinishCreateInstance, because the finish step
			// works on the peer's handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, base.GetType (), null);
			base.SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Calls Java asBinder virtually. GetObject takes over the returned local reference,
			// and a zero handle comes back as null.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on AsBinder. It returns the cached delegate
		/// that Java's asBinder is routed to.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of the handle, runs AsBinder (which may be overridden), and hands Java a new
		/// local reference, or zero if the result is null.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Connector for onTransact. The marshal signature takes an int, two object handles and an
		/// int, and returns a bool.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I is null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for a Binder transaction that arrives from Java. The code and flags values
		/// are passed on unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels are borrowed, not owned. A zero handle gives a null Parcel, which
			// OnTransact forwards to Java as zero again.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			return __this.OnTransact (code, data, reply, flags);
		}

		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Packs the four Java arguments in their signature order: code, data, reply,
				// flags. A null parcel becomes a zero handle.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// The call is virtual on the Java side, so a Java subclass's onTransact runs if
				// there is one.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both parcel peers reachable until the Java call has returned, so their
				// handles stay valid for its whole duration.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Connector for exportEaSeriesSettings. It builds the delegate once and caches it in its
		/// field.
		/// </summary>
		static Delegate GetExportEaSeriesSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportEaSeriesSettings_Ljava_lang_String_ is null)
				cb_exportEaSeriesSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportEaSeriesSettings_Ljava_lang_String_);
			return cb_exportEaSeriesSettings_Ljava_lang_String_;
		}

		static IntPtr n_ExportEaSeriesSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the handle.
			// A zero handle gives null.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// The Bundle returned by the override becomes a new local reference for Java. A null
			// Bundle becomes zero.
			return JNIEnv.ToLocalJniHandle (__this.ExportEaSeriesSettings (filePath));
		}

		/// <summary>
		/// Each remaining connector and callback pair follows the exportEaSeriesSettings pattern.
		/// They differ only in the cached field they fill and the abstract member they call.
		/// </summary>
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ is null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter name comes from the registered member. Any string, or null, is passed
			// straight on to ExportSettings.
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}

		static Delegate GetExportUSSProfile_Ljava_lang_String_Handler ()
		{
			if (cb_exportUSSProfile_Ljava_lang_String_ is null)
				cb_exportUSSProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportUSSProfile_Ljava_lang_String_);
			return cb_exportUSSProfile_Ljava_lang_String_;
		}

		static IntPtr n_ExportUSSProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion as the other callbacks. The result of ExportUSSProfile is
			// returned as a local reference.
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportUSSProfile (folderPath));
		}

		static Delegate GetImportEaSeriesSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importEaSeriesSettings_Ljava_lang_String_ is null)
				cb_importEaSeriesSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportEaSeriesSettings_Ljava_lang_String_);
			return cb_importEaSeriesSettings_Ljava_lang_String_;
		}

		static IntPtr n_ImportEaSeriesSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as above. The result of ImportEaSeriesSettings is returned as a
			// local reference.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportEaSeriesSettings (filePath));
		}

		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ is null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as above, passed to ImportSettings.
			string? folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}

		static Delegate GetImportUSSProfile_Ljava_lang_String_Handler ()
		{
			if (cb_importUSSProfile_Ljava_lang_String_ is null)
				cb_importUSSProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportUSSProfile_Ljava_lang_String_);
			return cb_importUSSProfile_Ljava_lang_String_;
		}

		static IntPtr n_ImportUSSProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.ScannerCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Last of the six callbacks. It passes the converted path to ImportUSSProfile.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportUSSProfile (filePath));
		}

		/// <summary>
		/// Reads the Java class's static default implementation through getDefaultImpl. It is null
		/// when Java returns null.
		/// </summary>
		public static unsafe global::Com.Brinotia.Dmservice.IScannerCtrlAidl? DefaultImpl {
			[Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IScannerCtrlAidl;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IScannerCtrlAidl;";
				try {
					// Static call, so no instance is involved. GetObject takes over the returned
					// local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Turns a Binder into the interface by calling the Java class's static asInterface. A null
		/// obj is passed as a zero handle.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IScannerCtrlAidl;", "")]
		public static unsafe global::Com.Brinotia.Dmservice.IScannerCtrlAidl? AsInterface (global::Android.OS.IBinder? obj)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IScannerCtrlAidl;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IScannerCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Binder peer alive until the Java call has used its handle.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Passes impl, or zero for null, to the Java static setDefaultImpl and returns its boolean
		/// result as given.
		/// </summary>
		[Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IScannerCtrlAidl;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IScannerCtrlAidl? impl)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IScannerCtrlAidl;)Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (impl);
			}
		}

	}

	/// <summary>
	/// Concrete subclass that the runtime can create for a Java stub object that has no managed
	/// subclass. Its six overrides call the Java methods instead of running managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IScannerCtrlAidl$Stub", DoNotGenerateAcw=true)]
	internal class ScannerCtrlAidlStubInvoker : ScannerCtrlAidlStub {

		public ScannerCtrlAidlStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so JniPeerMembers and ThresholdType report
		/// ScannerCtrlAidlStubInvoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IScannerCtrlAidl$Stub", typeof (ScannerCtrlAidlStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("exportEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportEaSeriesSettings_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? ExportEaSeriesSettings (string? filePath)
		{
			// Creates a new Java string local reference. A null path gives zero, and the finally
			// block deletes the reference whether or not the call throws.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "exportEaSeriesSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				// Invokes the Java method by name and signature on the wrapped object. GetObject
				// then takes over the returned Bundle reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
		{
			// Same forwarding as ExportEaSeriesSettings. The string reference is deleted in the
			// finally block.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		[Register ("exportUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportUSSProfile_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? ExportUSSProfile (string? folderPath)
		{
			// Converts the path, forwards it to Java exportUSSProfile, and always frees the local
			// string reference afterwards.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			const string __id = "exportUSSProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		[Register ("importEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportEaSeriesSettings_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? ImportEaSeriesSettings (string? filePath)
		{
			// Forwards to Java importEaSeriesSettings. A null path arrives in Java as null.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "importEaSeriesSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
		{
			// Forwards to Java importSettings, using the same argument packing and cleanup as the
			// other overrides.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		[Register ("importUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportUSSProfile_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? ImportUSSProfile (string? filePath)
		{
			// Last forwarding override. It calls Java importUSSProfile and frees the string
			// reference in finally.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "importUSSProfile.(Ljava/lang/String;)Landroid/os/Bundle;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference here keeps repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

	}
}
