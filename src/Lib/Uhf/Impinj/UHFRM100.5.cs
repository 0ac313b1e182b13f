/*
 * Bridges a managed class to a Java reader object through JNI, in both directions. Managed calls
 * such as InitModule, Inventory6c or the select-mask getters build a method id string from the
 * Java name and JNI signature. They pack any arguments into a stack-allocated JniArgumentValue
 * buffer and invoke the Java method on the peer behind this instance through _members. Calls
 * coming from Java land in the static n_ methods. The Register attribute reaches each n_ method
 * through a Get...Handler connector, which builds one delegate and caches it in a static cb_
 * field. Each n_ method resolves the managed peer from the raw handle, calls the virtual member
 * and converts the result back into a JNI value, so a managed subclass override can answer calls
 * made from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Brinotia.Lib.Uhf.Impinj
{
    public partial class UHFRM100 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener
    {
        public override unsafe string Version
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getVersion' and count(parameter)=0]"
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                // The id is the Java method name and its JNI signature joined by a dot.
                // "()Ljava/lang/String;" means no parameters and a java.lang.String result, and
                // the pair must match the Java class for the method lookup to succeed.
                const string __id = "getVersion.()Ljava/lang/String;";
                try
                {
                    // A null argument pointer stands for an empty argument list, since getVersion
                    // takes no parameters.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets GetString build the managed string and release the
                    // local reference in one step. A zero handle, meaning Java returned null,
                    // yields null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of AssertAction: on the first request it wraps
        /// n_AssertAction in a native-callable delegate and stores it in cb_assertAction. Later
        /// requests reuse that same delegate instead of building a new one. The delegate type
        /// matches n_AssertAction's shape of two pointers and no result.
        /// </summary>
        static Delegate GetAssertActionHandler()
        {
            if (cb_assertAction is null)
                cb_assertAction = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_AssertAction);
            return cb_assertAction;
        }

        /// <summary>
        /// Entry point for calls from Java: both the env pointer and the Java receiver arrive as
        /// raw handles.
        /// </summary>
        static void n_AssertAction(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer finds or wraps the managed peer without taking ownership of the
            // handle, which still belongs to the calling Java frame. The null-forgiving operator
            // assumes a receiver is always supplied.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This call dispatches virtually, so a managed override of AssertAction runs in place
            // of this class's body.
            __this.AssertAction();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='assertAction' and count(parameter)=0]"
        [Register("assertAction", "()V", "GetAssertActionHandler")]
        protected virtual unsafe void AssertAction()
        {
            // "()V" is no parameters and a void result. As a protected member, this is reachable
            // only from this class, its subclasses and, via n_AssertAction, from Java.
            const string __id = "assertAction.()V";
            try
            {
                // Void invocation: there is no returned handle to wrap or release, and a null
                // argument pointer means no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for n_AssertModule in cb_assertModule on the first
        /// request, following the same lazy pattern as the other connectors.
        /// </summary>
        static Delegate GetAssertModuleHandler()
        {
            if (cb_assertModule is null)
                cb_assertModule = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_AssertModule);
            return cb_assertModule;
        }

        /// <summary>
        /// Receives Java's call to assertModule and resolves the managed instance from the borrowed
        /// receiver handle.
        /// </summary>
        static void n_AssertModule(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A managed subclass override of AssertModule takes effect here.
            __this.AssertModule();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='assertModule' and count(parameter)=0]"
        [Register("assertModule", "()V", "GetAssertModuleHandler")]
        protected virtual unsafe void AssertModule()
        {
            // Signature "()V" again: no arguments in, nothing out, so the call below needs neither
            // an argument buffer nor result conversion.
            const string __id = "assertModule.()V";
            try
            {
                // This is forwarded to the Java assertModule on the object behind this instance.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Unlike the void connectors, this one wraps n_CheckError, which returns a pointer, so the
        /// delegate is built from a matching pointer-returning delegate type.
        /// </summary>
        static Delegate GetCheckErrorHandler()
        {
            if (cb_checkError is null)
                cb_checkError = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CheckError);
            return cb_checkError;
        }

        /// <summary>
        /// The ResultCode object produced on the managed side has to travel back to Java as a
        /// handle rather than as a managed reference.
        /// </summary>
        static IntPtr n_CheckError(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle hands Java a new local reference to the result's Java object, and a
            // null result becomes a zero handle, which Java reads as null.
            return JNIEnv.ToLocalJniHandle(__this.CheckError());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='checkError' and count(parameter)=0]"
        [Register("checkError", "()Lcom/brinotia/lib/types/ResultCode;", "GetCheckErrorHandler")]
        protected virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode? CheckError()
        {
            // Signature: no parameters, returning the Java ResultCode type from the types package.
            const string __id = "checkError.()Lcom/brinotia/lib/types/ResultCode;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject with TransferLocalRef takes over the returned local reference. A zero
                // handle gives null, which is why the return type is nullable.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_FactoryReset in cb_factoryReset after its first creation.
        /// </summary>
        static Delegate GetFactoryResetHandler()
        {
            if (cb_factoryReset is null)
                cb_factoryReset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_FactoryReset);
            return cb_factoryReset;
        }

        /// <summary>
        /// Java-side calls to factoryReset arrive here and are redirected to the managed virtual
        /// member.
        /// </summary>
        static void n_FactoryReset(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // If a subclass overrides FactoryReset, its override runs for the Java caller too.
            __this.FactoryReset();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='factoryReset' and count(parameter)=0]"
        [Register("factoryReset", "()V", "GetFactoryResetHandler")]
        public virtual unsafe void FactoryReset()
        {
            // Public and void with no parameters, so the call is a plain forward with a null
            // argument pointer.
            const string __id = "factoryReset.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the single-int overload of getAntennaState: the delegate type adds an int
        /// parameter after the two pointers and returns a pointer.
        /// </summary>
        static Delegate GetGetAntennaState_IHandler()
        {
            if (cb_getAntennaState_I is null)
                cb_getAntennaState_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetAntennaState_I);
            return cb_getAntennaState_I;
        }

        /// <summary>
        /// The int id maps straight onto the JNI int type, so it needs no conversion on the way in.
        /// </summary>
        static IntPtr n_GetAntennaState_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The antenna state returned by the managed member becomes a local JNI reference for
            // the Java caller, or zero for null.
            return JNIEnv.ToLocalJniHandle(__this.GetAntennaState(id));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getAntennaState' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getAntennaState", "(I)Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;", "GetGetAntennaState_IHandler")]
        public override unsafe global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE? GetAntennaState(int id)
        {
            // The "$" in the signature marks ANTENNA_STATE as a class nested inside RfidUtils, and
            // "(I)" is the single int parameter.
            const string __id = "getAntennaState.(I)Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;";
            try
            {
                // One slot is reserved on the stack because the Java method takes exactly one
                // argument. The buffer lives until this method returns, which covers the whole
                // call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(id);
                // For example, GetAntennaState(2) stores 2 in slot 0 and calls Java
                // getAntennaState(2), which returns a local reference to the state object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The local reference is wrapped as ANTENNA_STATE and released by the transfer. A
                // Java null surfaces as a C# null.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the GPIO direction getter once and keeps it in
        /// cb_getGpioPinsConfig_I.
        /// </summary>
        static Delegate GetGetGpioPinsConfig_IHandler()
        {
            if (cb_getGpioPinsConfig_I is null)
                cb_getGpioPinsConfig_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetGpioPinsConfig_I);
            return cb_getGpioPinsConfig_I;
        }

        /// <summary>
        /// Resolves the receiver, asks the managed member for the direction of pin id, and returns
        /// it as a JNI handle.
        /// </summary>
        static IntPtr n_GetGpioPinsConfig_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetGpioPinsConfig(id));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getGpioPinsConfig' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getGpioPinsConfig", "(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;", "GetGetGpioPinsConfig_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection? GetGpioPinsConfig(int id)
        {
            // The result type, GpioDirection, is nested inside the PA768eEnums class, as the "$"
            // in the descriptor shows.
            const string __id = "getGpioPinsConfig.(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;";
            try
            {
                // This builds a one-element argument buffer holding the pin id.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(id);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the returned direction object, taking ownership of its local reference.
                // The result is null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the GPIO state getter in cb_getGpioPinsState_I.
        /// </summary>
        static Delegate GetGetGpioPinsState_IHandler()
        {
            if (cb_getGpioPinsState_I is null)
                cb_getGpioPinsState_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetGpioPinsState_I);
            return cb_getGpioPinsState_I;
        }

        /// <summary>
        /// The Java call carries only the pin id, which is forwarded unchanged to GetGpioPinsState.
        /// </summary>
        static IntPtr n_GetGpioPinsState_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetGpioPinsState(id));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getGpioPinsState' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getGpioPinsState", "(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioState;", "GetGetGpioPinsState_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState? GetGpioPinsState(int id)
        {
            // The signature takes an int and returns PA768eEnums$GpioState, so the return
            // conversion below targets GpioState and not GpioDirection.
            const string __id = "getGpioPinsState.(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioState;";
            try
            {
                // The pin id is passed as a single JNI int argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(id);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The result is a GpioState wrapper or null. The local reference is released by
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate behind getSelectMask6c, indexed by an int.
        /// </summary>
        static Delegate GetGetSelectMask6c_IHandler()
        {
            if (cb_getSelectMask6c_I is null)
                cb_getSelectMask6c_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6c_I);
            return cb_getSelectMask6c_I;
        }

        /// <summary>
        /// Here the int is named index rather than id. It selects which mask entry the managed
        /// member reports.
        /// </summary>
        static IntPtr n_GetSelectMask6c_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The SelectMask6cParam produced by the managed side is returned to Java as a local
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6c(index));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSelectMask6c' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMask6c", "(I)Lcom/brinotia/lib/uhf/params/SelectMask6cParam;", "GetGetSelectMask6c_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam? GetSelectMask6c(int index)
        {
            // Signature "(I)Lcom/brinotia/lib/uhf/params/SelectMask6cParam;" takes one int and
            // returns a params-package object.
            const string __id = "getSelectMask6c.(I)Lcom/brinotia/lib/uhf/params/SelectMask6cParam;";
            try
            {
                // The index goes into the single stack slot before the virtual Java call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned handle becomes a SelectMask6cParam wrapper that owns the reference.
                // The result is null if Java returned null.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the per-index action getter of the select mask. Its delegate is cached in
        /// cb_getSelectMask6cAction_I.
        /// </summary>
        static Delegate GetGetSelectMask6cAction_IHandler()
        {
            if (cb_getSelectMask6cAction_I is null)
                cb_getSelectMask6cAction_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cAction_I);
            return cb_getSelectMask6cAction_I;
        }

        /// <summary>
        /// Forwards Java's index to GetSelectMask6cAction and marshals the Mask6cAction result back
        /// as a handle.
        /// </summary>
        static IntPtr n_GetSelectMask6cAction_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cAction(index));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSelectMask6cAction' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMask6cAction", "(I)Lcom/brinotia/lib/uhf/types/Mask6cAction;", "GetGetSelectMask6cAction_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction? GetSelectMask6cAction(int index)
        {
            // The return type Mask6cAction is in the uhf.types package, unlike the params-package
            // types used by the whole-mask getter.
            const string __id = "getSelectMask6cAction.(I)Lcom/brinotia/lib/uhf/types/Mask6cAction;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Ownership of the local reference passes to the Mask6cAction wrapper created
                // here.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for the bank getter keyed by index.
        /// </summary>
        static Delegate GetGetSelectMask6cBank_IHandler()
        {
            if (cb_getSelectMask6cBank_I is null)
                cb_getSelectMask6cBank_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cBank_I);
            return cb_getSelectMask6cBank_I;
        }

        /// <summary>
        /// The BankType for the given index is converted to a JNI handle for the Java side.
        /// </summary>
        static IntPtr n_GetSelectMask6cBank_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cBank(index));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSelectMask6cBank' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMask6cBank", "(I)Lcom/brinotia/lib/uhf/types/BankType;", "GetGetSelectMask6cBank_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.BankType? GetSelectMask6cBank(int index)
        {
            // Signature: one int in, a BankType object out.
            const string __id = "getSelectMask6cBank.(I)Lcom/brinotia/lib/uhf/types/BankType;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned reference is wrapped as BankType, or the method returns null when
                // the handle is zero.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This handler's delegate type ends in a boolean result, because
        /// n_GetSelectMask6cEnabled_I returns bool rather than a handle.
        /// </summary>
        static Delegate GetGetSelectMask6cEnabled_IHandler()
        {
            if (cb_getSelectMask6cEnabled_I is null)
                cb_getSelectMask6cEnabled_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_GetSelectMask6cEnabled_I);
            return cb_getSelectMask6cEnabled_I;
        }

        /// <summary>
        /// Primitive result: the bool goes straight back to Java with no handle conversion.
        /// </summary>
        static bool n_GetSelectMask6cEnabled_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetSelectMask6cEnabled(index);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSelectMask6cEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMask6cEnabled", "(I)Z", "GetGetSelectMask6cEnabled_IHandler")]
        public override unsafe bool GetSelectMask6cEnabled(int index)
        {
            // "(I)Z" is an int parameter with a boolean result.
            const string __id = "getSelectMask6cEnabled.(I)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                // InvokeVirtualBooleanMethod yields a C# bool directly, so no reference needs
                // releasing.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate for the offset getter uses an int-returning delegate type to match
        /// n_GetSelectMask6cOffset_I.
        /// </summary>
        static Delegate GetGetSelectMask6cOffset_IHandler()
        {
            if (cb_getSelectMask6cOffset_I is null)
                cb_getSelectMask6cOffset_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_GetSelectMask6cOffset_I);
            return cb_getSelectMask6cOffset_I;
        }

        /// <summary>
        /// Both the index in and the offset out are JNI ints and pass through unchanged.
        /// </summary>
        static int n_GetSelectMask6cOffset_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetSelectMask6cOffset(index);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSelectMask6cOffset' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMask6cOffset", "(I)I", "GetGetSelectMask6cOffset_IHandler")]
        public override unsafe int GetSelectMask6cOffset(int index)
        {
            // "(I)I" means one int in and one int out.
            const string __id = "getSelectMask6cOffset.(I)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                // An Int32 invocation returns the primitive directly, so there is no wrapper or
                // reference to manage.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the pattern getter in cb_getSelectMask6cPattern_I on first use.
        /// </summary>
        static Delegate GetGetSelectMask6cPattern_IHandler()
        {
            if (cb_getSelectMask6cPattern_I is null)
                cb_getSelectMask6cPattern_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cPattern_I);
            return cb_getSelectMask6cPattern_I;
        }

        /// <summary>
        /// Returns the Mask6cPattern for the requested index to Java as a local reference.
        /// </summary>
        static IntPtr n_GetSelectMask6cPattern_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cPattern(index));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSelectMask6cPattern' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMask6cPattern", "(I)Lcom/brinotia/lib/uhf/params/Mask6cPattern;", "GetGetSelectMask6cPattern_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern? GetSelectMask6cPattern(int index)
        {
            // The return type here is Mask6cPattern from the params package.
            const string __id = "getSelectMask6cPattern.(I)Lcom/brinotia/lib/uhf/params/Mask6cPattern;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned handle becomes a Mask6cPattern wrapper that owns the reference, or
                // null if Java returned none.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the target getter once per process and reuses it afterwards.
        /// </summary>
        static Delegate GetGetSelectMask6cTarget_IHandler()
        {
            if (cb_getSelectMask6cTarget_I is null)
                cb_getSelectMask6cTarget_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cTarget_I);
            return cb_getSelectMask6cTarget_I;
        }

        /// <summary>
        /// Resolves the peer and converts the Mask6cTarget chosen for the index into a JNI handle.
        /// </summary>
        static IntPtr n_GetSelectMask6cTarget_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cTarget(index));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSelectMask6cTarget' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMask6cTarget", "(I)Lcom/brinotia/lib/uhf/types/Mask6cTarget;", "GetGetSelectMask6cTarget_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget? GetSelectMask6cTarget(int index)
        {
            // Signature: int index in, a Mask6cTarget from the types package out.
            const string __id = "getSelectMask6cTarget.(I)Lcom/brinotia/lib/uhf/types/Mask6cTarget;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the result with TransferLocalRef, so the local reference is released here,
                // not by the caller.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getSelectMaskUTE, which takes an int index and returns an object.
        /// </summary>
        static Delegate GetGetSelectMaskUTE_IHandler()
        {
            if (cb_getSelectMaskUTE_I is null)
                cb_getSelectMaskUTE_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMaskUTE_I);
            return cb_getSelectMaskUTE_I;
        }

        /// <summary>
        /// The SelectMaskUTEParam from the managed member is passed back to Java as a handle, or
        /// zero for null.
        /// </summary>
        static IntPtr n_GetSelectMaskUTE_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMaskUTE(index));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSelectMaskUTE' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMaskUTE", "(I)Lcom/brinotia/lib/uhf/params/SelectMaskUTEParam;", "GetGetSelectMaskUTE_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam? GetSelectMaskUTE(int index)
        {
            // Signature: one int, returning SelectMaskUTEParam from the params package.
            const string __id = "getSelectMaskUTE.(I)Lcom/brinotia/lib/uhf/params/SelectMaskUTEParam;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned reference becomes a SelectMaskUTEParam wrapper, or null for a zero
                // handle.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate for the truncate getter and stores it in
        /// cb_getSelectMaskUTETruncate_I.
        /// </summary>
        static Delegate GetGetSelectMaskUTETruncate_IHandler()
        {
            if (cb_getSelectMaskUTETruncate_I is null)
                cb_getSelectMaskUTETruncate_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMaskUTETruncate_I);
            return cb_getSelectMaskUTETruncate_I;
        }

        /// <summary>
        /// The TagSelectTruncate value for the index is returned to Java as a local reference.
        /// </summary>
        static IntPtr n_GetSelectMaskUTETruncate_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMaskUTETruncate(index));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSelectMaskUTETruncate' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMaskUTETruncate", "(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;", "GetGetSelectMaskUTETruncate_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate? GetSelectMaskUTETruncate(int index)
        {
            // TagSelectTruncate is nested in PA768eEnums, as the "$" in the descriptor shows.
            const string __id = "getSelectMaskUTETruncate.(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the returned truncate object, taking ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate for getTxOnOffTime returns a pointer, since an int array travels as an
        /// object reference.
        /// </summary>
        static Delegate GetGetTxOnOffTimeHandler()
        {
            if (cb_getTxOnOffTime is null)
                cb_getTxOnOffTime = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTxOnOffTime);
            return cb_getTxOnOffTime;
        }

        /// <summary>
        /// No arguments arrive beyond the env and receiver handles.
        /// </summary>
        static IntPtr n_GetTxOnOffTime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewArray builds a Java int array from the managed result and returns its
            // handle for the Java caller.
            return JNIEnv.NewArray(__this.GetTxOnOffTime());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getTxOnOffTime' and count(parameter)=0]"
        [Register("getTxOnOffTime", "()[I", "GetGetTxOnOffTimeHandler")]
        public override unsafe int[] GetTxOnOffTime()
        {
            // "()[I" means no parameters and a Java int array result.
            const string __id = "getTxOnOffTime.()[I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetArray with typeof(int) turns the Java int array into a managed Array, which
                // is cast to int[]. TransferLocalRef releases the Java reference afterwards.
                return (int[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for initModule, whose delegate type returns a boolean.
        /// </summary>
        static Delegate GetInitModuleHandler()
        {
            if (cb_initModule is null)
                cb_initModule = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_InitModule);
            return cb_initModule;
        }

        /// <summary>
        /// The boolean from the managed InitModule goes back to Java unchanged.
        /// </summary>
        static bool n_InitModule(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.InitModule();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='initModule' and count(parameter)=0]"
        [Register("initModule", "()Z", "GetInitModuleHandler")]
        public override unsafe bool InitModule()
        {
            // "()Z" means no parameters and a boolean result.
            const string __id = "initModule.()Z";
            try
            {
                // The boolean result is returned directly, with no reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for inventory6c: no parameters, object result, delegate cached in
        /// cb_inventory6c.
        /// </summary>
        static Delegate GetInventory6cHandler()
        {
            if (cb_inventory6c is null)
                cb_inventory6c = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Inventory6c);
            return cb_inventory6c;
        }

        /// <summary>
        /// The ResultCode from Inventory6c travels back to Java as a local reference, or zero when
        /// null.
        /// </summary>
        static IntPtr n_Inventory6c(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Inventory6c());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='inventory6c' and count(parameter)=0]"
        [Register("inventory6c", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventory6cHandler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Inventory6c()
        {
            // This signature matches CheckError's, with no arguments and a ResultCode result, but
            // targets the Java inventory6c method.
            const string __id = "inventory6c.()Lcom/brinotia/lib/types/ResultCode;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The ResultCode wrapper takes ownership of the reference. Callers must handle a
                // null result when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector serves the two-argument cwOnOff: its delegate type takes an object handle
        /// and a boolean after the env and receiver pointers.
        /// </summary>
        static Delegate GetCwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_ZHandler()
        {
            if (cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z is null)
                cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_CwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z);
            return cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z;
        }

        /// <summary>
        /// Both the receiver and the CW_PARMS argument arrive as handles owned by the Java caller.
        /// </summary>
        static void n_CwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_param, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The parameter handle is borrowed with DoNotTransfer, just like the receiver, so no
            // reference is released here.
            var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.CW_PARMS>(native_param, JniHandleOwnership.DoNotTransfer)!;
            __this.CwOnOff(param, enable);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='cwOnOff' and count(parameter)=2 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.CW_PARMS'] and parameter[2][@type='boolean']]"
        [Register("cwOnOff", "(Lcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;Z)V", "GetCwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_ZHandler")]
        public override unsafe void CwOnOff(global::Com.Brinotia.Rfidsdk.RfidUtils.CW_PARMS? param, bool enable)
        {
            // The signature lists the arguments in order: a CW_PARMS object nested in RfidUtils,
            // then a boolean (Z), with a void result.
            const string __id = "cwOnOff.(Lcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;Z)V";
            try
            {
                // Two stack slots are needed, and their order must follow the signature, with the
                // object in slot 0 and the boolean in slot 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null param is sent as IntPtr.Zero, which Java receives as null. Otherwise the
                // peer's existing handle is passed.
                __args[0] = new JniArgumentValue((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object)param).Handle);
                // This stores the boolean flag as a JNI boolean in the second slot.
                __args[1] = new JniArgumentValue(enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps param reachable until the Java call has returned, so its wrapper cannot be
                // finalized and its handle released while Java is still using it.
                GC.KeepAlive(param);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector serves eventNotify and has the same object-plus-boolean delegate shape as
        /// the cwOnOff connector.
        /// </summary>
        static Delegate GetEventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_ZHandler()
        {
            if (cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z is null)
                cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_EventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z);
            return cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z;
        }

        /// <summary>
        /// Java supplies an EventNotify object handle and an enable flag along with the env and
        /// receiver.
        /// </summary>
        static void n_EventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_e, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The EventNotify handle is borrowed, not owned, and is wrapped to reach the managed
            // member.
            var e = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify>(native_e, JniHandleOwnership.DoNotTransfer)!;
            __this.EventNotify(e, enable);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='eventNotify' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.EventNotify'] and parameter[2][@type='boolean']]"
        [Register("eventNotify", "(Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;Z)V", "GetEventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_ZHandler")]
        public override unsafe void EventNotify(global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify? e, bool enable)
        {
            // Signature: a PA768eEnums$EventNotify object, then a boolean, with no result.
            const string __id = "eventNotify.(Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // This passes the event object's handle in slot 0, or a zero handle when e is
                // null.
                __args[0] = new JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
                // The enable flag fills the second slot, matching the Z in the signature.
                __args[1] = new JniArgumentValue(enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // This holds e alive across the Java call so its handle stays valid until
                // eventNotify returns.
                GC.KeepAlive(e);
            }
        }
    }
}
