/*
 * Wraps a Java UHF reader class so managed code can drive it, and lets the Java side call back
 * into managed overrides. Outbound calls look up a Java method by a "name.signature" id string in
 * the shared _members table and invoke it on this object's Java handle, converting arguments and
 * results between managed wrappers and JNI references. Inbound calls arrive at static n_ methods,
 * which find the managed peer for the Java "this" and read or write the matching property. Each n_
 * method is reached through a delegate that its Get...Handler method builds on first use and
 * caches in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Impinj
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/impinj/UHFUTE1717", DoNotGenerateAcw=true)]
	public partial class UHFUTE1717 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {

		/// <summary>
		/// Cache slots for the delegates that let Java call managed overrides; each stays null
		/// until its handler factory first runs, and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_;
		static Delegate? cb_getConfig;
		static Delegate? cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
		static Delegate? cb_getContinuousMode;
		static Delegate? cb_setContinuousMode_Z;
		static Delegate? cb_getDwellTime;
		static Delegate? cb_setDwellTime_I;
		static Delegate? cb_getEncoding;
		static Delegate? cb_setEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
		static Delegate? cb_getFastID;
		static Delegate? cb_setFastID_Z;
		static Delegate? cb_getFastMode;
		static Delegate? cb_setFastMode_Z;
		static Delegate? cb_getFixedFreqParams;
		static Delegate? cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_;
		static Delegate? cb_getFreqSwitchMode;
		static Delegate? cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
		static Delegate? cb_getGlobalBand;
		static Delegate? cb_setGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
		static Delegate? cb_getIdleTime;
		static Delegate? cb_setIdleTime_I;
		static Delegate? cb_getInventoryTime;
		static Delegate? cb_setInventoryTime_I;
		static Delegate? cb_getLbt;
		static Delegate? cb_setLbt_Z;
		static Delegate? cb_getLbtCfgSetting;
		static Delegate? cb_setLbtCfgSetting_I;
		static Delegate? cb_getMaxQ;
		static Delegate? cb_setMaxQ_I;
		static Delegate? cb_getMinQ;
		static Delegate? cb_setMinQ_I;
		static Delegate? cb_getModelName;
		static Delegate? cb_getModuleProfile;
		static Delegate? cb_setModuleProfile_I;
		static Delegate? cb_getPATempProtection;
		static Delegate? cb_setPATempProtection_I;
		static Delegate? cb_getPATemperature;
		static Delegate? cb_getPower;
		static Delegate? cb_setPower_I;
		static Delegate? cb_getPowerMode;
		static Delegate? cb_setPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
		static Delegate? cb_getPowerRange;
		static Delegate? cb_getPowerSaveMode;
		static Delegate? cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_;
		static Delegate? cb_getRFMode;
		static Delegate? cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_;
		static Delegate? cb_getRegion;
		static Delegate? cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_;
		static Delegate? cb_getSdkVersion;
		static Delegate? cb_getSelectMask6cMaxSize;
		static Delegate? cb_getSelected;
		static Delegate? cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_;
		static Delegate? cb_getSerialNo;
		static Delegate? cb_getSession;
		static Delegate? cb_setSession_Lcom_brinotia_lib_uhf_types_Session_;
		static Delegate? cb_getSkuId;
		static Delegate? cb_getStartQ;
		static Delegate? cb_setStartQ_I;
		static Delegate? cb_getTARI;
		static Delegate? cb_setTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
		static Delegate? cb_getTagFocus;
		static Delegate? cb_setTagFocus_Z;
		static Delegate? cb_getTarget;
		static Delegate? cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_;
		static Delegate? cb_getTemperatureProtectMode;
		static Delegate? cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_;
		static Delegate? cb_getToggleTarget;
		static Delegate? cb_setToggleTarget_Z;
		static Delegate? cb_getUartBaudRate;
		static Delegate? cb_setUartBaudRate_J;
		static Delegate? cb_getVersion;
		static Delegate? cb_assertAction;
		static Delegate? cb_assertModule;
		static Delegate? cb_checkError;
		static Delegate? cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z;
		static Delegate? cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z;
		static Delegate? cb_factoryReset;
		static Delegate? cb_getAntennaState_I;
		static Delegate? cb_getGpioPinsConfig_I;
		static Delegate? cb_getGpioPinsState_I;
		static Delegate? cb_getSelectMask6c_I;
		static Delegate? cb_getSelectMask6cAction_I;
		static Delegate? cb_getSelectMask6cBank_I;
		static Delegate? cb_getSelectMask6cEnabled_I;
		static Delegate? cb_getSelectMask6cOffset_I;
		static Delegate? cb_getSelectMask6cPattern_I;
		static Delegate? cb_getSelectMask6cTarget_I;
		static Delegate? cb_getSelectMaskUTE_I;
		static Delegate? cb_getSelectMaskUTETruncate_I;
		static Delegate? cb_getTxOnOffTime;
		static Delegate? cb_initModule;
		static Delegate? cb_inventory6c;
		static Delegate? cb_kill6c_Ljava_lang_String_;
		static Delegate? cb_lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_;
		static Delegate? cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate? cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate? cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_;
		static Delegate? cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_;
		static Delegate? cb_sendFwFileData_arrayB;
		static Delegate? cb_setAntennaSetting_II;
		static Delegate? cb_setAntennaState_IZ;
		static Delegate? cb_setException_Lcom_brinotia_lib_diagnositics_ReaderException_;
		static Delegate? cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_;
		static Delegate? cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_;
		static Delegate? cb_setSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_;
		static Delegate? cb_setSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_;
		static Delegate? cb_setSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_;
		static Delegate? cb_setSelectMask6cEnabled_IZ;
		static Delegate? cb_setSelectMask6cOffset_II;
		static Delegate? cb_setSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_;
		static Delegate? cb_setSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_;
		static Delegate? cb_setSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_;
		static Delegate? cb_setSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_;
		static Delegate? cb_setTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_;
		static Delegate? cb_setTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_;
		static Delegate? cb_setTxOnOffTime_arrayI;
		static Delegate? cb_startFwFileTransfer_Ljava_lang_String_J;
		static Delegate? cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_;
		static Delegate? cb_stop;
		static Delegate? cb_supportedGlobalBand;
		static Delegate? cb_supportedRegionType;
		static Delegate? cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_;
		static Delegate? cb_updateHandle_I;
		static Delegate? cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_;
		static Delegate? cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Raw JNI class reference taken from the shared member table, so every instance reports
		/// the same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's member table, so calls made through base members
		/// resolve methods against this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref for the binding runtime's per-type checks.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which the runtime compares against the
		/// object's actual type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected UHFUTE1717 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/constructor[@name='UHFUTE1717' and count(parameter)=2]"
		[Register (".ctor", "(Lcom/brinotia/lib/device/IReader;I)V", "")]
		public unsafe UHFUTE1717 (global::Com.Brinotia.Lib.Device.IReader reader, int handle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one object argument of the reader interface type and one
			// int, returning void.
			const string __id = "(Lcom/brinotia/lib/device/IReader;I)V";

			// A nonzero handle here means the Java object was created first and this managed peer
			// is being attached to it, so creating a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack for the duration of the call only; two slots match
				// the two constructor parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null reader is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (handle);
				// Allocates the Java object of this instance's runtime type and returns a local
				// reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the local reference before the Java constructor body runs, so
				// the object is already bound to this wrapper if the constructor calls back into
				// managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments on the object bound above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the reader wrapper alive until the JNI call has finished with its handle,
				// so its Java reference is not released mid-call.
				global::System.GC.KeepAlive (reader);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='getAlgorithmType' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType AlgorithmType {
			// Register names the Java method, its JNI signature and the static method that
			// supplies the callback delegate used when Java invokes this getter.
			[Register ("getAlgorithmType", "()Lcom/brinotia/lib/uhf/types/AlgorithmType;", "GetGetAlgorithmTypeHandler")]
			get {
				// Id format is method name, a dot, then the JNI signature; here no arguments and
				// an object result.
				const string __id = "getAlgorithmType.()Lcom/brinotia/lib/uhf/types/AlgorithmType;";
		            // Virtual invocation, so a Java subclass override of getAlgorithmType runs
		            // rather than this class's own body.
		            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		            // Wraps the returned local reference and releases it; a null Java result
		            // yields a null managed value.
		            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Connector for the setter; Java overrides of setAlgorithmType are routed to the
			// handler named here.
			[Register ("setAlgorithmType", "(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", "GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler")]
			set {
				const string __id = "setAlgorithmType.(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, so the Java setter receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper reachable until the Java call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the getter's callback delegate once created.
		/// </summary>
		static Delegate? cb_getAlgorithmType;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register connector string rather than direct calls; builds
		/// the delegate on first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAlgorithmTypeHandler ()
		{
			// Only a null cache triggers creation, so repeated registrations share one delegate.
			if (cb_getAlgorithmType == null)
				cb_getAlgorithmType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmType);
			return cb_getAlgorithmType;
		}

		/// <summary>
		/// Entry point when Java calls getAlgorithmType on an object whose managed peer overrides
		/// the property.
		/// </summary>
		static IntPtr n_GetAlgorithmType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns the "this" reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property so a managed override supplies the value, then
			// returns a fresh local reference that Java owns; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.AlgorithmType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the setter's callback delegate once created.
		/// </summary>
		static Delegate? cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getter factory, but the cast selects a signature with one extra
		/// reference argument and no return value.
		/// </summary>
		static Delegate GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler ()
		{
			if (cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ == null)
				cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_);
			return cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
		}

		/// <summary>
		/// Entry point when Java calls setAlgorithmType; native_type is the Java argument
		/// reference.
		/// </summary>
		static void n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed from the Java caller, so its reference is not taken over.
			var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs any managed override of the setter.
			__this.AlgorithmType = type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='getAmbientTempProtection' and count(parameter)=0]"
		public override unsafe int AmbientTempProtection {
			// Integer property; the signature "()I" means no arguments and an int result.
			[Register ("getAmbientTempProtection", "()I", "GetGetAmbientTempProtectionHandler")]
			get {
				const string __id = "getAmbientTempProtection.()I";
				// The try has nothing to clean up because an int needs no keep-alive.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAmbientTempProtection", "(I)V", "GetSetAmbientTempProtection_IHandler")]
			set {
				const string __id = "setAmbientTempProtection.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value directly into the JNI argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for the AmbientTempProtection getter.
		/// </summary>
		static Delegate? cb_getAmbientTempProtection;
#pragma warning disable 0169
		static Delegate GetGetAmbientTempProtectionHandler ()
		{
			if (cb_getAmbientTempProtection == null)
				cb_getAmbientTempProtection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAmbientTempProtection);
			return cb_getAmbientTempProtection;
		}

		/// <summary>
		/// Returns the int straight to Java; no reference conversion is needed for primitives.
		/// </summary>
		static int n_GetAmbientTempProtection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AmbientTempProtection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback slot for the AmbientTempProtection setter.
		/// </summary>
		static Delegate? cb_setAmbientTempProtection_I;
#pragma warning disable 0169
		static Delegate GetSetAmbientTempProtection_IHandler ()
		{
			if (cb_setAmbientTempProtection_I == null)
				cb_setAmbientTempProtection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAmbientTempProtection_I);
			return cb_setAmbientTempProtection_I;
		}

		/// <summary>
		/// Receives the Java int as a plain value and assigns it to the property, so managed
		/// overrides see it unchanged.
		/// </summary>
		static void n_SetAmbientTempProtection_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AmbientTempProtection = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='getAmbientTemperature' and count(parameter)=0]"
		public override unsafe int AmbientTemperature {
			// Read-only: only a getter is registered, so Java can route only reads to a managed
			// override.
			[Register ("getAmbientTemperature", "()I", "GetGetAmbientTemperatureHandler")]
			get {
				const string __id = "getAmbientTemperature.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for the AmbientTemperature getter.
		/// </summary>
		static Delegate? cb_getAmbientTemperature;
#pragma warning disable 0169
		static Delegate GetGetAmbientTemperatureHandler ()
		{
			if (cb_getAmbientTemperature == null)
				cb_getAmbientTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAmbientTemperature);
			return cb_getAmbientTemperature;
		}

		/// <summary>
		/// Resolves the managed peer and returns its AmbientTemperature value to Java.
		/// </summary>
		static int n_GetAmbientTemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AmbientTemperature;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='getAntennaSetting' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING AntennaSetting {
			// The "$" in the signature marks ANTENNA_SETTING as a nested class of RfidUtils.
			[Register ("getAntennaSetting", "()Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;", "GetGetAntennaSettingHandler")]
			get {
				const string __id = "getAntennaSetting.()Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;";
		            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		            // Wraps the returned object; a null Java result gives a null managed value.
		            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback slot for the AntennaSetting getter; no setter is registered for this property.
		/// </summary>
		static Delegate? cb_getAntennaSetting;
#pragma warning disable 0169
		static Delegate GetGetAntennaSettingHandler ()
		{
			if (cb_getAntennaSetting == null)
				cb_getAntennaSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaSetting);
			return cb_getAntennaSetting;
		}

		/// <summary>
		/// Returns a new local reference to the managed peer's AntennaSetting, or a zero handle if
		/// it is null.
		/// </summary>
		static IntPtr n_GetAntennaSetting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AntennaSetting);
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='getAntennaSwitchMode' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode AntennaSwitchMode {
			// SwitchMode is nested in PA768eEnums, as the "$" in the signature shows.
			[Register ("getAntennaSwitchMode", "()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", "GetGetAntennaSwitchModeHandler")]
			get {
				// Id pairs the getter name with its signature of no arguments and a SwitchMode
				// result.
				const string __id = "getAntennaSwitchMode.()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;";
		            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAntennaSwitchMode", "(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V", "GetSetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler")]
			set {
				const string __id = "setAntennaSwitchMode.(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode is sent to Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback slot for the AntennaSwitchMode getter.
		/// </summary>
		static Delegate? cb_getAntennaSwitchMode;
#pragma warning disable 0169
		static Delegate GetGetAntennaSwitchModeHandler ()
		{
			if (cb_getAntennaSwitchMode == null)
				cb_getAntennaSwitchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaSwitchMode);
			return cb_getAntennaSwitchMode;
		}

		/// <summary>
		/// Called from Java; reads AntennaSwitchMode from the managed peer and returns a local
		/// reference Java owns.
		/// </summary>
		static IntPtr n_GetAntennaSwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AntennaSwitchMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback slot for the AntennaSwitchMode setter.
		/// </summary>
		static Delegate? cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
#pragma warning disable 0169
		static Delegate GetSetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler ()
		{
			if (cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ == null)
				cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_);
			return cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
		}

		/// <summary>
		/// native_mode is the Java caller's reference to the new SwitchMode value.
		/// </summary>
		static void n_SetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership, since the Java caller keeps the reference.
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.AntennaSwitchMode = mode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='getBLF' and count(parameter)=0]"
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.BLFType BLF {
			// Object-typed property backed by getBLF/setBLF, following the same pattern as
			// AlgorithmType.
			[Register ("getBLF", "()Lcom/brinotia/lib/uhf/types/BLFType;", "GetGetBLFHandler")]
			get {
				const string __id = "getBLF.()Lcom/brinotia/lib/uhf/types/BLFType;";
		            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Connector for the BLF setter; its signature takes one BLFType and returns void.
			[Register ("setBLF", "(Lcom/brinotia/lib/uhf/types/BLFType;)V", "GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler")]
			set {
				const string __id = "setBLF.(Lcom/brinotia/lib/uhf/types/BLFType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback slot for the BLF getter.
		/// </summary>
		static Delegate? cb_getBLF;
#pragma warning disable 0169
		static Delegate GetGetBLFHandler ()
		{
			if (cb_getBLF == null)
				cb_getBLF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBLF);
			return cb_getBLF;
		}

		/// <summary>
		/// Reads BLF from the managed peer and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBLF (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BLF);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback slot for the BLF setter.
		/// </summary>
		static Delegate? cb_setBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
#pragma warning disable 0169
		static Delegate GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler ()
		{
			if (cb_setBLF_Lcom_brinotia_lib_uhf_types_BLFType_ == null)
				cb_setBLF_Lcom_brinotia_lib_uhf_types_BLFType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_);
			return cb_setBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
		}

		/// <summary>
		/// Wraps the borrowed BLFType reference and assigns it through the property.
		/// </summary>
		static void n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.BLF = type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFUTE1717']/method[@name='getBiStaticAntenna' and count(parameter)=0]"
		public override unsafe bool BiStaticAntenna {
			// Boolean property; "Z" is the JNI code for boolean.
			[Register ("getBiStaticAntenna", "()Z", "GetGetBiStaticAntennaHandler")]
			get {
				const string __id = "getBiStaticAntenna.()Z";
				try {
					// The boolean result is returned as is; no wrapper object is involved.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setBiStaticAntenna", "(Z)V", "GetSetBiStaticAntenna_ZHandler")]
			set {
				const string __id = "setBiStaticAntenna.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is placed directly into the single argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback slot for the BiStaticAntenna getter.
		/// </summary>
		static Delegate? cb_getBiStaticAntenna;
#pragma warning disable 0169
		static Delegate GetGetBiStaticAntennaHandler ()
		{
			if (cb_getBiStaticAntenna == null)
				cb_getBiStaticAntenna = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBiStaticAntenna);
			return cb_getBiStaticAntenna;
		}

		/// <summary>
		/// Returns the managed peer's BiStaticAntenna value straight to Java.
		/// </summary>
		static bool n_GetBiStaticAntenna (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BiStaticAntenna;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback slot for the BiStaticAntenna setter.
		/// </summary>
		static Delegate? cb_setBiStaticAntenna_Z;
#pragma warning disable 0169
		static Delegate GetSetBiStaticAntenna_ZHandler ()
		{
			if (cb_setBiStaticAntenna_Z == null)
				cb_setBiStaticAntenna_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBiStaticAntenna_Z);
			return cb_setBiStaticAntenna_Z;
		}

		/// <summary>
		/// The Java boolean arrives as enable and is assigned through the property.
		/// </summary>
		static void n_SetBiStaticAntenna_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BiStaticAntenna = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback slot for the CfgStorageMode getter; its setter's slot is the first one declared
		/// at the top of the class.
		/// </summary>
		static Delegate? cb_getCfgStorageMode;
#pragma warning disable 0169
		static Delegate GetGetCfgStorageModeHandler ()
		{
			if (cb_getCfgStorageMode == null)
				cb_getCfgStorageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCfgStorageMode);
			return cb_getCfgStorageMode;
		}

		/// <summary>
		/// Entry point for Java calls to the CfgStorageMode getter on an overriding managed peer.
		/// </summary>
		static IntPtr n_GetCfgStorageMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the peer's CfgStorageMode, or a zero handle when it
			// is null.
			return JNIEnv.ToLocalJniHandle (__this.CfgStorageMode);
		}
#pragma warning restore 0169
	}
}
