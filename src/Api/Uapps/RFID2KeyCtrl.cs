/*
 * Lets managed code create a Java settings-control object from an Android Context and call its
 * four operations: export to a file path, import from a path with a pass code, reset with a pass
 * code, and set a mode with a pass code; each returns an Android Bundle. Every operation has two
 * directions. The public virtual method turns managed arguments into JNI references and invokes
 * the Java method. A static n_ callback, reached through a lazily cached delegate named in the
 * Register attribute, unwraps Java arguments and calls the managed virtual method, so a managed
 * override also runs. All JNI lookups go through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Uapps {
	/// <java-name>
	/// com/brinotia/api/uapps/RFID2KeyCtrl
	/// </java-name>
  [global::Android.Runtime.Register ("com/brinotia/api/uapps/RFID2KeyCtrl", DoNotGenerateAcw=true)]
  public partial class RFID2KeyCtrl : global::Java.Lang.Object {

    /// <summary>
    /// Raw JNI handle of this Java class, read from _members; `new` hides the inherited member of
    /// the same name so lookups on this type resolve to this class.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Wraps a Java object that already exists; transfer decides whether this wrapper takes over
    /// the given reference or only borrows it.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:ReflectionToDynamicallyAccessedMembers", Justification = "This ctor can trimmed out because the Android runtime instantiates them directly.")]
    protected RFID2KeyCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Creates a new Java instance by running its Context constructor; a null context reaches Java
    /// as null.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe RFID2KeyCtrl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // JNI constructor signature: one Context argument and a void return; it must match the Java
      // constructor exactly or the lookup fails.
      const string __id = "(Landroid/content/Context;)V";

      // A nonzero handle means this wrapper is already bound to a Java object, so creating a
      // second one is skipped.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      try {
        		// The argument buffer is on the stack and sized to the single constructor
        		// parameter; it lives only for this call, which is enough because the calls below
        		// use it synchronously.
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        // Passing the runtime type lets a managed subclass be created as its own Java class;
        // SetHandle then binds the new object and takes ownership of the local reference, and only
        // afterwards does FinishCreateInstance run the constructor with __args.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        // Keeps the context wrapper reachable until the JNI calls finish, so it cannot be
        // finalized while Java still uses its handle.
        GC.KeepAlive (context);
      }
    }

    /// <summary>
    /// Cached delegate for the Java-to-managed exportSettings path; null until the handler below
    /// first runs, then reused.
    /// </summary>
    static Delegate? cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the marshaling delegate on first use; the cast fixes its shape as environment, this,
    /// one reference argument and a reference result.
    /// </summary>
    static Delegate GetExportSettings_Ljava_lang_String_Handler ()
    {
        if (cb_exportSettings_Ljava_lang_String_ == null)
            cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExportSettings_Ljava_lang_String_);
        return cb_exportSettings_Ljava_lang_String_;
    }

    /// <summary>
    /// Wraps the borrowed Java this and path without taking ownership, calls the virtual
    /// ExportSettings, and returns the Bundle as a new local reference for the JNI caller; a null
    /// Bundle becomes a zero handle.
    /// </summary>
    static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
    {
        global::Com.Brinotia.Api.Uapps.RFID2KeyCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.RFID2KeyCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
        global::Android.OS.Bundle? __ret = __this.ExportSettings (filePath);
        return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169
    /// <summary>
    /// Calls Java exportSettings with filePath and wraps the Bundle it returns, which may be null.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support removing instance methods that otherwise satisfy the guard for Java callablewrappers. Tracked by https://github.com/xamarin/xamarin-android/issues/3228")]
    [global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
    public virtual unsafe global::Android.OS.Bundle? ExportSettings (string? filePath)
    {
      // Method name plus JNI signature; _members uses it to find and cache the Java method id.
      const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
      // A null filePath gives a zero handle, which Java sees as null; the local reference is freed
      // in finally, so it is released even when the Java call throws.
      IntPtr native_filePath = JNIEnv.NewString (filePath);
      try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		__args [0] = new JniArgumentValue (native_filePath);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // TransferLocalRef gives the returned local reference to the new wrapper, so it is not
        // deleted here.
        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_filePath);
      }
    }

    /// <summary>
    /// Delegate cache for the importSettings callback, which takes two strings.
    /// </summary>
    static Delegate? cb_importSettings_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Same lazy build as the export handler, with a marshaling shape for two reference arguments.
    /// </summary>
    static Delegate GetImportSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
        if (cb_importSettings_Ljava_lang_String_Ljava_lang_String_ == null)
            cb_importSettings_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ImportSettings_Ljava_lang_String_Ljava_lang_String_);
        return cb_importSettings_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Turns both borrowed Java strings into managed strings, calls ImportSettings virtually and
    /// returns its Bundle as a new local reference.
    /// </summary>
    static IntPtr n_ImportSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_passCode)
    {
        global::Com.Brinotia.Api.Uapps.RFID2KeyCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.RFID2KeyCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
        string? passCode = JNIEnv.GetString (native_passCode, JniHandleOwnership.DoNotTransfer);
        global::Android.OS.Bundle? __ret = __this.ImportSettings (filePath, passCode);
        return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169
    /// <summary>
    /// Forwards filePath and passCode to Java importSettings and wraps the Bundle it returns.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support removing instance methods that otherwise satisfy the guard for Java callablewrappers. Tracked by https://github.com/xamarin/xamarin-android/issues/3228")]
    [global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe global::Android.OS.Bundle? ImportSettings (string? filePath, string? passCode)
    {
      const string __id = "importSettings.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
      // Both strings become local references before the try, and the finally block deletes them
      // together.
      IntPtr native_filePath = JNIEnv.NewString (filePath);
      IntPtr native_passCode = JNIEnv.NewString (passCode);
      try {
        		// Slot order must follow the signature: slot 0 is filePath and slot 1 is passCode;
        		// swapping them would send the pass code to Java as the path.
        		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        		__args [0] = new JniArgumentValue (native_filePath);
        		__args [1] = new JniArgumentValue (native_passCode);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_filePath);
        JNIEnv.DeleteLocalRef (native_passCode);
      }
    }

    /// <summary>
    /// Delegate cache for the resetSettings callback, which takes one pass code string.
    /// </summary>
    static Delegate? cb_resetSettings_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetResetSettings_Ljava_lang_String_Handler ()
    {
        if (cb_resetSettings_Ljava_lang_String_ == null)
            cb_resetSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetSettings_Ljava_lang_String_);
        return cb_resetSettings_Ljava_lang_String_;
    }

    /// <summary>
    /// Unwraps the pass code, calls the virtual ResetSettings and returns its Bundle as a new local
    /// reference.
    /// </summary>
    static IntPtr n_ResetSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passCode)
    {
        global::Com.Brinotia.Api.Uapps.RFID2KeyCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.RFID2KeyCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? passCode = JNIEnv.GetString (native_passCode, JniHandleOwnership.DoNotTransfer);
        global::Android.OS.Bundle? __ret = __this.ResetSettings (passCode);
        return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169
    /// <summary>
    /// Sends passCode to Java resetSettings and wraps the returned Bundle.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support removing instance methods that otherwise satisfy the guard for Java callablewrappers. Tracked by https://github.com/xamarin/xamarin-android/issues/3228")]
    [global::Android.Runtime.Register ("resetSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetSettings_Ljava_lang_String_Handler")]
    public virtual unsafe global::Android.OS.Bundle? ResetSettings (string? passCode)
    {
      const string __id = "resetSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
      IntPtr native_passCode = JNIEnv.NewString (passCode);
      try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		__args [0] = new JniArgumentValue (native_passCode);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_passCode);
      }
    }

    /// <summary>
    /// Delegate cache for the setMode callback, which takes a Boolean object and a string.
    /// </summary>
    static Delegate? cb_setMode_Ljava_lang_Boolean_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetMode_Ljava_lang_Boolean_Ljava_lang_String_Handler ()
    {
        if (cb_setMode_Ljava_lang_Boolean_Ljava_lang_String_ == null)
            cb_setMode_Ljava_lang_Boolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetMode_Ljava_lang_Boolean_Ljava_lang_String_);
        return cb_setMode_Ljava_lang_Boolean_Ljava_lang_String_;
    }

    /// <summary>
    /// mode arrives as a Java Boolean object and is wrapped as a Java.Lang.Boolean peer, not
    /// unboxed to a bool; the `!` only quiets nullability checks.
    /// </summary>
    static IntPtr n_SetMode_Ljava_lang_Boolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, IntPtr native_passCode)
    {
        global::Com.Brinotia.Api.Uapps.RFID2KeyCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.RFID2KeyCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Java.Lang.Boolean? mode = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_mode, JniHandleOwnership.DoNotTransfer)!;
        string? passCode = JNIEnv.GetString (native_passCode, JniHandleOwnership.DoNotTransfer);
        global::Android.OS.Bundle? __ret = __this.SetMode (mode, passCode);
        return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169
    /// <summary>
    /// Passes the nullable Java Boolean mode and the pass code to Java setMode.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support removing instance methods that otherwise satisfy the guard for Java callablewrappers. Tracked by https://github.com/xamarin/xamarin-android/issues/3228")]
    [global::Android.Runtime.Register ("setMode", "(Ljava/lang/Boolean;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMode_Ljava_lang_Boolean_Ljava_lang_String_Handler")]
    public virtual unsafe global::Android.OS.Bundle? SetMode (global::Java.Lang.Boolean? mode, string? passCode)
    {
      const string __id = "setMode.(Ljava/lang/Boolean;Ljava/lang/String;)Landroid/os/Bundle;";
      IntPtr native_passCode = JNIEnv.NewString (passCode);
      try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        		// mode is already a Java object, so its own handle goes into slot 0 (zero for
        		// null) and no new reference is created or deleted for it.
        		__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
        		__args [1] = new JniArgumentValue (native_passCode);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_passCode);
        // mode has no reference to delete; instead it is kept reachable until Java returns, so its
        // handle stays valid during the call.
        GC.KeepAlive (mode);
      }
    }

  /// <summary>
  /// Member table for this Java class: it resolves the class, caches constructor and method ids
  /// keyed by the __id strings, and records the managed type; every member above relies on it.
  /// </summary>
  static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/uapps/RFID2KeyCtrl", typeof (RFID2KeyCtrl));
		/// <summary>
		/// Hands the base Object this class's member table so inherited lookups use this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base Object uses for this type, the same one as class_ref.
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
