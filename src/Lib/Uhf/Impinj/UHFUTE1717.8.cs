/*
 * Connects this Android device class to its Java implementation in both directions. Each public
 * method packs its arguments into a JNI argument array and calls the matching Java method through
 * the shared member table, turning Java strings, arrays and result objects into managed values and
 * back. Each static Get…Handler builds, once, a delegate over a static n_ method; through the
 * Register attributes, Java calls on a managed subclass come in there and go to the C# virtual
 * method, so overrides run. String arguments become Java local references that are deleted after
 * each call.
 */
using Android.Runtime;
using Com.Brinotia.Lib.Pax;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Lib.Uhf.Event;
using Com.Brinotia.Lib.Uhf.Types;
using Com.Brinotia.Rfidsdk;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Brinotia.Lib.Uhf.Impinj
{
    public partial class UHFUTE1717 : BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener
    {

        #region IJniPeerMembers

        /// <summary>
        /// Shared by every wrapper in this class: looks up and invokes Java methods on the Java
        /// class named here, by the method name and JNI signature each method passes as its id.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/uhf/impinj/UHFUTE1717", typeof(UHFUTE1717));

        #endregion

        #region Methods
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='supportedRegionType' and count(parameter)=0]"
        [Register("supportedRegionType", "()[Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", "GetSupportedRegionTypeHandler")]
        public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType[] SupportedRegionType()
        {
            // The id is the Java method name, a dot, then its JNI signature; if it does not match
            // the Java method exactly, the lookup fails when the method is called.
            const string __id = "supportedRegionType.()[Lcom/brinotia/lib/pax/PA768eEnums$RegionType;";
            try
            {
                // No arguments are passed, so the argument pointer is null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Copies the returned Java array into a managed RegionType array; TransferLocalRef
                // hands the local reference to this call so it is released once the copy is made.
                return (global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate on first use and keeps it in a static field, so later
        /// lookups by Java reuse the same delegate instead of building a new one.
        /// </summary>
        static Delegate GetTxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_Handler()
        {
            if (cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_ == null)
                cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_TxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_);
            return cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_;
        }

        /// <summary>
        /// Entry point for Java calling txRandomData on an object backed by a managed subclass; it
        /// maps the raw handles to managed objects and calls the virtual method so the override
        /// runs.
        /// </summary>
        static void n_TxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_(IntPtr jnienv, IntPtr native__this, IntPtr native_param)
        {
            // DoNotTransfer because the JNI handles belong to the Java caller; the ! only silences
            // the nullability warning, so a null handle still gives null here.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA>(native_param, JniHandleOwnership.DoNotTransfer)!;
            // The method returns void, so nothing has to be handed back to Java.
            __this.TxRandomData(param);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='txRandomData' and count(parameter)=1 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.TX_RANDDATA']]"
        [Register("txRandomData", "(Lcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATA;)V", "GetTxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_Handler")]
        public override unsafe void TxRandomData(global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA? param)
        {
            // The signature takes one RfidUtils$TX_RANDDATA object and returns void, matching the
            // single argument packed below.
            const string __id = "txRandomData.(Lcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATA;)V";
            try
            {
                // One slot on the stack for the one parameter; the array lives only until this
                // method returns, which is long enough because the Java call is synchronous.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(param);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the managed peer of param reachable until the Java call has finished, so
                // its Java object is not released while the call is still using it.
                GC.KeepAlive(param);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy, cached delegate setup as the other handlers, for the int-taking updateHandle
        /// callback.
        /// </summary>
        static Delegate GetUpdateHandle_IHandler()
        {
            if (cb_updateHandle_I == null)
                cb_updateHandle_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_UpdateHandle_I);
            return cb_updateHandle_I;
        }

        /// <summary>
        /// Java passes the int straight through, so only the target instance needs to be resolved
        /// from a handle.
        /// </summary>
        static void n_UpdateHandle_I(IntPtr jnienv, IntPtr native__this, int handle)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method, so an override of UpdateHandle in a subclass receives
            // Java's call.
            __this.UpdateHandle(handle);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='updateHandle' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("updateHandle", "(I)V", "GetUpdateHandle_IHandler")]
        public virtual unsafe void UpdateHandle(int handle)
        {
            const string __id = "updateHandle.(I)V";
            // No try/finally here: the only argument is an int, so there is no reference to free
            // and no object to keep alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for userInventory6c; the marshal type fixes the native shape as two
        /// pointers, an object, two ints and an object in, and an object out.
        /// </summary>
        static Delegate GetUserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Handler()
        {
            if (cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ == null)
                cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIIL_L)n_UserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_);
            return cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_;
        }

        /// <summary>
        /// Returns an IntPtr because the Java side expects a ResultCode object reference.
        /// </summary>
        static IntPtr n_UserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This callback uses the BankType from PA768eEnums, not the one in Uhf.Types that the
            // write methods take.
            var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType>(native_bank, JniHandleOwnership.DoNotTransfer)!;
            // Turns the Java string into a managed string.
            var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.UserInventory6c(bank, offset, length, password);
            // Turns the managed ResultCode into a new local reference for Java to receive; a null
            // result becomes a null reference.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='userInventory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
        [Register("userInventory6c", "(Lcom/brinotia/lib/pax/PA768eEnums$BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetUserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? UserInventory6c(global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType? bank, int offset, int length, string? password)
        {
            // The signature orders the arguments bank, two ints, then String, and returns a
            // ResultCode; the argument array below must follow the same order.
            const string __id = "userInventory6c.(Lcom/brinotia/lib/pax/PA768eEnums$BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
            // Creates a Java string from password before the call, because JNI can only pass a
            // Java reference, not a managed string.
            var native_password = JNIEnv.NewString(password);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(bank);
                __args[1] = new JniArgumentValue(offset);
                __args[2] = new JniArgumentValue(length);
                // The Java string reference is passed, not the managed string.
                __args[3] = new JniArgumentValue(native_password);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Takes ownership of the returned local reference and wraps it as a managed
                // ResultCode; the result is null if Java returned null.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the temporary Java string so repeated calls do not pile up local
                // references; bank is kept alive so its Java object lasts for the whole call.
                JNIEnv.DeleteLocalRef(native_password);
                GC.KeepAlive(bank);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for writeBlockMemory6c, with two ints and two object arguments after the
        /// bank.
        /// </summary>
        static Delegate GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ == null)
                cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIILL_L)n_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_);
            return cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound route for writeBlockMemory6c: each handle is resolved, both strings are
        /// converted, and the virtual method is called.
        /// </summary>
        static IntPtr n_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_data, IntPtr native_password)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The write callbacks take the BankType from Uhf.Types.
            var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType>(native_bank, JniHandleOwnership.DoNotTransfer)!;
            var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer)!;
            var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer)!;
            // Java's argument order is kept as it is when the managed override is called.
            var __ret = __this.WriteBlockMemory6c(bank, offset, length, data, password);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='writeBlockMemory6c' and count(parameter)=5 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
        [Register("writeBlockMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? WriteBlockMemory6c(global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, int length, string? data, string? password)
        {
            // The signature lists five arguments, bank, int, int, String, String, and the argument
            // array below follows it slot by slot.
            const string __id = "writeBlockMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
            // Both strings are made into Java local references before the try, and each is deleted
            // in the finally once the call returns.
            var native_data = JNIEnv.NewString(data);
            var native_password = JNIEnv.NewString(password);
            try
            {
                // Five slots, one for each parameter in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(bank);
                __args[1] = new JniArgumentValue(offset);
                __args[2] = new JniArgumentValue(length);
                __args[3] = new JniArgumentValue(native_data);
                __args[4] = new JniArgumentValue(native_password);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes both temporary Java strings whether the call succeeds or throws.
                JNIEnv.DeleteLocalRef(native_data);
                JNIEnv.DeleteLocalRef(native_password);
                GC.KeepAlive(bank);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for writeMemory6c, with one int and two object arguments after the bank.
        /// </summary>
        static Delegate GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLILL_L)n_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_);
            return cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Same as the writeBlockMemory6c callback, but with a single int between bank and data.
        /// </summary>
        static IntPtr n_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, IntPtr native_data, IntPtr native_password)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType>(native_bank, JniHandleOwnership.DoNotTransfer)!;
            var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer)!;
            var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer)!;
            // The ResultCode from the managed method is turned back into a Java reference below.
            var __ret = __this.WriteMemory6c(bank, offset, data, password);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='writeMemory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register("writeMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? WriteMemory6c(global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, string? data, string? password)
        {
            // Unlike writeBlockMemory6c this signature has only one int, so the argument array has
            // four slots, not five.
            const string __id = "writeMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
            var native_data = JNIEnv.NewString(data);
            var native_password = JNIEnv.NewString(password);
            try
            {
                // Slot order bank, offset, data, password must match the signature above; swapping
                // the two strings would pass data as the password.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(bank);
                __args[1] = new JniArgumentValue(offset);
                __args[2] = new JniArgumentValue(native_data);
                __args[3] = new JniArgumentValue(native_password);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the two Java strings made for this call; bank is kept alive until after
                // the Java method has returned.
                JNIEnv.DeleteLocalRef(native_data);
                JNIEnv.DeleteLocalRef(native_password);
                GC.KeepAlive(bank);
            }
        }

        #endregion
    }
}
