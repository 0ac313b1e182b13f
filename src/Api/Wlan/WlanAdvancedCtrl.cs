/*
 * Wraps a Java class so managed code can create it from an Android Context, or fetch one with
 * GetInstance, then call three methods that each pass arguments over JNI and return an Android
 * Bundle. Every call goes through the shared static _members table, which finds Java methods by
 * JNI signature strings that must match the Java side exactly. For each of the three virtual
 * methods, a cached delegate and a static n_ callback let Java calls reach a managed override.
 * String arguments become JNI local references that are freed after the call, and each returned
 * Bundle is wrapped by taking over its local reference.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Wlan {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanAdvancedCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/wlan/WlanAdvancedCtrl", DoNotGenerateAcw=true)]
	public partial class WlanAdvancedCtrl : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object, read from the same _members table that every method
		/// call below uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so lookups resolve
		/// against this Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this decides whether a call goes straight to this Java
		/// class or dispatches virtually, which is how a managed subclass's overrides get reached.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected WlanAdvancedCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanAdvancedCtrl']/constructor[@name='WlanAdvancedCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WlanAdvancedCtrl (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null JNI reference; what happens then is up to the
				// Java constructor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed rather than a fixed type, so a managed subclass is created
				// as its own peer type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The new reference is bound to this wrapper before FinishCreateInstance runs, so
				// this wrapper already holds its handle when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
					// Keeps the managed context reachable until the native call that uses its raw
					// handle has finished.
					global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Created lazily on the first handler request and then reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ExportSettings names this method as its connector, which is
		/// how the runtime finds the callback for overrides.
		/// </summary>
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls coming from Java: it wraps the receiver and the string without
		/// taking ownership, runs the virtual method, and returns a new local reference to the
		/// result for Java to use.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanAdvancedCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so if a managed subclass overrides ExportSettings, its version runs
			// here.
			var __ret = __this.ExportSettings (folderPath);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanAdvancedCtrl']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public unsafe virtual global::Android.OS.Bundle? ExportSettings (string? folderPath)
		{
			// This local reference exists only for the duration of the call and is released in the
			// finally block.
			IntPtr native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				// The signature means one String parameter and a Bundle return; if it differs from
				// the Java method at all, the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference; a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string reference is never leaked.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanAdvancedCtrl']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/brinotia/api/wlan/WlanAdvancedCtrl;", "")]
		public unsafe static global::Com.Brinotia.Api.Wlan.WlanAdvancedCtrl? GetInstance (global::Android.Content.Context? context)
		{
			// The try/finally exists only to keep context alive across the call; nothing needs
			// freeing here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static call with no receiver; the Java side decides which instance is returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/brinotia/api/wlan/WlanAdvancedCtrl;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanAdvancedCtrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same lazy caching as the export callback, but for ImportSettings.
		/// </summary>
		static Delegate? cb_importSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_ExportSettings: it wraps the receiver and path, calls the virtual
		/// ImportSettings, and returns a local reference.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanAdvancedCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var folderPath = global::Android.Runtime.JNIEnv.GetString (native_folderPath, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ImportSettings (folderPath);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanAdvancedCtrl']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public unsafe virtual global::Android.OS.Bundle? ImportSettings (string? folderPath)
		{
			// Same string handling as ExportSettings; the reference is freed in the finally block
			// below.
			IntPtr native_folderPath = global::Android.Runtime.JNIEnv.NewString (folderPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				// Same signature shape as exportSettings, so only the method name separates the
				// two lookups.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("importSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		/// <summary>
		/// Cached callback for SetNewSetting; its marshal type carries four int arguments after the
		/// two pointers.
		/// </summary>
		static Delegate? cb_setNewSetting_IIII;
#pragma warning disable 0169
		static Delegate GetSetNewSetting_IIIIHandler ()
		{
			if (cb_setNewSetting_IIII == null)
				cb_setNewSetting_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_SetNewSetting_IIII);
			return cb_setNewSetting_IIII;
		}

		/// <summary>
		/// The ints arrive by value, so unlike the string callbacks nothing needs converting or
		/// freeing.
		/// </summary>
		static IntPtr n_SetNewSetting_IIII (IntPtr jnienv, IntPtr native__this, int powerSaveMode, int roamingTrigger, int roamingDelta, int roamingScanPeriod)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Wlan.WlanAdvancedCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments go through in the same order they were received; swapping any two would
			// silently change which setting gets which value.
			var __ret = __this.SetNewSetting (powerSaveMode, roamingTrigger, roamingDelta, roamingScanPeriod);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanAdvancedCtrl']/method[@name='setNewSetting' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setNewSetting", "(IIII)Landroid/os/Bundle;", "GetSetNewSetting_IIIIHandler")]
		public unsafe virtual global::Android.OS.Bundle? SetNewSetting (int powerSaveMode, int roamingTrigger, int roamingDelta, int roamingScanPeriod)
		{
			// No try/finally is needed because only ints are passed, and ints hold no JNI
			// references.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Slot order must follow the (IIII) signature: for example, slot 1 is read as
			// roamingTrigger on the Java side.
			__args [0] = new JniArgumentValue (powerSaveMode);
			__args [1] = new JniArgumentValue (roamingTrigger);
			__args [2] = new JniArgumentValue (roamingDelta);
			__args [3] = new JniArgumentValue (roamingScanPeriod);
			// Returns whatever Bundle the Java method produces; the BundleErrorCode and
			// BundleErrorMsg keys and the ResultCode constants are declared in this class.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNewSetting.(IIII)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// The following are fields from: com.brinotia.api.wlan.WlanAdvancedCtrl

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanAdvancedCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) @"errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanAdvancedCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) @"errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanAdvancedCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.wlan']/class[@name='WlanAdvancedCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;

		/// <summary>
		/// Static and shared by every instance, it ties the Java class name to this managed type;
		/// the class_ref and Threshold properties and every invocation above depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/wlan/WlanAdvancedCtrl", typeof (WlanAdvancedCtrl));
	}
}
