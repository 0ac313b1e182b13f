/*
 * Exposes reader settings as C# properties that forward each read or write to the Java method of
 * the same name through JNI. It also supplies the static callbacks that let Java call back into C#
 * when a managed subclass overrides one of those properties. In the C# to Java direction, an
 * accessor builds a method id string and packs any argument into a stack-allocated
 * JniArgumentValue. It then invokes the method on this instance through the shared _members table.
 * In the Java to C# direction, each Register attribute names a handler method, which lazily builds
 * and caches a delegate around an n_ function. That n_ function recovers the managed peer from the
 * raw handle and reads or writes the C# property. Object values are converted between Java handles
 * and managed wrappers at each crossing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Impinj {
	public partial class UHFRM100 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {

		/// <summary>
		/// InventoryTime carries a plain int both ways, so no conversion is needed: a JNI int maps
		/// directly onto a C# int.
		/// </summary>
		public override unsafe int InventoryTime {
			// The attribute binds this getter to the Java method getInventoryTime with signature
			// ()I, and names GetGetInventoryTimeHandler as the source of the callback Java uses
			// when a subclass overrides the property.
			[Register ("getInventoryTime", "()I", "GetGetInventoryTimeHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; "()I" means no
				// parameters and an int result. If it disagreed with the Java declaration, the
				// method lookup would not find the method.
				const string __id = "getInventoryTime.()I";
				try {
					// Null is passed as the argument pointer because the signature declares no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
			set {
				// "(I)V" means one int parameter and a void result, which matches the single
				// argument slot allocated below.
				const string __id = "setInventoryTime.(I)V";
				try {
					// stackalloc places the one-element argument array on the stack, so the call
					// costs no heap allocation; the array is valid only until this accessor
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The C# int is wrapped as a JNI int value in the only slot the signature
					// expects.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java reaches this function when it calls getLbt on an object whose managed class
		/// overrides Lbt. It maps the raw instance handle back to the existing C# peer and returns
		/// that peer's Lbt, so any override runs.
		/// </summary>
		static bool n_GetLbt (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller, so the
			// lookup neither keeps nor releases the handle. The ! asserts that a managed peer
			// exists for it.
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Lbt;
		}

		/// <summary>
		/// Builds the delegate only on the first request and keeps it in the static cb_getLbt.
		/// Later requests reuse the same delegate, and it stays reachable for as long as native
		/// code may call through it.
		/// </summary>
		static Delegate GetGetLbtHandler ()
		{
			if (cb_getLbt is null)
				cb_getLbt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLbt);
			return cb_getLbt;
		}

		/// <summary>
		/// This is the write-side twin of n_GetLbt: the JNI boolean arrives as a C# bool and is
		/// assigned to the managed Lbt, which runs any override.
		/// </summary>
		static void n_SetLbt_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Lbt = enable;
		}

		/// <summary>
		/// Caches the setter delegate in cb_setLbt_Z in the same lazy way as the getter handler.
		/// </summary>
		static Delegate GetSetLbt_ZHandler ()
		{
			if (cb_setLbt_Z is null)
				cb_setLbt_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLbt_Z);
			return cb_setLbt_Z;
		}

		/// <summary>
		/// "Z" in the signatures below is the JNI code for boolean, so both accessors exchange a
		/// bool with no conversion.
		/// </summary>
		public override unsafe bool Lbt {
			[Register ("getLbt", "()Z", "GetGetLbtHandler")]
			get {
				const string __id = "getLbt.()Z";
				try {
					// InvokeVirtualBooleanMethod returns the Java boolean directly as a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setLbt", "(Z)V", "GetSetLbt_ZHandler")]
			set {
				const string __id = "setLbt.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed as a JNI boolean argument for the single parameter of
					// setLbt.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as n_GetLbt, but returns the int value of LbtCfgSetting from
		/// the managed peer.
		/// </summary>
		static int n_GetLbtCfgSetting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LbtCfgSetting;
		}

		static Delegate GetGetLbtCfgSettingHandler ()
		{
			if (cb_getLbtCfgSetting is null)
				cb_getLbtCfgSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLbtCfgSetting);
			return cb_getLbtCfgSetting;
		}

		/// <summary>
		/// Assigns the int received from Java to the managed LbtCfgSetting; this code applies no
		/// range check.
		/// </summary>
		static void n_SetLbtCfgSetting_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LbtCfgSetting = value;
		}

		/// <summary>
		/// Lazily creates the delegate for the LbtCfgSetting setter and caches it in
		/// cb_setLbtCfgSetting_I.
		/// </summary>
		static Delegate GetSetLbtCfgSetting_IHandler ()
		{
			if (cb_setLbtCfgSetting_I is null)
				cb_setLbtCfgSetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLbtCfgSetting_I);
			return cb_setLbtCfgSetting_I;
		}

		/// <summary>
		/// LbtCfgSetting passes ints through unchanged in both directions; any validation happens
		/// beyond these accessors.
		/// </summary>
		public override unsafe int LbtCfgSetting {
			[Register ("getLbtCfgSetting", "()I", "GetGetLbtCfgSettingHandler")]
			get {
				const string __id = "getLbtCfgSetting.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setLbtCfgSetting", "(I)V", "GetSetLbtCfgSetting_IHandler")]
			set {
				const string __id = "setLbtCfgSetting.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the managed MaxQ to a Java caller. Like the other int callbacks, it needs no
		/// conversion of the result.
		/// </summary>
		static int n_GetMaxQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxQ;
		}

		static Delegate GetGetMaxQHandler ()
		{
			if (cb_getMaxQ is null)
				cb_getMaxQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxQ);
			return cb_getMaxQ;
		}

		/// <summary>
		/// Writes MaxQ on the managed peer. Nothing here compares it with MinQ, so the two values
		/// are forwarded independently.
		/// </summary>
		static void n_SetMaxQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxQ = value;
		}

		static Delegate GetSetMaxQ_IHandler ()
		{
			if (cb_setMaxQ_I is null)
				cb_setMaxQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxQ_I);
			return cb_setMaxQ_I;
		}

		/// <summary>
		/// MaxQ and MinQ each forward their value unchanged; this code does not check that MinQ
		/// stays at or below MaxQ.
		/// </summary>
		public override unsafe int MaxQ {
			[Register ("getMaxQ", "()I", "GetGetMaxQHandler")]
			get {
				const string __id = "getMaxQ.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
			set {
				const string __id = "setMaxQ.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the managed MinQ to a Java caller, mirroring n_GetMaxQ.
		/// </summary>
		static int n_GetMinQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinQ;
		}

		static Delegate GetGetMinQHandler ()
		{
			if (cb_getMinQ is null)
				cb_getMinQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinQ);
			return cb_getMinQ;
		}

		/// <summary>
		/// Writes the int from Java into the managed MinQ without any bounds check.
		/// </summary>
		static void n_SetMinQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinQ = value;
		}

		static Delegate GetSetMinQ_IHandler ()
		{
			if (cb_setMinQ_I is null)
				cb_setMinQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinQ_I);
			return cb_setMinQ_I;
		}

		public override unsafe int MinQ {
			[Register ("getMinQ", "()I", "GetGetMinQHandler")]
			get {
				const string __id = "getMinQ.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
			set {
				const string __id = "setMinQ.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// A string result has to become a Java object. JNIEnv.NewString creates a new local
		/// java.lang.String reference from the managed ModelName, and Java receives that reference
		/// as the return value.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModelName);
		}

		/// <summary>
		/// Caches the getter delegate; there is no setter handler because ModelName is read-only.
		/// </summary>
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName is null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// This property defines only a getter, so C# code cannot assign ModelName through it.
		/// </summary>
		public override unsafe string ModelName {
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				const string __id = "getModelName.()Ljava/lang/String;";
				try {
					// The result comes back as a JniObjectReference to a Java string rather than
					// as a primitive.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference to GetString, which copies the
					// characters into a .NET string and frees the reference, so no local reference
					// is left over. The ! treats the result as non-null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the managed ModuleProfile as an int to Java.
		/// </summary>
		static int n_GetModuleProfile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ModuleProfile;
		}

		static Delegate GetGetModuleProfileHandler ()
		{
			if (cb_getModuleProfile is null)
				cb_getModuleProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModuleProfile);
			return cb_getModuleProfile;
		}

		/// <summary>
		/// The parameter is named id here, but it is simply assigned to ModuleProfile as an int.
		/// </summary>
		static void n_SetModuleProfile_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ModuleProfile = id;
		}

		static Delegate GetSetModuleProfile_IHandler ()
		{
			if (cb_setModuleProfile_I is null)
				cb_setModuleProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetModuleProfile_I);
			return cb_setModuleProfile_I;
		}

		/// <summary>
		/// ModuleProfile forwards its int to getModuleProfile and setModuleProfile without mapping
		/// it to any managed type.
		/// </summary>
		public override unsafe int ModuleProfile {
			[Register ("getModuleProfile", "()I", "GetGetModuleProfileHandler")]
			get {
				const string __id = "getModuleProfile.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setModuleProfile", "(I)V", "GetSetModuleProfile_IHandler")]
			set {
				const string __id = "setModuleProfile.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the managed PATempProtection value to Java for overriding subclasses.
		/// </summary>
		static int n_GetPATempProtection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PATempProtection;
		}

		static Delegate GetGetPATempProtectionHandler ()
		{
			if (cb_getPATempProtection is null)
				cb_getPATempProtection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPATempProtection);
			return cb_getPATempProtection;
		}

		/// <summary>
		/// Assigns the int from Java to PATempProtection on the managed peer.
		/// </summary>
		static void n_SetPATempProtection_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PATempProtection = value;
		}

		static Delegate GetSetPATempProtection_IHandler ()
		{
			if (cb_setPATempProtection_I is null)
				cb_setPATempProtection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPATempProtection_I);
			return cb_setPATempProtection_I;
		}

		/// <summary>
		/// PATempProtection is a read-write int, forwarded without conversion.
		/// </summary>
		public override unsafe int PATempProtection {
			[Register ("getPATempProtection", "()I", "GetGetPATempProtectionHandler")]
			get {
				const string __id = "getPATempProtection.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setPATempProtection", "(I)V", "GetSetPATempProtection_IHandler")]
			set {
				const string __id = "setPATempProtection.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Only a get callback exists for PATemperature, matching its get-only property below.
		/// </summary>
		static int n_GetPATemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PATemperature;
		}

		static Delegate GetGetPATemperatureHandler ()
		{
			if (cb_getPATemperature is null)
				cb_getPATemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPATemperature);
			return cb_getPATemperature;
		}

		/// <summary>
		/// PATemperature has no setter, so only the getter is registered and callable.
		/// </summary>
		public override unsafe int PATemperature {
			[Register ("getPATemperature", "()I", "GetGetPATemperatureHandler")]
			get {
				const string __id = "getPATemperature.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the managed Power value as an int to Java.
		/// </summary>
		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Power;
		}

		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower is null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
			return cb_getPower;
		}

		/// <summary>
		/// Assigns the int from Java to the managed Power; no clamping is done here.
		/// </summary>
		static void n_SetPower_I (IntPtr jnienv, IntPtr native__this, int power)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Power = power;
		}

		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_I is null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPower_I);
			return cb_setPower_I;
		}

		/// <summary>
		/// Power is forwarded as a raw int. Nothing in these accessors limits it to PowerRange, so
		/// any limit is left to the Java setter.
		/// </summary>
		public override unsafe int Power {
			[Register ("getPower", "()I", "GetGetPowerHandler")]
			get {
				const string __id = "getPower.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setPower", "(I)V", "GetSetPower_IHandler")]
			set {
				const string __id = "setPower.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// An object result cannot be returned as a managed reference. ToLocalJniHandle turns the
		/// PowerMode wrapper into a new local JNI reference that Java can use after the call
		/// returns.
		/// </summary>
		static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PowerMode;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate GetGetPowerModeHandler ()
		{
			if (cb_getPowerMode is null)
				cb_getPowerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerMode);
			return cb_getPowerMode;
		}

		/// <summary>
		/// The incoming handle is mapped to its managed PowerMode wrapper without taking ownership
		/// of the reference. The ! then passes it to the property as non-null.
		/// </summary>
		static void n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_powerMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var powerMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (native_powerMode, JniHandleOwnership.DoNotTransfer);
			__this.PowerMode = powerMode!;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the PowerMode setter, whose long name follows
		/// the JNI type of its parameter.
		/// </summary>
		static Delegate GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler ()
		{
			if (cb_setPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ is null)
				cb_setPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_);
			return cb_setPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
		}

		/// <summary>
		/// The property is declared nullable. A null assigned from C# reaches Java as a null
		/// reference.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerMode? PowerMode {
			[Register ("getPowerMode", "()Lcom/brinotia/lib/uhf/types/PowerMode;", "GetGetPowerModeHandler")]
			get {
				const string __id = "getPowerMode.()Lcom/brinotia/lib/uhf/types/PowerMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by Java to GetObject.
					// GetObject then either reuses an existing wrapper or creates one, and takes
					// over freeing the local reference, so the caller does not free it.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setPowerMode", "(Lcom/brinotia/lib/uhf/types/PowerMode;)V", "GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler")]
			set {
				const string __id = "setPowerMode.(Lcom/brinotia/lib/uhf/types/PowerMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so Java receives null; any other value
					// passes the wrapper's underlying Java handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the wrapper reachable until the Java call has returned. This
					// stops it from being collected, and its handle released, while the call is
					// still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Converts the managed PowerRange to a local JNI reference for a Java caller, in the same
		/// way as n_GetPowerMode.
		/// </summary>
		static IntPtr n_GetPowerRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PowerRange;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate GetGetPowerRangeHandler ()
		{
			if (cb_getPowerRange is null)
				cb_getPowerRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerRange);
			return cb_getPowerRange;
		}

		/// <summary>
		/// PowerRange is get-only. Each read wraps the object that Java returns.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Params.PowerRange? PowerRange {
			[Register ("getPowerRange", "()Lcom/brinotia/lib/uhf/params/PowerRange;", "GetGetPowerRangeHandler")]
			get {
				const string __id = "getPowerRange.()Lcom/brinotia/lib/uhf/params/PowerRange;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PowerRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the managed PowerSaveMode to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PowerSaveMode;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate GetGetPowerSaveModeHandler ()
		{
			if (cb_getPowerSaveMode is null)
				cb_getPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerSaveMode);
			return cb_getPowerSaveMode;
		}

		/// <summary>
		/// The $ in the JNI type name PA768eEnums$PowerSaveMode marks a nested Java class, which
		/// appears as a nested C# type here. The mode handle is wrapped without taking ownership
		/// before it is assigned.
		/// </summary>
		static void n_SetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.PowerSaveMode = mode!;
		}

		static Delegate GetSetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_Handler ()
		{
			if (cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_ is null)
				cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_);
			return cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_;
		}

		/// <summary>
		/// PowerSaveMode follows the same null and keep-alive handling as PowerMode, using the
		/// nested PA768eEnums type.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode? PowerSaveMode {
			[Register ("getPowerSaveMode", "()Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;", "GetGetPowerSaveModeHandler")]
			get {
				const string __id = "getPowerSaveMode.()Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setPowerSaveMode", "(Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;)V", "GetSetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_Handler")]
			set {
				const string __id = "setPowerSaveMode.(Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as IntPtr.Zero; otherwise the Java handle of the mode object is
					// passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the mode wrapper alive until setPowerSaveMode has returned on the Java
					// side.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Returns the managed RFMode to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRFMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RFMode;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate GetGetRFModeHandler ()
		{
			if (cb_getRFMode is null)
				cb_getRFMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFMode);
			return cb_getRFMode;
		}

		/// <summary>
		/// Maps the incoming RfMode handle to its wrapper without owning it, then assigns it to
		/// RFMode.
		/// </summary>
		static void n_SetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.RFMode = mode!;
		}

		static Delegate GetSetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_Handler ()
		{
			if (cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_ is null)
				cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_);
			return cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_;
		}

		/// <summary>
		/// The C# property is named RFMode while the Java type is RfMode; the JNI id strings below
		/// must use the Java spelling.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode? RFMode {
			[Register ("getRFMode", "()Lcom/brinotia/lib/pax/PA768eEnums$RfMode;", "GetGetRFModeHandler")]
			get {
				const string __id = "getRFMode.()Lcom/brinotia/lib/pax/PA768eEnums$RfMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setRFMode", "(Lcom/brinotia/lib/pax/PA768eEnums$RfMode;)V", "GetSetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_Handler")]
			set {
				const string __id = "setRFMode.(Lcom/brinotia/lib/pax/PA768eEnums$RfMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Converts the RfMode value to its Java handle, or to IntPtr.Zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the RfMode wrapper reachable until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Returns the managed Region to Java as a new local reference, as the other object getters
		/// do.
		/// </summary>
		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Region;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion is null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegion);
			return cb_getRegion;
		}

		/// <summary>
		/// The parameter is named type and holds a RegionType handle; it is wrapped without taking
		/// ownership and assigned to Region.
		/// </summary>
		static void n_SetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.Region = type!;
		}

		static Delegate GetSetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_Handler ()
		{
			if (cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_ is null)
				cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_);
			return cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_;
		}

		/// <summary>
		/// Region exchanges a PA768eEnums.RegionType object, converting between the Java handle and
		/// the managed wrapper in each direction.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType? Region {
			[Register ("getRegion", "()Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", "GetGetRegionHandler")]
			get {
				const string __id = "getRegion.()Lcom/brinotia/lib/pax/PA768eEnums$RegionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setRegion", "(Lcom/brinotia/lib/pax/PA768eEnums$RegionType;)V", "GetSetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_Handler")]
			set {
				const string __id = "setRegion.(Lcom/brinotia/lib/pax/PA768eEnums$RegionType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null region is sent as IntPtr.Zero; otherwise the wrapper's Java handle is
					// passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the region wrapper alive for the whole Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily creates the delegate for the SKU getter callback and caches it in cb_getSKU for
		/// later requests.
		/// </summary>
		static Delegate GetGetSKUHandler ()
		{
			if (cb_getSKU is null)
				cb_getSKU = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSKU);
			return cb_getSKU;
		}
	}
}
