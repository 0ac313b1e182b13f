/*
 * Exposes a Java UHF reader's configuration properties to .NET, and routes Java calls back into
 * .NET overrides of the same properties. Each managed getter or setter calls the Java method
 * through _members, using a constant id made of the method name and JNI signature. In the other
 * direction, a static Get...Handler builds and caches a delegate over an n_ method. That n_ method
 * resolves the managed object behind the incoming Java handle and forwards to the managed
 * property. Object values cross as JNI handles, with null carried as a zero handle, while bool and
 * int values pass directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Stseries {
	public partial class UHFST25RU3993 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {





		/// <summary>
		/// Builds the Java-to-managed callback for setCfgStorageMode on first request and returns
		/// the cached delegate afterwards, so every lookup shares one delegate instance instead of
		/// wrapping n_SetCfgStorageMode again.
		/// </summary>
		static Delegate GetSetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_Handler ()
		{
			if (cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_ is null)
				cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_ =
					global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_);
			return cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_;
		}

		/// <summary>
		/// Runs when Java invokes setCfgStorageMode on an object with a managed peer. Both handles
		/// are references the Java caller still owns, so DoNotTransfer wraps them without taking
		/// ownership or releasing them.
		/// </summary>
		static void n_SetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_ (nint jnienv, nint native__this, nint native_mode)
		{
			// Looks up the managed object bound to the Java receiver; the ! suppresses the
			// nullable warning and adds no check.
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero native_mode yields null here, and that null reaches the property setter,
			// which turns it back into IntPtr.Zero.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode> (native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Writing through the property rather than calling Java directly lets a managed
			// override observe assignments that start on the Java side.
			__this.CfgStorageMode = mode!;
		}

		/// <summary>
		/// Reads and writes the Java-side storage mode; nothing here supplies a default, so a null
		/// from Java reaches the caller as null.
		/// </summary>
		public unsafe override global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode? CfgStorageMode {
			// Links this getter to Java getCfgStorageMode with its JNI signature; the third string
			// names the static method whose delegate serves the Java-to-managed direction.
			[global::Android.Runtime.Register ("getCfgStorageMode", "()Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;", "GetGetCfgStorageModeHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot; if it
				// doesn't match the Java class, JNI cannot resolve the method when it is called.
				const string __id = "getCfgStorageMode.()Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;";
				try {
					// Virtual invocation, so an override of getCfgStorageMode in a Java subclass
					// is the code that runs; null is passed because the method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// takes ownership and releases it, so repeated reads don't pile up local
					// references.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCfgStorageMode", "(Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;)V", "GetSetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_Handler")]
			set {
				const string __id = "setCfgStorageMode.(Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;)V";
				try {
					// A one-slot argument buffer on the stack, which is why the accessor is marked
					// unsafe; it exists only for this call.
					var __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, which Java receives as null; otherwise the
					// wrapper's existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns; without it the wrapper
					// could be collected once its Handle has been read, releasing the reference
					// Java is still using.
					global::System.GC.KeepAlive (value);
				}
			}
		}




#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the storage-mode handler, here for the callback behind Java
		/// getConfig, using a two-argument delegate shape that returns a handle.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig is null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Answers Java's getConfig by reading the managed Config property and converting the
		/// result into a local JNI reference, which becomes the return value Java receives.
		/// </summary>
		static IntPtr n_GetConfig (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for Java setConfig; the first call creates it and later
		/// calls return the stored one.
		/// </summary>
		static Delegate GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler ()
		{
			if (cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ is null)
				cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_);
			return cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
		}

		/// <summary>
		/// Wraps the incoming RFIDConfig handle without taking ownership, then assigns it through
		/// the managed property, so Java writes reach managed overrides.
		/// </summary>
		static void n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ (nint jnienv, nint native__this, nint native_rfidConfig)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig? rfidConfig = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (native_rfidConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Config = rfidConfig!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the reader's RFIDConfig on the Java object; the getter can return null because the
		/// result is passed through unchecked.
		/// </summary>
		public unsafe override global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig? Config {
			[global::Android.Runtime.Register ("getConfig", "()Lcom/brinotia/lib/uhf/params/RFIDConfig;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lcom/brinotia/lib/uhf/params/RFIDConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is adopted by the wrapper and released by it.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setConfig", "(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", "GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler")]
			set {
				const string __id = "setConfig.(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// For example, Config = null sends IntPtr.Zero, and setConfig sees a null
					// argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}




#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java getContinuousMode; the delegate shape returns a bool
		/// directly instead of a handle.
		/// </summary>
		static Delegate GetGetContinuousModeHandler ()
		{
			if (cb_getContinuousMode is null)
				cb_getContinuousMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetContinuousMode);
			return cb_getContinuousMode;
		}

		/// <summary>
		/// Returns the managed bool unchanged; primitives need no JNI reference conversion.
		/// </summary>
		static bool n_GetContinuousMode (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ContinuousMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java setContinuousMode, whose shape takes one bool after the
		/// environment and receiver pointers.
		/// </summary>
		static Delegate GetSetContinuousMode_ZHandler ()
		{
			if (cb_setContinuousMode_Z is null)
				cb_setContinuousMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinuousMode_Z);
			return cb_setContinuousMode_Z;
		}

		/// <summary>
		/// Forwards the Java flag into the managed property, so an override sees the value Java
		/// passed.
		/// </summary>
		static void n_SetContinuousMode_Z (nint jnienv, nint native__this, bool enabled)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ContinuousMode = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean switch read from and written to the Java object; the managed side keeps no copy
		/// of the value.
		/// </summary>
		public unsafe override bool ContinuousMode {
			[global::Android.Runtime.Register ("getContinuousMode", "()Z", "GetGetContinuousModeHandler")]
			get {
				const string __id = "getContinuousMode.()Z";
				try {
					// The Java boolean comes back as a plain bool, so there is no reference to
					// adopt or release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")]
			set {
				const string __id = "setContinuousMode.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A bool goes straight into the slot; there is no wrapper whose lifetime must
					// be extended, so this setter has no KeepAlive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}




#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java getDwellTime; the delegate shape returns an int.
		/// </summary>
		static Delegate GetGetDwellTimeHandler ()
		{
			if (cb_getDwellTime is null)
				cb_getDwellTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDwellTime);
			return cb_getDwellTime;
		}

		/// <summary>
		/// Returns the managed DwellTime as is, whether it comes from an override or from the Java
		/// call in the base getter.
		/// </summary>
		static int n_GetDwellTime (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DwellTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java setDwellTime, whose shape takes one int.
		/// </summary>
		static Delegate GetSetDwellTime_IHandler ()
		{
			if (cb_setDwellTime_I is null)
				cb_setDwellTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDwellTime_I);
			return cb_setDwellTime_I;
		}

		/// <summary>
		/// Passes the Java int to the managed setter unchanged; nothing here bounds it.
		/// </summary>
		static void n_SetDwellTime_I (nint jnienv, nint native__this, int time)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DwellTime = time;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer dwell time stored by the Java object, read and written through the (I)
		/// signatures.
		/// </summary>
		public unsafe override int DwellTime {
			[global::Android.Runtime.Register ("getDwellTime", "()I", "GetGetDwellTimeHandler")]
			get {
				const string __id = "getDwellTime.()I";
				try {
					// The Java int comes back directly with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDwellTime", "(I)V", "GetSetDwellTime_IHandler")]
			set {
				const string __id = "setDwellTime.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// For example, DwellTime = 200 places 200 in the slot and setDwellTime
					// receives 200; negative values also pass through, since nothing here checks
					// them.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}




#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java getEncoding.
		/// </summary>
		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding is null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoding);
			return cb_getEncoding;
		}

		/// <summary>
		/// Turns the managed Encoding into a local JNI reference, which Java receives as the result
		/// of getEncoding.
		/// </summary>
		static IntPtr n_GetEncoding (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Encoding);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java setEncoding; the first caller creates it.
		/// </summary>
		static Delegate GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler ()
		{
			if (cb_setEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ is null)
				cb_setEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_);
			return cb_setEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
		}

		/// <summary>
		/// Wraps the incoming Encoding handle without taking ownership; a zero handle arrives as
		/// null.
		/// </summary>
		static void n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ (nint jnienv, nint native__this, nint native_encoding)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.Encoding? encoding = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (native_encoding, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning, so a null from Java still reaches the
			// setter.
			__this.Encoding = encoding!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared non-nullable, unlike CfgStorageMode and Config, but the accessors themselves
		/// never reject or replace null.
		/// </summary>
		public unsafe override global::Com.Brinotia.Lib.Uhf.Types.Encoding Encoding {
			[global::Android.Runtime.Register ("getEncoding", "()Lcom/brinotia/lib/uhf/types/Encoding;", "GetGetEncodingHandler")]
			get {
				const string __id = "getEncoding.()Lcom/brinotia/lib/uhf/types/Encoding;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The ! asserts non-null for the compiler only; a null result from getEncoding
					// still comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEncoding", "(Lcom/brinotia/lib/uhf/types/Encoding;)V", "GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler")]
			set {
				const string __id = "setEncoding.(Lcom/brinotia/lib/uhf/types/Encoding;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Encoding wrapper alive until setEncoding has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}




#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java getFastID.
		/// </summary>
		static Delegate GetGetFastIDHandler ()
		{
			if (cb_getFastID is null)
				cb_getFastID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastID);
			return cb_getFastID;
		}

		/// <summary>
		/// Hands the managed FastID flag back to Java as a plain bool.
		/// </summary>
		static bool n_GetFastID (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.FastID;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java setFastID.
		/// </summary>
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z is null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		/// <summary>
		/// Routes Java's setFastID into the managed property, so an override runs.
		/// </summary>
		static void n_SetFastID_Z (nint jnienv, nint native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FastID = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean FastID switch held by the Java object; each read calls Java again.
		/// </summary>
		public unsafe override bool FastID {
			[global::Android.Runtime.Register ("getFastID", "()Z", "GetGetFastIDHandler")]
			get {
				const string __id = "getFastID.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFastID", "(Z)V", "GetSetFastID_ZHandler")]
			set {
				const string __id = "setFastID.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The flag is copied into the slot by value, so no KeepAlive is needed.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}




#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java getFastMode.
		/// </summary>
		static Delegate GetGetFastModeHandler ()
		{
			if (cb_getFastMode is null)
				cb_getFastMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastMode);
			return cb_getFastMode;
		}

		/// <summary>
		/// Returns the managed FastMode flag to Java as a bool.
		/// </summary>
		static bool n_GetFastMode (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.FastMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java setFastMode.
		/// </summary>
		static Delegate GetSetFastMode_ZHandler ()
		{
			if (cb_setFastMode_Z is null)
				cb_setFastMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastMode_Z);
			return cb_setFastMode_Z;
		}

		/// <summary>
		/// Forwards Java's FastMode flag into the managed property.
		/// </summary>
		static void n_SetFastMode_Z (nint jnienv, nint native__this, bool enabled)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FastMode = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean fast-mode switch stored by the Java object, using the same bool marshalling as
		/// FastID.
		/// </summary>
		public unsafe override bool FastMode {
			[global::Android.Runtime.Register ("getFastMode", "()Z", "GetGetFastModeHandler")]
			get {
				const string __id = "getFastMode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFastMode", "(Z)V", "GetSetFastMode_ZHandler")]
			set {
				const string __id = "setFastMode.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passed by value; there is no handle whose lifetime matters.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}




#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java getFixedFreqParams.
		/// </summary>
		static Delegate GetGetFixedFreqParamsHandler ()
		{
			if (cb_getFixedFreqParams is null)
				cb_getFixedFreqParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFixedFreqParams);
			return cb_getFixedFreqParams;
		}

		/// <summary>
		/// Converts the managed FIXEDFREQ_PARMS into a local reference that becomes
		/// getFixedFreqParams' return value.
		/// </summary>
		static IntPtr n_GetFixedFreqParams (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FixedFreqParams);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java setFixedFreqParams; the $ in the Java type name marks a
		/// nested class.
		/// </summary>
		static Delegate GetSetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_Handler ()
		{
			if (cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_ is null)
				cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_);
			return cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_;
		}

		/// <summary>
		/// The local is params_ because params is a C# keyword; it wraps the incoming handle
		/// without taking ownership.
		/// </summary>
		static void n_SetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_ (nint jnienv, nint native__this, nint native__params)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS? params_ = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS> (native__params, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FixedFreqParams = params_!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fixed-frequency parameters object held by the Java reader, typed non-nullable but passed
		/// through unchecked in both directions.
		/// </summary>
		public unsafe override global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS FixedFreqParams {
			[global::Android.Runtime.Register ("getFixedFreqParams", "()Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;", "GetGetFixedFreqParamsHandler")]
			get {
				const string __id = "getFixedFreqParams.()Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the local reference; the ! doesn't stop a null result from
					// getFixedFreqParams reaching the caller.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFixedFreqParams", "(Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V", "GetSetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_Handler")]
			set {
				const string __id = "setFixedFreqParams.(Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the parameter wrapper until the Java call completes, so its handle
					// stays valid while Java reads it.
					global::System.GC.KeepAlive (value);
				}
			}
		}




#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java getFreqSwitchMode.
		/// </summary>
		static Delegate GetGetFreqSwitchModeHandler ()
		{
			if (cb_getFreqSwitchMode is null)
				cb_getFreqSwitchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreqSwitchMode);
			return cb_getFreqSwitchMode;
		}

		static IntPtr n_GetFreqSwitchMode (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed SwitchMode into a local reference returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.FreqSwitchMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java setFreqSwitchMode.
		/// </summary>
		static Delegate GetSetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler ()
		{
			if (cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ is null)
				cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_);
			return cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
		}

		/// <summary>
		/// Wraps the incoming SwitchMode handle without taking ownership, then assigns it through
		/// the property.
		/// </summary>
		static void n_SetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ (nint jnienv, nint native__this, nint native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FreqSwitchMode = mode!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Frequency switch mode on the Java object, nullable like CfgStorageMode, so callers must
		/// handle null.
		/// </summary>
		public unsafe override global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode? FreqSwitchMode {
			[global::Android.Runtime.Register ("getFreqSwitchMode", "()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", "GetGetFreqSwitchModeHandler")]
			get {
				const string __id = "getFreqSwitchMode.()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper adopts and later releases the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFreqSwitchMode", "(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V", "GetSetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler")]
			set {
				const string __id = "setFreqSwitchMode.(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the SwitchMode wrapper reachable until setFreqSwitchMode returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}




#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java getGlobalBand.
		/// </summary>
		static Delegate GetGetGlobalBandHandler ()
		{
			if (cb_getGlobalBand is null)
				cb_getGlobalBand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlobalBand);
			return cb_getGlobalBand;
		}

		static IntPtr n_GetGlobalBand (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed GlobalBand into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GlobalBand);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java setGlobalBand.
		/// </summary>
		static Delegate GetSetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler ()
		{
			if (cb_setGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_ is null)
				cb_setGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_);
			return cb_setGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
		}

		/// <summary>
		/// Resolves the receiver and the band handle, neither owned here, and forwards the band to
		/// the managed setter.
		/// </summary>
		static void n_SetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_ (nint jnienv, nint native__this, nint native_band)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType? band = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (native_band, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GlobalBand = band!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Region band type kept by the Java object, declared non-nullable, although a null still
		/// round-trips.
		/// </summary>
		public unsafe override global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType GlobalBand {
			[global::Android.Runtime.Register ("getGlobalBand", "()Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetGetGlobalBandHandler")]
			get {
				const string __id = "getGlobalBand.()Lcom/brinotia/lib/uhf/types/GlobalBandType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The ! is a compiler hint only; the returned reference is adopted and
					// released by the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setGlobalBand", "(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V", "GetSetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler")]
			set {
				const string __id = "setGlobalBand.(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the band wrapper alive across the Java call so its reference isn't
					// released early.
					global::System.GC.KeepAlive (value);
				}
			}
		}




#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java getIdleTime.
		/// </summary>
		static Delegate GetGetIdleTimeHandler ()
		{
			if (cb_getIdleTime is null)
				cb_getIdleTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIdleTime);
			return cb_getIdleTime;
		}

		/// <summary>
		/// Returns the managed IdleTime to Java as an int.
		/// </summary>
		static int n_GetIdleTime (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IdleTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java setIdleTime.
		/// </summary>
		static Delegate GetSetIdleTime_IHandler ()
		{
			if (cb_setIdleTime_I is null)
				cb_setIdleTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIdleTime_I);
			return cb_setIdleTime_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the managed setter.
		/// </summary>
		static void n_SetIdleTime_I (nint jnienv, nint native__this, int time)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.IdleTime = time;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer idle time on the Java object, marshalled exactly like DwellTime.
		/// </summary>
		public unsafe override int IdleTime {
			[global::Android.Runtime.Register ("getIdleTime", "()I", "GetGetIdleTimeHandler")]
			get {
				const string __id = "getIdleTime.()I";
				try {
					// The result is already a C# int, so it is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
			set {
				const string __id = "setIdleTime.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// For example, IdleTime = 0 passes 0 straight to setIdleTime; any int is
					// forwarded without a range check.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}




#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java getInventoryTime.
		/// </summary>
		static Delegate GetGetInventoryTimeHandler ()
		{
			if (cb_getInventoryTime is null)
				cb_getInventoryTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInventoryTime);
			return cb_getInventoryTime;
		}

		/// <summary>
		/// Returns the managed InventoryTime to Java as an int.
		/// </summary>
		static int n_GetInventoryTime (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.InventoryTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java setInventoryTime.
		/// </summary>
		static Delegate GetSetInventoryTime_IHandler ()
		{
			if (cb_setInventoryTime_I is null)
				cb_setInventoryTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInventoryTime_I);
			return cb_setInventoryTime_I;
		}

		/// <summary>
		/// Forwards the Java int into the managed InventoryTime property, so an override receives
		/// the value Java passed.
		/// </summary>
		static void n_SetInventoryTime_I (nint jnienv, nint native__this, int time)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.InventoryTime = time;
		}
#pragma warning restore 0169
	}
}
