/*
 * Lets managed code drive a Java BaseUHF object that it holds only through a JNI handle, by
 * forwarding each getter, setter and method that maps to a Java member to the Java method with the
 * same name and signature. One static member table, built from the Java class name and this
 * invoker type, resolves the method IDs that every call looks up by its __id key. Each call packs
 * its arguments into a stack-allocated JniArgumentValue buffer: wrappers become raw handles,
 * strings and arrays become new Java local references, and primitives become their JNI
 * equivalents. The call is then made virtually through an InvokeAbstract* method. Object results
 * are wrapped with ownership of the returned local reference, and finally blocks delete temporary
 * references and keep argument wrappers alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/BaseUHF", DoNotGenerateAcw=true)]
	internal class BaseUHFInvoker : global::Com.Brinotia.Lib.Uhf.BaseUHF {
		/// <summary>
		/// Shared by all instances. It resolves and caches JNI method IDs for the Java class named
		/// here and records BaseUHFInvoker as the managed peer type. Each __id below is its lookup
		/// key: the Java method name, a dot, then the JNI signature. For example, "setPower.(I)V"
		/// is setPower taking one int (I) and returning void (V), and
		/// "getModelName.()Ljava/lang/String;" takes nothing and returns a Java String.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/BaseUHF", typeof (BaseUHFInvoker));

		/// <summary>
		/// Returns the static table rather than building one per instance, so member lookups made
		/// through any invoker share one cache. The attributes only hide the property from debugger
		/// views and editor completion; they do not change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type as the threshold type. The runtime compares an instance's
		/// actual managed type with this value when deciding how to dispatch. Every call in this
		/// class goes through InvokeAbstract*, which always dispatches virtually, so the Java
		/// object's own implementation runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; no Java constructor runs. transfer tells the base class
		/// whether to take over a local reference, take over a global one, or leave the handle with
		/// the caller. Passing the wrong ownership can release a reference twice or leak it.
		/// </summary>
		public BaseUHFInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// The getter calls the Java getter virtually. GetObject with TransferLocalRef makes the
	/// wrapper own the returned local reference, so it is released once wrapped. A Java null comes
	/// back as a managed null.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType AlgorithmType {
			[Register ("getAlgorithmType", "()Lcom/brinotia/lib/uhf/types/AlgorithmType;", "GetGetAlgorithmTypeHandler")]
			get {
				const string __id = "getAlgorithmType.()Lcom/brinotia/lib/uhf/types/AlgorithmType;";
				// InvokeAbstractObjectMethod returns a JniObjectReference. Only its Handle is
				// passed on, and ownership of that local reference moves to the wrapper created or
				// found by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.AlgorithmType>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter maps a null value to IntPtr.Zero, so the Java setter receives a null
			// reference. Whether Java accepts null is decided there, not here.
			[Register ("setAlgorithmType", "(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V", "GetSetAlgorithmType_Lcom_brinotia_lib_uhf_types_AlgorithmType_Handler")]
			set {
				const string __id = "setAlgorithmType.(Lcom/brinotia/lib/uhf/types/AlgorithmType;)V";
			try {
				// stackalloc puts the one-slot argument buffer on the stack for the duration of
				// the call. Nothing needs pinning or freeing, because the JNI call finishes before
				// the accessor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the wrapper's Handle. From here on only the
				// raw handle sits in __args, and a raw handle does not keep the wrapper reachable.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until after the Java call returns. Without it, the
					// collector could finalize the wrapper and release its Java reference while
					// the handle copied into __args is still being used.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// An int property mapped to a Java int (I). The getter returns the Java value unchanged, and
	/// the setter passes value as-is, so negative numbers and the full 32-bit range reach Java
	/// without conversion. No try/finally is needed because no managed object must be kept alive.
	/// </summary>
	public override unsafe int AmbientTempProtection {
			[Register ("getAmbientTempProtection", "()I", "GetGetAmbientTempProtectionHandler")]
			get {
				const string __id = "getAmbientTempProtection.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setAmbientTempProtection", "(I)V", "GetSetAmbientTempProtection_IHandler")]
			set {
				const string __id = "setAmbientTempProtection.(I)V";
				// A single JniArgumentValue built from an int holds the 32-bit value itself, not a
				// reference, so there is nothing to delete afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// Read-only because only a Java getter is bound. Each read calls into Java again; nothing is
	/// cached on the managed side, so two reads can return different numbers.
	/// </summary>
	public override unsafe int AmbientTemperature {
			[Register ("getAmbientTemperature", "()I", "GetGetAmbientTemperatureHandler")]
			get {
				const string __id = "getAmbientTemperature.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

	/// <summary>
	/// A read-only object property. The $ in the signature is JNI's notation for a nested Java
	/// class, here inside RfidUtils. No setter accessor exists here; the separate SetAntennaSetting
	/// method takes two ints instead of an object of this type.
	/// </summary>
	public override unsafe global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING AntennaSetting {
			[Register ("getAntennaSetting", "()Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;", "GetGetAntennaSettingHandler")]
			get {
				const string __id = "getAntennaSetting.()Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;";
				// A null result from Java becomes null here, so callers should check before using
				// the returned settings object.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Uses the same SwitchMode type as FreqSwitchMode, but each property calls its own Java getter
	/// and setter. Any link between the two values lies in the Java implementation, since nothing
	/// here stores them.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode AntennaSwitchMode {
			[Register ("getAntennaSwitchMode", "()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", "GetGetAntennaSwitchModeHandler")]
			get {
				const string __id = "getAntennaSwitchMode.()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAntennaSwitchMode", "(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V", "GetSetAntennaSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler")]
			set {
				const string __id = "setAntennaSwitchMode.(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is a borrowed handle, not a new reference, so the finally block
				// only keeps the wrapper alive and deletes nothing.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// Passes BLFType values as Java object handles in both directions. The getter may return a
	/// different wrapper instance on each call, or the same one if the runtime already tracks that
	/// Java object.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Uhf.Types.BLFType BLF {
			[Register ("getBLF", "()Lcom/brinotia/lib/uhf/types/BLFType;", "GetGetBLFHandler")]
			get {
				const string __id = "getBLF.()Lcom/brinotia/lib/uhf/types/BLFType;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BLFType>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBLF", "(Lcom/brinotia/lib/uhf/types/BLFType;)V", "GetSetBLF_Lcom_brinotia_lib_uhf_types_BLFType_Handler")]
			set {
				const string __id = "setBLF.(Lcom/brinotia/lib/uhf/types/BLFType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null check comes before the cast, so a null value never dereferences a
				// wrapper and Java simply receives a null argument.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// bool maps to Java boolean (Z). JniArgumentValue stores it as a JNI jboolean, so true and
	/// false cross the boundary as 1 and 0, and the getter converts the returned jboolean back the
	/// same way.
	/// </summary>
	public override unsafe bool BiStaticAntenna {
			[Register ("getBiStaticAntenna", "()Z", "GetGetBiStaticAntennaHandler")]
			get {
				const string __id = "getBiStaticAntenna.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setBiStaticAntenna", "(Z)V", "GetSetBiStaticAntenna_ZHandler")]
			set {
				const string __id = "setBiStaticAntenna.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// An object-valued property using a nested Java enum-like class. Values are exchanged by
	/// handle, so the setter needs a wrapper obtained from that Java type, not a managed enum.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode CfgStorageMode {
			[Register ("getCfgStorageMode", "()Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;", "GetGetCfgStorageModeHandler")]
			get {
				const string __id = "getCfgStorageMode.()Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCfgStorageMode", "(Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;)V", "GetSetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_Handler")]
			set {
				const string __id = "setCfgStorageMode.(Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// Reads and writes a whole RFIDConfig object by handle. The getter hands back a wrapper around
	/// whatever Java object Java returns, so later changes made through that wrapper act on the
	/// Java object itself, not on a managed copy.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig Config {
			[Register ("getConfig", "()Lcom/brinotia/lib/uhf/params/RFIDConfig;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lcom/brinotia/lib/uhf/params/RFIDConfig;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConfig", "(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", "GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler")]
			set {
				const string __id = "setConfig.(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the other object setters, a null Config becomes IntPtr.Zero, and the
				// wrapper stays reachable only until the finally block below runs.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// A boolean pair whose getter and setter each make one JNI call. Nothing is cached, so a read
	/// right after a write returns whatever the Java getter reports.
	/// </summary>
	public override unsafe bool ContinuousMode {
			[Register ("getContinuousMode", "()Z", "GetGetContinuousModeHandler")]
			get {
				const string __id = "getContinuousMode.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")]
			set {
				const string __id = "setContinuousMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// An int pair with no unit or range enforced here. Any value, including 0 or negative ones, is
	/// forwarded, and range checks, if any, happen inside Java.
	/// </summary>
	public override unsafe int DwellTime {
			[Register ("getDwellTime", "()I", "GetGetDwellTimeHandler")]
			get {
				const string __id = "getDwellTime.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setDwellTime", "(I)V", "GetSetDwellTime_IHandler")]
			set {
				const string __id = "setDwellTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// The type here is the library's own types.Encoding, not System.Text.Encoding. The fully
	/// qualified global:: name keeps the two apart even though the property shares the simple name.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Encoding Encoding {
			[Register ("getEncoding", "()Lcom/brinotia/lib/uhf/types/Encoding;", "GetGetEncodingHandler")]
			get {
				const string __id = "getEncoding.()Lcom/brinotia/lib/uhf/types/Encoding;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEncoding", "(Lcom/brinotia/lib/uhf/types/Encoding;)V", "GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler")]
			set {
				const string __id = "setEncoding.(Lcom/brinotia/lib/uhf/types/Encoding;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// A boolean accessor pair forwarded directly to getFastID and setFastID. It shares no state
	/// with FastMode; each call crosses into Java on its own.
	/// </summary>
	public override unsafe bool FastID {
			[Register ("getFastID", "()Z", "GetGetFastIDHandler")]
			get {
				const string __id = "getFastID.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setFastID", "(Z)V", "GetSetFastID_ZHandler")]
			set {
				const string __id = "setFastID.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// Forwards to getFastMode and setFastMode with the same jboolean conversion as the other
	/// boolean properties.
	/// </summary>
	public override unsafe bool FastMode {
			[Register ("getFastMode", "()Z", "GetGetFastModeHandler")]
			get {
				const string __id = "getFastMode.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setFastMode", "(Z)V", "GetSetFastMode_ZHandler")]
			set {
				const string __id = "setFastMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// Exchanges a RfidUtils nested parameter object by handle. Changing fields on the returned
	/// wrapper changes the Java object, but whether Java applies those changes without another set
	/// call is decided on the Java side.
	/// </summary>
	public override unsafe global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS FixedFreqParams {
			[Register ("getFixedFreqParams", "()Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;", "GetGetFixedFreqParamsHandler")]
			get {
				const string __id = "getFixedFreqParams.()Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFixedFreqParams", "(Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V", "GetSetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_Handler")]
			set {
				const string __id = "setFixedFreqParams.(Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// Uses the same SwitchMode type as AntennaSwitchMode, but its own Java methods; see the JNI
	/// names getFreqSwitchMode and setFreqSwitchMode.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode FreqSwitchMode {
			[Register ("getFreqSwitchMode", "()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", "GetGetFreqSwitchModeHandler")]
			get {
				const string __id = "getFreqSwitchMode.()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFreqSwitchMode", "(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V", "GetSetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler")]
			set {
				const string __id = "setFreqSwitchMode.(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// The setter forwards any GlobalBandType handle. Nothing here checks that the value appears in
	/// the array returned by SupportedGlobalBand.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType GlobalBand {
			[Register ("getGlobalBand", "()Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetGetGlobalBandHandler")]
			get {
				const string __id = "getGlobalBand.()Lcom/brinotia/lib/uhf/types/GlobalBandType;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGlobalBand", "(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V", "GetSetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler")]
			set {
				const string __id = "setGlobalBand.(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// An int accessor pair; the value crosses as a Java int with no scaling, so 100 set here
	/// arrives in Java as 100.
	/// </summary>
	public override unsafe int IdleTime {
			[Register ("getIdleTime", "()I", "GetGetIdleTimeHandler")]
			get {
				const string __id = "getIdleTime.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
			set {
				const string __id = "setIdleTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// Same int marshaling as IdleTime. The two are separate Java properties, and setting one here
	/// does not touch the other.
	/// </summary>
	public override unsafe int InventoryTime {
			[Register ("getInventoryTime", "()I", "GetGetInventoryTimeHandler")]
			get {
				const string __id = "getInventoryTime.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
			set {
				const string __id = "setInventoryTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// A boolean pair forwarded to getLbt and setLbt.
	/// </summary>
	public override unsafe bool Lbt {
			[Register ("getLbt", "()Z", "GetGetLbtHandler")]
			get {
				const string __id = "getLbt.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setLbt", "(Z)V", "GetSetLbt_ZHandler")]
			set {
				const string __id = "setLbt.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// An int pair. Its value is independent of Lbt on the managed side, and any dependency between
	/// them is handled in Java.
	/// </summary>
	public override unsafe int LbtCfgSetting {
			[Register ("getLbtCfgSetting", "()I", "GetGetLbtCfgSettingHandler")]
			get {
				const string __id = "getLbtCfgSetting.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setLbtCfgSetting", "(I)V", "GetSetLbtCfgSetting_IHandler")]
			set {
				const string __id = "setLbtCfgSetting.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// MinQ, MaxQ and StartQ are three independent Java int accessors. No relation among them is
	/// checked here, and they reach Java unchanged in whatever order they are set.
	/// </summary>
	public override unsafe int MaxQ {
			[Register ("getMaxQ", "()I", "GetGetMaxQHandler")]
			get {
				const string __id = "getMaxQ.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
			set {
				const string __id = "setMaxQ.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// Forwards to getMinQ and setMinQ; see MaxQ for how the three Q properties relate in this
	/// class.
	/// </summary>
	public override unsafe int MinQ {
			[Register ("getMinQ", "()I", "GetGetMinQHandler")]
			get {
				const string __id = "getMinQ.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
			set {
				const string __id = "setMinQ.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// String getter. JNIEnv.GetString copies the returned Java string into a new managed string
	/// and, because of TransferLocalRef, deletes the local reference. A null Java string gives
	/// null.
	/// </summary>
	public override unsafe string ModelName {
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				const string __id = "getModelName.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// An int pair forwarded without interpretation. The meaning of each number is defined only by
	/// the Java implementation.
	/// </summary>
	public override unsafe int ModuleProfile {
			[Register ("getModuleProfile", "()I", "GetGetModuleProfileHandler")]
			get {
				const string __id = "getModuleProfile.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setModuleProfile", "(I)V", "GetSetModuleProfile_IHandler")]
			set {
				const string __id = "setModuleProfile.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// An int pair with the same plain marshaling as AmbientTempProtection, but its own Java getter
	/// and setter.
	/// </summary>
	public override unsafe int PATempProtection {
			[Register ("getPATempProtection", "()I", "GetGetPATempProtectionHandler")]
			get {
				const string __id = "getPATempProtection.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setPATempProtection", "(I)V", "GetSetPATempProtection_IHandler")]
			set {
				const string __id = "setPATempProtection.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// Read-only int; each read is a fresh JNI call, so polling it repeatedly costs one Java call
	/// per read.
	/// </summary>
	public override unsafe int PATemperature {
			[Register ("getPATemperature", "()I", "GetGetPATemperatureHandler")]
			get {
				const string __id = "getPATemperature.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

	/// <summary>
	/// An int pair. The value is not clamped against PowerRange here, so an out-of-range number is
	/// passed through for Java to handle.
	/// </summary>
	public override unsafe int Power {
			[Register ("getPower", "()I", "GetGetPowerHandler")]
			get {
				const string __id = "getPower.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setPower", "(I)V", "GetSetPower_IHandler")]
			set {
				const string __id = "setPower.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// An object property exchanged by handle. This PowerMode type is distinct from PowerSaveMode,
	/// which has its own getter and setter.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerMode PowerMode {
			[Register ("getPowerMode", "()Lcom/brinotia/lib/uhf/types/PowerMode;", "GetGetPowerModeHandler")]
			get {
				const string __id = "getPowerMode.()Lcom/brinotia/lib/uhf/types/PowerMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPowerMode", "(Lcom/brinotia/lib/uhf/types/PowerMode;)V", "GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler")]
			set {
				const string __id = "setPowerMode.(Lcom/brinotia/lib/uhf/types/PowerMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// Read-only. It returns a PowerRange wrapper over the Java object, or null if Java returns
	/// null. Power does not consult it.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Uhf.Params.PowerRange PowerRange {
			[Register ("getPowerRange", "()Lcom/brinotia/lib/uhf/params/PowerRange;", "GetGetPowerRangeHandler")]
			get {
				const string __id = "getPowerRange.()Lcom/brinotia/lib/uhf/params/PowerRange;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PowerRange>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// An object pair for a nested Java type. A null value becomes a Java null, as in the other
	/// object setters.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode PowerSaveMode {
			[Register ("getPowerSaveMode", "()Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;", "GetGetPowerSaveModeHandler")]
			get {
				const string __id = "getPowerSaveMode.()Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPowerSaveMode", "(Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;)V", "GetSetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_Handler")]
			set {
				const string __id = "setPowerSaveMode.(Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// Forwards to getRFMode and setRFMode. The RfMode type is nested in the same Java enums class
	/// as the other mode types.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode RFMode {
			[Register ("getRFMode", "()Lcom/brinotia/lib/pax/PA768eEnums$RfMode;", "GetGetRFModeHandler")]
			get {
				const string __id = "getRFMode.()Lcom/brinotia/lib/pax/PA768eEnums$RfMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRFMode", "(Lcom/brinotia/lib/pax/PA768eEnums$RfMode;)V", "GetSetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_Handler")]
			set {
				const string __id = "setRFMode.(Lcom/brinotia/lib/pax/PA768eEnums$RfMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// The setter forwards any RegionType handle. Nothing here checks it against the array returned
	/// by SupportedRegionType.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType Region {
			[Register ("getRegion", "()Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", "GetGetRegionHandler")]
			get {
				const string __id = "getRegion.()Lcom/brinotia/lib/pax/PA768eEnums$RegionType;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRegion", "(Lcom/brinotia/lib/pax/PA768eEnums$RegionType;)V", "GetSetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_Handler")]
			set {
				const string __id = "setRegion.(Lcom/brinotia/lib/pax/PA768eEnums$RegionType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// Same string path as ModelName: the Java string is copied into a managed string and its local
	/// reference is released at once.
	/// </summary>
	public override unsafe string SdkVersion {
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")]
			get {
				const string __id = "getSdkVersion.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Read-only int. The indexed SelectMask6c methods below take an index argument, but nothing in
	/// this class compares that index with this value.
	/// </summary>
	public override unsafe int SelectMask6cMaxSize {
			[Register ("getSelectMask6cMaxSize", "()I", "GetGetSelectMask6cMaxSizeHandler")]
			get {
				const string __id = "getSelectMask6cMaxSize.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

	/// <summary>
	/// An object pair for the QueryGroupSelected type, passed by handle.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected Selected {
			[Register ("getSelected", "()Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;", "GetGetSelectedHandler")]
			get {
				const string __id = "getSelected.()Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelected", "(Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;)V", "GetSetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_Handler")]
			set {
				const string __id = "setSelected.(Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// String getter. Each call makes a new managed copy of the Java string, so results compare
	/// equal by value but are separate string objects.
	/// </summary>
	public override unsafe string SerialNo {
			[Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
			get {
				const string __id = "getSerialNo.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// An object pair for the Session type. The getter wraps the returned handle and the setter
	/// passes a handle or null.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Session Session {
			[Register ("getSession", "()Lcom/brinotia/lib/uhf/types/Session;", "GetGetSessionHandler")]
			get {
				const string __id = "getSession.()Lcom/brinotia/lib/uhf/types/Session;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSession", "(Lcom/brinotia/lib/uhf/types/Session;)V", "GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler")]
			set {
				const string __id = "setSession.(Lcom/brinotia/lib/uhf/types/Session;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// Read-only object property; only getSkuId is bound on the Java side.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId SkuId {
			[Register ("getSkuId", "()Lcom/brinotia/lib/pax/PA768eEnums$SkuId;", "GetGetSkuIdHandler")]
			get {
				const string __id = "getSkuId.()Lcom/brinotia/lib/pax/PA768eEnums$SkuId;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Forwards to getStartQ and setStartQ. No check against MinQ or MaxQ is made before the value
	/// reaches Java.
	/// </summary>
	public override unsafe int StartQ {
			[Register ("getStartQ", "()I", "GetGetStartQHandler")]
			get {
				const string __id = "getStartQ.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setStartQ", "(I)V", "GetSetStartQ_IHandler")]
			set {
				const string __id = "setStartQ.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// An object pair for TARIType, marshaled like the other object-typed properties.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Uhf.Types.TARIType TARI {
			[Register ("getTARI", "()Lcom/brinotia/lib/uhf/types/TARIType;", "GetGetTARIHandler")]
			get {
				const string __id = "getTARI.()Lcom/brinotia/lib/uhf/types/TARIType;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTARI", "(Lcom/brinotia/lib/uhf/types/TARIType;)V", "GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler")]
			set {
				const string __id = "setTARI.(Lcom/brinotia/lib/uhf/types/TARIType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// A boolean pair forwarded to getTagFocus and setTagFocus.
	/// </summary>
	public override unsafe bool TagFocus {
			[Register ("getTagFocus", "()Z", "GetGetTagFocusHandler")]
			get {
				const string __id = "getTagFocus.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setTagFocus", "(Z)V", "GetSetTagFocus_ZHandler")]
			set {
				const string __id = "setTagFocus.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// An object pair for the Target type. This is separate from the per-index mask target set
	/// through SetSelectMask6cTarget.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Target Target {
			[Register ("getTarget", "()Lcom/brinotia/lib/uhf/types/Target;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Lcom/brinotia/lib/uhf/types/Target;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTarget", "(Lcom/brinotia/lib/uhf/types/Target;)V", "GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler")]
			set {
				const string __id = "setTarget.(Lcom/brinotia/lib/uhf/types/Target;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// Forwards to getTemperatureProtectMode and setTemperatureProtectMode using the nested
	/// ProtectionMode type.
	/// </summary>
	public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode TemperatureProtectMode {
			[Register ("getTemperatureProtectMode", "()Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;", "GetGetTemperatureProtectModeHandler")]
			get {
				const string __id = "getTemperatureProtectMode.()Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTemperatureProtectMode", "(Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;)V", "GetSetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_Handler")]
			set {
				const string __id = "setTemperatureProtectMode.(Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	/// <summary>
	/// A boolean pair. It is kept apart from Target here; any interaction between the two happens
	/// in Java.
	/// </summary>
	public override unsafe bool ToggleTarget {
			[Register ("getToggleTarget", "()Z", "GetGetToggleTargetHandler")]
			get {
				const string __id = "getToggleTarget.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			[Register ("setToggleTarget", "(Z)V", "GetSetToggleTarget_ZHandler")]
			set {
				const string __id = "setToggleTarget.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// long maps to Java long (J), which is 64-bit on both sides. For example, 115200 passes
	/// through unchanged, and values above int.MaxValue are not truncated.
	/// </summary>
	public override unsafe long UartBaudRate {
			[Register ("getUartBaudRate", "()J", "GetGetUartBaudRateHandler")]
			get {
				const string __id = "getUartBaudRate.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
			[Register ("setUartBaudRate", "(J)V", "GetSetUartBaudRate_JHandler")]
			set {
				const string __id = "setUartBaudRate.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	/// <summary>
	/// String getter, marshaled like SdkVersion but calling the separate Java method getVersion.
	/// </summary>
	public override unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='cwOnOff' and count(parameter)=2 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.CW_PARMS'] and parameter[2][@type='boolean']]"
		[Register ("cwOnOff", "(Lcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;Z)V", "GetCwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_ZHandler")]
		public override unsafe void CwOnOff (global::Com.Brinotia.Rfidsdk.RfidUtils.CW_PARMS param, bool enable)
		{
			// Two arguments in Java order: the CW_PARMS handle (or null), then the boolean flag.
			// Only param needs keeping alive, because enable is copied by value into the buffer.
			const string __id = "cwOnOff.(Lcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// Slot 1 holds the bool as a jboolean; the slot order must match the signature
				// "(L...;Z)V" or Java reads the wrong types.
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='eventNotify' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.EventNotify'] and parameter[2][@type='boolean']]"
		[Register ("eventNotify", "(Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;Z)V", "GetEventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_ZHandler")]
		public override unsafe void EventNotify (global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify e, bool enable)
		{
			// Same shape as CwOnOff: an object handle followed by a boolean. Slot 0 becomes
			// IntPtr.Zero if e is null.
			const string __id = "eventNotify.(Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getAntennaState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAntennaState", "(I)Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;", "GetGetAntennaState_IHandler")]
		public override unsafe global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE GetAntennaState (int id)
		{
			// Sends one int and wraps the returned ANTENNA_STATE local reference. For example,
			// GetAntennaState(2) sends 2 as the only argument. No range check on id is made here.
			const string __id = "getAntennaState.(I)Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getGpioPinsConfig' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGpioPinsConfig", "(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;", "GetGetGpioPinsConfig_IHandler")]
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection GetGpioPinsConfig (int id)
		{
			// Takes a pin id as a Java int and returns a GpioDirection wrapper. SetGpioPinsConfig
			// sends the same pair in the other direction.
			const string __id = "getGpioPinsConfig.(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getGpioPinsState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGpioPinsState", "(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioState;", "GetGetGpioPinsState_IHandler")]
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState GetGpioPinsState (int id)
		{
			// Like GetGpioPinsConfig, but returns a GpioState wrapper, matching what
			// SetGpioPinsState accepts.
			const string __id = "getGpioPinsState.(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioState;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6c' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6c", "(I)Lcom/brinotia/lib/uhf/params/SelectMask6cParam;", "GetGetSelectMask6c_IHandler")]
		public override unsafe global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam GetSelectMask6c (int index)
		{
			// Returns the whole SelectMask6cParam object for the given index. The finer getters
			// below read one field each through their own Java calls.
			const string __id = "getSelectMask6c.(I)Lcom/brinotia/lib/uhf/params/SelectMask6cParam;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cAction", "(I)Lcom/brinotia/lib/uhf/types/Mask6cAction;", "GetGetSelectMask6cAction_IHandler")]
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction GetSelectMask6cAction (int index)
		{
			// Reads the action for one mask index; index passes as a plain Java int.
			const string __id = "getSelectMask6cAction.(I)Lcom/brinotia/lib/uhf/types/Mask6cAction;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cBank' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cBank", "(I)Lcom/brinotia/lib/uhf/types/BankType;", "GetGetSelectMask6cBank_IHandler")]
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.BankType GetSelectMask6cBank (int index)
		{
			// Returns the BankType from the uhf types package, the same Java class that
			// ReadMemory6c and the write methods take.
			const string __id = "getSelectMask6cBank.(I)Lcom/brinotia/lib/uhf/types/BankType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cEnabled", "(I)Z", "GetGetSelectMask6cEnabled_IHandler")]
		public override unsafe bool GetSelectMask6cEnabled (int index)
		{
			// Returns the Java boolean for one index directly, with no wrapper or reference to
			// release.
			const string __id = "getSelectMask6cEnabled.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cOffset", "(I)I", "GetGetSelectMask6cOffset_IHandler")]
		public override unsafe int GetSelectMask6cOffset (int index)
		{
			// Returns a plain Java int for the given index, with no object marshaling involved.
			const string __id = "getSelectMask6cOffset.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cPattern' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cPattern", "(I)Lcom/brinotia/lib/uhf/params/Mask6cPattern;", "GetGetSelectMask6cPattern_IHandler")]
		public override unsafe global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern GetSelectMask6cPattern (int index)
		{
			// Wraps the returned Mask6cPattern handle, or returns null if Java returns null.
			const string __id = "getSelectMask6cPattern.(I)Lcom/brinotia/lib/uhf/params/Mask6cPattern;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMask6cTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMask6cTarget", "(I)Lcom/brinotia/lib/uhf/types/Mask6cTarget;", "GetGetSelectMask6cTarget_IHandler")]
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget GetSelectMask6cTarget (int index)
		{
			// Reads the per-index target as a Mask6cTarget wrapper.
			const string __id = "getSelectMask6cTarget.(I)Lcom/brinotia/lib/uhf/types/Mask6cTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMaskUTE' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMaskUTE", "(I)Lcom/brinotia/lib/uhf/params/SelectMaskUTEParam;", "GetGetSelectMaskUTE_IHandler")]
		public override unsafe global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam GetSelectMaskUTE (int index)
		{
			// Returns the SelectMaskUTEParam object for an index, the counterpart of
			// SetSelectMaskUTE.
			const string __id = "getSelectMaskUTE.(I)Lcom/brinotia/lib/uhf/params/SelectMaskUTEParam;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getSelectMaskUTETruncate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectMaskUTETruncate", "(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;", "GetGetSelectMaskUTETruncate_IHandler")]
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate GetSelectMaskUTETruncate (int index)
		{
			// Returns the TagSelectTruncate value for one index, the counterpart of
			// SetSelectMaskUTETruncate.
			const string __id = "getSelectMaskUTETruncate.(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='getTxOnOffTime' and count(parameter)=0]"
		[Register ("getTxOnOffTime", "()[I", "GetGetTxOnOffTimeHandler")]
		public override unsafe int[] GetTxOnOffTime ()
		{
			// JNIEnv.GetArray copies the Java int[] into a new managed int[] and releases the
			// local reference, so changing the result does not change Java's array. SetTxOnOffTime
			// takes an int[] in the same form.
			const string __id = "getTxOnOffTime.()[I";
			return (int[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='initModule' and count(parameter)=0]"
		[Register ("initModule", "()Z", "GetInitModuleHandler")]
		public override unsafe bool InitModule ()
		{
			// Returns the Java boolean result directly. Nothing in this class requires calling it
			// before the other members; any such ordering is enforced, if at all, in Java.
			const string __id = "initModule.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='inventory6c' and count(parameter)=0]"
		[Register ("inventory6c", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventory6cHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Inventory6c ()
		{
			// Takes no arguments, so it passes null for the argument pointer, and wraps the
			// returned ResultCode handle.
			const string __id = "inventory6c.()Lcom/brinotia/lib/types/ResultCode;";
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='kill6c' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("kill6c", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKill6c_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Kill6c (string? password)
		{
			// The password is the only argument. It becomes a Java string local reference that
			// this method owns and must delete.
			const string __id = "kill6c.(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// NewString is called before the try, so the finally block only deletes a reference
			// that was actually created. A null password yields IntPtr.Zero, which Java receives
			// as null.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the temporary string keeps repeated calls from filling the JNI local
				// reference table. DeleteLocalRef on IntPtr.Zero, from a null password, does
				// nothing.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='lock6c' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.Lock6cParam'] and parameter[2][@type='java.lang.String']]"
		[Register ("lock6c", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Lock6c (global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam param, string? password)
		{
			// Two arguments: the Lock6cParam handle and a new Java string for the password. The
			// finally block releases them differently because only the string was created here.
			const string __id = "lock6c.(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue (native_password);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference was created here and must be deleted. param was only
				// borrowed, so it is just kept alive until the call is over.
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='permaLock6c' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.PermaLock6cParam'] and parameter[2][@type='java.lang.String']]"
		[Register ("permaLock6c", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode PermaLock6c (global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam param, string? password)
		{
			// Same marshaling as Lock6c, but with a PermaLock6cParam first argument and the Java
			// method permaLock6c.
			const string __id = "permaLock6c.(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue (native_password);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='readMemory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("readMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode ReadMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, int length, string? password)
		{
			// Four slots in Java order: the bank handle, offset, length, then the password string.
			// For example, ReadMemory6c(bank, 2, 6, pw) sends ints 2 and 6 unchanged in slots 1
			// and 2, and no bounds are checked here.
			const string __id = "readMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_password);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the password string was created, so it alone is deleted. bank was borrowed
				// and only needs to stay reachable.
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (bank);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='sendFwFileData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendFwFileData", "([B)V", "GetSendFwFileData_arrayBHandler")]
		public override unsafe void SendFwFileData (byte[]? bytes)
		{
			// Sends a byte[] to Java as a new Java byte array.
			const string __id = "sendFwFileData.([B)V";
			// NewArray copies bytes into a fresh Java array (IntPtr.Zero for null), so Java works
			// on a copy rather than the managed buffer.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// After the call, CopyArray writes the Java array's contents back into bytes, so
				// any change Java made shows up in the caller's array. The null guard skips both
				// steps when no Java array was created.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setAntennaSetting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAntennaSetting", "(II)V", "GetSetAntennaSetting_IIHandler")]
		public override unsafe void SetAntennaSetting (int dwellTime, int powerLevel)
		{
			// Two ints in this order: dwellTime in slot 0, then powerLevel. Swapping the arguments
			// compiles fine but sends each value to the other Java parameter.
			const string __id = "setAntennaSetting.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dwellTime);
			__args [1] = new JniArgumentValue (powerLevel);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setAntennaState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setAntennaState", "(IZ)V", "GetSetAntennaState_IZHandler")]
		public override unsafe void SetAntennaState (int id, bool enable)
		{
			// An int id and a boolean; the counterpart of GetAntennaState, though that one returns
			// an object rather than taking a bool.
			const string __id = "setAntennaState.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setGpioPinsConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.GpioDirection']]"
		[Register ("setGpioPinsConfig", "(ILcom/brinotia/lib/pax/PA768eEnums$GpioDirection;)V", "GetSetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_Handler")]
		public override unsafe void SetGpioPinsConfig (int id, global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection mode)
		{
			// The int id goes first and the direction handle second, matching "(IL...;)V". Only
			// mode is kept alive.
			const string __id = "setGpioPinsConfig.(ILcom/brinotia/lib/pax/PA768eEnums$GpioDirection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setGpioPinsState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.GpioState']]"
		[Register ("setGpioPinsState", "(ILcom/brinotia/lib/pax/PA768eEnums$GpioState;)V", "GetSetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_Handler")]
		public override unsafe void SetGpioPinsState (int id, global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState mode)
		{
			// Same layout as SetGpioPinsConfig, but sending a GpioState value.
			const string __id = "setGpioPinsState.(ILcom/brinotia/lib/pax/PA768eEnums$GpioState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMask6c' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.params.SelectMask6cParam']]"
		[Register ("setSelectMask6c", "(ILcom/brinotia/lib/uhf/params/SelectMask6cParam;)V", "GetSetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_Handler")]
		public override unsafe void SetSelectMask6c (int index, global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam param)
		{
			// Sets the whole SelectMask6cParam at one index. The field-level setters below change
			// single parts through their own Java calls.
			const string __id = "setSelectMask6c.(ILcom/brinotia/lib/uhf/params/SelectMask6cParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMask6cAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.types.Mask6cAction']]"
		[Register ("setSelectMask6cAction", "(ILcom/brinotia/lib/uhf/types/Mask6cAction;)V", "GetSetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_Handler")]
		public override unsafe void SetSelectMask6cAction (int index, global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction action)
		{
			// The index goes in slot 0 and the action handle, or null, in slot 1.
			const string __id = "setSelectMask6cAction.(ILcom/brinotia/lib/uhf/types/Mask6cAction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMask6cBank' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.types.BankType']]"
		[Register ("setSelectMask6cBank", "(ILcom/brinotia/lib/uhf/types/BankType;)V", "GetSetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_Handler")]
		public override unsafe void SetSelectMask6cBank (int index, global::Com.Brinotia.Lib.Uhf.Types.BankType bank)
		{
			// Sends the uhf types BankType, the same Java class that GetSelectMask6cBank returns.
			const string __id = "setSelectMask6cBank.(ILcom/brinotia/lib/uhf/types/BankType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (bank);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMask6cEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setSelectMask6cEnabled", "(IZ)V", "GetSetSelectMask6cEnabled_IZHandler")]
		public override unsafe void SetSelectMask6cEnabled (int index, bool enabled)
		{
			// Both arguments are primitives, so there is no try/finally: nothing is created that
			// needs deleting, and nothing must stay alive.
			const string __id = "setSelectMask6cEnabled.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMask6cOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSelectMask6cOffset", "(II)V", "GetSetSelectMask6cOffset_IIHandler")]
		public override unsafe void SetSelectMask6cOffset (int index, int offset)
		{
			// Both the index and the offset are plain ints passed unchanged; no range check is
			// made here.
			const string __id = "setSelectMask6cOffset.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (offset);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMask6cPattern' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.params.Mask6cPattern']]"
		[Register ("setSelectMask6cPattern", "(ILcom/brinotia/lib/uhf/params/Mask6cPattern;)V", "GetSetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_Handler")]
		public override unsafe void SetSelectMask6cPattern (int index, global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern pattern)
		{
			// Reads pattern.Handle directly without the Java.Lang.Object cast used elsewhere. A
			// null pattern still becomes IntPtr.Zero.
			const string __id = "setSelectMask6cPattern.(ILcom/brinotia/lib/uhf/params/Mask6cPattern;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((pattern == null) ? IntPtr.Zero : pattern.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMask6cTarget' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.types.Mask6cTarget']]"
		[Register ("setSelectMask6cTarget", "(ILcom/brinotia/lib/uhf/types/Mask6cTarget;)V", "GetSetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_Handler")]
		public override unsafe void SetSelectMask6cTarget (int index, global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget target)
		{
			// Sets the per-index Mask6cTarget, passed by handle with the usual null-to-zero
			// mapping.
			const string __id = "setSelectMask6cTarget.(ILcom/brinotia/lib/uhf/types/Mask6cTarget;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMaskUTE' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.params.SelectMaskUTEParam']]"
		[Register ("setSelectMaskUTE", "(ILcom/brinotia/lib/uhf/params/SelectMaskUTEParam;)V", "GetSetSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_Handler")]
		public override unsafe void SetSelectMaskUTE (int index, global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam param)
		{
			// Sets the SelectMaskUTEParam object at one index, the counterpart of
			// GetSelectMaskUTE.
			const string __id = "setSelectMaskUTE.(ILcom/brinotia/lib/uhf/params/SelectMaskUTEParam;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setSelectMaskUTETruncate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.TagSelectTruncate']]"
		[Register ("setSelectMaskUTETruncate", "(ILcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;)V", "GetSetSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_Handler")]
		public override unsafe void SetSelectMaskUTETruncate (int index, global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate truncate)
		{
			// Sends a TagSelectTruncate handle for one index, the counterpart of
			// GetSelectMaskUTETruncate.
			const string __id = "setSelectMaskUTETruncate.(ILcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue ((truncate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) truncate).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (truncate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setTagAuthenticate' and count(parameter)=1 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.AUTHENTICATE_PARMS']]"
		[Register ("setTagAuthenticate", "(Lcom/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS;)V", "GetSetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_Handler")]
		public override unsafe void SetTagAuthenticate (global::Com.Brinotia.Rfidsdk.RfidUtils.AUTHENTICATE_PARMS param)
		{
			// One AUTHENTICATE_PARMS handle and no return value, so any outcome is reported only
			// through the Java object or its exceptions, not through a result here.
			const string __id = "setTagAuthenticate.(Lcom/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setTagBlockPermaLock' and count(parameter)=1 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS']]"
		[Register ("setTagBlockPermaLock", "(Lcom/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS;)Lcom/brinotia/lib/types/ResultCode;", "GetSetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode SetTagBlockPermaLock (global::Com.Brinotia.Rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS param)
		{
			// Unlike most parameter setters this one returns a ResultCode, which is wrapped from
			// the returned local reference after the call.
			const string __id = "setTagBlockPermaLock.(Lcom/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS;)Lcom/brinotia/lib/types/ResultCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='setTxOnOffTime' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setTxOnOffTime", "([I)V", "GetSetTxOnOffTime_arrayIHandler")]
		public override unsafe void SetTxOnOffTime (int[]? times)
		{
			// Uses the same copy-in and copy-back array path as SendFwFileData, but for an int[].
			const string __id = "setTxOnOffTime.([I)V";
			IntPtr native_times = JNIEnv.NewArray (times);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_times);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// CopyArray runs before DeleteLocalRef, because the Java array must still exist to
				// be read back. For a null times, neither step runs.
				if (times != null) {
					JNIEnv.CopyArray (native_times, times);
					JNIEnv.DeleteLocalRef (native_times);
				}
				global::System.GC.KeepAlive (times);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='startFwFileTransfer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("startFwFileTransfer", "(Ljava/lang/String;J)V", "GetStartFwFileTransfer_Ljava_lang_String_JHandler")]
		public override unsafe void StartFwFileTransfer (string? fileName, long fileSize)
		{
			// Sends a file name string and a long size; fileSize crosses as a 64-bit Java long.
			// This class enforces no order among StartFwFileTransfer, SendFwFileData and
			// StartFwUpdate; each is an independent Java call.
			const string __id = "startFwFileTransfer.(Ljava/lang/String;J)V";
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (fileSize);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string for fileName. No other argument holds a
				// reference.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='startFwUpdate' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.FWUpdateMode']]"
		[Register ("startFwUpdate", "(Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;)V", "GetStartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_Handler")]
		public override unsafe void StartFwUpdate (global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode mode)
		{
			// One FWUpdateMode handle, kept alive until Java returns.
			const string __id = "startFwUpdate.(Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()Lcom/brinotia/lib/types/ResultCode;", "GetStopHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Stop ()
		{
			// Takes no arguments and returns the wrapped ResultCode, or null if Java returns null.
			const string __id = "stop.()Lcom/brinotia/lib/types/ResultCode;";
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='supportedGlobalBand' and count(parameter)=0]"
		[Register ("supportedGlobalBand", "()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetSupportedGlobalBandHandler")]
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[] SupportedGlobalBand ()
		{
			// GetArray with an element type builds a managed array and wraps each element handle
			// as GlobalBandType. The array is a copy, so changing it does not change Java's array.
			const string __id = "supportedGlobalBand.()[Lcom/brinotia/lib/uhf/types/GlobalBandType;";
			return (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='supportedRegionType' and count(parameter)=0]"
		[Register ("supportedRegionType", "()[Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", "GetSupportedRegionTypeHandler")]
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType[] SupportedRegionType ()
		{
			// Same array conversion as SupportedGlobalBand, with RegionType elements.
			const string __id = "supportedRegionType.()[Lcom/brinotia/lib/pax/PA768eEnums$RegionType;";
			return (global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='txRandomData' and count(parameter)=1 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.TX_RANDDATA']]"
		[Register ("txRandomData", "(Lcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATA;)V", "GetTxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_Handler")]
		public override unsafe void TxRandomData (global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA param)
		{
			// One TX_RANDDATA handle and a void return.
			const string __id = "txRandomData.(Lcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATA;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='userInventory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("userInventory6c", "(Lcom/brinotia/lib/pax/PA768eEnums$BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetUserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode UserInventory6c (global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType bank, int offset, int length, string? password)
		{
			// This bank parameter's Java class differs from the one ReadMemory6c takes, as the two
			// JNI signatures show, so a BankType from one cannot be passed to the other. The
			// argument layout is otherwise the same as ReadMemory6c.
			const string __id = "userInventory6c.(Lcom/brinotia/lib/pax/PA768eEnums$BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_password);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (bank);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='writeBlockMemory6c' and count(parameter)=5 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("writeBlockMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode WriteBlockMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, int length, string? data, string? password)
		{
			// Five slots in Java order: bank, offset, length, data string, password string. Both
			// strings are created before the try, so the finally block can delete each of them.
			const string __id = "writeBlockMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (native_password);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references were created here, so both are deleted. For a null
				// string, DeleteLocalRef gets IntPtr.Zero and does nothing.
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (bank);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf']/class[@name='BaseUHF']/method[@name='writeMemory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("writeMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode WriteMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, string? data, string? password)
		{
			// Like WriteBlockMemory6c but with no length argument, so the slots are bank, offset,
			// data, password. Getting this order wrong would send the data string as the password.
			const string __id = "writeMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native_password);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (bank);
			}
		}

	}
}
