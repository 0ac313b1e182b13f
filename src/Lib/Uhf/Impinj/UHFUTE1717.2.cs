/*
 * Exposes one UHF reader object's settings as C# properties backed by a Java peer object, and
 * routes calls both ways across JNI. Each property getter or setter looks up a Java method by name
 * and JNI descriptor in the shared `_members` table and invokes it on the peer, converting object
 * handles into managed wrappers and back. The static `Get…Handler` methods lazily build delegates
 * and cache them in `cb_` fields. Those delegates point at the `n_…` callbacks, which Java invokes
 * when it calls these methods on the peer; each callback finds the managed instance and reads or
 * writes the matching property. The set of properties covers storage mode, configuration, timing
 * values, encoding, band, frequency switching and several boolean reading flags.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Impinj
{
	public partial class UHFUTE1717 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener
	{
		/// <summary>
		/// Reads or replaces the storage-mode enum object held by the Java peer; the getter and
		/// setter each make exactly one JNI call and keep no managed copy, so every read reflects
		/// the peer's current value.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode CfgStorageMode {
			[Register ("getCfgStorageMode", "()Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;", "GetGetCfgStorageModeHandler")]
			get {
				// The id joins the Java method name and its JNI descriptor with a dot, and it must
				// match the `Register` attribute above character for character. A single typo
				// makes the member lookup fail at run time rather than at build time.
				const string __id = "getCfgStorageMode.()Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;";

				// Passing null for the argument pointer is correct here because the descriptor
				// `()` declares no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` lets the wrapper take over the local reference returned by
				// the call and release it. Without that, each read would leak one JNI local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The third `Register` argument names the static method that returns the
			// Java-to-managed callback delegate for this setter.
			[Register ("setCfgStorageMode", "(Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;)V", "GetSetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_Handler")]
			set {
				const string __id = "setCfgStorageMode.(Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;)V";
				try {
					// One stack slot is enough because the descriptor declares exactly one object
					// parameter; the buffer lives only until the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as `null`. Any
					// other value is cast to `Java.Lang.Object` so that its raw JNI handle can be
					// passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned.
					// Otherwise the collector could finalize it and release the handle while Java
					// is still using it. The `finally` block applies this even when the call
					// throws.
					System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Builds the delegate on the first request and returns the cached instance after that, so
		/// repeated registration never allocates a second wrapper. The cast picks a marshalling
		/// delegate whose signature matches the callback: env, this and one object handle,
		/// returning nothing.
		/// </summary>
		static Delegate? GetSetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_Handler ()
		{
			if (cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_ == null)
				cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_);
			return cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_;
		}

		/// <summary>
		/// Called from Java when the peer's `setCfgStorageMode` runs. It converts both raw handles
		/// to managed objects and then assigns the property, so a managed override of the setter
		/// takes effect.
		/// </summary>
		static void n_SetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			// `DoNotTransfer` is used because the JNI caller still owns these handles and the
			// wrapper must not release them.
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The `!` only silences the nullable warning. A null mode from Java is passed
			// unchanged into the property setter.
			__this.CfgStorageMode = mode!;
		}

		/// <summary>
		/// Unlike most properties here, `Config` is declared nullable, so both its getter and its
		/// setter accept `null` without assertions.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig? Config {
			[Register ("getConfig", "()Lcom/brinotia/lib/uhf/params/RFIDConfig;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lcom/brinotia/lib/uhf/params/RFIDConfig;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// No `!` appears here, so a null reference returned from Java comes back to
				// callers as `null`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConfig", "(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", "GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler")]
			set {
				const string __id = "setConfig.(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the callback for Java reads of `getConfig`. The marshalling delegate takes env
		/// and this and returns one object handle.
		/// </summary>
		static Delegate? GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the property value in a fresh local reference that Java receives as the return
			// value of its call.
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}

		static Delegate? GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler ()
		{
			if (cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ == null)
				cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_);
			return cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
		}

		static void n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rfidConfig)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig? rfidConfig = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (native_rfidConfig, JniHandleOwnership.DoNotTransfer);
			// This assignment has no `!` because the property type allows null, so a null from
			// Java is stored as null.
			__this.Config = rfidConfig;
		}

		/// <summary>
		/// Boolean flag on the peer. Primitive values cross JNI directly, so no handle conversion
		/// or lifetime management is needed.
		/// </summary>
		public override unsafe bool ContinuousMode {
			[Register ("getContinuousMode", "()Z", "GetGetContinuousModeHandler")]
			get {
				const string __id = "getContinuousMode.()Z";

				// The boolean result comes back as a plain value, so nothing has to be wrapped or
				// released.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")]
			set {
				const string __id = "setContinuousMode.(Z)V";
				// There is no `try`/`finally` with `KeepAlive` here because a bool carries no
				// managed object whose handle could be collected during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the callback for Java reads of `getContinuousMode`; its marshalling delegate
		/// returns a bool.
		/// </summary>
		static Delegate? GetGetContinuousModeHandler ()
		{
			if (cb_getContinuousMode == null)
				cb_getContinuousMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetContinuousMode);
			return cb_getContinuousMode;
		}

		/// <summary>
		/// Returns the managed property value directly as the JNI boolean result.
		/// </summary>
		static bool n_GetContinuousMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContinuousMode;
		}

		static Delegate? GetSetContinuousMode_ZHandler ()
		{
			if (cb_setContinuousMode_Z == null)
				cb_setContinuousMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinuousMode_Z);
			return cb_setContinuousMode_Z;
		}

		/// <summary>
		/// Called when Java invokes `setContinuousMode`. The `enabled` flag arrives already
		/// converted and is assigned without further checks.
		/// </summary>
		static void n_SetContinuousMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinuousMode = enabled;
		}

		/// <summary>
		/// Integer timing value stored by the peer. The getter and setter pass the int through
		/// unchanged, so neither range checks nor units are enforced on this side.
		/// </summary>
		public override unsafe int DwellTime {
			[Register ("getDwellTime", "()I", "GetGetDwellTimeHandler")]
			get {
				const string __id = "getDwellTime.()I";

				// The 32-bit int result is returned exactly as the Java method produced it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setDwellTime", "(I)V", "GetSetDwellTime_IHandler")]
			set {
				const string __id = "setDwellTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is packed directly into the argument slot; negative or very large values
				// reach Java unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? GetGetDwellTimeHandler ()
		{
			if (cb_getDwellTime == null)
				cb_getDwellTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDwellTime);
			return cb_getDwellTime;
		}

		/// <summary>
		/// Returns the managed `DwellTime` to Java as a plain int.
		/// </summary>
		static int n_GetDwellTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DwellTime;
		}

		static Delegate? GetSetDwellTime_IHandler ()
		{
			if (cb_setDwellTime_I == null)
				cb_setDwellTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDwellTime_I);
			return cb_setDwellTime_I;
		}

		/// <summary>
		/// Called when Java invokes `setDwellTime`. `time` is forwarded to the property with no
		/// validation.
		/// </summary>
		static void n_SetDwellTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DwellTime = time;
		}

		/// <summary>
		/// Encoding object on the peer, declared non-nullable even though the setter still converts
		/// a null value to a zero handle.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Encoding Encoding {
			[Register ("getEncoding", "()Lcom/brinotia/lib/uhf/types/Encoding;", "GetGetEncodingHandler")]
			get {
				const string __id = "getEncoding.()Lcom/brinotia/lib/uhf/types/Encoding;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The `!` asserts non-null only for the compiler. If Java returns null, callers
				// receive null despite the non-nullable property type.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setEncoding", "(Lcom/brinotia/lib/uhf/types/Encoding;)V", "GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler")]
			set {
				const string __id = "setEncoding.(Lcom/brinotia/lib/uhf/types/Encoding;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? GetGetEncodingHandler ()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoding);
			return cb_getEncoding;
		}

		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the encoding as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Encoding);
		}

		static Delegate? GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler ()
		{
			if (cb_setEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ == null)
				cb_setEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_);
			return cb_setEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
		}

		static void n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.Encoding? encoding = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (native_encoding, JniHandleOwnership.DoNotTransfer);
			// The `!` lets a null from Java flow into a setter whose type is declared
			// non-nullable.
			__this.Encoding = encoding!;
		}

		/// <summary>
		/// Boolean flag handled the same way as `ContinuousMode`: one JNI call for each get or set.
		/// </summary>
		public override unsafe bool FastID {
			[Register ("getFastID", "()Z", "GetGetFastIDHandler")]
			get {
				const string __id = "getFastID.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setFastID", "(Z)V", "GetSetFastID_ZHandler")]
			set {
				const string __id = "setFastID.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls Java `setFastID` with the flag; no object lifetime is involved, so there
				// is no `finally` block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? GetGetFastIDHandler ()
		{
			if (cb_getFastID == null)
				cb_getFastID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastID);
			return cb_getFastID;
		}

		/// <summary>
		/// Hands the managed `FastID` value back to Java as a JNI boolean.
		/// </summary>
		static bool n_GetFastID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FastID;
		}

		static Delegate? GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		/// <summary>
		/// Called from Java `setFastID`; the `enable` flag is assigned straight to the property.
		/// </summary>
		static void n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FastID = enable;
		}

		/// <summary>
		/// A separate boolean from `FastID`, backed by its own Java getter and setter pair.
		/// </summary>
		public override unsafe bool FastMode {
			[Register ("getFastMode", "()Z", "GetGetFastModeHandler")]
			get {
				const string __id = "getFastMode.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setFastMode", "(Z)V", "GetSetFastMode_ZHandler")]
			set {
				const string __id = "setFastMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the flag to Java `setFastMode` as a primitive argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? GetGetFastModeHandler ()
		{
			if (cb_getFastMode == null)
				cb_getFastMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastMode);
			return cb_getFastMode;
		}

		/// <summary>
		/// Returns the managed `FastMode` value for a Java read.
		/// </summary>
		static bool n_GetFastMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FastMode;
		}

		static Delegate? GetSetFastMode_ZHandler ()
		{
			if (cb_setFastMode_Z == null)
				cb_setFastMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastMode_Z);
			return cb_setFastMode_Z;
		}

		/// <summary>
		/// Called from Java `setFastMode`; the flag is assigned without checks.
		/// </summary>
		static void n_SetFastMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FastMode = enabled;
		}

		/// <summary>
		/// Fixed-frequency parameter object on the peer. Reads and writes pass a reference to the
		/// Java object.
		/// </summary>
		public override unsafe global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS FixedFreqParams {
			[Register ("getFixedFreqParams", "()Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;", "GetGetFixedFreqParamsHandler")]
			get {
				const string __id = "getFixedFreqParams.()Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` releases the call's local reference once the wrapper owns it,
				// and `!` asserts the result is non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setFixedFreqParams", "(Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V", "GetSetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_Handler")]
			set {
				const string __id = "setFixedFreqParams.(Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? GetGetFixedFreqParamsHandler ()
		{
			if (cb_getFixedFreqParams == null)
				cb_getFixedFreqParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFixedFreqParams);
			return cb_getFixedFreqParams;
		}

		static IntPtr n_GetFixedFreqParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the parameter object as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.FixedFreqParams);
		}

		static Delegate? GetSetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_Handler ()
		{
			if (cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_ == null)
				cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_);
			return cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_;
		}

		static void n_SetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_params)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `@params` escapes the C# keyword `params` so that it can be used as a variable name.
			global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS? @params = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS> (native_params, JniHandleOwnership.DoNotTransfer);
			__this.FixedFreqParams = @params!;
		}

		/// <summary>
		/// Frequency switch mode enum object, read and written through the Java peer in the same
		/// way as `CfgStorageMode`.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode FreqSwitchMode {
			[Register ("getFreqSwitchMode", "()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", "GetGetFreqSwitchModeHandler")]
			get {
				const string __id = "getFreqSwitchMode.()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setFreqSwitchMode", "(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V", "GetSetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler")]
			set {
				const string __id = "setFreqSwitchMode.(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The mode's handle, or zero for null, is passed to Java `setFreqSwitchMode`.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? GetGetFreqSwitchModeHandler ()
		{
			if (cb_getFreqSwitchMode == null)
				cb_getFreqSwitchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreqSwitchMode);
			return cb_getFreqSwitchMode;
		}

		static IntPtr n_GetFreqSwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the current switch mode as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.FreqSwitchMode);
		}

		static Delegate? GetSetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler ()
		{
			if (cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ == null)
				cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_);
			return cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
		}

		/// <summary>
		/// Called from Java `setFreqSwitchMode`; the handle is wrapped without taking ownership and
		/// then assigned.
		/// </summary>
		static void n_SetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.FreqSwitchMode = mode!;
		}

		/// <summary>
		/// Global band setting held by the peer as a Java object of the band type.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType GlobalBand {
			[Register ("getGlobalBand", "()Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetGetGlobalBandHandler")]
			get {
				const string __id = "getGlobalBand.()Lcom/brinotia/lib/uhf/types/GlobalBandType;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null is returned to C# callers as null despite the `!`.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setGlobalBand", "(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V", "GetSetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler")]
			set {
				const string __id = "setGlobalBand.(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? GetGetGlobalBandHandler ()
		{
			if (cb_getGlobalBand == null)
				cb_getGlobalBand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlobalBand);
			return cb_getGlobalBand;
		}

		static IntPtr n_GetGlobalBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the band object as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GlobalBand);
		}

		static Delegate? GetSetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler ()
		{
			if (cb_setGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
				cb_setGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_);
			return cb_setGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
		}

		static void n_SetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_band)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType? band = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (native_band, JniHandleOwnership.DoNotTransfer);
			// Assigns the band received from Java. The `!` suppresses only the nullable warning.
			__this.GlobalBand = band!;
		}

		/// <summary>
		/// Integer idle-time value, passed through to Java without conversion or range checks, like
		/// `DwellTime`.
		/// </summary>
		public override unsafe int IdleTime {
			[Register ("getIdleTime", "()I", "GetGetIdleTimeHandler")]
			get {
				const string __id = "getIdleTime.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
			set {
				const string __id = "setIdleTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The int argument goes to Java `setIdleTime` unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? GetGetIdleTimeHandler ()
		{
			if (cb_getIdleTime == null)
				cb_getIdleTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIdleTime);
			return cb_getIdleTime;
		}

		/// <summary>
		/// Returns the managed `IdleTime` to Java as a plain int.
		/// </summary>
		static int n_GetIdleTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IdleTime;
		}

		static Delegate? GetSetIdleTime_IHandler ()
		{
			if (cb_setIdleTime_I == null)
				cb_setIdleTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIdleTime_I);
			return cb_setIdleTime_I;
		}

		/// <summary>
		/// Called from Java `setIdleTime`; `time` is assigned without validation.
		/// </summary>
		static void n_SetIdleTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IdleTime = time;
		}

		/// <summary>
		/// Supplies the cached callback Java uses to read `InventoryTime`; the delegate takes env
		/// and this and returns an int.
		/// </summary>
		static Delegate? GetGetInventoryTimeHandler ()
		{
			if (cb_getInventoryTime == null)
				cb_getInventoryTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInventoryTime);
			return cb_getInventoryTime;
		}

		/// <summary>
		/// Reads the managed `InventoryTime` property and returns it to Java unchanged.
		/// </summary>
		static int n_GetInventoryTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InventoryTime;
		}

		/// <summary>
		/// Supplies the cached callback for Java `InventoryTime` writes; the delegate takes one int
		/// and returns nothing.
		/// </summary>
		static Delegate? GetSetInventoryTime_IHandler ()
		{
			if (cb_setInventoryTime_I == null)
				cb_setInventoryTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInventoryTime_I);
			return cb_setInventoryTime_I;
		}

		/// <summary>
		/// Called when Java sets the inventory time. The managed instance is resolved without
		/// taking ownership of its handle, and `time` is then assigned as given.
		/// </summary>
		static void n_SetInventoryTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InventoryTime = time;
		}
	}
}
