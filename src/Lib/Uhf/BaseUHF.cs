/*
 * Lets C# code drive a Java UHF reader class and lets C# subclasses implement it. Each abstract
 * property accessor and each abstract method carries a Register attribute with three strings: the
 * Java method name, its JNI descriptor, and the name of a handler method. When Java calls into a
 * C# subclass, the runtime calls that handler once, keeps the delegate it returns, and sends each
 * call to a static n_ method. The n_ method looks up the managed object and the argument wrappers
 * without taking ownership, calls the abstract member, and turns the result into a JNI primitive,
 * string, array or new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf {

	/// <summary>
	/// The UHF module every reader drives: settings, select masks, inventory and tag memory access.
	/// Abstract in Java; a Java object of it with no C# subclass is wrapped by BaseUHFInvoker, and
	/// the modules (UHFRM100, UHFUTE1717, UHFST25RU3993) derive from it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/BaseUHF", DoNotGenerateAcw=true)]
	public abstract partial class BaseUHF : global::Java.Lang.Object {

		/// <summary>
		/// The member table of the Java class; a subclass supplies its own, so calls made through
		/// it resolve against the subclass's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/BaseUHF", typeof (BaseUHF));

		/// <summary>
		/// Raw JNI handle of the Java class, read through the static member table. The handle
		/// belongs to that table, so a caller uses it as borrowed and must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These two attributes hide the override from debugger variable views and editor
		/// completion lists. They do not change what the property returns at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This is a virtual property rather than a direct read of _members, so code in the
			// base class reaches the table of the most derived type that overrides it.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref. Java.Lang.Object reads this value
			// together with ThresholdType to tell a call on the bound Java class itself from a
			// call on a C# subclass that has its own Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is typeof(BaseUHF), the type given to the member table's
			// constructor. It is the managed counterpart of the class handle that ThresholdClass
			// returns.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the modules pass IntPtr.Zero here and create their Java
		/// object in their own constructors.
		/// </summary>
		protected BaseUHF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each cb_ field caches the delegate for one Java method that a C# subclass may implement,
		/// and stays null until its handler method first runs. The suffix copies the JNI parameter
		/// list, with slashes, semicolons and dollar signs turned into underscores. For example,
		/// setAmbientTempProtection(int) gives _I, and readMemory6c(BankType, int, int, String)
		/// gives _Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_.
		/// </summary>
		static Delegate? cb_getAlgorithmType;
		static Delegate? cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
		static Delegate? cb_getAmbientTempProtection;
		static Delegate? cb_setAmbientTempProtection_I;
		static Delegate? cb_getAmbientTemperature;
		static Delegate? cb_getAntennaSetting;
		static Delegate? cb_getAntennaSwitchMode;
		/// <summary>
		/// AntennaSwitchMode and FreqSwitchMode both take the same SwitchMode type. Only the Java
		/// method names setAntennaSwitchMode and setFreqSwitchMode keep this field, its sibling and
		/// their handlers apart.
		/// </summary>
		static Delegate? cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
		static Delegate? cb_getBLF;
		static Delegate? cb_setBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
		static Delegate? cb_getBiStaticAntenna;
		static Delegate? cb_setBiStaticAntenna_Z;
		static Delegate? cb_getCfgStorageMode;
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
		/// <summary>
		/// FIXEDFREQ_PARMS is nested in the Java class RfidUtils. The $ in
		/// RfidUtils$FIXEDFREQ_PARMS becomes an underscore in this field name and a dot in the C#
		/// type name RfidUtils.FIXEDFREQ_PARMS.
		/// </summary>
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
		/// <summary>
		/// ModelName has only a getter field. SdkVersion, SerialNo and Version below are read-only
		/// strings as well, and all four go back to Java through JNIEnv.NewString rather than
		/// ToLocalJniHandle.
		/// </summary>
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
		/// <summary>
		/// SelectMask6cMaxSize is read-only. Nothing in this class compares the index arguments of
		/// the select-mask methods with it, so any bound on the index is left to the override.
		/// </summary>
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
		/// <summary>
		/// J is the JNI code for long, so the baud rate travels as a 64-bit value in both
		/// directions; a value such as 115200 passes through unchanged.
		/// </summary>
		static Delegate? cb_setUartBaudRate_J;
		static Delegate? cb_getVersion;
		/// <summary>
		/// From here on the fields serve ordinary methods rather than property accessors. The
		/// suffix lists every parameter in order, so cwOnOff(CW_PARMS, boolean) ends in
		/// _Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z.
		/// </summary>
		static Delegate? cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z;
		static Delegate? cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z;
		static Delegate? cb_getAntennaState_I;
		static Delegate? cb_getGpioPinsConfig_I;
		static Delegate? cb_getGpioPinsState_I;
		/// <summary>
		/// The nine getter fields from here through the UTE truncate entry each take one int, hence
		/// _I. Each of them is addressed by the same kind of index that the matching indexed
		/// setters below receive.
		/// </summary>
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
		static Delegate? cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_;
		static Delegate? cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_;
		/// <summary>
		/// For an array parameter the [ of the descriptor is written as "array", so sendFwFileData,
		/// with descriptor ([B)V, gets the suffix _arrayB.
		/// </summary>
		static Delegate? cb_sendFwFileData_arrayB;
		static Delegate? cb_setAntennaSetting_II;
		static Delegate? cb_setAntennaState_IZ;
		static Delegate? cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_;
		static Delegate? cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_;
		/// <summary>
		/// The indexed setters take the int index first and the value second. Descriptor
		/// (ILcom/brinotia/lib/uhf/params/SelectMask6cParam;)V therefore yields the suffix
		/// _ILcom_brinotia_lib_uhf_params_SelectMask6cParam_.
		/// </summary>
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
		/// <summary>
		/// _arrayI is the int[] case of the same rule and matches descriptor ([I)V.
		/// </summary>
		static Delegate? cb_setTxOnOffTime_arrayI;
		static Delegate? cb_startFwFileTransfer_Ljava_lang_String_J;
		static Delegate? cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_;
		static Delegate? cb_stop;
		static Delegate? cb_supportedGlobalBand;
		static Delegate? cb_supportedRegionType;
		static Delegate? cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_;
		/// <summary>
		/// This entry names the BankType nested in PA768eEnums. readMemory6c and both write methods
		/// use the BankType in the uhf.types package instead. They are different Java classes, so a
		/// value of one cannot be passed where the other is expected.
		/// </summary>
		static Delegate? cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_;
		static Delegate? cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback once and caches it in a static field. The field keeps the delegate
		/// alive for as long as Java may call through its native pointer. There is no lock, so two
		/// threads may each build one; either delegate works.
		/// </summary>
		static Delegate GetGetAlgorithmTypeHandler ()
		{
			if (cb_getAlgorithmType == null)
				cb_getAlgorithmType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmType);
			// The runtime turns this delegate into the native function it registers for
			// getAlgorithmType on the Java class of a C# subclass.
			return cb_getAlgorithmType;
		}

		/// <summary>
		/// Java calls this when getAlgorithmType runs on a Java object whose managed peer is a
		/// subclass overriding AlgorithmType. The JNI runtime owns native__this, so it is only
		/// borrowed (DoNotTransfer).
		/// </summary>
		static IntPtr n_GetAlgorithmType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that passes to the JNI caller on return. The managed
			// object keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.AlgorithmType);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PPL_V adds one object reference argument and returns void, which is the shape of
		/// descriptor (Lcom/brinotia/lib/uhf/types/AlgorithmType;)V.
		/// </summary>
		static Delegate GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler ()
		{
			if (cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ == null)
				cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_);
			return cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
		}

		/// <summary>
		/// Java-to-managed entry for setAlgorithmType. It routes the call to the overriding managed
		/// setter.
		/// </summary>
		static void n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming argument reference belongs to the JNI caller, so it is wrapped without
			// taking ownership.
			global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (native_type, JniHandleOwnership.DoNotTransfer);
			// The assignment runs the subclass's setter override. A null from Java is assigned as
			// null, and any check for it is left to that override.
			__this.AlgorithmType = type;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetAmbientTempProtectionHandler ()
		{
			// PP_I returns a Java int, so the value crosses as a 32-bit integer with no reference
			// to create or release.
			if (cb_getAmbientTempProtection == null)
				cb_getAmbientTempProtection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAmbientTempProtection);
			return cb_getAmbientTempProtection;
		}

		/// <summary>
		/// Returns the int unchanged. No unit or range conversion happens on either side of the
		/// bridge.
		/// </summary>
		static int n_GetAmbientTempProtection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AmbientTempProtection;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PPI_V carries the new value as a third argument of type int and returns nothing, which
		/// is the shape of descriptor (I)V.
		/// </summary>
		static Delegate GetSetAmbientTempProtection_IHandler ()
		{
			if (cb_setAmbientTempProtection_I == null)
				cb_setAmbientTempProtection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAmbientTempProtection_I);
			return cb_setAmbientTempProtection_I;
		}

		static void n_SetAmbientTempProtection_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any int Java passes, zero or negative included, reaches the setter as it is, so any
			// range rule belongs in the override.
			__this.AmbientTempProtection = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetAmbientTemperatureHandler ()
		{
			// AmbientTemperature has no Java setter, so only this getter handler and its single
			// cb_ field exist, and Java cannot write the value through this class.
			if (cb_getAmbientTemperature == null)
				cb_getAmbientTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAmbientTemperature);
			return cb_getAmbientTemperature;
		}

		static int n_GetAmbientTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This entry keeps no copy of the value; each Java call reads the property again
			// through the override.
			return __this.AmbientTemperature;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetAntennaSettingHandler ()
		{
			// Only a getter is registered for AntennaSetting. Writes go through the separate
			// method SetAntennaSetting(int dwellTime, int powerLevel) and its own handler, not
			// through a property setter.
			if (cb_getAntennaSetting == null)
				cb_getAntennaSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaSetting);
			return cb_getAntennaSetting;
		}

		static IntPtr n_GetAntennaSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same ownership rule as the other object getters: the JNI caller receives a fresh
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.AntennaSetting);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetAntennaSwitchModeHandler ()
		{
			if (cb_getAntennaSwitchMode == null)
				cb_getAntennaSwitchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaSwitchMode);
			return cb_getAntennaSwitchMode;
		}

		static IntPtr n_GetAntennaSwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AntennaSwitchMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler ()
		{
			if (cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ == null)
				cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_);
			return cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
		}

		static void n_SetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode reference belongs to the JNI caller and is only wrapped, not taken over.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The wrapper refers to the same Java object that Java passed in, not to a copy, so
			// the override receives that exact SwitchMode instance.
			__this.AntennaSwitchMode = mode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetBLFHandler ()
		{
			if (cb_getBLF == null)
				cb_getBLF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBLF);
			return cb_getBLF;
		}

		static IntPtr n_GetBLF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BLF);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler ()
		{
			if (cb_setBLF_Lcom_brinotia_lib_uhf_types_BLFType_ == null)
				cb_setBLF_Lcom_brinotia_lib_uhf_types_BLFType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_);
			return cb_setBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
		}

		static void n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BLFType argument is borrowed from the JNI caller.
			global::Com.Brinotia.Lib.Uhf.Types.BLFType type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.BLF = type;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetBiStaticAntennaHandler ()
		{
			// PP_Z returns a Java boolean, the shape fixed by descriptor ()Z on the
			// BiStaticAntenna getter.
			if (cb_getBiStaticAntenna == null)
				cb_getBiStaticAntenna = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBiStaticAntenna);
			return cb_getBiStaticAntenna;
		}

		/// <summary>
		/// A Java boolean arrives and returns as a managed bool through the Z-signature delegate.
		/// </summary>
		static bool n_GetBiStaticAntenna (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BiStaticAntenna;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetBiStaticAntenna_ZHandler ()
		{
			// PPZ_V takes the flag as a boolean third argument and returns void, matching
			// descriptor (Z)V.
			if (cb_setBiStaticAntenna_Z == null)
				cb_setBiStaticAntenna_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBiStaticAntenna_Z);
			return cb_setBiStaticAntenna_Z;
		}

		static void n_SetBiStaticAntenna_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BiStaticAntenna = enable;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetCfgStorageModeHandler ()
		{
			if (cb_getCfgStorageMode == null)
				cb_getCfgStorageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCfgStorageMode);
			return cb_getCfgStorageMode;
		}

		static IntPtr n_GetCfgStorageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The storage mode object is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CfgStorageMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to Java's setCfgStorageMode. The Register attribute on the
		/// CfgStorageMode setter names this method as a string, so renaming it breaks native
		/// registration without any build error.
		/// </summary>
		static Delegate GetSetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_Handler ()
		{
			// The delegate is built on the first request and stored in a static field. Later
			// requests reuse it, and the field keeps it referenced so the native entry point is
			// not collected.
			if (cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_ == null)
				cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_);
			return cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_;
		}

		/// <summary>
		/// Java calls to setCfgStorageMode on this object land here. The call is forwarded to the
		/// managed property, so a C# override of CfgStorageMode also handles writes made from Java.
		/// </summary>
		static void n_SetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			// DoNotTransfer is used because the references passed in belong to the calling Java
			// frame, and Java releases them on return. Taking ownership here would release them a
			// second time.
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as IntPtr.Zero and becomes a null mode. That null is
			// passed on unchanged.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.CfgStorageMode = mode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on the Config getter. Java's getConfig
		/// reaches n_GetConfig through this cached delegate.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			// The getter handler's name has no parameter suffix because getConfig takes no
			// arguments. Only handlers for methods with parameters carry one, as
			// GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler below shows.
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Java expects a reference it can own, so the managed result is turned into a new local
		/// reference before returning.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java call reads Config through the override again, and this entry keeps no
			// reference to the result after it returns.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig? __ret = __this.Config;
			// A null Config becomes IntPtr.Zero, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Config setter. The string and this method name
		/// must stay in step.
		/// </summary>
		static Delegate GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler ()
		{
			if (cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ == null)
				cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_);
			return cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
		}

		/// <summary>
		/// The same ownership rules apply as for the storage mode setter: arguments are borrowed,
		/// and a null rfidConfig is forwarded as null.
		/// </summary>
		static void n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rfidConfig)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig? rfidConfig = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (native_rfidConfig, JniHandleOwnership.DoNotTransfer);
			// The override receives the wrapper just looked up. If it stores that wrapper, it
			// keeps the Java RFIDConfig object past the end of this call.
			__this.Config = rfidConfig;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getContinuousMode. The result goes back as a JNI boolean, with no reference
		/// to create or release.
		/// </summary>
		static Delegate GetGetContinuousModeHandler ()
		{
			if (cb_getContinuousMode == null)
				cb_getContinuousMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetContinuousMode);
			return cb_getContinuousMode;
		}

		/// <summary>
		/// A bool return needs no handle conversion, unlike the object getters such as n_GetConfig.
		/// </summary>
		static bool n_GetContinuousMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContinuousMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the ContinuousMode setter. The "Z" in the name and
		/// signature is the JNI code for boolean.
		/// </summary>
		static Delegate GetSetContinuousMode_ZHandler ()
		{
			if (cb_setContinuousMode_Z == null)
				cb_setContinuousMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinuousMode_Z);
			return cb_setContinuousMode_Z;
		}

		/// <summary>
		/// enabled arrives as a primitive, so only the instance reference needs resolving to its
		/// managed peer.
		/// </summary>
		static void n_SetContinuousMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinuousMode = enabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The getter and the setter of DwellTime have separate handlers and fields, so registering
		/// one does not create the other's delegate.
		/// </summary>
		static Delegate GetGetDwellTimeHandler ()
		{
			if (cb_getDwellTime == null)
				cb_getDwellTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDwellTime);
			return cb_getDwellTime;
		}

		/// <summary>
		/// The int goes back to Java as is. No range check or unit conversion is applied in this
		/// code.
		/// </summary>
		static int n_GetDwellTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DwellTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetDwellTime_IHandler ()
		{
			if (cb_setDwellTime_I == null)
				cb_setDwellTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDwellTime_I);
			return cb_setDwellTime_I;
		}

		/// <summary>
		/// time is forwarded to the DwellTime setter unchanged, including zero or negative values.
		/// </summary>
		static void n_SetDwellTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The time is assigned without any link to the dwellTime argument of
			// SetAntennaSetting. This class keeps the two paths separate.
			__this.DwellTime = time;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getEncoding, named by the Register attribute on the Encoding getter.
		/// </summary>
		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoding);
			return cb_getEncoding;
		}

		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.Encoding? __ret = __this.Encoding;
			// Encoding is an object from the uhf.types package, so the result goes back through
			// ToLocalJniHandle; a null result reaches Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler ()
		{
			if (cb_setEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ == null)
				cb_setEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_);
			return cb_setEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
		}

		/// <summary>
		/// A null encoding from Java is forwarded to the managed setter as null.
		/// </summary>
		static void n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.Encoding? encoding = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (native_encoding, JniHandleOwnership.DoNotTransfer);
			__this.Encoding = encoding;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getFastID. FastID and FastMode are separate Java methods with separate
		/// handlers and cache fields, so they must not be swapped.
		/// </summary>
		static Delegate GetGetFastIDHandler ()
		{
			if (cb_getFastID == null)
				cb_getFastID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastID);
			return cb_getFastID;
		}

		static bool n_GetFastID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag comes from the override of FastID only. This entry does not read FastMode.
			return __this.FastID;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		/// <summary>
		/// enable is passed straight through. Repeated writes of the same value are all forwarded.
		/// </summary>
		static void n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FastID = enable;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getFastMode, named by the Register attribute on the FastMode getter.
		/// </summary>
		static Delegate GetGetFastModeHandler ()
		{
			if (cb_getFastMode == null)
				cb_getFastMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastMode);
			return cb_getFastMode;
		}

		static bool n_GetFastMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FastMode is returned as its own boolean, independent of FastID; each has a separate
			// Java getter.
			return __this.FastMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFastMode_ZHandler ()
		{
			if (cb_setFastMode_Z == null)
				cb_setFastMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastMode_Z);
			return cb_setFastMode_Z;
		}

		static void n_SetFastMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FastMode = enabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getFixedFreqParams. The returned object is converted to a local reference
		/// for Java.
		/// </summary>
		static Delegate GetGetFixedFreqParamsHandler ()
		{
			if (cb_getFixedFreqParams == null)
				cb_getFixedFreqParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFixedFreqParams);
			return cb_getFixedFreqParams;
		}

		static IntPtr n_GetFixedFreqParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS? __ret = __this.FixedFreqParams;
			// The FIXEDFREQ_PARMS object returned here is the override's own wrapper. Java gets a
			// new local reference to the same Java object rather than a copy of its fields.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_Handler ()
		{
			if (cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_ == null)
				cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_);
			return cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_;
		}

		/// <summary>
		/// native__params becomes _params because params is a C# keyword. A null is forwarded
		/// unchanged.
		/// </summary>
		static void n_SetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS? _params = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS> (native__params, JniHandleOwnership.DoNotTransfer);
			// The override receives a wrapper over the Java FIXEDFREQ_PARMS object. Field changes
			// it makes through that wrapper act on the object Java still holds.
			__this.FixedFreqParams = _params;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getFreqSwitchMode, named by the Register attribute on the FreqSwitchMode
		/// getter.
		/// </summary>
		static Delegate GetGetFreqSwitchModeHandler ()
		{
			if (cb_getFreqSwitchMode == null)
				cb_getFreqSwitchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreqSwitchMode);
			return cb_getFreqSwitchMode;
		}

		static IntPtr n_GetFreqSwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode? __ret = __this.FreqSwitchMode;
			// The SwitchMode value is returned from FreqSwitchMode only. The same Java type is
			// used by AntennaSwitchMode, but the two properties are read independently.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler ()
		{
			if (cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ == null)
				cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_);
			return cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
		}

		/// <summary>
		/// A null mode from Java is forwarded as null to the managed setter.
		/// </summary>
		static void n_SetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.FreqSwitchMode = mode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getGlobalBand. A null band is returned to Java as a zero handle.
		/// </summary>
		static Delegate GetGetGlobalBandHandler ()
		{
			if (cb_getGlobalBand == null)
				cb_getGlobalBand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlobalBand);
			return cb_getGlobalBand;
		}

		static IntPtr n_GetGlobalBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType? __ret = __this.GlobalBand;
			// GlobalBand returns one GlobalBandType. The full list of bands comes from the
			// separate SupportedGlobalBand method, whose handler builds a Java array.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler ()
		{
			if (cb_setGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
				cb_setGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_);
			return cb_setGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
		}

		/// <summary>
		/// band is borrowed from the calling Java frame. Only the wrapper is kept, not the
		/// reference's ownership.
		/// </summary>
		static void n_SetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_band)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType? band = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (native_band, JniHandleOwnership.DoNotTransfer);
			// The band is assigned without comparing it with the result of SupportedGlobalBand, so
			// any such check is up to the override.
			__this.GlobalBand = band;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getIdleTime. The int result needs no reference handling.
		/// </summary>
		static Delegate GetGetIdleTimeHandler ()
		{
			if (cb_getIdleTime == null)
				cb_getIdleTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIdleTime);
			return cb_getIdleTime;
		}

		static int n_GetIdleTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// IdleTime comes back as a plain int. It is read independently of DwellTime and
			// InventoryTime, which have their own getters.
			return __this.IdleTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIdleTime_IHandler ()
		{
			if (cb_setIdleTime_I == null)
				cb_setIdleTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIdleTime_I);
			return cb_setIdleTime_I;
		}

		/// <summary>
		/// time is forwarded unchanged to the managed IdleTime setter.
		/// </summary>
		static void n_SetIdleTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Zero and negative times are not filtered here; they reach the managed IdleTime
			// setter exactly as Java passed them.
			__this.IdleTime = time;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Java's getInventoryTime reaches n_GetInventoryTime through this cached delegate.
		/// </summary>
		static Delegate GetGetInventoryTimeHandler ()
		{
			if (cb_getInventoryTime == null)
				cb_getInventoryTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInventoryTime);
			return cb_getInventoryTime;
		}

		/// <summary>
		/// The managed InventoryTime value is returned to Java as a plain int.
		/// </summary>
		static int n_GetInventoryTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is returned as is, so the unit of InventoryTime is whatever the override
			// uses.
			return __this.InventoryTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute for setInventoryTime. Changing either name breaks the
		/// binding at registration.
		/// </summary>
		static Delegate GetSetInventoryTime_IHandler ()
		{
			if (cb_setInventoryTime_I == null)
				cb_setInventoryTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInventoryTime_I);
			return cb_setInventoryTime_I;
		}

		/// <summary>
		/// Java's setInventoryTime lands here and is forwarded to the managed InventoryTime setter,
		/// so a C# override also sees Java-side writes.
		/// </summary>
		static void n_SetInventoryTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InventoryTime is written without reference to IdleTime or DwellTime; each has its
			// own Java setter and handler.
			__this.InventoryTime = time;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetLbtHandler ()
		{
			// The delegate is created once and kept in a static field, so it stays reachable for
			// as long as Java may call through it. The wrapper from CreateDelegate routes a
			// managed exception to the Java side instead of letting it unwind through native
			// frames.
			if (cb_getLbt is null)
				cb_getLbt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLbt);
			return cb_getLbt;
		}

		/// <summary>
		/// Runs when Java calls getLbt on an instance whose class is a managed subclass. It
		/// forwards to the managed property so that the override is honoured.
		/// </summary>
		static bool n_GetLbt (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the current JNI call frame, so DoNotTransfer borrows it
			// instead of taking ownership. The lookup yields the managed peer, so an override in a
			// managed subclass is the one that runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lbt is returned on its own; the related int LbtCfgSetting is not consulted here.
			return __this.Lbt;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLbt_ZHandler ()
		{
			// `is null` skips the == operator that System.Delegate overloads. The outcome matches
			// the `== null` tests used by the earlier handlers.
			if (cb_setLbt_Z is null)
				cb_setLbt_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLbt_Z);
			return cb_setLbt_Z;
		}

		/// <summary>
		/// This is the Java-to-managed path for setLbt. The flag arrives already converted from
		/// jboolean to bool.
		/// </summary>
		static void n_SetLbt_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag is written alone, and LbtCfgSetting keeps whatever value it had.
			__this.Lbt = enable;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetLbtCfgSettingHandler ()
		{
			if (cb_getLbtCfgSetting is null)
				cb_getLbtCfgSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLbtCfgSetting);
			return cb_getLbtCfgSetting;
		}

		/// <summary>
		/// Java-to-managed entry for getLbtCfgSetting. It returns the managed property so that a
		/// subclass override is seen from Java.
		/// </summary>
		static int n_GetLbtCfgSetting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LbtCfgSetting;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLbtCfgSetting_IHandler ()
		{
			if (cb_setLbtCfgSetting_I is null)
				cb_setLbtCfgSetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLbtCfgSetting_I);
			return cb_setLbtCfgSetting_I;
		}

		static void n_SetLbtCfgSetting_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is not checked against Lbt, so LbtCfgSetting can be written from Java
			// whether Lbt is on or off.
			__this.LbtCfgSetting = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetMaxQHandler ()
		{
			if (cb_getMaxQ is null)
				cb_getMaxQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxQ);
			return cb_getMaxQ;
		}

		/// <summary>
		/// The Q bounds come back as raw ints, and neither entry point adjusts or checks them.
		/// </summary>
		static int n_GetMaxQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxQ;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMaxQ_IHandler ()
		{
			if (cb_setMaxQ_I is null)
				cb_setMaxQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxQ_I);
			return cb_setMaxQ_I;
		}

		static void n_SetMaxQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// MaxQ accepts any int here: a Java value of 16 or of -1 reaches the setter unchanged.
			__this.MaxQ = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetMinQHandler ()
		{
			if (cb_getMinQ is null)
				cb_getMinQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinQ);
			return cb_getMinQ;
		}

		static int n_GetMinQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// MinQ is read without reference to MaxQ; each bound has its own Java method, handler
			// and cached delegate.
			return __this.MinQ;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMinQ_IHandler ()
		{
			if (cb_setMinQ_I is null)
				cb_setMinQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinQ_I);
			return cb_setMinQ_I;
		}

		static void n_SetMinQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is assigned without comparing it to MaxQ or StartQ. A MinQ larger than
			// MaxQ passes through this entry unchanged.
			__this.MinQ = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName is null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// ModelName is a string, so the result goes through JNIEnv.NewString rather than
		/// ToLocalJniHandle. The delegate shape is still PP_L because a Java String is an object
		/// reference.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string as a local reference, and that reference becomes
			// the return value of the Java call.
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetModuleProfileHandler ()
		{
			if (cb_getModuleProfile is null)
				cb_getModuleProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModuleProfile);
			return cb_getModuleProfile;
		}

		/// <summary>
		/// The profile is exchanged as a plain int id, and neither direction validates it here.
		/// </summary>
		static int n_GetModuleProfile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ModuleProfile;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetModuleProfile_IHandler ()
		{
			if (cb_setModuleProfile_I is null)
				cb_setModuleProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetModuleProfile_I);
			return cb_setModuleProfile_I;
		}

		static void n_SetModuleProfile_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ModuleProfile = id;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPATempProtectionHandler ()
		{
			if (cb_getPATempProtection is null)
				cb_getPATempProtection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPATempProtection);
			return cb_getPATempProtection;
		}

		/// <summary>
		/// Java-to-managed entry for getPATempProtection. The int is passed through unchanged.
		/// </summary>
		static int n_GetPATempProtection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PATempProtection;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPATempProtection_IHandler ()
		{
			if (cb_setPATempProtection_I is null)
				cb_setPATempProtection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPATempProtection_I);
			return cb_setPATempProtection_I;
		}

		static void n_SetPATempProtection_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// PATempProtection and AmbientTempProtection are written by separate Java methods;
			// setting one here leaves the other unchanged.
			__this.PATempProtection = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPATemperatureHandler ()
		{
			if (cb_getPATemperature is null)
				cb_getPATemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPATemperature);
			return cb_getPATemperature;
		}

		/// <summary>
		/// Java reaches the managed PATemperature getter through this entry, and the value is
		/// returned as read.
		/// </summary>
		static int n_GetPATemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PATemperature;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower is null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
			return cb_getPower;
		}

		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Power is returned as an int; the separate PowerRange getter is not consulted.
			return __this.Power;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_I is null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPower_I);
			return cb_setPower_I;
		}

		static void n_SetPower_I (IntPtr jnienv, IntPtr native__this, int power)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The power value is assigned without clamping. If Java passes 33, the setter receives
			// 33, whatever PowerRange reports.
			__this.Power = power;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPowerModeHandler ()
		{
			if (cb_getPowerMode is null)
				cb_getPowerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerMode);
			return cb_getPowerMode;
		}

		static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// var infers the PowerMode type from the abstract property, so the local has the same
			// type that the explicit declarations in earlier handlers write out.
			var __ret = __this.PowerMode;
			// Returns a new local reference to the Java side of the managed value, which Java
			// receives as the result of getPowerMode.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler ()
		{
			if (cb_setPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ is null)
				cb_setPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_);
			return cb_setPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
		}

		static void n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_powerMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle also belongs to the caller's JNI frame, so it is borrowed with
			// DoNotTransfer rather than released here.
			var powerMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (native_powerMode, JniHandleOwnership.DoNotTransfer);
			// PowerMode is declared non-nullable, which is why the ! is needed for this to
			// compile; it adds no check at run time.
			__this.PowerMode = powerMode!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPowerRangeHandler ()
		{
			if (cb_getPowerRange is null)
				cb_getPowerRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerRange);
			return cb_getPowerRange;
		}

		static IntPtr n_GetPowerRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PowerRange;
			// PowerRange has only a getter, so Java can read it through the override but cannot
			// write it through this class.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetPowerSaveModeHandler ()
		{
			if (cb_getPowerSaveMode is null)
				cb_getPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerSaveMode);
			return cb_getPowerSaveMode;
		}

		static IntPtr n_GetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PowerSaveMode;
			// PowerSaveMode is nested in PA768eEnums, like the other PA768eEnums values here, and
			// is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_Handler ()
		{
			if (cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_ is null)
				cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_);
			return cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_;
		}

		/// <summary>
		/// The native name spells out the Java parameter type so that overloads stay distinct. It
		/// must match the method named in the handler below.
		/// </summary>
		static void n_SetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.PowerSaveMode = mode!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetRFModeHandler ()
		{
			if (cb_getRFMode is null)
				cb_getRFMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFMode);
			return cb_getRFMode;
		}

		static IntPtr n_GetRFMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RFMode;
			// The C# property is named RFMode while its type is PA768eEnums.RfMode. The Java
			// methods it answers are getRFMode and setRFMode.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_Handler ()
		{
			if (cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_ is null)
				cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_);
			return cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_;
		}

		static void n_SetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The RfMode wrapper is assigned as is; nothing in this entry relates it to Region or
			// PowerMode.
			__this.RFMode = mode!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion is null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegion);
			return cb_getRegion;
		}

		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Region;
			// Region returns one RegionType. The set of region types Java can choose from comes
			// from SupportedRegionType, whose handler returns an array.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_Handler ()
		{
			if (cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_ is null)
				cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_);
			return cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_;
		}

		static void n_SetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (native_type, JniHandleOwnership.DoNotTransfer);
			// The region is assigned without checking it against SupportedRegionType; that check,
			// if any, is up to the override.
			__this.Region = type!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute on SdkVersion names this method. A rename
		/// on either side breaks the link between the Java method and the managed override.
		/// </summary>
		static Delegate GetGetSdkVersionHandler ()
		{
			// The delegate is built once and cached in the static field. Keeping it referenced
			// keeps the native entry point that the runtime registered for getSdkVersion valid for
			// as long as the process runs.
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVersion);
			return cb_getSdkVersion;
		}

		/// <summary>
		/// Java calls this when it invokes getSdkVersion on an object backed by this managed type.
		/// The call goes through the managed property, so a C# subclass override also answers Java
		/// callers.
		/// </summary>
		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			// The handles in a callback belong to the current JNI frame. DoNotTransfer lets the
			// wrapper look them up without taking ownership, so nothing is released that Java
			// still holds.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a fresh local reference, which Java takes as the return value. A
			// null SdkVersion gives a null handle.
			return JNIEnv.NewString (__this.SdkVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSelectMask6cMaxSizeHandler ()
		{
			if (cb_getSelectMask6cMaxSize == null)
				cb_getSelectMask6cMaxSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectMask6cMaxSize);
			return cb_getSelectMask6cMaxSize;
		}

		static int n_GetSelectMask6cMaxSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed property, so an override of SelectMask6cMaxSize is what Java
			// sees.
			return __this.SelectMask6cMaxSize;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSelectedHandler ()
		{
			if (cb_getSelected == null)
				cb_getSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelected);
			return cb_getSelected;
		}

		static IntPtr n_GetSelected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java to own. A null Selected becomes a null
			// reference on the Java side.
			return JNIEnv.ToLocalJniHandle (__this.Selected);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_Handler ()
		{
			if (cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_ == null)
				cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_);
			return cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_;
		}

		static void n_SetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selected)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed from the Java caller, hence DoNotTransfer. A Java null
			// gives null here despite the "!", and it is forwarded unchanged to the setter.
			var selected = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected> (native_selected, JniHandleOwnership.DoNotTransfer)!;
			__this.Selected = selected!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSerialNoHandler ()
		{
			if (cb_getSerialNo == null)
				cb_getSerialNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNo);
			return cb_getSerialNo;
		}

		static IntPtr n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString produces a new local reference that Java takes as the return value; a null
			// SerialNo gives a null handle.
			return JNIEnv.NewString (__this.SerialNo);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSession);
			return cb_getSession;
		}

		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Session object is returned as a new local reference; a null session becomes a
			// null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler ()
		{
			if (cb_setSession_Lcom_brinotia_lib_uhf_types_Session_ == null)
				cb_setSession_Lcom_brinotia_lib_uhf_types_Session_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSession_Lcom_brinotia_lib_uhf_types_Session_);
			return cb_setSession_Lcom_brinotia_lib_uhf_types_Session_;
		}

		static void n_SetSession_Lcom_brinotia_lib_uhf_types_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference from the Java caller; a null session is passed through to the
			// setter unchanged.
			var session = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			__this.Session = session!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSkuIdHandler ()
		{
			if (cb_getSkuId == null)
				cb_getSkuId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSkuId);
			return cb_getSkuId;
		}

		static IntPtr n_GetSkuId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// SkuId is returned as an object reference, not as a string, so it takes the
			// ToLocalJniHandle path rather than NewString.
			return JNIEnv.ToLocalJniHandle (__this.SkuId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetStartQHandler ()
		{
			if (cb_getStartQ == null)
				cb_getStartQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartQ);
			return cb_getStartQ;
		}

		static int n_GetStartQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// StartQ is read as a plain int with no reference to MinQ or MaxQ.
			return __this.StartQ;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetStartQ_IHandler ()
		{
			if (cb_setStartQ_I == null)
				cb_setStartQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartQ_I);
			return cb_setStartQ_I;
		}

		/// <summary>
		/// Java passes the int by value, and it is handed straight to the managed setter. This
		/// wrapper checks no range.
		/// </summary>
		static void n_SetStartQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartQ = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetTARIHandler ()
		{
			if (cb_getTARI == null)
				cb_getTARI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTARI);
			return cb_getTARI;
		}

		static IntPtr n_GetTARI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// TARI is an object from the uhf.types package, so it takes the same
			// new-local-reference path as BLF and Session.
			return JNIEnv.ToLocalJniHandle (__this.TARI);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler ()
		{
			if (cb_setTARI_Lcom_brinotia_lib_uhf_types_TARIType_ == null)
				cb_setTARI_Lcom_brinotia_lib_uhf_types_TARIType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_);
			return cb_setTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
		}

		static void n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference; a Java null becomes a null TARI assignment.
			var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.TARI = type!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetTagFocusHandler ()
		{
			if (cb_getTagFocus == null)
				cb_getTagFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTagFocus);
			return cb_getTagFocus;
		}

		static bool n_GetTagFocus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool returned here becomes the Java boolean result of getTagFocus.
			return __this.TagFocus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// A JNI boolean arrives already converted to a C# bool.
		/// </summary>
		static void n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TagFocus = enable;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Target here is the uhf.types Target used by the Target property. The per-mask target
			// uses a different type, Mask6cTarget.
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler ()
		{
			if (cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_ == null)
				cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_);
			return cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_;
		}

		static void n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference; a Java null becomes a null Target assignment.
			var target = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.Target = target!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetTemperatureProtectModeHandler ()
		{
			if (cb_getTemperatureProtectMode == null)
				cb_getTemperatureProtectMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperatureProtectMode);
			return cb_getTemperatureProtectMode;
		}

		static IntPtr n_GetTemperatureProtectMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ProtectionMode is nested in PA768eEnums. The value is returned from
			// TemperatureProtectMode only, not derived from the two temperature protection ints.
			return JNIEnv.ToLocalJniHandle (__this.TemperatureProtectMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_Handler ()
		{
			if (cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_ == null)
				cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_);
			return cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_;
		}

		static void n_SetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference; a Java null becomes a null protection mode assignment.
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.TemperatureProtectMode = mode!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetToggleTargetHandler ()
		{
			if (cb_getToggleTarget == null)
				cb_getToggleTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetToggleTarget);
			return cb_getToggleTarget;
		}

		static bool n_GetToggleTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool returned here becomes the Java boolean result of getToggleTarget.
			return __this.ToggleTarget;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetToggleTarget_ZHandler ()
		{
			if (cb_setToggleTarget_Z == null)
				cb_setToggleTarget_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToggleTarget_Z);
			return cb_setToggleTarget_Z;
		}

		static void n_SetToggleTarget_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This writes only the ToggleTarget flag; the Target property keeps its value.
			__this.ToggleTarget = enabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetUartBaudRateHandler ()
		{
			if (cb_getUartBaudRate == null)
				cb_getUartBaudRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUartBaudRate);
			return cb_getUartBaudRate;
		}

		/// <summary>
		/// PP_J returns a Java long, so the 64-bit value needs no conversion or narrowing on the
		/// way back.
		/// </summary>
		static long n_GetUartBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long passes straight back to Java; no conversion is needed.
			return __this.UartBaudRate;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetUartBaudRate_JHandler ()
		{
			if (cb_setUartBaudRate_J == null)
				cb_setUartBaudRate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUartBaudRate_J);
			return cb_setUartBaudRate_J;
		}

		/// <summary>
		/// A Java long ("J") is 64-bit, so the baud rate is carried as a C# long with no narrowing.
		/// </summary>
		static void n_SetUartBaudRate_J (IntPtr jnienv, IntPtr native__this, long baudRate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The baud rate is forwarded as is; values such as 0 or a negative long are not
			// rejected here.
			__this.UartBaudRate = baudRate;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Version is a string, so the result is built with NewString and not ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from Version; a null Version gives a null handle.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The handler name must equal the third argument of the Register attribute on CwOnOff. The
        /// runtime finds this method by that name when it binds the native method.
        /// </summary>
        static Delegate GetCwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_ZHandler()
        {
            if (cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z is null)
                cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_CwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z);
            return cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z;
        }

        /// <summary>
        /// The arguments follow the _JniMarshal_PPLZ_V layout: env, this, one object reference,
        /// then one boolean, in the same order as the Java descriptor.
        /// </summary>
        static void n_CwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_param, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The null-forgiving operator only silences the compiler. If Java passes null, param
            // is null, and the override receives it.
            var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.CW_PARMS>(native_param, JniHandleOwnership.DoNotTransfer)!;
            // Both arguments reach the override in Java order, the CW_PARMS object first and the
            // flag second.
            __this.CwOnOff(param, enable);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// EventNotify uses the same PPLZ_V shape as cwOnOff: one object reference, then a boolean,
        /// and a void return.
        /// </summary>
        static Delegate GetEventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_ZHandler()
        {
            if (cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z is null)
                cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_EventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z);
            return cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z;
        }

        static void n_EventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_e, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The event reference is borrowed from the calling frame, hence DoNotTransfer. A null
            // from Java arrives as null despite the "!".
            var e = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify>(native_e, JniHandleOwnership.DoNotTransfer)!;
            // EventNotify returns nothing, so this entry has no result to convert back for Java.
            __this.EventNotify(e, enable);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetAntennaState_IHandler()
        {
            // PPI_L takes the antenna id as an int and returns one object reference, matching
            // descriptor (I)Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;.
            if (cb_getAntennaState_I is null)
                cb_getAntennaState_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetAntennaState_I);
            return cb_getAntennaState_I;
        }

        /// <summary>
        /// The id goes to the override unchecked, so which ids are valid is decided by the
        /// override.
        /// </summary>
        static IntPtr n_GetAntennaState_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetAntennaState is virtual, so a managed subclass override is what Java reaches
            // through this callback.
            return JNIEnv.ToLocalJniHandle(__this.GetAntennaState(id));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetGpioPinsConfig_IHandler()
        {
            // The GPIO getters share the PPI_L shape: an int pin id in, one PA768eEnums object
            // out.
            if (cb_getGpioPinsConfig_I is null)
                cb_getGpioPinsConfig_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetGpioPinsConfig_I);
            return cb_getGpioPinsConfig_I;
        }

        static IntPtr n_GetGpioPinsConfig_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The GpioDirection result becomes a new local reference for Java; the id is passed
            // through unchanged.
            return JNIEnv.ToLocalJniHandle(__this.GetGpioPinsConfig(id));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetGpioPinsState_IHandler()
        {
            if (cb_getGpioPinsState_I is null)
                cb_getGpioPinsState_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetGpioPinsState_I);
            return cb_getGpioPinsState_I;
        }

        static IntPtr n_GetGpioPinsState_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetGpioPinsState reads the state of the pin, while GetGpioPinsConfig above reads its
            // direction. They are separate Java methods with separate handlers.
            return JNIEnv.ToLocalJniHandle(__this.GetGpioPinsState(id));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetSelectMask6c_IHandler()
        {
            if (cb_getSelectMask6c_I is null)
                cb_getSelectMask6c_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6c_I);
            return cb_getSelectMask6c_I;
        }

        static IntPtr n_GetSelectMask6c_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The whole mask entry for the index comes back as one SelectMask6cParam. The getters
            // that follow read single parts of the entry at the same index.
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6c(index));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetSelectMask6cAction_IHandler()
        {
            if (cb_getSelectMask6cAction_I is null)
                cb_getSelectMask6cAction_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cAction_I);
            return cb_getSelectMask6cAction_I;
        }

        static IntPtr n_GetSelectMask6cAction_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Mask6cAction result for the index is returned as a new local reference; a null
            // result reaches Java as null.
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cAction(index));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetSelectMask6cBank_IHandler()
        {
            if (cb_getSelectMask6cBank_I is null)
                cb_getSelectMask6cBank_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cBank_I);
            return cb_getSelectMask6cBank_I;
        }

        static IntPtr n_GetSelectMask6cBank_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The bank returned here is the uhf.types BankType, the same Java class that
            // SetSelectMask6cBank takes.
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cBank(index));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetSelectMask6cEnabled_IHandler()
        {
            // PPI_Z takes the index as an int and returns a boolean, matching descriptor (I)Z.
            if (cb_getSelectMask6cEnabled_I is null)
                cb_getSelectMask6cEnabled_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_GetSelectMask6cEnabled_I);
            return cb_getSelectMask6cEnabled_I;
        }

        static bool n_GetSelectMask6cEnabled_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Primitive results such as bool need no handle conversion and are returned directly
            // to Java.
            return __this.GetSelectMask6cEnabled(index);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetSelectMask6cOffset_IHandler()
        {
            // PPI_I takes an int index and returns an int, matching descriptor (I)I.
            if (cb_getSelectMask6cOffset_I is null)
                cb_getSelectMask6cOffset_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_GetSelectMask6cOffset_I);
            return cb_getSelectMask6cOffset_I;
        }

        static int n_GetSelectMask6cOffset_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The offset for the given index comes back as a plain int; no unit conversion happens
            // in this entry.
            return __this.GetSelectMask6cOffset(index);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetSelectMask6cPattern_IHandler()
        {
            if (cb_getSelectMask6cPattern_I is null)
                cb_getSelectMask6cPattern_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cPattern_I);
            return cb_getSelectMask6cPattern_I;
        }

        static IntPtr n_GetSelectMask6cPattern_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Mask6cPattern for the index is returned as a reference to the override's object,
            // not as a copy.
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cPattern(index));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetSelectMask6cTarget_IHandler()
        {
            if (cb_getSelectMask6cTarget_I is null)
                cb_getSelectMask6cTarget_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cTarget_I);
            return cb_getSelectMask6cTarget_I;
        }

        static IntPtr n_GetSelectMask6cTarget_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The per-mask target type is Mask6cTarget, which differs from the Target type of the
            // Target property.
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cTarget(index));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetSelectMaskUTE_IHandler()
        {
            if (cb_getSelectMaskUTE_I is null)
                cb_getSelectMaskUTE_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMaskUTE_I);
            return cb_getSelectMaskUTE_I;
        }

        static IntPtr n_GetSelectMaskUTE_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // UTE masks have their own parameter type, SelectMaskUTEParam, and their own indexed
            // accessors, separate from the 6c accessors above.
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMaskUTE(index));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetSelectMaskUTETruncate_IHandler()
        {
            if (cb_getSelectMaskUTETruncate_I is null)
                cb_getSelectMaskUTETruncate_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMaskUTETruncate_I);
            return cb_getSelectMaskUTETruncate_I;
        }

        static IntPtr n_GetSelectMaskUTETruncate_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // TagSelectTruncate is nested in PA768eEnums; it is read per UTE mask index.
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMaskUTETruncate(index));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetTxOnOffTimeHandler()
        {
            // An array result still uses the PP_L shape, because a Java int[] is a single object
            // reference.
            if (cb_getTxOnOffTime is null)
                cb_getTxOnOffTime = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTxOnOffTime);
            return cb_getTxOnOffTime;
        }

        /// <summary>
        /// GetTxOnOffTime has no arguments. A managed result such as {100, 50} reaches Java as a
        /// new int[] of length 2 holding the same values.
        /// </summary>
        static IntPtr n_GetTxOnOffTime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed array is copied into a new Java int[] that is returned to the caller.
            return JNIEnv.NewArray(__this.GetTxOnOffTime());
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetInitModuleHandler()
        {
            if (cb_initModule is null)
                cb_initModule = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_InitModule);
            return cb_initModule;
        }

        static bool n_InitModule(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // InitModule reports its outcome only as this boolean; unlike inventory6c and stop, it
            // produces no ResultCode.
            return __this.InitModule();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetInventory6cHandler()
        {
            if (cb_inventory6c is null)
                cb_inventory6c = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Inventory6c);
            return cb_inventory6c;
        }

        static IntPtr n_Inventory6c(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Only the this pointer has to be resolved because inventory6c takes no arguments. The
            // ResultCode goes back as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.Inventory6c());
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetKill6c_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and kept in a static field. Java holds a native pointer
			// to it, so it must stay reachable for as long as the method is registered.
			if (cb_kill6c_Ljava_lang_String_ == null)
				cb_kill6c_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Kill6c_Ljava_lang_String_);
			return cb_kill6c_Ljava_lang_String_;
		}

		/// <summary>
		/// Kill6c takes only a password. The JNI string is copied into a managed string, so the
		/// override works on a .NET string and not on the Java object.
		/// </summary>
		static IntPtr n_Kill6c_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			// DoNotTransfer is used because the JVM owns these argument handles for the length of
			// the callback. The managed wrappers must not delete them.
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string gives a null password here. Kill6c is declared with string?, so
			// the override must handle that case.
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the result. Once returned, the
			// JVM owns it, so it is not deleted here.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Kill6c (password));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler ()
		{
			// PPLL_L takes two object references, the Lock6cParam and the password string, and
			// returns one reference for the ResultCode.
			if (cb_lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ == null)
				cb_lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_);
			return cb_lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_;
		}

		/// <summary>
		/// param may be a null handle, and GetObject is called without the null-forgiving operator,
		/// so a null reaches the override as null.
		/// </summary>
		static IntPtr n_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// The arguments are converted in descriptor order, the Lock6cParam first and the
			// password second, and then the override runs once.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Lock6c (param, password));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler ()
		{
			// permaLock6c shares Lock6c's PPLL_L shape. On this side only the parameter type
			// PermaLock6cParam and the Java method name differ.
			if (cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ == null)
				cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_);
			return cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the entry point when Java calls permaLock6c. The ResultCode returned by the
		/// managed method goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// If the override returns null, ToLocalJniHandle yields a zero handle, and Java
			// receives a null ResultCode.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PermaLock6c (param, password));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLIIL_L lines up with descriptor
			// (Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;). After env and this come
			// the bank reference, two ints and the password reference, and the result is one
			// reference. A Java call readMemory6c(bank, 2, 6, pwd) reaches the override as
			// ReadMemory6c(bank, 2, 6, pwd).
			if (cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ == null)
				cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
			return cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_;
		}

		/// <summary>
		/// offset and length arrive as plain ints from Java and need no conversion before reaching
		/// the managed override.
		/// </summary>
		static IntPtr n_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// The offset and length ints keep their Java order; swapping them in the call would
			// still compile, because both are int.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadMemory6c (bank, offset, length, password));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSendFwFileData_arrayBHandler ()
		{
			// sendFwFileData carries a byte[], yet it uses PPL_V, because a Java array arrives as
			// a single object reference.
			if (cb_sendFwFileData_arrayB == null)
				cb_sendFwFileData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendFwFileData_arrayB);
			return cb_sendFwFileData_arrayB;
		}

		static void n_SendFwFileData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed byte[] here. The managed override never
			// writes straight into JVM memory.
			byte[]? bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the managed copy. For a 4096-byte chunk that means one copy in
			// before the call and, when the array is not null, one copy back after it.
			__this.SendFwFileData (bytes);
			// GetArray above gave the managed override its own copy. This copies that copy back
			// into the Java array so the Java caller sees any changes the override made.
			if (bytes != null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetAntennaSetting_IIHandler ()
		{
			// PPII_V passes two ints after env and this, dwellTime first and powerLevel second,
			// matching descriptor (II)V. Swapping them would still compile, because both are int.
			if (cb_setAntennaSetting_II == null)
				cb_setAntennaSetting_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetAntennaSetting_II);
			return cb_setAntennaSetting_II;
		}

		static void n_SetAntennaSetting_II (IntPtr jnienv, IntPtr native__this, int dwellTime, int powerLevel)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints are forwarded in the order they arrived, and this entry does not read or
			// change the DwellTime or Power properties.
			__this.SetAntennaSetting (dwellTime, powerLevel);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetAntennaState_IZHandler ()
		{
			// PPIZ_V passes an int id and then a boolean and returns void, matching descriptor
			// (IZ)V.
			if (cb_setAntennaState_IZ == null)
				cb_setAntennaState_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetAntennaState_IZ);
			return cb_setAntennaState_IZ;
		}

		/// <summary>
		/// id and enable come straight from the JNI call and are forwarded without conversion.
		/// </summary>
		static void n_SetAntennaState_IZ (IntPtr jnienv, IntPtr native__this, int id, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The antenna is addressed only by the int id. Reading the state back goes through
			// GetAntennaState, which returns an ANTENNA_STATE object rather than a bool.
			__this.SetAntennaState (id, enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_Handler ()
		{
			// PPIL_V passes an int and then an object reference, the shape shared by every indexed
			// setter that follows.
			if (cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_ == null)
				cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_);
			return cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_;
		}

		static void n_SetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The mode is nullable here and is forwarded without a !. At run time the effect
			// matches the other setters: a null from Java reaches the override as null.
			__this.SetGpioPinsConfig (id, mode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_Handler ()
		{
			if (cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_ == null)
				cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_);
			return cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_;
		}

		/// <summary>
		/// This is the entry point when Java calls setGpioPinsState. id is a plain int and mode is
		/// wrapped without taking ownership.
		/// </summary>
		static void n_SetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The GpioState written here is what GetGpioPinsState returns for the same id, if the
			// override stores it; this entry only forwards it.
			__this.SetGpioPinsState (id, mode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for Java's setSelectMask6c(int, SelectMask6cParam). Like
		/// the other handlers, it is cached once so the delegate stays reachable.
		/// </summary>
		static Delegate GetSetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_Handler ()
		{
			if (cb_setSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_ == null)
				cb_setSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_);
			return cb_setSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_;
		}

		/// <summary>
		/// index arrives as an int and param as a handle wrapped without ownership. Both are
		/// forwarded to the managed SetSelectMask6c.
		/// </summary>
		static void n_SetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_param)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			// The index is passed as the first argument without any comparison with
			// SelectMask6cMaxSize.
			__this.SetSelectMask6c (index, param);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This getter is the one named in the Register attribute below. The delegate is created on
		/// first request and then cached, so every Java call into the override uses the same
		/// instance.
		/// </summary>
		static Delegate GetSetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_Handler ()
		{
			if (cb_setSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_ == null)
				cb_setSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_);
			return cb_setSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_;
		}

		/// <summary>
		/// Java calls this when it invokes setSelectMask6cAction on an object whose managed class
		/// overrides the method. The call is routed to the managed override.
		/// </summary>
		static void n_SetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_action)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame. The
			// wrapper must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning. A null action from Java still reaches the
			// override as null.
			var action = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (native_action, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMask6cAction (index, action);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_Handler ()
		{
			// Bank uses the uhf.types BankType, the same Java class as readMemory6c, not the
			// PA768eEnums BankType that userInventory6c takes.
			if (cb_setSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_ == null)
				cb_setSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_);
			return cb_setSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_;
		}

		static void n_SetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_bank)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMask6cBank (index, bank);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSelectMask6cEnabled_IZHandler ()
		{
			// This has the same PPIZ_V shape as setAntennaState: an int index, then a boolean.
			if (cb_setSelectMask6cEnabled_IZ == null)
				cb_setSelectMask6cEnabled_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetSelectMask6cEnabled_IZ);
			return cb_setSelectMask6cEnabled_IZ;
		}

		static void n_SetSelectMask6cEnabled_IZ (IntPtr jnienv, IntPtr native__this, int index, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMask6cEnabled (index, enabled);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSelectMask6cOffset_IIHandler ()
		{
			// This has the same PPII_V shape as setAntennaSetting; here the two ints are the mask
			// index and then the offset.
			if (cb_setSelectMask6cOffset_II == null)
				cb_setSelectMask6cOffset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetSelectMask6cOffset_II);
			return cb_setSelectMask6cOffset_II;
		}

		static void n_SetSelectMask6cOffset_II (IntPtr jnienv, IntPtr native__this, int index, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMask6cOffset (index, offset);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_Handler ()
		{
			// Mask6cPattern comes from the params package, while action, bank and target come from
			// the types package; only the descriptor strings record that difference.
			if (cb_setSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_ == null)
				cb_setSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_);
			return cb_setSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_;
		}

		static void n_SetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_pattern)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pattern = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern> (native_pattern, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMask6cPattern (index, pattern);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_Handler ()
		{
			// The target is the Mask6cTarget type, so the uhf.types Target used by the Target
			// property cannot be passed here.
			if (cb_setSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_ == null)
				cb_setSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_);
			return cb_setSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_;
		}

		static void n_SetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var target = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMask6cTarget (index, target);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_Handler ()
		{
			// A UTE mask is set as one SelectMaskUTEParam per index; nothing here links a UTE
			// index to a 6c index.
			if (cb_setSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_ == null)
				cb_setSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_);
			return cb_setSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_;
		}

		static void n_SetSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_param)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMaskUTE (index, param);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_Handler ()
		{
			// The truncate setting pairs with GetSelectMaskUTETruncate and takes the
			// TagSelectTruncate nested in PA768eEnums.
			if (cb_setSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_ == null)
				cb_setSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_);
			return cb_setSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_;
		}

		static void n_SetSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_truncate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var truncate = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate> (native_truncate, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMaskUTETruncate (index, truncate);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_Handler ()
		{
			// setTagAuthenticate returns void (PPL_V), while setTagBlockPermaLock below returns a
			// ResultCode (PPL_L), although both take one RfidUtils parameter object.
			if (cb_setTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_ == null)
				cb_setTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_);
			return cb_setTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_;
		}

		static void n_SetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.AUTHENTICATE_PARMS> (native_param, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTagAuthenticate (param);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_Handler ()
		{
			// PPL_L: despite its set prefix, this method returns a ResultCode reference to Java.
			if (cb_setTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_ == null)
				cb_setTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_);
			return cb_setTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_;
		}

		static IntPtr n_SetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS> (native_param, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetTagBlockPermaLock (param);
			// ToLocalJniHandle hands Java a new local reference for the managed result. From here
			// the Java caller owns that reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTxOnOffTime_arrayIHandler ()
		{
			// setTxOnOffTime uses PPL_V because the int[] arrives as a single object reference.
			if (cb_setTxOnOffTime_arrayI == null)
				cb_setTxOnOffTime_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTxOnOffTime_arrayI);
			return cb_setTxOnOffTime_arrayI;
		}

		static void n_SetTxOnOffTime_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_times)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java int[] into a new managed array. For {10, 20}, the override
			// receives a two-element int[] of its own.
			int[]? times = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_times, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The ! only silences the nullable warning. A null array from Java still reaches the
			// override as null.
			__this.SetTxOnOffTime (times!);
			// When Java calls into a managed override, edits the override made to the array are
			// copied back into the Java caller's array. A null array skips the copy.
			if (times != null)
				global::Android.Runtime.JNIEnv.CopyArray (times, native_times);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetStartFwFileTransfer_Ljava_lang_String_JHandler ()
		{
			// PPLJ_V passes the file name reference and then a 64-bit size, matching descriptor
			// (Ljava/lang/String;J)V. A size above 2147483647 still fits, because J is a long.
			if (cb_startFwFileTransfer_Ljava_lang_String_J == null)
				cb_startFwFileTransfer_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_StartFwFileTransfer_Ljava_lang_String_J);
			return cb_startFwFileTransfer_Ljava_lang_String_J;
		}

		static void n_StartFwFileTransfer_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, long fileSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string without taking over the
			// reference. A null name from Java stays null.
			var fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// fileName is declared string? on the abstract method, so the ! only serves the
			// compiler, and the override may receive null.
			__this.StartFwFileTransfer (fileName!, fileSize);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetStartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_Handler ()
		{
			if (cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_ == null)
				cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_);
			return cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_;
		}

		static void n_StartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			// The FWUpdateMode wrapper is forwarded as is, and this entry returns nothing to Java.
			__this.StartFwUpdate (mode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			// stop takes no arguments and returns a ResultCode, hence the same PP_L shape as the
			// object getters.
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Stop);
			return cb_stop;
		}

		static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Stop ();
			// This works the same as the permalock callback: Java receives a fresh local reference
			// to the managed ResultCode.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This uses the same cached-handler pattern: the delegate is built once on first request
		/// and reused for later registrations.
		/// </summary>
		static Delegate GetSupportedGlobalBandHandler ()
		{
			// supportedGlobalBand returns an array of objects, which is still a single reference,
			// so the delegate shape is PP_L.
			if (cb_supportedGlobalBand == null)
				cb_supportedGlobalBand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SupportedGlobalBand);
			return cb_supportedGlobalBand;
		}

		static IntPtr n_SupportedGlobalBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java GlobalBandType[] whose elements refer to the Java objects
			// behind each managed element. For three supported bands, Java receives an array of
			// length 3.
			return JNIEnv.NewArray (__this.SupportedGlobalBand ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate only once and caches it in the static field. The
		/// Register attribute names this method as a string, so renaming it breaks the binding when
		/// Java calls back.
		/// </summary>
		static Delegate GetSupportedRegionTypeHandler ()
		{
			if (cb_supportedRegionType == null)
				cb_supportedRegionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SupportedRegionType);
			return cb_supportedRegionType;
		}

		/// <summary>
		/// Entry point when Java code calls supportedRegionType on an instance backed by managed
		/// code. The instance reference belongs to the JNI caller, so it is looked up with
		/// DoNotTransfer and never released here.
		/// </summary>
		static IntPtr n_SupportedRegionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a fresh Java array from the managed result and returns it as a new
			// local reference, which the Java caller then owns.
			return JNIEnv.NewArray (__this.SupportedRegionType ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetTxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_Handler ()
		{
			if (cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_ == null)
				cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_);
			return cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_;
		}

		static void n_TxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA> (native_param, JniHandleOwnership.DoNotTransfer)!;
			// This entry returns nothing to Java; unlike the memory operations, no ResultCode is
			// produced.
			__this.TxRandomData (param);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetUserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Handler ()
		{
			// This is the same PPLIIL_L shape as readMemory6c, but the first reference is the
			// PA768eEnums BankType.
			if (cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ == null)
				cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_UserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_);
			return cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_;
		}

		static IntPtr n_UserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
			// As in the other handlers, the ! does not stop a null: a null Java password arrives
			// here as null.
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed result, separate
			// from the wrapper's own reference.
			return JNIEnv.ToLocalJniHandle (__this.UserInventory6c (bank, offset, length, password));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLIILL_L passes bank, offset, length, data and password in that order, matching
			// descriptor
			// (Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;).
			if (cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_L) n_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_);
			return cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_data, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
			// data is copied out of the Java string before the override runs, so the override
			// receives a .NET string and never the Java object.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			// The result of WriteBlockMemory6c becomes a new local reference; a null ResultCode
			// reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.WriteBlockMemory6c (bank, offset, length, data, password));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLILL_L differs from the block write by one I. writeMemory6c has no length
			// parameter, so the data string follows the offset directly.
			if (cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_);
			return cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, IntPtr native_data, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.BaseUHF __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			// The arguments keep their Java order: bank, offset, data, password. WriteMemory6c
			// receives no length argument.
			return JNIEnv.ToLocalJniHandle (__this.WriteMemory6c (bank, offset, data, password));
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attributes sit on the accessors, not on the property. A subclass override
		/// of the getter and setter is what Java's getAlgorithmType and setAlgorithmType reach.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType AlgorithmType {
			// The three strings are the Java name, the JNI descriptor and the handler method name.
			// ()Lcom/brinotia/lib/uhf/types/AlgorithmType; means no arguments and an AlgorithmType
			// result.
			[Register ("getAlgorithmType", "()Lcom/brinotia/lib/uhf/types/AlgorithmType;", "GetGetAlgorithmTypeHandler")]
			get;
			[Register ("setAlgorithmType", "(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", "GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler")]
			set;
		}

		/// <summary>
		/// AmbientTempProtection is a settable int, while AmbientTemperature below is read-only;
		/// the two are separate Java methods with no link in this class.
		/// </summary>
		public abstract int AmbientTempProtection {
			[Register ("getAmbientTempProtection", "()I", "GetGetAmbientTempProtectionHandler")]
			get;
			[Register ("setAmbientTempProtection", "(I)V", "GetSetAmbientTempProtection_IHandler")]
			set;
		}

		public abstract int AmbientTemperature {
			[Register ("getAmbientTemperature", "()I", "GetGetAmbientTemperatureHandler")]
			get;
		}

		/// <summary>
		/// Read-only. The getter's descriptor returns RfidUtils$ANTENNA_SETTING, where the $ marks
		/// a nested Java class.
		/// </summary>
		public abstract global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING AntennaSetting {
			[Register ("getAntennaSetting", "()Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;", "GetGetAntennaSettingHandler")]
			get;
		}

		public abstract global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode AntennaSwitchMode {
			[Register ("getAntennaSwitchMode", "()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", "GetGetAntennaSwitchModeHandler")]
			get;
			[Register ("setAntennaSwitchMode", "(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V", "GetSetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler")]
			set;
		}

		public abstract global::Com.Brinotia.Lib.Uhf.Types.BLFType BLF {
			[Register ("getBLF", "()Lcom/brinotia/lib/uhf/types/BLFType;", "GetGetBLFHandler")]
			get;
			[Register ("setBLF", "(Lcom/brinotia/lib/uhf/types/BLFType;)V", "GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler")]
			set;
		}

		/// <summary>
		/// BiStaticAntenna uses Z in both descriptors: ()Z for the getter and (Z)V for the setter.
		/// </summary>
		public abstract bool BiStaticAntenna {
			[Register ("getBiStaticAntenna", "()Z", "GetGetBiStaticAntennaHandler")]
			get;
			[Register ("setBiStaticAntenna", "(Z)V", "GetSetBiStaticAntenna_ZHandler")]
			set;
		}

		public abstract global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode CfgStorageMode {
			[Register ("getCfgStorageMode", "()Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;", "GetGetCfgStorageModeHandler")]
			get;
			[Register ("setCfgStorageMode", "(Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;)V", "GetSetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_Handler")]
			set;
		}

		/// <summary>
		/// Config exchanges a whole RFIDConfig object from the params package, rather than separate
		/// fields, in both directions.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig Config {
			[Register ("getConfig", "()Lcom/brinotia/lib/uhf/params/RFIDConfig;", "GetGetConfigHandler")]
			get;
			[Register ("setConfig", "(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", "GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler")]
			set;
		}

		public abstract bool ContinuousMode {
			[Register ("getContinuousMode", "()Z", "GetGetContinuousModeHandler")]
			get;
			[Register ("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")]
			set;
		}

		/// <summary>
		/// DwellTime as a property has no tie in this class to the dwellTime argument of
		/// SetAntennaSetting.
		/// </summary>
		public abstract int DwellTime {
			[Register ("getDwellTime", "()I", "GetGetDwellTimeHandler")]
			get;
			[Register ("setDwellTime", "(I)V", "GetSetDwellTime_IHandler")]
			set;
		}

		/// <summary>
		/// The global:: qualified name selects the uhf.types Encoding, not System.Text.Encoding.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Uhf.Types.Encoding Encoding {
			[Register ("getEncoding", "()Lcom/brinotia/lib/uhf/types/Encoding;", "GetGetEncodingHandler")]
			get;
			[Register ("setEncoding", "(Lcom/brinotia/lib/uhf/types/Encoding;)V", "GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler")]
			set;
		}

		public abstract bool FastID {
			[Register ("getFastID", "()Z", "GetGetFastIDHandler")]
			get;
			[Register ("setFastID", "(Z)V", "GetSetFastID_ZHandler")]
			set;
		}

		public abstract bool FastMode {
			[Register ("getFastMode", "()Z", "GetGetFastModeHandler")]
			get;
			[Register ("setFastMode", "(Z)V", "GetSetFastMode_ZHandler")]
			set;
		}

		public abstract global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS FixedFreqParams {
			[Register ("getFixedFreqParams", "()Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;", "GetGetFixedFreqParamsHandler")]
			get;
			[Register ("setFixedFreqParams", "(Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V", "GetSetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_Handler")]
			set;
		}

		public abstract global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode FreqSwitchMode {
			[Register ("getFreqSwitchMode", "()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", "GetGetFreqSwitchModeHandler")]
			get;
			[Register ("setFreqSwitchMode", "(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V", "GetSetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler")]
			set;
		}

		/// <summary>
		/// SupportedGlobalBand returns an array of the same GlobalBandType. This class does not
		/// check that a value set here appears in that array.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType GlobalBand {
			[Register ("getGlobalBand", "()Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetGetGlobalBandHandler")]
			get;
			[Register ("setGlobalBand", "(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V", "GetSetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler")]
			set;
		}

		public abstract int IdleTime {
			[Register ("getIdleTime", "()I", "GetGetIdleTimeHandler")]
			get;
			[Register ("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
			set;
		}

		public abstract int InventoryTime {
			[Register ("getInventoryTime", "()I", "GetGetInventoryTimeHandler")]
			get;
			[Register ("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
			set;
		}

		/// <summary>
		/// Lbt is a boolean switch, while LbtCfgSetting below is an int with its own accessors;
		/// neither accessor reads the other.
		/// </summary>
		public abstract bool Lbt {
			[Register ("getLbt", "()Z", "GetGetLbtHandler")]
			get;
			[Register ("setLbt", "(Z)V", "GetSetLbt_ZHandler")]
			set;
		}

		public abstract int LbtCfgSetting {
			[Register ("getLbtCfgSetting", "()I", "GetGetLbtCfgSettingHandler")]
			get;
			[Register ("setLbtCfgSetting", "(I)V", "GetSetLbtCfgSetting_IHandler")]
			set;
		}

		/// <summary>
		/// MinQ, MaxQ and StartQ are three independent int properties. Nothing here enforces an
		/// order between them, so a subclass sees StartQ = 20 with MaxQ = 15 exactly as Java set
		/// them.
		/// </summary>
		public abstract int MaxQ {
			[Register ("getMaxQ", "()I", "GetGetMaxQHandler")]
			get;
			[Register ("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
			set;
		}

		public abstract int MinQ {
			[Register ("getMinQ", "()I", "GetGetMinQHandler")]
			get;
			[Register ("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
			set;
		}

		/// <summary>
		/// The getter's descriptor ()Ljava/lang/String; is why the handler converts with NewString.
		/// </summary>
		public abstract string ModelName {
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get;
		}

		public abstract int ModuleProfile {
			[Register ("getModuleProfile", "()I", "GetGetModuleProfileHandler")]
			get;
			[Register ("setModuleProfile", "(I)V", "GetSetModuleProfile_IHandler")]
			set;
		}

		public abstract int PATempProtection {
			[Register ("getPATempProtection", "()I", "GetGetPATempProtectionHandler")]
			get;
			[Register ("setPATempProtection", "(I)V", "GetSetPATempProtection_IHandler")]
			set;
		}

		public abstract int PATemperature {
			[Register ("getPATemperature", "()I", "GetGetPATemperatureHandler")]
			get;
		}

		/// <summary>
		/// Power is a plain int, while PowerRange below is an object. The two are read through
		/// separate Java getters.
		/// </summary>
		public abstract int Power {
			[Register ("getPower", "()I", "GetGetPowerHandler")]
			get;
			[Register ("setPower", "(I)V", "GetSetPower_IHandler")]
			set;
		}

		public abstract global::Com.Brinotia.Lib.Uhf.Types.PowerMode PowerMode {
			[Register ("getPowerMode", "()Lcom/brinotia/lib/uhf/types/PowerMode;", "GetGetPowerModeHandler")]
			get;
			[Register ("setPowerMode", "(Lcom/brinotia/lib/uhf/types/PowerMode;)V", "GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler")]
			set;
		}

		public abstract global::Com.Brinotia.Lib.Uhf.Params.PowerRange PowerRange {
			[Register ("getPowerRange", "()Lcom/brinotia/lib/uhf/params/PowerRange;", "GetGetPowerRangeHandler")]
			get;
		}

		public abstract global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode PowerSaveMode {
			[Register ("getPowerSaveMode", "()Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;", "GetGetPowerSaveModeHandler")]
			get;
			[Register ("setPowerSaveMode", "(Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;)V", "GetSetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_Handler")]
			set;
		}

		/// <summary>
		/// The property is named RFMode, while its type is PA768eEnums.RfMode. The Java names come
		/// from the Register strings, not from the property name.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode RFMode {
			[Register ("getRFMode", "()Lcom/brinotia/lib/pax/PA768eEnums$RfMode;", "GetGetRFModeHandler")]
			get;
			[Register ("setRFMode", "(Lcom/brinotia/lib/pax/PA768eEnums$RfMode;)V", "GetSetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_Handler")]
			set;
		}

		public abstract global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType Region {
			[Register ("getRegion", "()Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", "GetGetRegionHandler")]
			get;
			[Register ("setRegion", "(Lcom/brinotia/lib/pax/PA768eEnums$RegionType;)V", "GetSetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_Handler")]
			set;
		}

		public abstract string SdkVersion {
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")]
			get;
		}

		public abstract int SelectMask6cMaxSize {
			[Register ("getSelectMask6cMaxSize", "()I", "GetGetSelectMask6cMaxSizeHandler")]
			get;
		}

		/// <summary>
		/// Selected holds a QueryGroupSelected from PA768eEnums. It is a different property from
		/// the per-index select masks above.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected Selected {
			[Register ("getSelected", "()Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;", "GetGetSelectedHandler")]
			get;
			[Register ("setSelected", "(Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;)V", "GetSetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_Handler")]
			set;
		}

		public abstract string SerialNo {
			[Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
			get;
		}

		public abstract global::Com.Brinotia.Lib.Uhf.Types.Session Session {
			[Register ("getSession", "()Lcom/brinotia/lib/uhf/types/Session;", "GetGetSessionHandler")]
			get;
			[Register ("setSession", "(Lcom/brinotia/lib/uhf/types/Session;)V", "GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler")]
			set;
		}

		/// <summary>
		/// SkuId is read-only and object-typed, unlike the string-typed ModelName and SerialNo.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId SkuId {
			[Register ("getSkuId", "()Lcom/brinotia/lib/pax/PA768eEnums$SkuId;", "GetGetSkuIdHandler")]
			get;
		}

		public abstract int StartQ {
			[Register ("getStartQ", "()I", "GetGetStartQHandler")]
			get;
			[Register ("setStartQ", "(I)V", "GetSetStartQ_IHandler")]
			set;
		}

		public abstract global::Com.Brinotia.Lib.Uhf.Types.TARIType TARI {
			[Register ("getTARI", "()Lcom/brinotia/lib/uhf/types/TARIType;", "GetGetTARIHandler")]
			get;
			[Register ("setTARI", "(Lcom/brinotia/lib/uhf/types/TARIType;)V", "GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler")]
			set;
		}

		public abstract bool TagFocus {
			[Register ("getTagFocus", "()Z", "GetGetTagFocusHandler")]
			get;
			[Register ("setTagFocus", "(Z)V", "GetSetTagFocus_ZHandler")]
			set;
		}

		/// <summary>
		/// Target takes the uhf.types Target; the per-mask SetSelectMask6cTarget takes Mask6cTarget
		/// instead.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Uhf.Types.Target Target {
			[Register ("getTarget", "()Lcom/brinotia/lib/uhf/types/Target;", "GetGetTargetHandler")]
			get;
			[Register ("setTarget", "(Lcom/brinotia/lib/uhf/types/Target;)V", "GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler")]
			set;
		}

		public abstract global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode TemperatureProtectMode {
			[Register ("getTemperatureProtectMode", "()Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;", "GetGetTemperatureProtectModeHandler")]
			get;
			[Register ("setTemperatureProtectMode", "(Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;)V", "GetSetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_Handler")]
			set;
		}

		public abstract bool ToggleTarget {
			[Register ("getToggleTarget", "()Z", "GetGetToggleTargetHandler")]
			get;
			[Register ("setToggleTarget", "(Z)V", "GetSetToggleTarget_ZHandler")]
			set;
		}

		/// <summary>
		/// Both descriptors use J: ()J for the getter and (J)V for the setter, so the property is a
		/// C# long.
		/// </summary>
		public abstract long UartBaudRate {
			[Register ("getUartBaudRate", "()J", "GetGetUartBaudRateHandler")]
			get;
			[Register ("setUartBaudRate", "(J)V", "GetSetUartBaudRate_JHandler")]
			set;
		}

		/// <summary>
		/// Version is a read-only string; like SdkVersion, its handler converts the result with
		/// NewString.
		/// </summary>
		public abstract string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='cwOnOff' and count(parameter)=2 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.CW_PARMS'] and parameter[2][@type='boolean']]"
		[Register ("cwOnOff", "(Lcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;Z)V", "GetCwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_ZHandler")]
		public abstract void CwOnOff (global::Com.Brinotia.Rfidsdk.RfidUtils.CW_PARMS param, bool enable);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='eventNotify' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.EventNotify'] and parameter[2][@type='boolean']]"
		[Register ("eventNotify", "(Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;Z)V", "GetEventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_ZHandler")]
		public abstract void EventNotify (global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify e, bool enable);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getAntennaState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAntennaState", "(I)Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;", "GetGetAntennaState_IHandler")]
		public abstract global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE GetAntennaState (int id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getGpioPinsConfig' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGpioPinsConfig", "(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;", "GetGetGpioPinsConfig_IHandler")]
		public abstract global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection GetGpioPinsConfig (int id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getGpioPinsState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGpioPinsState", "(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioState;", "GetGetGpioPinsState_IHandler")]
		public abstract global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState GetGpioPinsState (int id);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6c' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6c", "(I)Lcom/brinotia/lib/uhf/params/SelectMask6cParam;", "GetGetSelectMask6c_IHandler")]
		public abstract global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam GetSelectMask6c (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cAction", "(I)Lcom/brinotia/lib/uhf/types/Mask6cAction;", "GetGetSelectMask6cAction_IHandler")]
		public abstract global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction GetSelectMask6cAction (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cBank' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cBank", "(I)Lcom/brinotia/lib/uhf/types/BankType;", "GetGetSelectMask6cBank_IHandler")]
		public abstract global::Com.Brinotia.Lib.Uhf.Types.BankType GetSelectMask6cBank (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cEnabled", "(I)Z", "GetGetSelectMask6cEnabled_IHandler")]
		public abstract bool GetSelectMask6cEnabled (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cOffset", "(I)I", "GetGetSelectMask6cOffset_IHandler")]
		public abstract int GetSelectMask6cOffset (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cPattern' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cPattern", "(I)Lcom/brinotia/lib/uhf/params/Mask6cPattern;", "GetGetSelectMask6cPattern_IHandler")]
		public abstract global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern GetSelectMask6cPattern (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cTarget", "(I)Lcom/brinotia/lib/uhf/types/Mask6cTarget;", "GetGetSelectMask6cTarget_IHandler")]
		public abstract global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget GetSelectMask6cTarget (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMaskUTE' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMaskUTE", "(I)Lcom/brinotia/lib/uhf/params/SelectMaskUTEParam;", "GetGetSelectMaskUTE_IHandler")]
		public abstract global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam GetSelectMaskUTE (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMaskUTETruncate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMaskUTETruncate", "(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;", "GetGetSelectMaskUTETruncate_IHandler")]
		public abstract global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate GetSelectMaskUTETruncate (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getTxOnOffTime' and count(parameter)=0]"
		[Register ("getTxOnOffTime", "()[I", "GetGetTxOnOffTimeHandler")]
		public abstract int[] GetTxOnOffTime ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='initModule' and count(parameter)=0]"
		[Register ("initModule", "()Z", "GetInitModuleHandler")]
		public abstract bool InitModule ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='inventory6c' and count(parameter)=0]"
		[Register ("inventory6c", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventory6cHandler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode Inventory6c ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='kill6c' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("kill6c", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKill6c_Ljava_lang_String_Handler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode Kill6c (string? password);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='lock6c' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.Lock6cParam'] and parameter[2][@type='java.lang.String']]"
		[Register ("lock6c", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode Lock6c (global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam param, string? password);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='permaLock6c' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.PermaLock6cParam'] and parameter[2][@type='java.lang.String']]"
		[Register ("permaLock6c", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode PermaLock6c (global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam param, string? password);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='readMemory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("readMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode ReadMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, int length, string? password);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='sendFwFileData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendFwFileData", "([B)V", "GetSendFwFileData_arrayBHandler")]
		public abstract void SendFwFileData (byte[]? bytes);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setAntennaSetting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAntennaSetting", "(II)V", "GetSetAntennaSetting_IIHandler")]
		public abstract void SetAntennaSetting (int dwellTime, int powerLevel);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setAntennaState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setAntennaState", "(IZ)V", "GetSetAntennaState_IZHandler")]
		public abstract void SetAntennaState (int id, bool enable);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setGpioPinsConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.GpioDirection']]"
		[Register ("setGpioPinsConfig", "(ILcom/brinotia/lib/pax/PA768eEnums$GpioDirection;)V", "GetSetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_Handler")]
		public abstract void SetGpioPinsConfig (int id, global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection mode);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setGpioPinsState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.GpioState']]"
		[Register ("setGpioPinsState", "(ILcom/brinotia/lib/pax/PA768eEnums$GpioState;)V", "GetSetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_Handler")]
		public abstract void SetGpioPinsState (int id, global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState mode);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMask6c' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.params.SelectMask6cParam']]"
		[Register ("setSelectMask6c", "(ILcom/brinotia/lib/uhf/params/SelectMask6cParam;)V", "GetSetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_Handler")]
		public abstract void SetSelectMask6c (int index, global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam param);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMask6cAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.types.Mask6cAction']]"
		[Register ("setSelectMask6cAction", "(ILcom/brinotia/lib/uhf/types/Mask6cAction;)V", "GetSetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_Handler")]
		public abstract void SetSelectMask6cAction (int index, global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction action);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMask6cBank' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.types.BankType']]"
		[Register ("setSelectMask6cBank", "(ILcom/brinotia/lib/uhf/types/BankType;)V", "GetSetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_Handler")]
		public abstract void SetSelectMask6cBank (int index, global::Com.Brinotia.Lib.Uhf.Types.BankType bank);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMask6cEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setSelectMask6cEnabled", "(IZ)V", "GetSetSelectMask6cEnabled_IZHandler")]
		public abstract void SetSelectMask6cEnabled (int index, bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMask6cOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSelectMask6cOffset", "(II)V", "GetSetSelectMask6cOffset_IIHandler")]
		public abstract void SetSelectMask6cOffset (int index, int offset);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMask6cPattern' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.params.Mask6cPattern']]"
		[Register ("setSelectMask6cPattern", "(ILcom/brinotia/lib/uhf/params/Mask6cPattern;)V", "GetSetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_Handler")]
		public abstract void SetSelectMask6cPattern (int index, global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern pattern);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMask6cTarget' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.types.Mask6cTarget']]"
		[Register ("setSelectMask6cTarget", "(ILcom/brinotia/lib/uhf/types/Mask6cTarget;)V", "GetSetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_Handler")]
		public abstract void SetSelectMask6cTarget (int index, global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMaskUTE' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.params.SelectMaskUTEParam']]"
		[Register ("setSelectMaskUTE", "(ILcom/brinotia/lib/uhf/params/SelectMaskUTEParam;)V", "GetSetSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_Handler")]
		public abstract void SetSelectMaskUTE (int index, global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam param);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMaskUTETruncate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.TagSelectTruncate']]"
		[Register ("setSelectMaskUTETruncate", "(ILcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;)V", "GetSetSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_Handler")]
		public abstract void SetSelectMaskUTETruncate (int index, global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate truncate);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setTagAuthenticate' and count(parameter)=1 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.AUTHENTICATE_PARMS']]"
		[Register ("setTagAuthenticate", "(Lcom/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS;)V", "GetSetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_Handler")]
		public abstract void SetTagAuthenticate (global::Com.Brinotia.Rfidsdk.RfidUtils.AUTHENTICATE_PARMS param);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setTagBlockPermaLock' and count(parameter)=1 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS']]"
		[Register ("setTagBlockPermaLock", "(Lcom/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS;)Lcom/brinotia/lib/types/ResultCode;", "GetSetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_Handler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode SetTagBlockPermaLock (global::Com.Brinotia.Rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS param);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setTxOnOffTime' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setTxOnOffTime", "([I)V", "GetSetTxOnOffTime_arrayIHandler")]
		public abstract void SetTxOnOffTime (int[]? times);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='startFwFileTransfer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("startFwFileTransfer", "(Ljava/lang/String;J)V", "GetStartFwFileTransfer_Ljava_lang_String_JHandler")]
		public abstract void StartFwFileTransfer (string? fileName, long fileSize);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='startFwUpdate' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.FWUpdateMode']]"
		[Register ("startFwUpdate", "(Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;)V", "GetStartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_Handler")]
		public abstract void StartFwUpdate (global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode mode);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()Lcom/brinotia/lib/types/ResultCode;", "GetStopHandler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode Stop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='supportedGlobalBand' and count(parameter)=0]"
		[Register ("supportedGlobalBand", "()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetSupportedGlobalBandHandler")]
		public abstract global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[] SupportedGlobalBand ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='supportedRegionType' and count(parameter)=0]"
		[Register ("supportedRegionType", "()[Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", "GetSupportedRegionTypeHandler")]
		public abstract global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType[] SupportedRegionType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='txRandomData' and count(parameter)=1 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.TX_RANDDATA']]"
		[Register ("txRandomData", "(Lcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATA;)V", "GetTxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_Handler")]
		public abstract void TxRandomData (global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA param);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='userInventory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("userInventory6c", "(Lcom/brinotia/lib/pax/PA768eEnums$BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetUserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Handler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode UserInventory6c (global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType bank, int offset, int length, string? password);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='writeBlockMemory6c' and count(parameter)=5 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("writeBlockMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode WriteBlockMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, int length, string? data, string? password);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='writeMemory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("writeMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode WriteMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, string? data, string? password);
	}
}
