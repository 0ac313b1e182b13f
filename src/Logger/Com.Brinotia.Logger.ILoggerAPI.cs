/*
 * Maps the Java interface com.brinotia.logger.ILoggerAPI, whose settings and logging operations
 * each return an Android Bundle, onto a managed interface. ILoggerAPIInvoker carries calls in both
 * directions. A managed caller holding a Java object gets an invoker, which checks the object's
 * type, keeps a global reference to its runtime class, and calls each Java method through a method
 * ID that is looked up once and cached per instance. In the other direction, the handler methods
 * named in the Register attributes give the runtime delegates to static n_ callbacks, which find
 * the managed implementation for a Java this and forward the call to it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Logger {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']"
	[Register ("com/brinotia/logger/ILoggerAPI", "", "Com.Brinotia.Logger.ILoggerAPIInvoker")]
	public interface ILoggerAPI : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler:Com.Brinotia.Logger.ILoggerAPIInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? ExportSettings (string? folderPath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler:Com.Brinotia.Logger.ILoggerAPIInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? ImportSettings (string? folderPath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/method[@name='resetSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler:Com.Brinotia.Logger.ILoggerAPIInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? ResetSettings ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/method[@name='startLogging' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startLogging", "()Landroid/os/Bundle;", "GetStartLoggingHandler:Com.Brinotia.Logger.ILoggerAPIInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? StartLogging ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/method[@name='stopLogging' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopLogging", "()Landroid/os/Bundle;", "GetStopLoggingHandler:Com.Brinotia.Logger.ILoggerAPIInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? StopLogging ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.logger']/interface[@name='ILoggerAPI']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Com.Brinotia.Logger.ILoggerAPIInvoker, libbrinotiaRFID")]
		global::Android.OS.IBinder? AsBinder ();

	}

	/// <summary>
	/// Named as the invoker in the interface's Register attribute, so the runtime uses this class
	/// when a Java ILoggerAPI object has no managed peer of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/logger/ILoggerAPI", DoNotGenerateAcw=true)]
	internal class ILoggerAPIInvoker : global::Java.Lang.Object, ILoggerAPI {
		/// <summary>
		/// Keyed by the interface name rather than the concrete class; Validate uses it for the
		/// type check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/logger/ILoggerAPI", typeof (ILoggerAPIInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, owned by this instance.
		/// Method IDs are resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class rather than the interface, matching the class the method
			// IDs come from.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw handle to its managed ILoggerAPI, with transfer deciding who owns the handle.
		/// </summary>
		public static ILoggerAPI? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoggerAPI> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper state or class reference is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.logger.ILoggerAPI"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and zeroes the field, so a second Dispose
			// does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public ILoggerAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass gives a local reference that is valid only in the current JNI frame. It
		// is promoted to a global reference for the wrapper's lifetime, and the local one is
		// freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Static field holding the delegate given to the runtime; keeping it referenced here stops
		/// the garbage collector from freeing a delegate that Java may still call.
		/// </summary>
		static Delegate? cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			// Built on the first request and reused afterwards, so each later request returns the
			// same delegate.
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls exportSettings on an object backed by managed code. The Java
		/// this is mapped to its managed implementation without taking ownership, the Java string
		/// is read without being freed, and the Bundle result is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			ILoggerAPI? __this = global::Java.Lang.Object.GetObject<ILoggerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (folderPath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first ExportSettings call, which looks the method up on class_ref and
		/// stores the ID. Later calls on the same instance reuse it, while a new invoker looks it
		/// up again.
		/// </summary>
		IntPtr id_exportSettings_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle? ExportSettings (string? folderPath)
		{
			if (id_exportSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_exportSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// Local reference to the converted path, freed once the result has been wrapped.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_folderPath);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_exportSettings_Ljava_lang_String_, __args);
			// The wrapper takes ownership of the returned local reference, so only the argument
			// reference is deleted by hand.
			var __result = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm, JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_folderPath);
			return __result;
		}

		static Delegate? cb_importSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same flow as the exportSettings callback, forwarding the path to the managed
		/// ImportSettings implementation.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			ILoggerAPI? __this = global::Java.Lang.Object.GetObject<ILoggerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var folderPath = JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (folderPath));
		}
#pragma warning restore 0169

		IntPtr id_importSettings_Ljava_lang_String_;
		/// <summary>
		/// Mirrors ExportSettings with its own cached method ID; the Java string for the path is
		/// freed after the result is wrapped.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ImportSettings (string? folderPath)
		{
			if (id_importSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_importSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_folderPath);
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_importSettings_Ljava_lang_String_, __args);
			var __result = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm, JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_folderPath);
			return __result;
		}

		static Delegate? cb_resetSettings;
#pragma warning disable 0169
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// Callback for a method without arguments, so only the environment and this handles
		/// arrive.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			ILoggerAPI? __this = global::Java.Lang.Object.GetObject<ILoggerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}
#pragma warning restore 0169

		IntPtr id_resetSettings;
		public unsafe global::Android.OS.Bundle? ResetSettings ()
		{
			if (id_resetSettings == IntPtr.Zero)
				id_resetSettings = JNIEnv.GetMethodID (class_ref, "resetSettings", "()Landroid/os/Bundle;");
			// No arguments are passed, so the call uses the overload without an argument array.
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_resetSettings);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_startLogging;
#pragma warning disable 0169
		static Delegate GetStartLoggingHandler ()
		{
			if (cb_startLogging == null)
				cb_startLogging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartLogging);
			return cb_startLogging;
		}

		/// <summary>
		/// Forwards a Java startLogging call to the managed implementation and returns its Bundle
		/// as a local reference.
		/// </summary>
		static IntPtr n_StartLogging (IntPtr jnienv, IntPtr native__this)
		{
			ILoggerAPI? __this = global::Java.Lang.Object.GetObject<ILoggerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartLogging ());
		}
#pragma warning restore 0169

		IntPtr id_startLogging;
		/// <summary>
		/// Looks up startLogging once per instance, then calls it on the wrapped object and wraps
		/// the returned Bundle, taking ownership of its reference.
		/// </summary>
		public unsafe global::Android.OS.Bundle? StartLogging ()
		{
			if (id_startLogging == IntPtr.Zero)
				id_startLogging = JNIEnv.GetMethodID (class_ref, "startLogging", "()Landroid/os/Bundle;");
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_startLogging);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_stopLogging;
#pragma warning disable 0169
		static Delegate GetStopLoggingHandler ()
		{
			if (cb_stopLogging == null)
				cb_stopLogging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopLogging);
			return cb_stopLogging;
		}

		static IntPtr n_StopLogging (IntPtr jnienv, IntPtr native__this)
		{
			ILoggerAPI? __this = global::Java.Lang.Object.GetObject<ILoggerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StopLogging ());
		}
#pragma warning restore 0169

		IntPtr id_stopLogging;
		/// <summary>
		/// Same pattern as StartLogging, with its own cached method ID.
		/// </summary>
		public unsafe global::Android.OS.Bundle? StopLogging ()
		{
			if (id_stopLogging == IntPtr.Zero)
				id_stopLogging = JNIEnv.GetMethodID (class_ref, "stopLogging", "()Landroid/os/Bundle;");
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_stopLogging);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the managed implementation's binder to Java as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			ILoggerAPI? __this = global::Java.Lang.Object.GetObject<ILoggerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Resolves asBinder on the concrete class and wraps the result as an IBinder, with the
		/// wrapper owning the returned reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_asBinder);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
