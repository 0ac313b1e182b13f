/*
 * Bridges a set of RFID reader operations between .NET and a Java class over JNI, in both
 * directions. Most operations come as three pieces: a handler getter that creates and caches a
 * delegate, a static n_ callback, and a managed method. Java invokes the n_ callback, which turns
 * raw JNI handles back into managed objects and calls the managed method. The managed method packs
 * its arguments into a stack array and invokes the Java method through _members, keyed by its name
 * and JNI signature. Java strings and arrays built for a call are freed in finally blocks, and
 * GC.KeepAlive holds managed wrappers until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Impinj {

  public partial class UHFUTE1717 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {
#pragma warning disable 0169
    /// <summary>
    /// Returns the delegate bound to the Java lock6c method; the Register attribute on Lock6c names
    /// this getter by string, which is how it is found.
    /// </summary>
    static Delegate GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler ()
    {
      // The first call builds the delegate with JNINativeWrapper.CreateDelegate and stores it in
      // the static cb_ field; later calls return that same instance.
      if (cb_lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ == null)
        cb_lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_);
      return cb_lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_;
    }

    /// <summary>
    /// Called from Java when lock6c runs on an object with a managed peer; the returned IntPtr is
    /// the JNI reference Java receives as its ResultCode.
    /// </summary>
    static IntPtr n_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
    {
      // DoNotTransfer leaves the incoming references owned by the Java caller, so nothing here
      // deletes them; the lookup finds the managed peer of the receiver.
      global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
      // The Java string is copied into a .NET string, and a null reference gives null.
      string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
      // This goes through the virtual Lock6c, so a managed subclass override runs here.
      var __ret = __this.Lock6c (param, password);
      // Turns the managed ResultCode into a new local reference that the Java caller then owns.
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    /// <summary>
    /// The three strings give the Java method name, its JNI signature (a Lock6cParam and a String
    /// in, a ResultCode out), and the name of the handler getter.
    /// </summary>
    [global::Android.Runtime.Register ("lock6c", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
    public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Lock6c (global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam? param, string? password)
    {
      // The password becomes a Java string local reference before the try, so the finally block
      // can delete it on every path out of the call.
      IntPtr native_password = JNIEnv.NewString (password);
      try {
        // One stack slot per Java parameter, in declaration order, valid only for the duration of
        // this call.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // A null param reaches Java as a null reference; otherwise the wrapper's existing handle
        // is passed and no new reference is made.
        __args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
        __args [1] = new JniArgumentValue (native_password);
        // The key is the method name and its JNI signature joined by a dot, and it must match the
        // Java declaration exactly.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("lock6c.(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
        // TransferLocalRef hands the returned local reference to the managed wrapper, which then
        // owns it, so it is not deleted here.
        return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Runs whether the call returns or Java throws, so the local reference does not pile up in
        // the JNI frame.
        JNIEnv.DeleteLocalRef (native_password);
        // Keeps param reachable until the Java call has returned, so the handle passed above stays
        // valid for the whole call.
        GC.KeepAlive (param);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Getter for the onAccessResult delegate, cached the same way; its delegate type takes five
    /// object arguments and returns nothing.
    /// </summary>
    static Delegate GetOnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
    {
      if (cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
        cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
      return cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
    }

    /// <summary>
    /// Java-to-.NET callback for onAccessResult. It unwraps the five arguments in order, converting
    /// objects to managed wrappers and epc and data to .NET strings, then calls the managed method.
    /// </summary>
    static void n_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native_epc, IntPtr native_data, IntPtr native__params)
    {
      global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Brinotia.Lib.Types.ResultCode? resultCode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_resultCode, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Brinotia.Lib.Types.ActionType? actionType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer)!;
      string? epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
      string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
      // @params is typed only as Java.Lang.Object, so the receiver has to check or cast it to
      // reach its actual Java class.
      global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer)!;
      __this.OnAccessResult (resultCode, actionType, epc, data, @params);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='onAccessResult' and count(parameter)=5 and parameter[1][@type='com.brinotia.lib.types.ResultCode'] and parameter[2][@type='com.brinotia.lib.types.ActionType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.Object']]"
    [global::Android.Runtime.Register ("onAccessResult", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "GetOnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
    public virtual unsafe void OnAccessResult (global::Com.Brinotia.Lib.Types.ResultCode? resultCode, global::Com.Brinotia.Lib.Types.ActionType? actionType, string? epc, string? data, global::Java.Lang.Object? @params)
    {
      // Both strings are created before the try; the finally block deletes each one after the
      // call, even when Java throws.
      IntPtr native_epc = JNIEnv.NewString (epc);
      IntPtr native_data = JNIEnv.NewString (data);
      try {
        // The five slots follow the Java parameter order: result code, action type, epc, data,
        // params.
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        __args [0] = new JniArgumentValue ((resultCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultCode).Handle);
        __args [1] = new JniArgumentValue ((actionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
        __args [2] = new JniArgumentValue (native_epc);
        __args [3] = new JniArgumentValue (native_data);
        __args [4] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("onAccessResult.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_epc);
        JNIEnv.DeleteLocalRef (native_data);
        // The three wrapper objects stay alive until this point so their handles remain valid
        // during the call; the string handles are raw references and are deleted just above.
        GC.KeepAlive (resultCode);
        GC.KeepAlive (actionType);
        GC.KeepAlive (@params);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Getter for the onReadTag delegate, created once and then reused.
    /// </summary>
    static Delegate GetOnReadTag_Ljava_lang_String_Ljava_lang_Object_Handler ()
    {
      if (cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_ == null)
        cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReadTag_Ljava_lang_String_Ljava_lang_Object_);
      return cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_;
    }

    /// <summary>
    /// Called from Java with a tag string and an untyped params object; the string is copied to
    /// .NET, and both values go on to OnReadTag.
    /// </summary>
    static void n_OnReadTag_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native__params)
    {
      global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer)!;
      __this.OnReadTag (tag, @params);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='onReadTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
    [global::Android.Runtime.Register ("onReadTag", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetOnReadTag_Ljava_lang_String_Ljava_lang_Object_Handler")]
    public virtual unsafe void OnReadTag (string? tag, global::Java.Lang.Object? @params)
    {
      // The tag becomes a new Java string, and the finally block deletes it even when the call
      // throws.
      IntPtr native_tag = JNIEnv.NewString (tag);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_tag);
        __args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("onReadTag.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_tag);
        // Only @params needs to be kept alive, because tag was passed as a separately created
        // reference.
        GC.KeepAlive (@params);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Getter for permaLock6c; its delegate shape matches Lock6c, with two object arguments and one
    /// object returned.
    /// </summary>
    static Delegate GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler ()
    {
      if (cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ == null)
        cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_);
      return cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_;
    }

    /// <summary>
    /// Java entry for permaLock6c; it follows the Lock6c path but unwraps a PermaLock6cParam.
    /// </summary>
    static IntPtr n_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
    {
      global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
      string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
      var __ret = __this.PermaLock6c (param, password);
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    /// <summary>
    /// Calls the Java permaLock6c by name and signature; argument packing, result ownership and
    /// cleanup follow the same pattern as Lock6c.
    /// </summary>
    [global::Android.Runtime.Register ("permaLock6c", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
    public override unsafe global::Com.Brinotia.Lib.Types.ResultCode PermaLock6c (global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam? param, string? password)
    {
      IntPtr native_password = JNIEnv.NewString (password);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
        __args [1] = new JniArgumentValue (native_password);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("permaLock6c.(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_password);
        GC.KeepAlive (param);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Getter for readMemory6c; its delegate type carries two int parameters between the bank
    /// handle and the password handle.
    /// </summary>
    static Delegate GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler ()
    {
      if (cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ == null)
        cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
      return cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_;
    }

    /// <summary>
    /// offset and length arrive as plain ints and need no conversion; only bank and password must
    /// be unwrapped.
    /// </summary>
    static IntPtr n_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
    {
      global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Brinotia.Lib.Uhf.Types.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
      string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
      // The values are forwarded unchanged, with no range check on offset or length at this layer;
      // offset 2 and length 4 reach the method as 2 and 4.
      var __ret = __this.ReadMemory6c (bank, offset, length, password);
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("readMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
    public override unsafe global::Com.Brinotia.Lib.Types.ResultCode ReadMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, int length, string? password)
    {
      IntPtr native_password = JNIEnv.NewString (password);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
        // Ints go straight into their slots; unlike object arguments, they need no handle, no
        // reference cleanup and no KeepAlive.
        __args [1] = new JniArgumentValue (offset);
        __args [2] = new JniArgumentValue (length);
        __args [3] = new JniArgumentValue (native_password);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_password);
        // Only bank is kept alive, because offset and length are values and the password handle
        // was already deleted above.
        GC.KeepAlive (bank);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Getter for sendFwFileData, whose delegate takes one array reference and returns nothing.
    /// </summary>
    static Delegate GetSendFwFileData_arrayBHandler ()
    {
      if (cb_sendFwFileData_arrayB == null)
        cb_sendFwFileData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendFwFileData_arrayB);
      return cb_sendFwFileData_arrayB;
    }

    /// <summary>
    /// Java passes a byte array reference. The callback copies it into a managed array and runs
    /// SendFwFileData, then copies the managed contents back so any change made by the managed
    /// method reaches the Java array.
    /// </summary>
    static void n_SendFwFileData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
    {
      global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // GetArray builds a new managed byte[] from the Java array, so the managed method works on a
      // copy rather than on the Java memory.
      byte[]? bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
      __this.SendFwFileData (bytes);
      // The copy-back is skipped when there is no managed array to copy from.
      if (bytes != null)
        JNIEnv.CopyArray (bytes, native_bytes);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("sendFwFileData", "([B)V", "GetSendFwFileData_arrayBHandler")]
    public override unsafe void SendFwFileData (byte[] bytes)
    {
      // Creates a Java byte array that holds a copy of the managed bytes; the Java method sees
      // this copy, not the managed array itself.
      IntPtr native_bytes = JNIEnv.NewArray (bytes);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_bytes);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("sendFwFileData.([B)V", this, __args);
      } finally {
        // For a non-null array, the Java copy is first written back into bytes so the caller sees
        // any edits the Java method made, and the local reference is deleted afterwards. If Java
        // changed element 0, bytes[0] holds that value after the call returns.
        if (bytes != null) {
          JNIEnv.CopyArray (native_bytes, bytes);
          JNIEnv.DeleteLocalRef (native_bytes);
        }
        // Keeps the managed array reachable until the copy-back has finished.
        GC.KeepAlive (bytes);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Getter for setAntennaSetting; its delegate carries two ints and returns nothing.
    /// </summary>
    static Delegate GetSetAntennaSetting_IIHandler ()
    {
      if (cb_setAntennaSetting_II == null)
        cb_setAntennaSetting_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetAntennaSetting_II);
      return cb_setAntennaSetting_II;
    }

    /// <summary>
    /// Both ints go straight to the managed method, since the receiver is the only thing that needs
    /// unwrapping.
    /// </summary>
    static void n_SetAntennaSetting_II (IntPtr jnienv, IntPtr native__this, int dwellTime, int powerLevel)
    {
      global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.SetAntennaSetting (dwellTime, powerLevel);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("setAntennaSetting", "(II)V", "GetSetAntennaSetting_IIHandler")]
    public override unsafe void SetAntennaSetting (int dwellTime, int powerLevel)
    {
      // With only value arguments there are no local references or wrappers to manage, so no
      // try/finally block is needed; dwellTime goes first, then powerLevel.
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue (dwellTime);
      __args [1] = new JniArgumentValue (powerLevel);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("setAntennaSetting.(II)V", this, __args);
    }

#pragma warning disable 0169
    /// <summary>
    /// Getter for setAntennaState, whose delegate takes an int followed by a boolean.
    /// </summary>
    static Delegate GetSetAntennaState_IZHandler ()
    {
      if (cb_setAntennaState_IZ == null)
        cb_setAntennaState_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetAntennaState_IZ);
      return cb_setAntennaState_IZ;
    }

    /// <summary>
    /// The antenna id arrives as an int and the enable flag as a .NET bool, and both are forwarded
    /// unchanged.
    /// </summary>
    static void n_SetAntennaState_IZ (IntPtr jnienv, IntPtr native__this, int id, bool enable)
    {
      global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.SetAntennaState (id, enable);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("setAntennaState", "(IZ)V", "GetSetAntennaState_IZHandler")]
    public override unsafe void SetAntennaState (int id, bool enable)
    {
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      __args [0] = new JniArgumentValue (id);
      __args [1] = new JniArgumentValue (enable);
      // The order of id and then enable matches the (IZ)V signature; no cleanup follows because
      // nothing was allocated.
      _members.InstanceMethods.InvokeVirtualVoidMethod ("setAntennaState.(IZ)V", this, __args);
    }

#pragma warning disable 0169
    /// <summary>
    /// Getter for setException, which is wired to the protected SetException.
    /// </summary>
    static Delegate GetSetException_Lcom_brinotia_lib_diagnositics_ReaderException_Handler ()
    {
      if (cb_setException_Lcom_brinotia_lib_diagnositics_ReaderException_ == null)
        cb_setException_Lcom_brinotia_lib_diagnositics_ReaderException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetException_Lcom_brinotia_lib_diagnositics_ReaderException_);
      return cb_setException_Lcom_brinotia_lib_diagnositics_ReaderException_;
    }

    static void n_SetException_Lcom_brinotia_lib_diagnositics_ReaderException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
    {
      global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The incoming exception reference becomes a managed ReaderException wrapper without taking
      // ownership of it.
      global::Com.Brinotia.Lib.Diagnositics.ReaderException? e = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Diagnositics.ReaderException> (native_e, JniHandleOwnership.DoNotTransfer)!;
      __this.SetException (e);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='setException' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.diagnositics.ReaderException']]"
    [global::Android.Runtime.Register ("setException", "(Lcom/brinotia/lib/diagnositics/ReaderException;)V", "GetSetException_Lcom_brinotia_lib_diagnositics_ReaderException_Handler")]
    protected virtual unsafe void SetException (global::Com.Brinotia.Lib.Diagnositics.ReaderException? e)
    {
      // The try block exists only to keep e alive through the call, since no local references are
      // created here.
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // ReaderException is a Java throwable, so its handle is read through Java.Lang.Throwable.
        __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setException.(Lcom/brinotia/lib/diagnositics/ReaderException;)V", this, __args);
      } finally {
        GC.KeepAlive (e);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Getter for setGpioPinsConfig; its delegate takes a pin id and a direction object.
    /// </summary>
    static Delegate GetSetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_Handler ()
    {
      if (cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_ == null)
        cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_);
      return cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_;
    }

    static void n_SetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_mode)
    {
      global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The mode handle is wrapped as a GpioDirection without taking ownership, and id passes
      // through as it is.
      global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection> (native_mode, JniHandleOwnership.DoNotTransfer)!;
      __this.SetGpioPinsConfig (id, mode);
    }
#pragma warning restore 0169

    /// <summary>
    /// The $ in PA768eEnums$GpioDirection is how JNI signatures name a nested Java class.
    /// </summary>
    [global::Android.Runtime.Register ("setGpioPinsConfig", "(ILcom/brinotia/lib/pax/PA768eEnums$GpioDirection;)V", "GetSetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_Handler")]
    public override unsafe void SetGpioPinsConfig (int id, global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection? mode)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (id);
        // A null mode reaches Java as null, because no default direction is supplied here.
        __args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setGpioPinsConfig.(ILcom/brinotia/lib/pax/PA768eEnums$GpioDirection;)V", this, __args);
      } finally {
        // mode is the only object argument, so it is the only one that needs to be kept alive.
        GC.KeepAlive (mode);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Getter for setGpioPinsState, with the same int-and-object shape as the GPIO config getter.
    /// </summary>
    static Delegate GetSetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_Handler ()
    {
      if (cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_ == null)
        cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_);
      return cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_;
    }

    static void n_SetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_mode)
    {
      global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Here mode holds a GpioState rather than a direction, although it shares its name with the
      // config callback's parameter.
      global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState> (native_mode, JniHandleOwnership.DoNotTransfer)!;
      __this.SetGpioPinsState (id, mode);
    }
#pragma warning restore 0169

    /// <summary>
    /// Calls setGpioPinsState with the pin id and state, handled the same way as SetGpioPinsConfig.
    /// </summary>
    [global::Android.Runtime.Register ("setGpioPinsState", "(ILcom/brinotia/lib/pax/PA768eEnums$GpioState;)V", "GetSetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_Handler")]
    public override unsafe void SetGpioPinsState (int id, global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState? mode)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (id);
        __args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setGpioPinsState.(ILcom/brinotia/lib/pax/PA768eEnums$GpioState;)V", this, __args);
      } finally {
        GC.KeepAlive (mode);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Getter for setSelectMask6c, whose delegate takes an int index and a SelectMask6cParam
    /// reference.
    /// </summary>
    static Delegate GetSetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_Handler ()
    {
      if (cb_setSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_ == null)
        cb_setSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_);
      return cb_setSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_;
    }

    /// <summary>
    /// Java entry for setSelectMask6c; index passes through as an int, and the param handle is
    /// wrapped without taking ownership.
    /// </summary>
    static void n_SetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_param)
    {
      global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
      __this.SetSelectMask6c (index, param);
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("setSelectMask6c", "(ILcom/brinotia/lib/uhf/params/SelectMask6cParam;)V", "GetSetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_Handler")]
    public override unsafe void SetSelectMask6c (int index, global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam? param)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (index);
        // The index goes first and the mask parameters second, matching the Java signature; a null
        // param becomes a null reference.
        __args [1] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMask6c.(ILcom/brinotia/lib/uhf/params/SelectMask6cParam;)V", this, __args);
      } finally {
        GC.KeepAlive (param);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Getter for setSelectMask6cAction, with the same int-plus-object delegate shape as
    /// setSelectMask6c.
    /// </summary>
    static Delegate GetSetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_Handler ()
    {
      if (cb_setSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_ == null)
        cb_setSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_);
      return cb_setSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_;
    }

    /// <summary>
    /// Java entry for setSelectMask6cAction; it unwraps the Mask6cAction reference and passes it
    /// with index to the managed method, in the order Java supplied them.
    /// </summary>
    static void n_SetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_action)
    {
      global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction? action = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (native_action, JniHandleOwnership.DoNotTransfer)!;
      __this.SetSelectMask6cAction (index, action);
    }
#pragma warning restore 0169
  }
}
