/*
 * Exposes a Java UHF RFID reader class to .NET by pairing Java getters and setters with managed
 * properties and static callbacks. Managed callers use the property accessors, which look up a
 * Java method on _members by a "name.signature" id and invoke it virtually over JNI, wrapping
 * reference results in managed objects. Java calls to an accessor that a managed subclass
 * overrides arrive through an n_ method, whose delegate a Get...Handler method builds once and
 * caches in a cb_ field. The public constructor creates the Java object from an IReader and an
 * integer handle; the protected one wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Impinj {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/impinj/UHFRM100", DoNotGenerateAcw=true)]
	public partial class UHFRM100 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getAlgorithmType' and count(parameter)=0]"
		static Delegate cb_getAlgorithmType;
#pragma warning disable 0169
		/// <summary>
		/// The AlgorithmType getter's Register attribute names this method as its handler. The
		/// delegate is created on the first request and stored in cb_getAlgorithmType, so later
		/// requests get that same instance back.
		/// </summary>
		static Delegate GetGetAlgorithmTypeHandler ()
		{
			// _JniMarshal_PP_L matches the shape of n_GetAlgorithmType: two pointers in (the JNI
			// environment and the Java this reference) and one object reference out.
			if (cb_getAlgorithmType == null)
				cb_getAlgorithmType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmType);
			// Once created, the cached delegate is returned without building a new wrapper.
			return cb_getAlgorithmType;
		}

		/// <summary>
		/// Called from Java for getAlgorithmType. It finds the managed peer, reads AlgorithmType
		/// through the property so a managed override runs, and returns the result as a JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetAlgorithmType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is borrowed from the calling Java frame;
			// the managed wrapper must not release it.
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands back a new local reference, which the Java caller owns once
			// this method returns.
			return JNIEnv.ToLocalJniHandle (__this.AlgorithmType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the Java setAlgorithmType callback. The suffix spells out the
		/// parameter type from its JNI signature.
		/// </summary>
		static Delegate cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern as the getter handler, with the
		/// one-reference-argument, void-result shape _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler ()
		{
			if (cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ == null)
				cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_);
			return cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
		}

		/// <summary>
		/// Called from Java for setAlgorithmType. Both the this reference and the argument belong
		/// to the caller, so both are wrapped with DoNotTransfer before the value is assigned
		/// through the managed setter.
		/// </summary>
		static void n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (native_type, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property rather than a field lets a managed override see the
			// value.
			__this.AlgorithmType = type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Keeps no managed copy. Each get and each set crosses into Java, so the value read is
		/// whatever the Java object currently holds.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType AlgorithmType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getAlgorithmType' and count(parameter)=0]"
			[Register ("getAlgorithmType", "()Lcom/brinotia/lib/uhf/types/AlgorithmType;", "GetGetAlgorithmTypeHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature. Here "()L...;"
				// means no arguments and an AlgorithmType object result, and _members uses the id
				// to resolve the Java method.
				const string __id = "getAlgorithmType.()Lcom/brinotia/lib/uhf/types/AlgorithmType;";
		
				// A virtual call, so a Java-side override of getAlgorithmType is the one that
				// runs. The null argument list fits a method with no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// the call, so the reference is released instead of piling up with each read.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setAlgorithmType' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.AlgorithmType']]"
			[Register ("setAlgorithmType", "(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", "GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler")]
			set {
				// The signature "(L...;)V" means one AlgorithmType argument and a void result.
				const string __id = "setAlgorithmType.(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V";
				try {
					// A single argument slot is allocated on the stack and lives only for the
					// duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, so Java receives null and no Handle
					// is read from a missing object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has returned, so a
					// collection cannot release its Java reference while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the int-returning getAmbientTempProtection callback.
		/// </summary>
		static Delegate cb_getAmbientTempProtection;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate with the _JniMarshal_PP_I shape, meaning no arguments and an
		/// int result.
		/// </summary>
		static Delegate GetGetAmbientTempProtectionHandler ()
		{
			if (cb_getAmbientTempProtection == null)
				cb_getAmbientTempProtection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAmbientTempProtection);
			return cb_getAmbientTempProtection;
		}

		/// <summary>
		/// Called from Java. The int crosses JNI by value, so no reference conversion is needed on
		/// return.
		/// </summary>
		static int n_GetAmbientTempProtection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AmbientTempProtection;
		}
#pragma warning restore 0169

		static Delegate cb_setAmbientTempProtection_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setter delegate with the _JniMarshal_PPI_V shape, meaning one int in
		/// and nothing out.
		/// </summary>
		static Delegate GetSetAmbientTempProtection_IHandler ()
		{
			if (cb_setAmbientTempProtection_I == null)
				cb_setAmbientTempProtection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAmbientTempProtection_I);
			return cb_setAmbientTempProtection_I;
		}

		/// <summary>
		/// The int argument arrives by value, so only the this reference needs wrapping.
		/// </summary>
		static void n_SetAmbientTempProtection_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AmbientTempProtection = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int property that lives on the Java object and is forwarded on every access.
		/// </summary>
		public override unsafe int AmbientTempProtection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getAmbientTempProtection' and count(parameter)=0]"
			[Register ("getAmbientTempProtection", "()I", "GetGetAmbientTempProtectionHandler")]
			get {
				// Worked example: "getAmbientTempProtection.()I" takes no parameters and returns I
				// (a JNI int), which is why InvokeVirtualInt32Method is used below.
				const string __id = "getAmbientTempProtection.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setAmbientTempProtection' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAmbientTempProtection", "(I)V", "GetSetAmbientTempProtection_IHandler")]
			set {
				// "(I)V" means one int parameter and a void result.
				const string __id = "setAmbientTempProtection.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is copied straight into the argument slot. The finally block stays
					// empty because there is no managed object to keep alive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getAmbientTemperature, which only has a getter in this class.
		/// </summary>
		static Delegate cb_getAmbientTemperature;
#pragma warning disable 0169
		static Delegate GetGetAmbientTemperatureHandler ()
		{
			if (cb_getAmbientTemperature == null)
				cb_getAmbientTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAmbientTemperature);
			return cb_getAmbientTemperature;
		}

		/// <summary>
		/// Returns the managed property value directly to Java as an int.
		/// </summary>
		static int n_GetAmbientTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AmbientTemperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here, so only the getter is registered with Java.
		/// </summary>
		public override unsafe int AmbientTemperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getAmbientTemperature' and count(parameter)=0]"
			[Register ("getAmbientTemperature", "()I", "GetGetAmbientTemperatureHandler")]
			get {
				const string __id = "getAmbientTemperature.()I";
		
				// Reads the int from Java on every access; nothing is cached.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for getAntennaSetting, which only has a getter in this class.
		/// </summary>
		static Delegate cb_getAntennaSetting;
#pragma warning disable 0169
		static Delegate GetGetAntennaSettingHandler ()
		{
			if (cb_getAntennaSetting == null)
				cb_getAntennaSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaSetting);
			return cb_getAntennaSetting;
		}

		/// <summary>
		/// Returns a new local reference to the ANTENNA_SETTING object for the Java caller.
		/// </summary>
		static IntPtr n_GetAntennaSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AntennaSetting);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature, "$" is the JNI form of a nested type: ANTENNA_SETTING declared inside
		/// RfidUtils.
		/// </summary>
		public override unsafe global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING AntennaSetting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getAntennaSetting' and count(parameter)=0]"
			[Register ("getAntennaSetting", "()Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;", "GetGetAntennaSettingHandler")]
			get {
				const string __id = "getAntennaSetting.()Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference, the same way the AlgorithmType getter
				// does.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for getAntennaSwitchMode.
		/// </summary>
		static Delegate cb_getAntennaSwitchMode;
#pragma warning disable 0169
		static Delegate GetGetAntennaSwitchModeHandler ()
		{
			if (cb_getAntennaSwitchMode == null)
				cb_getAntennaSwitchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaSwitchMode);
			return cb_getAntennaSwitchMode;
		}

		/// <summary>
		/// Called from Java. It returns the managed value as a local reference owned by the caller.
		/// </summary>
		static IntPtr n_GetAntennaSwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AntennaSwitchMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setter delegate. Its parameter type is the SwitchMode enum type nested in
		/// PA768eEnums.
		/// </summary>
		static Delegate cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
#pragma warning disable 0169
		static Delegate GetSetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler ()
		{
			if (cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ == null)
				cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_);
			return cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
		}

		/// <summary>
		/// Both the instance and the mode argument are borrowed references, so both are wrapped
		/// without taking ownership.
		/// </summary>
		static void n_SetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.AntennaSwitchMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter follow the same reference-type pattern as AlgorithmType, using a
		/// SwitchMode nested in PA768eEnums.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode AntennaSwitchMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getAntennaSwitchMode' and count(parameter)=0]"
			[Register ("getAntennaSwitchMode", "()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", "GetGetAntennaSwitchModeHandler")]
			get {
				const string __id = "getAntennaSwitchMode.()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setAntennaSwitchMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.SwitchMode']]"
			[Register ("setAntennaSwitchMode", "(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V", "GetSetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler")]
			set {
				const string __id = "setAntennaSwitchMode.(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode is sent as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the mode wrapper alive until after the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getBLF, whose result type is BLFType.
		/// </summary>
		static Delegate cb_getBLF;
#pragma warning disable 0169
		static Delegate GetGetBLFHandler ()
		{
			if (cb_getBLF == null)
				cb_getBLF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBLF);
			return cb_getBLF;
		}

		static IntPtr n_GetBLF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BLF);
		}
#pragma warning restore 0169

		static Delegate cb_setBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
#pragma warning disable 0169
		static Delegate GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler ()
		{
			if (cb_setBLF_Lcom_brinotia_lib_uhf_types_BLFType_ == null)
				cb_setBLF_Lcom_brinotia_lib_uhf_types_BLFType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_);
			return cb_setBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
		}

		/// <summary>
		/// Called from Java for setBLF. The incoming BLFType reference is wrapped without taking
		/// ownership, then assigned through the property.
		/// </summary>
		static void n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Types.BLFType type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.BLF = type;
		}
#pragma warning restore 0169

		/// <summary>
		/// The BLF value is read from and written to the Java object on every access.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.BLFType BLF {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getBLF' and count(parameter)=0]"
			[Register ("getBLF", "()Lcom/brinotia/lib/uhf/types/BLFType;", "GetGetBLFHandler")]
			get {
				const string __id = "getBLF.()Lcom/brinotia/lib/uhf/types/BLFType;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setBLF' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.BLFType']]"
			[Register ("setBLF", "(Lcom/brinotia/lib/uhf/types/BLFType;)V", "GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler")]
			set {
				const string __id = "setBLF.(Lcom/brinotia/lib/uhf/types/BLFType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null BLFType becomes IntPtr.Zero, which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the boolean getBiStaticAntenna; "Z" is the JNI code for boolean.
		/// </summary>
		static Delegate cb_getBiStaticAntenna;
#pragma warning disable 0169
		static Delegate GetGetBiStaticAntennaHandler ()
		{
			if (cb_getBiStaticAntenna == null)
				cb_getBiStaticAntenna = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBiStaticAntenna);
			return cb_getBiStaticAntenna;
		}

		/// <summary>
		/// The boolean result goes back to Java by value.
		/// </summary>
		static bool n_GetBiStaticAntenna (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BiStaticAntenna;
		}
#pragma warning restore 0169

		static Delegate cb_setBiStaticAntenna_Z;
#pragma warning disable 0169
		static Delegate GetSetBiStaticAntenna_ZHandler ()
		{
			if (cb_setBiStaticAntenna_Z == null)
				cb_setBiStaticAntenna_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBiStaticAntenna_Z);
			return cb_setBiStaticAntenna_Z;
		}

		/// <summary>
		/// The enable flag arrives by value, so only the this reference is converted.
		/// </summary>
		static void n_SetBiStaticAntenna_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BiStaticAntenna = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// A bool property stored on the Java object.
		/// </summary>
		public override unsafe bool BiStaticAntenna {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getBiStaticAntenna' and count(parameter)=0]"
			[Register ("getBiStaticAntenna", "()Z", "GetGetBiStaticAntennaHandler")]
			get {
				const string __id = "getBiStaticAntenna.()Z";
		
				// InvokeVirtualBooleanMethod matches the "()Z" return type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setBiStaticAntenna' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBiStaticAntenna", "(Z)V", "GetSetBiStaticAntenna_ZHandler")]
			set {
				const string __id = "setBiStaticAntenna.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The primitive bool needs no KeepAlive, which is why the finally block is
					// empty.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getCfgStorageMode.
		/// </summary>
		static Delegate cb_getCfgStorageMode;
#pragma warning disable 0169
		static Delegate GetGetCfgStorageModeHandler ()
		{
			if (cb_getCfgStorageMode == null)
				cb_getCfgStorageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCfgStorageMode);
			return cb_getCfgStorageMode;
		}

		/// <summary>
		/// Returns the CfgStorageMode value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCfgStorageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CfgStorageMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// These fields follow the naming seen above: cb_, the Java method name, then an
		/// underscore-joined JNI parameter list for methods that take arguments. For example,
		/// cb_setAntennaSetting_II names setAntennaSetting with two int parameters, and
		/// cb_setUartBaudRate_J names one with a long.
		/// </summary>
		static Delegate cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_;
		static Delegate cb_getConfig;
		static Delegate cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
		static Delegate cb_getContinuousMode;
		static Delegate cb_setContinuousMode_Z;
		static Delegate cb_getDwellTime;
		static Delegate cb_setDwellTime_I;
		static Delegate cb_getEncoding;
		static Delegate cb_setEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
		static Delegate cb_getFastID;
		static Delegate cb_setFastID_Z;
		static Delegate cb_getFastMode;
		static Delegate cb_setFastMode_Z;
		static Delegate cb_getFixedFreqParams;
		static Delegate cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_;
		static Delegate cb_getFreqSwitchMode;
		static Delegate cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
		static Delegate cb_getGlobalBand;
		static Delegate cb_setGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
		static Delegate cb_getIdleTime;
		static Delegate cb_setIdleTime_I;
		static Delegate cb_getInventoryTime;
		static Delegate cb_setInventoryTime_I;
		static Delegate cb_getLbt;
		static Delegate cb_setLbt_Z;
		static Delegate cb_getLbtCfgSetting;
		static Delegate cb_setLbtCfgSetting_I;
		static Delegate cb_getMaxQ;
		static Delegate cb_setMaxQ_I;
		static Delegate cb_getMinQ;
		static Delegate cb_setMinQ_I;
		static Delegate cb_getModelName;
		static Delegate cb_getModuleProfile;
		static Delegate cb_setModuleProfile_I;
		static Delegate cb_getPATempProtection;
		static Delegate cb_setPATempProtection_I;
		static Delegate cb_getPATemperature;
		static Delegate cb_getPower;
		static Delegate cb_setPower_I;
		static Delegate cb_getPowerMode;
		static Delegate cb_setPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
		static Delegate cb_getPowerRange;
		static Delegate cb_getPowerSaveMode;
		static Delegate cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_;
		static Delegate cb_getRFMode;
		static Delegate cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_;
		static Delegate cb_getRegion;
		static Delegate cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_;
		static Delegate cb_getSKU;
		static Delegate cb_getSdkVersion;
		static Delegate cb_getSelectMask6cMaxSize;
		static Delegate cb_getSelected;
		static Delegate cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_;
		static Delegate cb_getSerialNo;
		static Delegate cb_getSession;
		static Delegate cb_setSession_Lcom_brinotia_lib_uhf_types_Session_;
		static Delegate cb_getSkuId;
		static Delegate cb_getStartQ;
		static Delegate cb_setStartQ_I;
		static Delegate cb_getTARI;
		static Delegate cb_setTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
		static Delegate cb_getTagFocus;
		static Delegate cb_setTagFocus_Z;
		static Delegate cb_getTarget;
		static Delegate cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_;
		static Delegate cb_getTemperature;
		static Delegate cb_getTemperatureProtectMode;
		static Delegate cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_;
		static Delegate cb_getToggleTarget;
		static Delegate cb_setToggleTarget_Z;
		static Delegate cb_getUartBaudRate;
		static Delegate cb_setUartBaudRate_J;
		static Delegate cb_getVersion;
		static Delegate cb_assertAction;
		static Delegate cb_assertModule;
		static Delegate cb_checkError;
		static Delegate cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z;
		static Delegate cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z;
		static Delegate cb_factoryReset;
		static Delegate cb_getAntennaState_I;
		static Delegate cb_getGpioPinsConfig_I;
		static Delegate cb_getGpioPinsState_I;
		static Delegate cb_getSelectMask6c_I;
		static Delegate cb_getSelectMask6cAction_I;
		static Delegate cb_getSelectMask6cBank_I;
		static Delegate cb_getSelectMask6cEnabled_I;
		static Delegate cb_getSelectMask6cOffset_I;
		static Delegate cb_getSelectMask6cPattern_I;
		static Delegate cb_getSelectMask6cTarget_I;
		static Delegate cb_getSelectMaskUTE_I;
		static Delegate cb_getSelectMaskUTETruncate_I;
		static Delegate cb_getTxOnOffTime;
		static Delegate cb_initModule;
		static Delegate cb_inventory6c;
		static Delegate cb_kill6c_Ljava_lang_String_;
		static Delegate cb_lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_;
		static Delegate cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_;
		static Delegate cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_;
		static Delegate cb_sendFwFileData_arrayB;
		static Delegate cb_setAntennaSetting_II;
		static Delegate cb_setAntennaState_IZ;
		static Delegate cb_setException_Lcom_brinotia_lib_diagnositics_ReaderException_;
		static Delegate cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_;
		static Delegate cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_;
		static Delegate cb_setSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_;
		static Delegate cb_setSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_;
		static Delegate cb_setSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_;
		static Delegate cb_setSelectMask6cEnabled_IZ;
		static Delegate cb_setSelectMask6cOffset_II;
		static Delegate cb_setSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_;
		static Delegate cb_setSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_;
		static Delegate cb_setSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_;
		static Delegate cb_setSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_;
		static Delegate cb_setTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_;
		static Delegate cb_setTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_;
		static Delegate cb_setTxOnOffTime_arrayI;
		static Delegate cb_startFwFileTransfer_Ljava_lang_String_J;
		static Delegate cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_;
		static Delegate cb_stop;
		static Delegate cb_supportedGlobalBand;
		static Delegate cb_supportedRegionType;
		static Delegate cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_;
		static Delegate cb_updateHandle_I;
		static Delegate cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_;
		static Delegate cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// The JNI handle of the Java class itself rather than of an instance, taken from the same
		/// _members the accessors use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and the editor. Gives the Java.Lang.Object base class the Java
		/// class this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the managed type bound to that Java class, which it can compare
		/// with the runtime type of an instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the same _members object that every accessor above uses to resolve its method
		/// id.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether the new wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected UHFRM100 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_brinotia_lib_device_IReader_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/constructor[@name='UHFRM100' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.device.IReader'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/brinotia/lib/device/IReader;I)V", "")]
		public unsafe UHFRM100 (global::Com.Brinotia.Lib.Device.IReader reader, int handle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is non-zero only if a
			// Java-side construction has already bound this managed object; a second Java object
			// must not be created in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two slots match the signature "(Lcom/brinotia/lib/device/IReader;I)V": an
				// IReader reference, which is IntPtr.Zero when reader is null, followed by the int
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (handle);
				// Passing the runtime type rather than UHFRM100 lets the Java class chosen match a
				// managed subclass when one is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/device/IReader;I)V", ((object) this).GetType (), __args);
				// The handle is bound before the Java constructor runs, so callbacks made during
				// construction can find this managed object from native__this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument slots on the object that
				// StartCreateInstance allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/device/IReader;I)V", this, __args);
			} finally {
				// Keeps reader reachable until the Java constructor has finished using its handle.
				GC.KeepAlive (reader);
			}
		}
	}
}
