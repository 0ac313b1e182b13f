#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Stseries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/stseries/UHFST25RU3993", DoNotGenerateAcw=true)]
	public partial class UHFST25RU3993 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {

		/// <summary>
		/// JNI class handle of the Java peer type, taken from the shared _members table so every
		/// instance reports the same class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the member table that every property accessor below uses to look up
		/// and invoke Java methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that the runtime compares against when a call is dispatched; it comes from
		/// the same peer type as class_ref, so both always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the .NET type the member table was built for.
		/// InvokeVirtual calls use it to tell whether this instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected UHFST25RU3993 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/constructor[@name='UHFST25RU3993' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.device.IReader']]"
		[Register (".ctor", "(Lcom/brinotia/lib/device/IReader;)V", "")]
		public unsafe UHFST25RU3993 (global::Com.Brinotia.Lib.Device.IReader reader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base was called with IntPtr.Zero, so a non-zero handle here means the Java side
			// already created and attached the instance; creating a second Java object would
			// orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Stack memory for the single JNI argument; it needs no freeing and lives only
				// until the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader is passed as a zero handle, which Java receives as a null IReader.
				__args [0] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// Allocates the Java object for the "(IReader)V" constructor signature, using the
				// runtime type so a managed subclass gets its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/device/IReader;)V", GetType (), __args);
				// Attaches the new handle before the Java constructor runs, so any callback into
				// managed code during construction can find this peer. TransferLocalRef lets the
				// wrapper take over and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the reader argument on the instance already
				// attached above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/device/IReader;)V", this, __args);
			} finally {
				// Keeps the managed reader reachable until the JNI calls finish, so its Java
				// reference cannot be finalized while Java is still reading the handle taken from
				// it.
				global::System.GC.KeepAlive (reader);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side getAlgorithmType callback, shared by all instances; it
		/// stays null until the handler factory first runs.
		/// </summary>
		static Delegate cb_getAlgorithmType;

		/// <summary>
		/// Cached delegate for the setAlgorithmType callback. The suffix spells the Java parameter
		/// type, here one AlgorithmType object.
		/// </summary>
		static Delegate cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the getter's Register attribute. The runtime asks it for a delegate
		/// when Java must reach a managed override; the first call builds the delegate and later
		/// calls reuse it.
		/// </summary>
		static Delegate GetGetAlgorithmTypeHandler ()
		{
			if (cb_getAlgorithmType == null)
				cb_getAlgorithmType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmType);
			return cb_getAlgorithmType;
		}

		/// <summary>
		/// Entry point Java calls through the delegate: native__this is the raw Java object and
		/// jnienv the calling thread's JNI environment.
		/// </summary>
		static IntPtr n_GetAlgorithmType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the incoming reference belongs to the Java caller and must
			// not be released by the wrapper that is looked up or created here.
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property, which can be a managed override, and returns a new local
			// reference that Java owns after the call returns.
			return JNIEnv.ToLocalJniHandle (__this.AlgorithmType);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache scheme as GetGetAlgorithmTypeHandler, but for the setter's
		/// one-reference, void-returning signature (PPL_V).
		/// </summary>
		static Delegate GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler ()
		{
			if (cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ == null)
				cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_);
			return cb_setAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_;
		}

		/// <summary>
		/// native_type is the Java AlgorithmType argument; the handler turns it into its managed
		/// wrapper before assigning the property.
		/// </summary>
		static void n_SetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer again, since the argument reference stays owned by the Java caller.
			var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.AlgorithmType = type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward to Java; a managed subclass that overrides this property is
		/// reached from Java through the handler methods above.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType AlgorithmType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getAlgorithmType' and count(parameter)=0]"
			[Register ("getAlgorithmType", "()Lcom/brinotia/lib/uhf/types/AlgorithmType;", "GetGetAlgorithmTypeHandler")]
			get {
				// Key that _members uses to find and cache the method ID: name, a dot, then the
				// JNI signature. "()L...;" means no arguments and an object result.
				const string __id = "getAlgorithmType.()Lcom/brinotia/lib/uhf/types/AlgorithmType;";
				// InvokeVirtual picks virtual or non-virtual dispatch from the instance's type, so
				// a managed override does not call back into itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; the caller gets a managed AlgorithmType object.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setAlgorithmType' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.AlgorithmType']]"
			[Register ("setAlgorithmType", "(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", "GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler")]
			set {
				const string __id = "setAlgorithmType.(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V";
				// try/finally so the KeepAlive below runs even if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's wrapper alive until the JNI call returns, so its handle stays
					// valid while Java uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegates for the int getter and setter of AmbientTempProtection. The _I suffix
		/// marks one Java int parameter.
		/// </summary>
		static Delegate cb_getAmbientTempProtection;

		static Delegate cb_setAmbientTempProtection_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter callback with the PP_I shape: env and this pointers in, a Java int
		/// out.
		/// </summary>
		static Delegate GetGetAmbientTempProtectionHandler ()
		{
			if (cb_getAmbientTempProtection == null)
				cb_getAmbientTempProtection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAmbientTempProtection);
			return cb_getAmbientTempProtection;
		}

		/// <summary>
		/// Returns the property straight to Java; an int needs no reference handling.
		/// </summary>
		static int n_GetAmbientTempProtection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AmbientTempProtection;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetAmbientTempProtection_IHandler ()
		{
			if (cb_setAmbientTempProtection_I == null)
				cb_setAmbientTempProtection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAmbientTempProtection_I);
			return cb_setAmbientTempProtection_I;
		}

		/// <summary>
		/// value arrives as a plain Java int, so only the peer lookup is needed before assigning.
		/// </summary>
		static void n_SetAmbientTempProtection_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AmbientTempProtection = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property forwarded to Java. "()I" is a no-argument call returning int, and "(I)V"
		/// takes one int and returns nothing.
		/// </summary>
		public override unsafe int AmbientTempProtection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getAmbientTempProtection' and count(parameter)=0]"
			[Register ("getAmbientTempProtection", "()I", "GetGetAmbientTempProtectionHandler")]
			get {
				const string __id = "getAmbientTempProtection.()I";
				// InvokeVirtualInt32Method returns the Java int directly, with no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setAmbientTempProtection' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAmbientTempProtection", "(I)V", "GetSetAmbientTempProtection_IHandler")]
			set {
				const string __id = "setAmbientTempProtection.(I)V";
				// No try/finally or KeepAlive in this setter, because the argument is a plain
				// value and holds no managed object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Only a getter delegate here: AmbientTemperature is read-only on the managed side, unlike
		/// AmbientTempProtection above.
		/// </summary>
		static Delegate cb_getAmbientTemperature;
#pragma warning disable 0169
		static Delegate GetGetAmbientTemperatureHandler ()
		{
			if (cb_getAmbientTemperature == null)
				cb_getAmbientTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAmbientTemperature);
			return cb_getAmbientTemperature;
		}

		static int n_GetAmbientTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AmbientTemperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property. Each read calls Java again; nothing is cached in managed memory.
		/// </summary>
		public override unsafe int AmbientTemperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getAmbientTemperature' and count(parameter)=0]"
			[Register ("getAmbientTemperature", "()I", "GetGetAmbientTemperatureHandler")]
			get {
				const string __id = "getAmbientTemperature.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the Java getAntennaSetting callback, built like the other
		/// object-returning getters.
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
		/// Returns a fresh local reference to the ANTENNA_SETTING object, for Java to own.
		/// </summary>
		static IntPtr n_GetAntennaSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AntennaSetting);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. In the signature, "$" names the nested Java type ANTENNA_SETTING inside
		/// RfidUtils.
		/// </summary>
		public override unsafe global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING AntennaSetting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getAntennaSetting' and count(parameter)=0]"
			[Register ("getAntennaSetting", "()Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;", "GetGetAntennaSettingHandler")]
			get {
				const string __id = "getAntennaSetting.()Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef moves ownership of the returned reference to the managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Getter and setter delegate caches for AntennaSwitchMode; the setter name encodes one
		/// nested SwitchMode parameter.
		/// </summary>
		static Delegate cb_getAntennaSwitchMode;

		static Delegate cb_setAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
#pragma warning disable 0169
		static Delegate GetGetAntennaSwitchModeHandler ()
		{
			if (cb_getAntennaSwitchMode == null)
				cb_getAntennaSwitchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaSwitchMode);
			return cb_getAntennaSwitchMode;
		}

		static IntPtr n_GetAntennaSwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		/// <summary>
		/// Converts the Java SwitchMode argument to its managed wrapper without taking over the
		/// caller's reference, then assigns it.
		/// </summary>
		static void n_SetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.AntennaSwitchMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same read/write pattern as AlgorithmType, using the nested SwitchMode type.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode AntennaSwitchMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getAntennaSwitchMode' and count(parameter)=0]"
			[Register ("getAntennaSwitchMode", "()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", "GetGetAntennaSwitchModeHandler")]
			get {
				const string __id = "getAntennaSwitchMode.()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setAntennaSwitchMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.SwitchMode']]"
			[Register ("setAntennaSwitchMode", "(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V", "GetSetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler")]
			set {
				const string __id = "setAntennaSwitchMode.(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode is sent to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate caches for the BLF getter and its BLFType setter.
		/// </summary>
		static Delegate cb_getBLF;

		static Delegate cb_setBLF_Lcom_brinotia_lib_uhf_types_BLFType_;
#pragma warning disable 0169
		static Delegate GetGetBLFHandler ()
		{
			if (cb_getBLF == null)
				cb_getBLF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBLF);
			return cb_getBLF;
		}

		static IntPtr n_GetBLF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		/// <summary>
		/// Handler for Java calls to setBLF; native_type is the BLFType argument reference.
		/// </summary>
		static void n_SetBLF_Lcom_brinotia_lib_uhf_types_BLFType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.BLF = type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object property forwarded to Java getBLF and setBLF. The setter keeps the value alive
		/// across the call, as the other object setters do.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.BLFType BLF {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getBLF' and count(parameter)=0]"
			[Register ("getBLF", "()Lcom/brinotia/lib/uhf/types/BLFType;", "GetGetBLFHandler")]
			get {
				const string __id = "getBLF.()Lcom/brinotia/lib/uhf/types/BLFType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setBLF' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.BLFType']]"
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
		/// Delegate caches for BiStaticAntenna. The _Z suffix is the JNI code for a boolean
		/// parameter.
		/// </summary>
		static Delegate cb_getBiStaticAntenna;

		static Delegate cb_setBiStaticAntenna_Z;
#pragma warning disable 0169
		static Delegate GetGetBiStaticAntennaHandler ()
		{
			if (cb_getBiStaticAntenna == null)
				cb_getBiStaticAntenna = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBiStaticAntenna);
			return cb_getBiStaticAntenna;
		}

		/// <summary>
		/// PP_Z shape: returns a .NET bool, which the marshaller hands to Java as a JNI boolean.
		/// </summary>
		static bool n_GetBiStaticAntenna (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BiStaticAntenna;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetBiStaticAntenna_ZHandler ()
		{
			if (cb_setBiStaticAntenna_Z == null)
				cb_setBiStaticAntenna_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBiStaticAntenna_Z);
			return cb_setBiStaticAntenna_Z;
		}

		/// <summary>
		/// enable arrives already converted to a .NET bool.
		/// </summary>
		static void n_SetBiStaticAntenna_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BiStaticAntenna = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property. "()Z" returns a boolean and "(Z)V" takes one.
		/// </summary>
		public override unsafe bool BiStaticAntenna {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getBiStaticAntenna' and count(parameter)=0]"
			[Register ("getBiStaticAntenna", "()Z", "GetGetBiStaticAntennaHandler")]
			get {
				const string __id = "getBiStaticAntenna.()Z";
				// InvokeVirtualBooleanMethod returns the value directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setBiStaticAntenna' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBiStaticAntenna", "(Z)V", "GetSetBiStaticAntenna_ZHandler")]
			set {
				const string __id = "setBiStaticAntenna.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Plain value argument, so no KeepAlive is needed after the call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter delegate cache for CfgStorageMode; its setter cache is the first field of the
		/// block below.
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
		/// Returns CfgStorageMode to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCfgStorageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CfgStorageMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Further per-method delegate caches, named the same way: cb_, then the Java method name,
		/// then the encoded parameter types. _I is int, _Z boolean, _J long, arrayB and arrayI are
		/// byte and int arrays, and _L..._ is an object type with dots written as underscores.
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
		static Delegate cb_getTemperatureProtectMode;
		static Delegate cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_;
		static Delegate cb_getToggleTarget;
		static Delegate cb_setToggleTarget_Z;
		static Delegate cb_getUartBaudRate;
		/// <summary>
		/// _J suffix: setUartBaudRate takes one Java long.
		/// </summary>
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
		/// <summary>
		/// Five object parameters in order: ResultCode, ActionType, two Strings, then an Object.
		/// </summary>
		static Delegate cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_;
		/// <summary>
		/// Decoded example: BankType, then two ints (II), then a String.
		/// </summary>
		static Delegate cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_;
		/// <summary>
		/// arrayB: the parameter is a Java byte array.
		/// </summary>
		static Delegate cb_sendFwFileData_arrayB;
		static Delegate cb_setAntennaSetting_II;
		/// <summary>
		/// _IZ: an int followed by a boolean.
		/// </summary>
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
		/// <summary>
		/// arrayI: the parameter is a Java int array.
		/// </summary>
		static Delegate cb_setTxOnOffTime_arrayI;
		static Delegate cb_startFwFileTransfer_Ljava_lang_String_J;
		static Delegate cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_;
		static Delegate cb_stop;
		static Delegate cb_supportedGlobalBand;
		static Delegate cb_supportedRegionType;
		static Delegate cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_;
		static Delegate cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_;
		static Delegate cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// BankType, one int, then two Strings. Compare this with writeBlockMemory6c above, whose
		/// suffix has two ints.
		/// </summary>
		static Delegate cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_;
	}
}
#pragma warning restore 1591
