/*
 * Exposes a Java UHF RFID module class to managed code by forwarding each property through JNI,
 * and lets Java reach managed overrides through native callbacks. Every getter or setter looks up
 * the matching Java method on the shared _members table by its "name.(signature)" string and
 * invokes it virtually on this instance, converting objects to and from JNI handles. In the other
 * direction, each Register attribute names a static Get...Handler method. That method lazily
 * builds a delegate over an n_ method, which finds the managed peer for the Java this and calls
 * the same property, so a managed subclass override runs. The static cb_ fields hold those
 * delegates so each is built once and reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Module.Impinj
{
    /// <java-name>com/brinotia/lib/uhf/module/impinj/ModuleUHFUTE1717</java-name>
    [global::Android.Runtime.Register("com/brinotia/lib/uhf/module/impinj/ModuleUHFUTE1717", DoNotGenerateAcw = true)]
    public partial class ModuleUHFUTE1717 : global::Com.Brinotia.Lib.Uhf.Module.BaseModuleUHF
    {
        /// <summary>
        /// Each cb_ field starts null and is filled on first use by its Get...Handler method. The
        /// suffix after the Java method name follows the JNI parameter signature of that method,
        /// for example _I for the (I)V of setAmbientTempProtection and _Z for the (Z)V of
        /// setBiStaticAntenna. Keeping the delegate in a static field keeps it reachable for as
        /// long as native code may call through it.
        /// </summary>
        static Delegate cb_getAlgorithmType;
        static Delegate cb_setAlgorithmType_Lcom_brinotia_lib_pax_PA768eEnums_AlgorithmType_;
        static Delegate cb_getAmbientTempProtection;
        static Delegate cb_setAmbientTempProtection_I;
        static Delegate cb_getAmbientTemperature;
        static Delegate cb_getAntennaSetting;
        static Delegate cb_getAntennaSwitchMode;
        static Delegate cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
        static Delegate cb_getBiStaticAntenna;
        static Delegate cb_setBiStaticAntenna_Z;
        static Delegate cb_getCfgStorageMode;
        static Delegate cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_;
        static Delegate cb_getConfig;
        static Delegate cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
        static Delegate cb_getContinuousMode;
        static Delegate cb_setContinuousMode_Z;
        static Delegate cb_getDwellTime;
        static Delegate cb_setDwellTime_I;
        static Delegate cb_getFastID;
        static Delegate cb_setFastID_Z;
        static Delegate cb_getFirmwareVersion;
        static Delegate cb_getFixedFreqParams;
        static Delegate cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_;
        static Delegate cb_getFreqSwitchMode;
        static Delegate cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
        static Delegate cb_getLbt;
        static Delegate cb_setLbt_Z;
        static Delegate cb_getLbtCfgSetting;
        static Delegate cb_setLbtCfgSetting_I;
        static Delegate cb_getMaskUTEMaxSize;
        static Delegate cb_getMaxQ;
        static Delegate cb_setMaxQ_I;
        static Delegate cb_getMinQ;
        static Delegate cb_setMinQ_I;
        static Delegate cb_getModelName;
        static Delegate cb_getPATempProtection;
        static Delegate cb_setPATempProtection_I;
        static Delegate cb_getPATemperature;
        static Delegate cb_getPower;
        static Delegate cb_setPower_I;
        static Delegate cb_getPowerGainRange;
        static Delegate cb_getPowerSaveMode;
        static Delegate cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_;
        static Delegate cb_getRFMode;
        static Delegate cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_;
        static Delegate cb_getRegion;
        static Delegate cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_;
        static Delegate cb_getSdkVersion;
        static Delegate cb_getSelected;
        static Delegate cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_;
        static Delegate cb_getSerialNumber;
        static Delegate cb_getSession;
        static Delegate cb_setSession_Lcom_brinotia_lib_uhf_types_Session_;
        static Delegate cb_getSkuId;
        static Delegate cb_getStartQ;
        static Delegate cb_setStartQ_I;
        static Delegate cb_getTagFocus;
        static Delegate cb_setTagFocus_Z;
        static Delegate cb_getTarget;
        static Delegate cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_;
        static Delegate cb_getTemperatureProtectMode;
        static Delegate cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_;
        static Delegate cb_getToggleTarget;
        static Delegate cb_setToggleTarget_Z;
        static Delegate cb_getUartBaudRate;
        static Delegate cb_setUartBaudRate_J;
        /// <summary>
        /// From here the fields cover Java methods rather than property accessors. They are named
        /// the same way, with array parameters written as arrayB, arrayI or arraySI after the
        /// leading parameters.
        /// </summary>
        static Delegate cb_PumpEvent_ILjava_lang_Object_;
        static Delegate cb_assertPassword_Ljava_lang_String_;
        static Delegate cb_assertSelectMask_I;
        static Delegate cb_clearSelectMask;
        static Delegate cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z;
        static Delegate cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z;
        static Delegate cb_factoryReset;
        static Delegate cb_getAntennaState_I;
        static Delegate cb_getGpioPinsConfig_I;
        static Delegate cb_getGpioPinsState_I;
        static Delegate cb_getMaskUTEAction_I;
        static Delegate cb_getMaskUTEBank_I;
        static Delegate cb_getMaskUTEOffset_I;
        static Delegate cb_getMaskUTEPattern_I;
        static Delegate cb_getMaskUTETarget_I;
        static Delegate cb_getMaskUTETruncate_I;
        static Delegate cb_getMaskUTEUsed_I;
        static Delegate cb_getTxOnOffTime;
        static Delegate cb_initModule;
        static Delegate cb_initSelectMaskUTEParam;
        static Delegate cb_inventory;
        static Delegate cb_killTag_Ljava_lang_String_;
        static Delegate cb_lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_;
        static Delegate cb_permaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_;
        static Delegate cb_readMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_;
        static Delegate cb_sendFwFileData_arrayB;
        static Delegate cb_setAntennaSetting_II;
        static Delegate cb_setAntennaState_IZ;
        static Delegate cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_;
        static Delegate cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_;
        static Delegate cb_setMaskUTEAction_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectAction_;
        static Delegate cb_setMaskUTEBank_ILcom_brinotia_lib_pax_PA768eEnums_BankType_;
        static Delegate cb_setMaskUTEOffset_II;
        static Delegate cb_setMaskUTEPattern_IarraySI;
        static Delegate cb_setMaskUTETarget_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTarget_;
        static Delegate cb_setMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_;
        static Delegate cb_setMaskUTEUsed_IZ;
        static Delegate cb_setSelectMask;
        static Delegate cb_setTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_;
        static Delegate cb_setTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_;
        static Delegate cb_setTxOnOffTime_arrayI;
        static Delegate cb_startFwFileTransfer_Ljava_lang_String_J;
        static Delegate cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_;
        static Delegate cb_stopAction;
        static Delegate cb_supportedRegionType;
        static Delegate cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_;
        static Delegate cb_updateHandle_I;
        static Delegate cb_userInventory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_;
        static Delegate cb_writeBlockMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Ljava_lang_String_;
        static Delegate cb_writeMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_ILjava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Raw JNI class reference for the bound Java class, read from the peer type that _members
        /// resolved for this binding.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared _members routes every JNI invocation that the base class makes for
        /// this object through this class's method table. This table is also where the
        /// "name.(signature)" lookups below are resolved.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this reports the Java class and managed type that this
        /// binding level stands for. The base binding machinery reads them when it invokes members
        /// of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer tells the base constructor whether to
        /// take over the incoming reference or to leave its lifetime to the caller.
        /// </summary>
        protected ModuleUHFUTE1717(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through the four-argument Java constructor and binds it to
        /// this managed object. Null arguments reach Java as null references.
        /// </summary>
        [Register(".ctor", "(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;I)V", "")]
        public unsafe ModuleUHFUTE1717(global::Com.Brinotia.Lib.Device.IReader reader, global::Com.Brinotia.Lib.Protocol.IProtocol protocol, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener listener, int handle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;I)V";

            // A nonzero Handle means this object was already attached to a Java instance before
            // this body ran. Returning early avoids allocating a second Java object and
            // overwriting the handle.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The slot order must match the JNI signature in __id: reader, protocol, listener,
                // then the int handle. A mismatch would hand Java the wrong types.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // Interface arguments are cast to Java.Lang.Object to reach their handle. An
                // implementation that does not derive from Java.Lang.Object fails this cast with
                // InvalidCastException before any Java call is made.
                __args[0] = new JniArgumentValue(reader == null ? IntPtr.Zero : ((Java.Lang.Object)reader).Handle);
                __args[1] = new JniArgumentValue(protocol == null ? IntPtr.Zero : ((Java.Lang.Object)protocol).Handle);
                __args[2] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                __args[3] = new JniArgumentValue(handle);
                // Creation happens in two steps. StartCreateInstance allocates the Java object for
                // the runtime type, which may be a managed subclass. SetHandle then adopts the
                // returned local reference, and FinishCreateInstance runs the constructor. The
                // handle is set between the two steps so that Java calls made during construction
                // can already find this managed peer.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Only raw handles were passed to JNI. Keeping the managed wrappers alive until
                // here stops the garbage collector from releasing them while the constructor call
                // is still using their handles.
                GC.KeepAlive(reader);
                GC.KeepAlive(protocol);
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Name-matched by the Register attribute on the AlgorithmType getter. When a managed
        /// subclass overrides that getter, the runtime calls this method to obtain the native
        /// callback. The delegate is built once and cached in cb_getAlgorithmType, and later calls
        /// return the same instance.
        /// </summary>
        static Delegate GetGetAlgorithmTypeHandler()
        {
            if (cb_getAlgorithmType == null)
                cb_getAlgorithmType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAlgorithmType));
            return cb_getAlgorithmType;
        }

        /// <summary>
        /// Runs when Java calls getAlgorithmType on an object backed by managed code. It finds the
        /// existing managed peer without taking ownership of the incoming reference, then reads the
        /// virtual property so that an override answers. The result goes back as a new local
        /// reference that Java owns, and a null result is returned to Java as a null reference.
        /// </summary>
        static IntPtr n_GetAlgorithmType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ModuleUHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AlgorithmType);
        }

        static Delegate GetSetAlgorithmType_Lcom_brinotia_lib_pax_PA768eEnums_AlgorithmType_Handler()
        {
            if (cb_setAlgorithmType_Lcom_brinotia_lib_pax_PA768eEnums_AlgorithmType_ == null)
                cb_setAlgorithmType_Lcom_brinotia_lib_pax_PA768eEnums_AlgorithmType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAlgorithmType_Lcom_brinotia_lib_pax_PA768eEnums_AlgorithmType_));
            return cb_setAlgorithmType_Lcom_brinotia_lib_pax_PA768eEnums_AlgorithmType_;
        }

        /// <summary>
        /// Both handles are borrowed from the Java caller, so DoNotTransfer leaves their lifetime
        /// with Java. The enum argument is wrapped as its managed binding type before the virtual
        /// setter is assigned.
        /// </summary>
        static void n_SetAlgorithmType_Lcom_brinotia_lib_pax_PA768eEnums_AlgorithmType_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            var __this = Java.Lang.Object.GetObject<ModuleUHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var type = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.AlgorithmType>(native_type, JniHandleOwnership.DoNotTransfer);
            __this.AlgorithmType = type;
        }

        /// <summary>
        /// Getter and setter both dispatch virtually on the Java side. If a managed subclass
        /// registered the handlers above, a call can go into Java and come back into managed code.
        /// </summary>
        public virtual unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.AlgorithmType AlgorithmType
        {
            [Register("getAlgorithmType", "()Lcom/brinotia/lib/pax/PA768eEnums$AlgorithmType;", "GetGetAlgorithmTypeHandler")]
            get
            {
                // TransferLocalRef hands the local reference returned by Java to the new managed
                // wrapper, which then owns it. This avoids a leaked JNI local reference on every
                // read.
                return Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.AlgorithmType>(_members.InstanceMethods.InvokeVirtualObjectMethod("getAlgorithmType.()Lcom/brinotia/lib/pax/PA768eEnums$AlgorithmType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAlgorithmType", "(Lcom/brinotia/lib/pax/PA768eEnums$AlgorithmType;)V", "GetSetAlgorithmType_Lcom_brinotia_lib_pax_PA768eEnums_AlgorithmType_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is passed to Java as a null reference rather than rejected
                    // here. What Java does with it is decided by the Java setter.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAlgorithmType.(Lcom/brinotia/lib/pax/PA768eEnums$AlgorithmType;)V", this, __args);
                }
                finally
                {
                    // Keeps value reachable until the JNI call has returned, since only its raw
                    // handle sits in __args.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetGetAmbientTempProtectionHandler()
        {
            if (cb_getAmbientTempProtection == null)
                cb_getAmbientTempProtection = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetAmbientTempProtection));
            return cb_getAmbientTempProtection;
        }

        /// <summary>
        /// Ints cross JNI unchanged, so this callback returns the property value directly with no
        /// handle conversion.
        /// </summary>
        static int n_GetAmbientTempProtection(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ModuleUHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AmbientTempProtection;
        }

        static Delegate GetSetAmbientTempProtection_IHandler()
        {
            if (cb_setAmbientTempProtection_I == null)
                cb_setAmbientTempProtection_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetAmbientTempProtection_I));
            return cb_setAmbientTempProtection_I;
        }

        /// <summary>
        /// The int arrives already unmarshalled from Java and is assigned to the virtual property
        /// as is.
        /// </summary>
        static void n_SetAmbientTempProtection_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = Java.Lang.Object.GetObject<ModuleUHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AmbientTempProtection = value;
        }

        /// <summary>
        /// The setter has no try/finally because its only argument is a primitive. There is no
        /// managed object whose lifetime must outlast the call.
        /// </summary>
        public virtual unsafe int AmbientTempProtection
        {
            [Register("getAmbientTempProtection", "()I", "GetGetAmbientTempProtectionHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAmbientTempProtection.()I", this, null);
            }
            [Register("setAmbientTempProtection", "(I)V", "GetSetAmbientTempProtection_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAmbientTempProtection.(I)V", this, __args);
            }
        }

        /// <summary>
        /// A handler is built only for the getter, because AmbientTemperature is read-only in this
        /// binding.
        /// </summary>
        static Delegate GetGetAmbientTemperatureHandler()
        {
            if (cb_getAmbientTemperature == null)
                cb_getAmbientTemperature = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetAmbientTemperature));
            return cb_getAmbientTemperature;
        }

        static int n_GetAmbientTemperature(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ModuleUHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AmbientTemperature;
        }

        /// <summary>
        /// Read-only property: each read makes a fresh JNI call, and no value is cached on the
        /// managed side.
        /// </summary>
        public virtual unsafe int AmbientTemperature
        {
            [Register("getAmbientTemperature", "()I", "GetGetAmbientTemperatureHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAmbientTemperature.()I", this, null);
            }
        }

        static Delegate GetGetAntennaSettingHandler()
        {
            if (cb_getAntennaSetting == null)
                cb_getAntennaSetting = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAntennaSetting));
            return cb_getAntennaSetting;
        }

        /// <summary>
        /// Converts the managed ANTENNA_SETTING returned by the property back into a local JNI
        /// handle for the Java caller.
        /// </summary>
        static IntPtr n_GetAntennaSetting(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ModuleUHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AntennaSetting);
        }

        /// <summary>
        /// Read-only object property. Each read wraps the Java result in a managed ANTENNA_SETTING
        /// that takes over the returned local reference.
        /// </summary>
        public virtual unsafe global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING AntennaSetting
        {
            [Register("getAntennaSetting", "()Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;", "GetGetAntennaSettingHandler")]
            get
            {
                return Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING>(_members.InstanceMethods.InvokeVirtualObjectMethod("getAntennaSetting.()Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetAntennaSwitchModeHandler()
        {
            if (cb_getAntennaSwitchMode == null)
                cb_getAntennaSwitchMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAntennaSwitchMode));
            return cb_getAntennaSwitchMode;
        }

        static IntPtr n_GetAntennaSwitchMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ModuleUHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AntennaSwitchMode);
        }

        static Delegate GetSetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler()
        {
            if (cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ == null)
                cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_));
            return cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
        }

        /// <summary>
        /// native_mode is a borrowed Java reference. It is wrapped as a SwitchMode binding before
        /// the virtual setter runs.
        /// </summary>
        static void n_SetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            var __this = Java.Lang.Object.GetObject<ModuleUHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mode = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            __this.AntennaSwitchMode = mode;
        }

        public virtual unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode AntennaSwitchMode
        {
            [Register("getAntennaSwitchMode", "()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", "GetGetAntennaSwitchModeHandler")]
            get
            {
                // The returned SwitchMode wrapper takes over the local reference that
                // getAntennaSwitchMode hands back.
                return Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode>(_members.InstanceMethods.InvokeVirtualObjectMethod("getAntennaSwitchMode.()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAntennaSwitchMode", "(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V", "GetSetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null SwitchMode is passed through to Java as a null reference.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setAntennaSwitchMode.(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetGetBiStaticAntennaHandler()
        {
            if (cb_getBiStaticAntenna == null)
                cb_getBiStaticAntenna = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetBiStaticAntenna));
            return cb_getBiStaticAntenna;
        }

        /// <summary>
        /// The boolean property value is returned directly, since booleans map straight between JNI
        /// and managed code.
        /// </summary>
        static bool n_GetBiStaticAntenna(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ModuleUHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BiStaticAntenna;
        }

        static Delegate GetSetBiStaticAntenna_ZHandler()
        {
            if (cb_setBiStaticAntenna_Z == null)
                cb_setBiStaticAntenna_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetBiStaticAntenna_Z));
            return cb_setBiStaticAntenna_Z;
        }

        /// <summary>
        /// The enable flag from Java is applied through the virtual setter, so a managed override
        /// sees every Java-side assignment.
        /// </summary>
        static void n_SetBiStaticAntenna_Z(IntPtr jnienv, IntPtr native__this, bool enable)
        {
            var __this = Java.Lang.Object.GetObject<ModuleUHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BiStaticAntenna = enable;
        }

        /// <summary>
        /// Both accessors pass a plain boolean, so no wrapper lifetime needs protecting around the
        /// JNI call.
        /// </summary>
        public virtual unsafe bool BiStaticAntenna
        {
            [Register("getBiStaticAntenna", "()Z", "GetGetBiStaticAntennaHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getBiStaticAntenna.()Z", this, null);
            }
            [Register("setBiStaticAntenna", "(Z)V", "GetSetBiStaticAntenna_ZHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setBiStaticAntenna.(Z)V", this, __args);
            }
        }

        static Delegate GetGetCfgStorageModeHandler()
        {
            if (cb_getCfgStorageMode == null)
                cb_getCfgStorageMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCfgStorageMode));
            return cb_getCfgStorageMode;
        }

        /// <summary>
        /// The CfgStorageMode value read from the property is turned into a local handle, and the
        /// Java caller takes ownership of it.
        /// </summary>
        static IntPtr n_GetCfgStorageMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ModuleUHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CfgStorageMode);
        }

        static Delegate GetSetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_Handler()
        {
            if (cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_ == null)
                cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_));
            return cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_;
        }

        static void n_SetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            var __this = Java.Lang.Object.GetObject<ModuleUHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mode = Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            __this.CfgStorageMode = mode;
        }

        /// <summary>
        /// Same object-property pattern as AntennaSwitchMode. The getter wraps the returned Java
        /// enum and takes over its local reference. The setter passes the handle of the enum
        /// wrapper, or null.
        /// </summary>
        public virtual unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode CfgStorageMode
        {
            [Register("getCfgStorageMode", "()Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;", "GetGetCfgStorageModeHandler")]
            get
            {
                return Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode>(_members.InstanceMethods.InvokeVirtualObjectMethod("getCfgStorageMode.()Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCfgStorageMode", "(Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;)V", "GetSetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCfgStorageMode.(Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;)V", this, __args);
                }
                finally
                {
                    // Keeps the CfgStorageMode wrapper alive until setCfgStorageMode has returned
                    // to managed code.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Lazily creates and caches the callback that lets Java's getConfig reach a managed
        /// override of Config.
        /// </summary>
        static Delegate GetGetConfigHandler()
        {
            if (cb_getConfig == null)
                cb_getConfig = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConfig));
            return cb_getConfig;
        }

        static IntPtr n_GetConfig(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ModuleUHFUTE1717>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The RFIDConfig returned by the virtual Config property is handed to Java as a new
            // local reference, so Java owns that handle after the call.
            return JNIEnv.ToLocalJniHandle(__this.Config);
        }

        /// <summary>
        /// Builds the setConfig callback on first request and reuses it after that. The name
        /// RegisterNatives looks up must match this method's name exactly.
        /// </summary>
        static Delegate GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler()
        {
            if (cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ == null)
                cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_));
            return cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
        }
    }
}
