/*
 * Exposes a Java UHF reader class to .NET, so that managed code can call it and managed subclasses
 * can override it. Each Java method has two paths. Managed callers use a method that packs its
 * arguments into JNI values, calls the Java method by its name and signature, and wraps the
 * result. Java callers reach a static n_ entry point, which finds the managed object and calls
 * that same virtual method, so a managed override runs. A static Get…Handler method builds that
 * entry point's delegate once and caches it in a static cb_ field. The Register attribute on each
 * method ties together the Java name, the JNI signature and that handler's name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Rfidsdk;
using Com.Brinotia.Lib.Uhf.Event;
using Com.Brinotia.Lib.Uhf.Params;
using Com.Brinotia.Lib.Uhf.Types;

namespace Com.Brinotia.Lib.Uhf.Impinj
{
    public partial class UHFUTE1717 : Com.Brinotia.Lib.Uhf.BaseUHF, Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener
    {
        /// <summary>
        /// Calls the Java assertModule method on this object's peer, with no arguments and no
        /// result. The handler named in the attribute is the one Java uses to reach a managed
        /// override.
        /// </summary>
        [Register("assertModule", "()V", "GetAssertModuleHandler")]
        protected virtual unsafe void AssertModule()
        {
            // Each key joins the Java method name and its JNI signature with a dot. _members uses
            // the key to look up the Java method, so the key must match the signature in the
            // Register attribute exactly.
            const string __id = "assertModule.()V";
            try
            {
                // The null argument pointer matches the empty "()" parameter list. The call is
                // virtual, so a Java subclass's version of assertModule runs if one exists.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, (IJavaPeerable)this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_CheckError the first time it is asked for, then returns that
        /// same cached delegate on every later call. The field is static, so every instance shares
        /// it. Java reaches this method through the handler name in the Register attribute on
        /// CheckError.
        /// </summary>
        static Delegate GetCheckErrorHandler()
        {
            // The _JniMarshal_PP_L shape takes the JNIEnv pointer and this object's handle, and
            // returns an object reference. That shape must match n_CheckError's signature for the
            // cast to compile.
            if (cb_checkError == null)
                cb_checkError = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CheckError);
            return cb_checkError;
        }

        /// <summary>
        /// Runs when Java calls checkError on an object whose peer is managed. It turns the raw
        /// handles back into the managed object and calls the virtual CheckError, so an override in
        /// a managed subclass is the code that runs.
        /// </summary>
        static IntPtr n_CheckError(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming reference belongs to the JNI call frame.
            // The wrapper must not release it, or Java would lose its own reference.
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a fresh local reference to the returned ResultCode. That
            // reference stays valid after this managed frame returns.
            return JNIEnv.ToLocalJniHandle(__this.CheckError());
        }
#pragma warning restore 0169

        /// <summary>
        /// CheckError is protected and its return type allows null. No null check or assertion is
        /// applied to the Java result, unlike the public getters below.
        /// </summary>
        [Register("checkError", "()Lcom/brinotia/lib/types/ResultCode;", "GetCheckErrorHandler")]
        protected virtual unsafe Com.Brinotia.Lib.Types.ResultCode? CheckError()
        {
            const string __id = "checkError.()Lcom/brinotia/lib/types/ResultCode;";
            try
            {
                // An object-returning Java method comes back as a JniObjectReference, which holds
                // a local reference that has to be owned by someone.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, (IJavaPeerable)this, null);
                // TransferLocalRef hands ownership of that local reference to the wrapper. The JNI
                // local reference is then released rather than left to pile up across repeated
                // calls.
                return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate Java uses to reach CwOnOff. It follows the same build-once pattern
        /// as the other handlers, but uses the PPLZ_V shape: one object and one boolean in, nothing
        /// out.
        /// </summary>
        static Delegate GetCwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_ZHandler()
        {
            if (cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z == null)
                cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_CwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z);
            return cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z;
        }

        /// <summary>
        /// Converts the CW_PARMS handle into its managed wrapper, then calls the virtual CwOnOff
        /// with that wrapper and the boolean. The boolean arrives already converted and needs no
        /// lookup.
        /// </summary>
        static void n_CwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_param, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The parameter reference also belongs to the caller's frame, so DoNotTransfer applies
            // here too. The null-forgiving operator only silences the compiler and does not check
            // anything.
            var param = global::Java.Lang.Object.GetObject<Com.Brinotia.Rfidsdk.RfidUtils.CW_PARMS>(native_param, JniHandleOwnership.DoNotTransfer)!;
            __this.CwOnOff(param, enable);
        }
#pragma warning restore 0169

        [Register("cwOnOff", "(Lcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;Z)V", "GetCwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_ZHandler")]
        public override unsafe void CwOnOff(Com.Brinotia.Rfidsdk.RfidUtils.CW_PARMS param, bool enable)
        {
            const string __id = "cwOnOff.(Lcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;Z)V";
            try
            {
                // Two stack slots match the two parameters in the signature, in order: the
                // CW_PARMS object first, then the boolean. The slots live only for this call, so
                // no cleanup is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null param is passed to Java as a zero handle, so Java receives null.
                // Otherwise the object's existing handle is passed as is, without a new reference.
                __args[0] = new JniArgumentValue(param == null ? IntPtr.Zero : ((global::Java.Lang.Object)param).Handle);
                // For example, CwOnOff(p, true) fills slot 0 with p's handle and slot 1 with a JNI
                // boolean true.
                __args[1] = new JniArgumentValue(enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, (IJavaPeerable)this, __args);
            }
            finally
            {
                // Keeps the param wrapper reachable until the Java call has returned. Without
                // this, the wrapper could be collected during the call and its handle freed while
                // Java still uses it.
                GC.KeepAlive(param);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_EventNotify. It shares the _JniMarshal_PPLZ_V shape with
        /// CwOnOff, since both take one object and one boolean and return nothing.
        /// </summary>
        static Delegate GetEventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_ZHandler()
        {
            if (cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z == null)
                cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_EventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z);
            return cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z;
        }

        /// <summary>
        /// Resolves this object and the EventNotify value from their handles without taking
        /// ownership of them, then passes the value and the flag on to the virtual EventNotify.
        /// </summary>
        static void n_EventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_e, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var e = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify>(native_e, JniHandleOwnership.DoNotTransfer)!;
            __this.EventNotify(e, enable);
        }
#pragma warning restore 0169

        [Register("eventNotify", "(Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;Z)V", "GetEventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_ZHandler")]
        public override unsafe void EventNotify(Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify? e, bool enable)
        {
            const string __id = "eventNotify.(Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
                __args[1] = new JniArgumentValue(enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, (IJavaPeerable)this, __args);
            }
            finally
            {
                // Keeps e alive until the Java call has finished, for the same reason as in
                // CwOnOff: its handle is sitting in an argument slot.
                GC.KeepAlive(e);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_FactoryReset, whose PP_V shape takes only the environment and
        /// this object's handle and returns nothing.
        /// </summary>
        static Delegate GetFactoryResetHandler()
        {
            if (cb_factoryReset == null)
                cb_factoryReset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_FactoryReset);
            return cb_factoryReset;
        }

        /// <summary>
        /// Java's route into a managed FactoryReset. It looks up the managed object and calls the
        /// virtual method, which in turn may be overridden.
        /// </summary>
        static void n_FactoryReset(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.FactoryReset();
        }
#pragma warning restore 0169

        [Register("factoryReset", "()V", "GetFactoryResetHandler")]
        public virtual unsafe void FactoryReset()
        {
            const string __id = "factoryReset.()V";
            try
            {
                // No arguments and no result, so the call needs only the key and this object's
                // peer.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, (IJavaPeerable)this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_GetAntennaState_I. Its PPI_L shape takes one int after the two
        /// standard pointers and returns an object reference.
        /// </summary>
        static Delegate GetGetAntennaState_IHandler()
        {
            if (cb_getAntennaState_I == null)
                cb_getAntennaState_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetAntennaState_I);
            return cb_getAntennaState_I;
        }

        /// <summary>
        /// The antenna id arrives as a plain int and is passed through unchanged. The returned
        /// ANTENNA_STATE goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetAntennaState_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetAntennaState(id));
        }
#pragma warning restore 0169

        [Register("getAntennaState", "(I)Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;", "GetGetAntennaState_IHandler")]
        public override unsafe Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE GetAntennaState(int id)
        {
            const string __id = "getAntennaState.(I)Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // For example, GetAntennaState(2) puts 2 into the only slot as a JNI int. Any
                // range check on the id happens on the Java side, not here.
                __args[0] = new JniArgumentValue(id);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, (IJavaPeerable)this, __args);
                // The wrapper takes ownership of the returned local reference. The null-forgiving
                // operator only matches the non-nullable return type; a Java null is not rejected
                // here.
                return global::Java.Lang.Object.GetObject<Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate through which Java reaches a managed GetGpioPinsConfig. It uses the
        /// same one-int-in, object-out shape as the antenna and select-mask getters.
        /// </summary>
        static Delegate GetGetGpioPinsConfig_IHandler()
        {
            if (cb_getGpioPinsConfig_I == null)
                cb_getGpioPinsConfig_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetGpioPinsConfig_I);
            return cb_getGpioPinsConfig_I;
        }

        /// <summary>
        /// Passes the pin id from Java to the virtual GetGpioPinsConfig and returns the direction
        /// as a new local reference.
        /// </summary>
        static IntPtr n_GetGpioPinsConfig_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetGpioPinsConfig(id));
        }
#pragma warning restore 0169

        [Register("getGpioPinsConfig", "(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;", "GetGetGpioPinsConfig_IHandler")]
        public override unsafe Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection GetGpioPinsConfig(int id)
        {
            const string __id = "getGpioPinsConfig.(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(id);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, (IJavaPeerable)this, __args);
                // Wraps the returned GpioDirection and takes ownership of its local reference, so
                // nothing is left held after the call.
                return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_GetGpioPinsState_I, following the same pattern as the GPIO
        /// configuration getter.
        /// </summary>
        static Delegate GetGetGpioPinsState_IHandler()
        {
            if (cb_getGpioPinsState_I == null)
                cb_getGpioPinsState_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetGpioPinsState_I);
            return cb_getGpioPinsState_I;
        }

        static IntPtr n_GetGpioPinsState_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetGpioPinsState(id));
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads one pin's state by id, in a separate Java call from reading that pin's direction.
        /// Callers that need both make two round trips.
        /// </summary>
        [Register("getGpioPinsState", "(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioState;", "GetGetGpioPinsState_IHandler")]
        public override unsafe Com.Brinotia.Lib.Pax.PA768eEnums.GpioState GetGpioPinsState(int id)
        {
            const string __id = "getGpioPinsState.(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioState;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(id);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, (IJavaPeerable)this, __args);
                return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Pax.PA768eEnums.GpioState>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_GetSelectMask6c_I. Each select-mask getter that follows takes
        /// a mask index and has its own handler, entry point and cached delegate.
        /// </summary>
        static Delegate GetGetSelectMask6c_IHandler()
        {
            if (cb_getSelectMask6c_I == null)
                cb_getSelectMask6c_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6c_I);
            return cb_getSelectMask6c_I;
        }

        /// <summary>
        /// Forwards the mask index from Java to the managed override and hands back the resulting
        /// parameter object as a new local reference.
        /// </summary>
        static IntPtr n_GetSelectMask6c_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6c(index));
        }
#pragma warning restore 0169

        [Register("getSelectMask6c", "(I)Lcom/brinotia/lib/uhf/params/SelectMask6cParam;", "GetGetSelectMask6c_IHandler")]
        public override unsafe Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam GetSelectMask6c(int index)
        {
            const string __id = "getSelectMask6c.(I)Lcom/brinotia/lib/uhf/params/SelectMask6cParam;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, (IJavaPeerable)this, __args);
                // Wraps the returned parameter object and takes ownership of its local reference.
                // Nothing here caches the object, so every call asks Java again.
                return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        static Delegate GetGetSelectMask6cAction_IHandler()
        {
            if (cb_getSelectMask6cAction_I == null)
                cb_getSelectMask6cAction_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cAction_I);
            return cb_getSelectMask6cAction_I;
        }

        static IntPtr n_GetSelectMask6cAction_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cAction(index));
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns only the action part of the mask at the given index, as a Mask6cAction object.
        /// </summary>
        [Register("getSelectMask6cAction", "(I)Lcom/brinotia/lib/uhf/types/Mask6cAction;", "GetGetSelectMask6cAction_IHandler")]
        public override unsafe Com.Brinotia.Lib.Uhf.Types.Mask6cAction GetSelectMask6cAction(int index)
        {
            const string __id = "getSelectMask6cAction.(I)Lcom/brinotia/lib/uhf/types/Mask6cAction;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, (IJavaPeerable)this, __args);
                return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Types.Mask6cAction>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        static Delegate GetGetSelectMask6cBank_IHandler()
        {
            if (cb_getSelectMask6cBank_I == null)
                cb_getSelectMask6cBank_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cBank_I);
            return cb_getSelectMask6cBank_I;
        }

        static IntPtr n_GetSelectMask6cBank_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cBank(index));
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the memory bank part of the mask at the given index, as a BankType object.
        /// </summary>
        [Register("getSelectMask6cBank", "(I)Lcom/brinotia/lib/uhf/types/BankType;", "GetGetSelectMask6cBank_IHandler")]
        public override unsafe Com.Brinotia.Lib.Uhf.Types.BankType GetSelectMask6cBank(int index)
        {
            const string __id = "getSelectMask6cBank.(I)Lcom/brinotia/lib/uhf/types/BankType;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, (IJavaPeerable)this, __args);
                return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Types.BankType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_GetSelectMask6cEnabled_I, whose PPI_Z shape returns a boolean
        /// value rather than an object reference.
        /// </summary>
        static Delegate GetGetSelectMask6cEnabled_IHandler()
        {
            if (cb_getSelectMask6cEnabled_I == null)
                cb_getSelectMask6cEnabled_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_GetSelectMask6cEnabled_I);
            return cb_getSelectMask6cEnabled_I;
        }

        /// <summary>
        /// A primitive boolean crosses JNI by value, so no handle has to be converted or released
        /// on the way back to Java.
        /// </summary>
        static bool n_GetSelectMask6cEnabled_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetSelectMask6cEnabled(index);
        }
#pragma warning restore 0169

        [Register("getSelectMask6cEnabled", "(I)Z", "GetGetSelectMask6cEnabled_IHandler")]
        public override unsafe bool GetSelectMask6cEnabled(int index)
        {
            const string __id = "getSelectMask6cEnabled.(I)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                // InvokeVirtualBooleanMethod returns a bool directly. The method therefore has no
                // wrapper to build and no reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, (IJavaPeerable)this, __args);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_GetSelectMask6cOffset_I, whose PPI_I shape takes an int and
        /// returns an int.
        /// </summary>
        static Delegate GetGetSelectMask6cOffset_IHandler()
        {
            if (cb_getSelectMask6cOffset_I == null)
                cb_getSelectMask6cOffset_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_GetSelectMask6cOffset_I);
            return cb_getSelectMask6cOffset_I;
        }

        static int n_GetSelectMask6cOffset_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetSelectMask6cOffset(index);
        }
#pragma warning restore 0169

        [Register("getSelectMask6cOffset", "(I)I", "GetGetSelectMask6cOffset_IHandler")]
        public override unsafe int GetSelectMask6cOffset(int index)
        {
            const string __id = "getSelectMask6cOffset.(I)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                // For example, GetSelectMask6cOffset(0) sends index 0 and returns the Java int
                // unchanged. Any unit or range for the offset is defined by the Java method, not
                // here.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, (IJavaPeerable)this, __args);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        static Delegate GetGetSelectMask6cPattern_IHandler()
        {
            if (cb_getSelectMask6cPattern_I == null)
                cb_getSelectMask6cPattern_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cPattern_I);
            return cb_getSelectMask6cPattern_I;
        }

        static IntPtr n_GetSelectMask6cPattern_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cPattern(index));
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the pattern part of the mask at the given index, wrapped as a Mask6cPattern.
        /// </summary>
        [Register("getSelectMask6cPattern", "(I)Lcom/brinotia/lib/uhf/params/Mask6cPattern;", "GetGetSelectMask6cPattern_IHandler")]
        public override unsafe Com.Brinotia.Lib.Uhf.Params.Mask6cPattern GetSelectMask6cPattern(int index)
        {
            const string __id = "getSelectMask6cPattern.(I)Lcom/brinotia/lib/uhf/params/Mask6cPattern;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, (IJavaPeerable)this, __args);
                return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Params.Mask6cPattern>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        static Delegate GetGetSelectMask6cTarget_IHandler()
        {
            if (cb_getSelectMask6cTarget_I == null)
                cb_getSelectMask6cTarget_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cTarget_I);
            return cb_getSelectMask6cTarget_I;
        }

        static IntPtr n_GetSelectMask6cTarget_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cTarget(index));
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the target part of the mask at the given index, wrapped as a Mask6cTarget.
        /// </summary>
        [Register("getSelectMask6cTarget", "(I)Lcom/brinotia/lib/uhf/types/Mask6cTarget;", "GetGetSelectMask6cTarget_IHandler")]
        public override unsafe Com.Brinotia.Lib.Uhf.Types.Mask6cTarget GetSelectMask6cTarget(int index)
        {
            const string __id = "getSelectMask6cTarget.(I)Lcom/brinotia/lib/uhf/types/Mask6cTarget;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, (IJavaPeerable)this, __args);
                return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Types.Mask6cTarget>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_GetSelectMaskUTE_I, the Java entry point for the UTE form of
        /// the select mask.
        /// </summary>
        static Delegate GetGetSelectMaskUTE_IHandler()
        {
            if (cb_getSelectMaskUTE_I == null)
                cb_getSelectMaskUTE_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMaskUTE_I);
            return cb_getSelectMaskUTE_I;
        }

        static IntPtr n_GetSelectMaskUTE_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMaskUTE(index));
        }
#pragma warning restore 0169

        /// <summary>
        /// Works like GetSelectMask6c but returns a SelectMaskUTEParam, reached through a different
        /// Java method.
        /// </summary>
        [Register("getSelectMaskUTE", "(I)Lcom/brinotia/lib/uhf/params/SelectMaskUTEParam;", "GetGetSelectMaskUTE_IHandler")]
        public override unsafe Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam GetSelectMaskUTE(int index)
        {
            const string __id = "getSelectMaskUTE.(I)Lcom/brinotia/lib/uhf/params/SelectMaskUTEParam;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, (IJavaPeerable)this, __args);
                return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        static Delegate GetGetSelectMaskUTETruncate_IHandler()
        {
            if (cb_getSelectMaskUTETruncate_I == null)
                cb_getSelectMaskUTETruncate_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMaskUTETruncate_I);
            return cb_getSelectMaskUTETruncate_I;
        }

        static IntPtr n_GetSelectMaskUTETruncate_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMaskUTETruncate(index));
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the truncate setting of the UTE mask at the given index, as a TagSelectTruncate
        /// value.
        /// </summary>
        [Register("getSelectMaskUTETruncate", "(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;", "GetGetSelectMaskUTETruncate_IHandler")]
        public override unsafe Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate GetSelectMaskUTETruncate(int index)
        {
            const string __id = "getSelectMaskUTETruncate.(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, (IJavaPeerable)this, __args);
                return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_GetTxOnOffTime, which returns an object reference standing for
        /// a Java int array.
        /// </summary>
        static Delegate GetGetTxOnOffTimeHandler()
        {
            if (cb_getTxOnOffTime == null)
                cb_getTxOnOffTime = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTxOnOffTime);
            return cb_getTxOnOffTime;
        }

        static IntPtr n_GetTxOnOffTime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray copies the managed int[] into a new Java int array, so Java receives its
            // own array and not a view of managed memory.
            return JNIEnv.NewArray(__this.GetTxOnOffTime());
        }
#pragma warning restore 0169

        [Register("getTxOnOffTime", "()[I", "GetGetTxOnOffTimeHandler")]
        public override unsafe int[] GetTxOnOffTime()
        {
            const string __id = "getTxOnOffTime.()[I";
            try
            {
                // The result of "()[I" arrives as an object reference to a Java int array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, (IJavaPeerable)this, null);
                // GetArray copies the Java array's elements into a new managed int[] and takes
                // ownership of the local reference. Changing the returned array does not change
                // the Java array.
                return (int[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int))!;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_InitModule, whose PP_Z shape takes no arguments and returns a
        /// boolean.
        /// </summary>
        static Delegate GetInitModuleHandler()
        {
            if (cb_initModule == null)
                cb_initModule = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_InitModule);
            return cb_initModule;
        }

        static bool n_InitModule(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.InitModule();
        }
#pragma warning restore 0169

        [Register("initModule", "()Z", "GetInitModuleHandler")]
        public override unsafe bool InitModule()
        {
            const string __id = "initModule.()Z";
            try
            {
                // Returns the Java boolean as is. Any meaning of true or false comes from the Java
                // method.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, (IJavaPeerable)this, null);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_Inventory6c, which takes no arguments and returns a ResultCode
        /// reference.
        /// </summary>
        static Delegate GetInventory6cHandler()
        {
            if (cb_inventory6c == null)
                cb_inventory6c = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Inventory6c);
            return cb_inventory6c;
        }

        static IntPtr n_Inventory6c(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Inventory6c());
        }
#pragma warning restore 0169

        [Register("inventory6c", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventory6cHandler")]
        public override unsafe Com.Brinotia.Lib.Types.ResultCode Inventory6c()
        {
            const string __id = "inventory6c.()Lcom/brinotia/lib/types/ResultCode;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, (IJavaPeerable)this, null);
                return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_Kill6c_Ljava_lang_String_, whose PPL_L shape takes one object
        /// reference (the string) and returns one.
        /// </summary>
        static Delegate GetKill6c_Ljava_lang_String_Handler()
        {
            if (cb_kill6c_Ljava_lang_String_ == null)
                cb_kill6c_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Kill6c_Ljava_lang_String_);
            return cb_kill6c_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string into a managed string before calling the virtual
        /// Kill6c.
        /// </summary>
        static IntPtr n_Kill6c_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_password)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the Java string reference owned by the call frame, so only the
            // managed copy made here is used afterwards.
            var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Kill6c(password));
        }
#pragma warning restore 0169

        [Register("kill6c", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKill6c_Ljava_lang_String_Handler")]
        public override unsafe Com.Brinotia.Lib.Types.ResultCode Kill6c(string password)
        {
            const string __id = "kill6c.(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
            // NewString creates a new Java string and a local reference to it, which this method
            // now owns. It is created before the try block, so the finally block can always
            // release it.
            var native_password = JNIEnv.NewString(password);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The string is passed by its local reference, not by the managed string, because
                // JNI needs a Java object.
                __args[0] = new JniArgumentValue(native_password);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, (IJavaPeerable)this, __args);
                return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Releases the Java string's local reference whether the call returns or throws.
                // Repeated calls therefore do not build up local references.
                JNIEnv.DeleteLocalRef(native_password);
            }
        }
    }
}
