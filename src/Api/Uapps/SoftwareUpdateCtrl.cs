/*
 * Lets managed code create a Java software-update control object from a Context and call five
 * operations. It can export settings to a file path, import them from one, or reset them, and it
 * has two updateConfig overloads: one takes a server URL string, the other a repository list. Both
 * also take integer mode and policy values, a selected-apps string and a pass code, and every
 * operation returns an Android Bundle. The constants mirror Java fields by name: string keys, plus
 * the result codes 0 for success and 1 for error. Each operation pairs a public virtual method
 * that calls into Java with a static n_ callback that Java uses to reach the managed method, and
 * both use the shared _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Uapps {
	/// <java-name>
	/// com/brinotia/api/uapps/SoftwareUpdateCtrl
	/// </java-name>
  [global::Android.Runtime.Register ("com/brinotia/api/uapps/SoftwareUpdateCtrl", DoNotGenerateAcw=true)]
  public partial class SoftwareUpdateCtrl : global::Java.Lang.Object {
		/// <java-name>
		/// BUNDLE_ERROR_CODE
		/// </java-name>
		[global::Android.Runtime.Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";

		/// <java-name>
		/// BUNDLE_ERROR_MSG
		/// </java-name>
		[global::Android.Runtime.Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";

		/// <java-name>
		/// KEY_ACTION
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_ACTION")]
		public const string KeyAction = (string) "ususAction";

		/// <java-name>
		/// KEY_CONF_FILE_PATH
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_CONF_FILE_PATH")]
		public const string KeyConfFilePath = (string) "ususConfFilePath";

		/// <java-name>
		/// KEY_OP_MODE
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_OP_MODE")]
		public const string KeyOpMode = (string) "ususOpMode";

		/// <java-name>
		/// KEY_PASSCODE
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_PASSCODE")]
		public const string KeyPasscode = (string) "ususPasscode";

		/// <java-name>
		/// KEY_POLICY_INSTALLED
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_POLICY_INSTALLED")]
		public const string KeyPolicyInstalled = (string) "ususUpdatePolicyInstalled";

		/// <java-name>
		/// KEY_POLICY_INSTALLED_LIST
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_POLICY_INSTALLED_LIST")]
		public const string KeyPolicyInstalledList = (string) "ususUpdatePolicyInstalledAppList";

		/// <java-name>
		/// KEY_POLICY_NEW
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_POLICY_NEW")]
		public const string KeyPolicyNew = (string) "ususUpdatePolicyNew";

		/// <java-name>
		/// KEY_SERVER_URL
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_SERVER_URL")]
		public const string KeyServerUrl = (string) "ususServerURL";

		/// <java-name>
		/// KEY_STEP
		/// </java-name>
		[global::Android.Runtime.Register ("KEY_STEP")]
		public const string KeyStep = (string) "ususStep";

		/// <java-name>
		/// RESULT_CODE_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		/// <java-name>
		/// RESULT_CODE_SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;
    /// <summary>
    /// Raw JNI handle of this Java class from _members; `new` hides the inherited member so lookups
    /// on this type resolve to this class.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Wraps an existing Java object; transfer decides whether this wrapper owns the given
    /// reference or only borrows it.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "This ctor can trimmed out because the Android runtime instantiates them directly.")]
    protected SoftwareUpdateCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Creates a new Java instance through its single-Context constructor; a null context is passed
    /// to Java as null.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe SoftwareUpdateCtrl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Constructor signature: one Context parameter, void return; it must match the Java
      // constructor or the lookup fails.
      const string __id = "(Landroid/content/Context;)V";

      // If a Java object is already bound to this wrapper, creating another one is skipped.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      try {
        		// One stack slot for the one constructor argument; the buffer is valid only within
        		// this method, and the calls below finish before it returns.
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        // The runtime type is passed so that a managed subclass is created as its own Java class.
        // The object is bound with SetHandle, which takes the local reference, before
        // FinishCreateInstance runs the constructor; reversing the order would leave the
        // constructor without a handle.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        // Keeps context reachable until the JNI calls return, so its handle stays valid
        // throughout.
        GC.KeepAlive (context);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into ExportSettings; created on first request and reused.
    /// </summary>
    static Delegate? cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute below; the cast gives the delegate the shape environment,
    /// this, one reference argument and a reference result.
    /// </summary>
    static Delegate GetExportSettings_Ljava_lang_String_Handler ()
    {
        if (cb_exportSettings_Ljava_lang_String_ == null)
            cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
        return cb_exportSettings_Ljava_lang_String_;
    }

    /// <summary>
    /// Wraps the borrowed Java this and path without taking ownership, runs the virtual
    /// ExportSettings so a managed override is used, and returns the Bundle as a new local
    /// reference; null gives a zero handle.
    /// </summary>
    static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
    {
        global::Com.Brinotia.Api.Uapps.SoftwareUpdateCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.SoftwareUpdateCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
        global::Android.OS.Bundle? __ret = __this.ExportSettings (filepath);
        return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169
    /// <summary>
    /// Sends filepath to Java exportSettings and wraps the Bundle it returns, which may be null.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support removing instance methods that otherwise satisfy the guard for Java callablewrappers. Tracked by https://github.com/xamarin/xamarin-android/issues/3228")]
    [global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
    public virtual unsafe global::Android.OS.Bundle? ExportSettings (string? filepath)
    {
      // Name plus signature used to look up and cache the Java method id.
      const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
      // A null path becomes a zero handle (Java null); the local reference is deleted in finally
      // even if Java throws.
      IntPtr native_filepath = JNIEnv.NewString (filepath);
      try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		__args [0] = new JniArgumentValue (native_filepath);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // The wrapper takes over the returned local reference, so it is not deleted here.
        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_filepath);
      }
    }

    /// <summary>
    /// Delegate cache for the single-argument importSettings callback; unlike the RFID
    /// importSettings, there is no pass code.
    /// </summary>
    static Delegate? cb_importSettings_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the one-reference-argument delegate on first call, then returns the cached one.
    /// </summary>
    static Delegate GetImportSettings_Ljava_lang_String_Handler ()
    {
        if (cb_importSettings_Ljava_lang_String_ == null)
            cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ImportSettings_Ljava_lang_String_);
        return cb_importSettings_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the borrowed path to a managed string, calls the virtual ImportSettings and returns
    /// its Bundle as a new local reference.
    /// </summary>
    static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
    {
        global::Com.Brinotia.Api.Uapps.SoftwareUpdateCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.SoftwareUpdateCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
        global::Android.OS.Bundle? __ret = __this.ImportSettings (filepath);
        return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169
    /// <summary>
    /// Sends filepath to Java importSettings and wraps the returned Bundle.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support removing instance methods that otherwise satisfy the guard for Java callablewrappers. Tracked by https://github.com/xamarin/xamarin-android/issues/3228")]
    [global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
    public virtual unsafe global::Android.OS.Bundle? ImportSettings (string? filepath)
    {
      const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
      // Local reference for the path, released in finally whatever the outcome.
      IntPtr native_filepath = JNIEnv.NewString (filepath);
      try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		__args [0] = new JniArgumentValue (native_filepath);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_filepath);
      }
    }

    /// <summary>
    /// Delegate cache for the argument-free resetSettings callback.
    /// </summary>
    static Delegate? cb_resetSettings;
#pragma warning disable 0169
    /// <summary>
    /// The _JniMarshal_PP_L shape has only the environment and this, because resetSettings takes no
    /// parameters.
    /// </summary>
    static Delegate GetResetSettingsHandler ()
    {
        if (cb_resetSettings == null)
            cb_resetSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResetSettings);
        return cb_resetSettings;
    }

    /// <summary>
    /// Unwraps this, calls the virtual ResetSettings and returns the Bundle as a new local
    /// reference.
    /// </summary>
    static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Brinotia.Api.Uapps.SoftwareUpdateCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.SoftwareUpdateCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Android.OS.Bundle? __ret = __this.ResetSettings ();
        return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169
    /// <summary>
    /// Calls Java resetSettings with no arguments and wraps the Bundle it returns.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support removing instance methods that otherwise satisfy the guard for Java callablewrappers. Tracked by https://github.com/xamarin/xamarin-android/issues/3228")]
    [global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
    public virtual unsafe global::Android.OS.Bundle? ResetSettings ()
    {
      const string __id = "resetSettings.()Landroid/os/Bundle;";
      // A null argument pointer matches the empty parameter list; no references are created, so no
      // try/finally is needed.
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
      return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Delegate cache for the string-first updateConfig overload; the signature in its name keeps
    /// it apart from the list overload's cache.
    /// </summary>
    static Delegate? cb_updateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The cast describes three reference and three int parameters in signature order: reference,
    /// int, int, reference, int, reference.
    /// </summary>
    static Delegate GetUpdateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_Handler ()
    {
        if (cb_updateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_ == null)
            cb_updateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILIL_L) n_UpdateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_);
        return cb_updateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_;
    }

    /// <summary>
    /// The ints arrive as plain values and are passed through unchanged. Only the three strings are
    /// converted from borrowed Java handles before the virtual UpdateConfig runs, and its Bundle is
    /// returned as a new local reference.
    /// </summary>
    static IntPtr n_UpdateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverUrl, int opmode, int policyInstalled, IntPtr native_selectedApps, int policyNew, IntPtr native_passcode)
    {
        global::Com.Brinotia.Api.Uapps.SoftwareUpdateCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.SoftwareUpdateCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? serverUrl = JNIEnv.GetString (native_serverUrl, JniHandleOwnership.DoNotTransfer);
        string? selectedApps = JNIEnv.GetString (native_selectedApps, JniHandleOwnership.DoNotTransfer);
        string? passcode = JNIEnv.GetString (native_passcode, JniHandleOwnership.DoNotTransfer);
        global::Android.OS.Bundle? __ret = __this.UpdateConfig (serverUrl, opmode, policyInstalled, selectedApps, policyNew, passcode);
        return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169
    /// <summary>
    /// Calls the Java updateConfig overload whose first parameter is a String; the managed overload
    /// is chosen by the type of the first argument, and __id names this exact Java signature.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support removing instance methods that otherwise satisfy the guard for Java callablewrappers. Tracked by https://github.com/xamarin/xamarin-android/issues/3228")]
    [global::Android.Runtime.Register ("updateConfig", "(Ljava/lang/String;IILjava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", "GetUpdateConfig_Ljava_lang_String_IILjava_lang_String_ILjava_lang_String_Handler")]
    public virtual unsafe global::Android.OS.Bundle? UpdateConfig (string? serverUrl, int opmode, int policyInstalled, string? selectedApps, int policyNew, string? passcode)
    {
      const string __id = "updateConfig.(Ljava/lang/String;IILjava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;";
      // All three strings become local references before the try; each is deleted in finally, and
      // a null string becomes a zero handle.
      IntPtr native_serverUrl = JNIEnv.NewString (serverUrl);
      IntPtr native_selectedApps = JNIEnv.NewString (selectedApps);
      IntPtr native_passcode = JNIEnv.NewString (passcode);
      try {
        		// Six slots, one per parameter. For example, UpdateConfig(url, 2, 0, apps, 1,
        		// code) puts 2 in slot 1, 0 in slot 2 and 1 in slot 4 as JNI ints; moving an int
        		// to another slot would change what the Java method receives without any error
        		// here.
        		JniArgumentValue* __args = stackalloc JniArgumentValue [6];
        		__args [0] = new JniArgumentValue (native_serverUrl);
        		__args [1] = new JniArgumentValue (opmode);
        		__args [2] = new JniArgumentValue (policyInstalled);
        		__args [3] = new JniArgumentValue (native_selectedApps);
        		__args [4] = new JniArgumentValue (policyNew);
        		__args [5] = new JniArgumentValue (native_passcode);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // The new wrapper takes the returned local reference, so it is not deleted here.
        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_serverUrl);
        JNIEnv.DeleteLocalRef (native_selectedApps);
        JNIEnv.DeleteLocalRef (native_passcode);
      }
    }

    /// <summary>
    /// Delegate cache for the list-first updateConfig overload.
    /// </summary>
    static Delegate? cb_updateConfig_Ljava_util_ArrayList_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The cast shape is reference, int, int, reference, reference: this overload has one int fewer
    /// and no policyNew parameter.
    /// </summary>
    static Delegate GetUpdateConfig_Ljava_util_ArrayList_IILjava_lang_String_Ljava_lang_String_Handler ()
    {
        if (cb_updateConfig_Ljava_util_ArrayList_IILjava_lang_String_Ljava_lang_String_ == null)
            cb_updateConfig_Ljava_util_ArrayList_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_L) n_UpdateConfig_Ljava_util_ArrayList_IILjava_lang_String_Ljava_lang_String_);
        return cb_updateConfig_Ljava_util_ArrayList_IILjava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Wraps the borrowed Java list as a managed IList without taking ownership, converts the two
    /// strings, and calls the virtual list overload of UpdateConfig.
    /// </summary>
    static IntPtr n_UpdateConfig_Ljava_util_ArrayList_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_repository, int opmode, int updatePolicy, IntPtr native_selectedApps, IntPtr native_passcode)
    {
        global::Com.Brinotia.Api.Uapps.SoftwareUpdateCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.SoftwareUpdateCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::System.Collections.IList? repository = global::Android.Runtime.JavaList.FromJniHandle (native_repository, JniHandleOwnership.DoNotTransfer);
        string? selectedApps = JNIEnv.GetString (native_selectedApps, JniHandleOwnership.DoNotTransfer);
        string? passcode = JNIEnv.GetString (native_passcode, JniHandleOwnership.DoNotTransfer);
        global::Android.OS.Bundle? __ret = __this.UpdateConfig (repository, opmode, updatePolicy, selectedApps, passcode);
        return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169
    /// <summary>
    /// Calls the Java updateConfig whose first parameter is a java.util.ArrayList; it takes a
    /// single updatePolicy instead of the two policy ints of the string overload.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support removing instance methods that otherwise satisfy the guard for Java callablewrappers. Tracked by https://github.com/xamarin/xamarin-android/issues/3228")]
    [global::Android.Runtime.Register ("updateConfig", "(Ljava/util/ArrayList;IILjava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetUpdateConfig_Ljava_util_ArrayList_IILjava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe global::Android.OS.Bundle? UpdateConfig (global::System.Collections.IList? repository, int opmode, int updatePolicy, string? selectedApps, string? passcode)
    {
      const string __id = "updateConfig.(Ljava/util/ArrayList;IILjava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
      // JavaList turns the managed list into a local Java list reference; like the string
      // references, it is released in finally.
      IntPtr native_repository = global::Android.Runtime.JavaList.ToLocalJniHandle (repository);
      IntPtr native_selectedApps = JNIEnv.NewString (selectedApps);
      IntPtr native_passcode = JNIEnv.NewString (passcode);
      try {
        		// Five slots in signature order; the two ints go in slots 1 and 2, between the
        		// list and the strings.
        		JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        		__args [0] = new JniArgumentValue (native_repository);
        		__args [1] = new JniArgumentValue (opmode);
        		__args [2] = new JniArgumentValue (updatePolicy);
        		__args [3] = new JniArgumentValue (native_selectedApps);
        		__args [4] = new JniArgumentValue (native_passcode);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // All three local references are released even when the Java call throws.
        JNIEnv.DeleteLocalRef (native_repository);
        JNIEnv.DeleteLocalRef (native_selectedApps);
        JNIEnv.DeleteLocalRef (native_passcode);
        // Keeps the managed repository reachable until Java returns.
        GC.KeepAlive (repository);
      }
    }

  /// <summary>
  /// Member table for this Java class: it resolves the class, caches ids keyed by the __id strings,
  /// and records the managed type for every member above.
  /// </summary>
  static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/uapps/SoftwareUpdateCtrl", typeof (SoftwareUpdateCtrl));
		/// <summary>
		/// Hands the base Object this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base Object uses for this type, the same as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
  }
}
