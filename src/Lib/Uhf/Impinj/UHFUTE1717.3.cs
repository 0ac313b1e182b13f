/*
 * Exposes a Java UHF reader object's settings as managed properties, and lets Java code reach
 * those same properties through registered native callbacks. Each accessor builds a
 * "name.descriptor" key and has _members invoke that Java method on this object's peer; any single
 * argument travels in a stack-allocated JniArgumentValue. In the other direction, each static
 * Get...Handler method lazily builds and caches a delegate over an n_ callback. The Register
 * attribute on the matching accessor records that handler by name, so the runtime can bind the
 * Java native method to it. The n_ callbacks turn raw JNI handles back into managed objects and
 * forward to the virtual property, so a call from Java lands on the managed getter or setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Impinj {

	public partial class UHFUTE1717 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {

		/// <summary>
		/// Read-write int setting whose getter and setter each forward to the Java method of the
		/// same name.
		/// </summary>
		public override unsafe int InventoryTime {
			[global::Android.Runtime.Register ("getInventoryTime", "()I", "GetGetInventoryTimeHandler")]
			get {
				// The key is the Java method name and its JNI descriptor joined by a dot. _members
				// uses it to find the method on the Java class, so it must match the Java
				// declaration character for character.
				const string __id = "getInventoryTime.()I";
				// A null argument pointer is how a call with no arguments is made; the Java int
				// comes back unchanged as a managed int.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Descriptor (I)V means one int argument and no result.
			[global::Android.Runtime.Register ("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
			set {
				const string __id = "setInventoryTime.(I)V";
				// One slot for the single argument; stackalloc keeps it on the stack for the call
				// only, which is why the property is declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue wraps the int as a JNI jvalue, so assigning 5 passes the Java
				// int 5 to setInventoryTime.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The runtime calls this through the name on the Lbt getter's Register attribute; the
		/// first call creates the delegate and later calls return the cached one.
		/// </summary>
		static Delegate GetGetLbtHandler ()
		{
			// The static field both saves rebuilding the delegate and keeps it reachable, since
			// the entry point handed to Java must stay valid for as long as Java can call it.
			if (cb_getLbt is null)
				cb_getLbt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLbt);
			return cb_getLbt;
		}

		/// <summary>
		/// Java calls this for getLbt: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object's handle.
		/// </summary>
		static bool n_GetLbt (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI call frame; the callback only
			// borrows it to find the managed peer and must not release it.
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property means an override in a managed subclass answers
			// the Java call; the bool returns as a JNI boolean, matching the _JniMarshal_PP_Z
			// shape.
			return __this.Lbt;
		}

		/// <summary>
		/// Same lazy pattern as the getter handler, with a delegate shape of two pointers plus a
		/// boolean argument and no result, matching (Z)V.
		/// </summary>
		static Delegate GetSetLbt_ZHandler ()
		{
			if (cb_setLbt_Z is null)
				cb_setLbt_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLbt_Z);
			return cb_setLbt_Z;
		}

		static void n_SetLbt_Z (nint jnienv, nint native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter routes the Java call into any managed override.
			__this.Lbt = enable;
		}

		public override unsafe bool Lbt {
			[global::Android.Runtime.Register ("getLbt", "()Z", "GetGetLbtHandler")]
			get {
				const string __id = "getLbt.()Z";
				// The Java boolean comes back as a managed bool with no further conversion.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setLbt", "(Z)V", "GetSetLbt_ZHandler")]
			set {
				const string __id = "setLbt.(Z)V";
				// A single slot again, this time carrying the bool to setLbt.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler for getLbtCfgSetting; the _JniMarshal_PP_I shape gives the callback an int
		/// result.
		/// </summary>
		static Delegate GetGetLbtCfgSettingHandler ()
		{
			if (cb_getLbtCfgSetting is null)
				cb_getLbtCfgSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLbtCfgSetting);
			return cb_getLbtCfgSetting;
		}

		static int n_GetLbtCfgSetting (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed getter so Java sees whatever the managed side reports.
			return __this.LbtCfgSetting;
		}

		/// <summary>
		/// Handler for setLbtCfgSetting with one int argument and no result.
		/// </summary>
		static Delegate GetSetLbtCfgSetting_IHandler ()
		{
			if (cb_setLbtCfgSetting_I is null)
				cb_setLbtCfgSetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLbtCfgSetting_I);
			return cb_setLbtCfgSetting_I;
		}

		static void n_SetLbtCfgSetting_I (nint jnienv, nint native__this, int value)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is assigned unchanged; no range check happens at this layer.
			__this.LbtCfgSetting = value;
		}

		public override unsafe int LbtCfgSetting {
			[global::Android.Runtime.Register ("getLbtCfgSetting", "()I", "GetGetLbtCfgSettingHandler")]
			get {
				const string __id = "getLbtCfgSetting.()I";
				// Int getter and setter pair for LbtCfgSetting, built the same way as
				// InventoryTime.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setLbtCfgSetting", "(I)V", "GetSetLbtCfgSetting_IHandler")]
			set {
				const string __id = "setLbtCfgSetting.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes to Java exactly as given.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler for getMaxQ; created on first request and reused afterwards.
		/// </summary>
		static Delegate GetGetMaxQHandler ()
		{
			if (cb_getMaxQ is null)
				cb_getMaxQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxQ);
			return cb_getMaxQ;
		}

		static int n_GetMaxQ (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the managed MaxQ getter yields.
			return __this.MaxQ;
		}

		static Delegate GetSetMaxQ_IHandler ()
		{
			if (cb_setMaxQ_I is null)
				cb_setMaxQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxQ_I);
			return cb_setMaxQ_I;
		}

		static void n_SetMaxQ_I (nint jnienv, nint native__this, int value)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any int, including negatives, passes through to the managed setter unchanged.
			__this.MaxQ = value;
		}

		public override unsafe int MaxQ {
			[global::Android.Runtime.Register ("getMaxQ", "()I", "GetGetMaxQHandler")]
			get {
				const string __id = "getMaxQ.()I";
				// Neither accessor compares MaxQ with MinQ; each value is read or written on its
				// own.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
			set {
				const string __id = "setMaxQ.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the new MaxQ as the single Java int argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler for getMinQ, paired with the setter handler below.
		/// </summary>
		static Delegate GetGetMinQHandler ()
		{
			if (cb_getMinQ is null)
				cb_getMinQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinQ);
			return cb_getMinQ;
		}

		static int n_GetMinQ (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the managed MinQ getter yields.
			return __this.MinQ;
		}

		static Delegate GetSetMinQ_IHandler ()
		{
			if (cb_setMinQ_I is null)
				cb_setMinQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinQ_I);
			return cb_setMinQ_I;
		}

		static void n_SetMinQ_I (nint jnienv, nint native__this, int value)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java int straight to the managed setter.
			__this.MinQ = value;
		}

		public override unsafe int MinQ {
			[global::Android.Runtime.Register ("getMinQ", "()I", "GetGetMinQHandler")]
			get {
				const string __id = "getMinQ.()I";
				// Int result read straight from Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
			set {
				const string __id = "setMinQ.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the new MinQ as the single Java int argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// ModelName has only a getter, so getModelName is its one callback and no setter handler
		/// exists for it.
		/// </summary>
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName is null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Returns a JNI object reference, as the _JniMarshal_PP_L shape requires, rather than a
		/// managed string.
		/// </summary>
		static IntPtr n_GetModelName (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed value and returns its local
			// reference, which Java receives as the method's result.
			return global::Android.Runtime.JNIEnv.NewString (__this.ModelName);
		}

		/// <summary>
		/// Read-only, and string-typed, so its result needs reference handling that the int
		/// properties do not.
		/// </summary>
		public override unsafe string ModelName {
			[global::Android.Runtime.Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				const string __id = "getModelName.()Ljava/lang/String;";
				// __rm carries a local reference to the Java string returned by getModelName.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString take over that local reference and release it
				// after copying the characters, so repeated reads do not pile up local references
				// on the thread.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handler for getModuleProfile, built and cached like the others.
		/// </summary>
		static Delegate GetGetModuleProfileHandler ()
		{
			if (cb_getModuleProfile is null)
				cb_getModuleProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModuleProfile);
			return cb_getModuleProfile;
		}

		static int n_GetModuleProfile (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ModuleProfile value to Java.
			return __this.ModuleProfile;
		}

		/// <summary>
		/// Handler for setModuleProfile with one int argument.
		/// </summary>
		static Delegate GetSetModuleProfile_IHandler ()
		{
			if (cb_setModuleProfile_I is null)
				cb_setModuleProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetModuleProfile_I);
			return cb_setModuleProfile_I;
		}

		static void n_SetModuleProfile_I (nint jnienv, nint native__this, int id)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java parameter is named id; its value becomes the new ModuleProfile unchanged.
			__this.ModuleProfile = id;
		}

		public override unsafe int ModuleProfile {
			[global::Android.Runtime.Register ("getModuleProfile", "()I", "GetGetModuleProfileHandler")]
			get {
				const string __id = "getModuleProfile.()I";
				// Int read straight from Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setModuleProfile", "(I)V", "GetSetModuleProfile_IHandler")]
			set {
				const string __id = "setModuleProfile.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the profile number as the single Java int argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler for getPATempProtection.
		/// </summary>
		static Delegate GetGetPATempProtectionHandler ()
		{
			if (cb_getPATempProtection is null)
				cb_getPATempProtection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPATempProtection);
			return cb_getPATempProtection;
		}

		static int n_GetPATempProtection (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PATempProtection value to Java.
			return __this.PATempProtection;
		}

		static Delegate GetSetPATempProtection_IHandler ()
		{
			if (cb_setPATempProtection_I is null)
				cb_setPATempProtection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPATempProtection_I);
			return cb_setPATempProtection_I;
		}

		static void n_SetPATempProtection_I (nint jnienv, nint native__this, int value)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int is forwarded unchanged to the managed setter.
			__this.PATempProtection = value;
		}

		public override unsafe int PATempProtection {
			[global::Android.Runtime.Register ("getPATempProtection", "()I", "GetGetPATempProtectionHandler")]
			get {
				const string __id = "getPATempProtection.()I";
				// Int read straight from Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPATempProtection", "(I)V", "GetSetPATempProtection_IHandler")]
			set {
				const string __id = "setPATempProtection.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the new value as the single Java int argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// PATemperature is read-only, so only a getter handler is built for it.
		/// </summary>
		static Delegate GetGetPATemperatureHandler ()
		{
			if (cb_getPATemperature is null)
				cb_getPATemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPATemperature);
			return cb_getPATemperature;
		}

		static int n_GetPATemperature (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PATemperature value to Java.
			return __this.PATemperature;
		}

		/// <summary>
		/// No setter here; the value can only be read, from managed code or from Java.
		/// </summary>
		public override unsafe int PATemperature {
			[global::Android.Runtime.Register ("getPATemperature", "()I", "GetGetPATemperatureHandler")]
			get {
				const string __id = "getPATemperature.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler for getPower.
		/// </summary>
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower is null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
			return cb_getPower;
		}

		static int n_GetPower (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Power value to Java.
			return __this.Power;
		}

		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_I is null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPower_I);
			return cb_setPower_I;
		}

		static void n_SetPower_I (nint jnienv, nint native__this, int power)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java parameter is named power and is assigned unchanged.
			__this.Power = power;
		}

		public override unsafe int Power {
			[global::Android.Runtime.Register ("getPower", "()I", "GetGetPowerHandler")]
			get {
				const string __id = "getPower.()I";
				// Int read straight from Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPower", "(I)V", "GetSetPower_IHandler")]
			set {
				const string __id = "setPower.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the new power value as the single Java int argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler for getPowerMode; the L in the delegate shape marks an object reference result.
		/// </summary>
		static Delegate GetGetPowerModeHandler ()
		{
			if (cb_getPowerMode is null)
				cb_getPowerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerMode);
			return cb_getPowerMode;
		}

		static IntPtr n_GetPowerMode (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java object behind the managed
			// PowerMode, which becomes the callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.PowerMode);
		}

		/// <summary>
		/// The handler name spells out the full Java parameter type with underscores; it must equal
		/// the third Register argument on the setter.
		/// </summary>
		static Delegate GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler ()
		{
			if (cb_setPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ is null)
				cb_setPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_);
			return cb_setPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
		}

		/// <summary>
		/// native_powerMode is a third handle, the Java argument object, alongside the environment
		/// and receiver.
		/// </summary>
		static void n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ (nint jnienv, nint native__this, nint native_powerMode)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is also borrowed with DoNotTransfer; GetObject finds or creates
			// the managed wrapper for that Java object.
			global::Com.Brinotia.Lib.Uhf.Types.PowerMode? powerMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (native_powerMode, JniHandleOwnership.DoNotTransfer);
			__this.PowerMode = powerMode;
		}

		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerMode? PowerMode {
			[global::Android.Runtime.Register ("getPowerMode", "()Lcom/brinotia/lib/uhf/types/PowerMode;", "GetGetPowerModeHandler")]
			get {
				const string __id = "getPowerMode.()Lcom/brinotia/lib/uhf/types/PowerMode;";
				// __rm holds a local reference to the PowerMode returned by Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject; a Java null comes back
				// as a null PowerMode, which matches the nullable property type.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPowerMode", "(Lcom/brinotia/lib/uhf/types/PowerMode;)V", "GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler")]
			set {
				const string __id = "setPowerMode.(Lcom/brinotia/lib/uhf/types/PowerMode;)V";
				// try/finally so KeepAlive still runs when the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null; otherwise
					// the cast exposes the peer's JNI handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns; without it the collector
					// could finalize the peer after its handle was read, leaving Java holding a
					// handle that is no longer valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// PowerRange is read-only, so only a getter handler exists for it.
		/// </summary>
		static Delegate GetGetPowerRangeHandler ()
		{
			if (cb_getPowerRange is null)
				cb_getPowerRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerRange);
			return cb_getPowerRange;
		}

		static IntPtr n_GetPowerRange (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the managed PowerRange.
			return JNIEnv.ToLocalJniHandle (__this.PowerRange);
		}

		/// <summary>
		/// Non-nullable in the signature, unlike the mode properties.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Params.PowerRange PowerRange {
			[global::Android.Runtime.Register ("getPowerRange", "()Lcom/brinotia/lib/uhf/params/PowerRange;", "GetGetPowerRangeHandler")]
			get {
				const string __id = "getPowerRange.()Lcom/brinotia/lib/uhf/params/PowerRange;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The trailing ! only silences the nullable warning; it adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PowerRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handler for getPowerSaveMode, returning an object reference.
		/// </summary>
		static Delegate GetGetPowerSaveModeHandler ()
		{
			if (cb_getPowerSaveMode is null)
				cb_getPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerSaveMode);
			return cb_getPowerSaveMode;
		}

		static IntPtr n_GetPowerSaveMode (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference for the managed mode object.
			return JNIEnv.ToLocalJniHandle (__this.PowerSaveMode);
		}

		/// <summary>
		/// Handler for setPowerSaveMode; its long name mirrors the parameter type and is matched by
		/// string from the setter's attribute.
		/// </summary>
		static Delegate GetSetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_Handler ()
		{
			if (cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_ is null)
				cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_);
			return cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_;
		}

		static void n_SetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_ (nint jnienv, nint native__this, nint native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the argument handle and wraps it as the managed mode, which may be null when
			// Java passed null.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.PowerSaveMode = mode;
		}

		/// <summary>
		/// The PowerSaveMode, RfMode and RegionType types come from the
		/// Com.Brinotia.Lib.Pax.PA768eEnums namespace even though this class lives under Impinj; the
		/// JNI signatures use the nested-class form with '$'.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode? PowerSaveMode {
			[global::Android.Runtime.Register ("getPowerSaveMode", "()Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;", "GetGetPowerSaveModeHandler")]
			get {
				const string __id = "getPowerSaveMode.()Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference; a Java null yields a null mode.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPowerSaveMode", "(Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;)V", "GetSetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_Handler")]
			set {
				const string __id = "setPowerSaveMode.(Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle; anything else passes its peer handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the mode object alive until the Java call has finished with its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for getRFMode, returning an object reference.
		/// </summary>
		static Delegate GetGetRFModeHandler ()
		{
			if (cb_getRFMode is null)
				cb_getRFMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFMode);
			return cb_getRFMode;
		}

		static IntPtr n_GetRFMode (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference for the managed RfMode.
			return JNIEnv.ToLocalJniHandle (__this.RFMode);
		}

		/// <summary>
		/// Handler for setRFMode; its name must match the string on the RFMode setter attribute.
		/// </summary>
		static Delegate GetSetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_Handler ()
		{
			if (cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_ is null)
				cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_);
			return cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_;
		}

		static void n_SetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_ (nint jnienv, nint native__this, nint native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the argument handle and wraps it as the managed RfMode.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.RFMode = mode;
		}

		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode? RFMode {
			[global::Android.Runtime.Register ("getRFMode", "()Lcom/brinotia/lib/pax/PA768eEnums$RfMode;", "GetGetRFModeHandler")]
			get {
				const string __id = "getRFMode.()Lcom/brinotia/lib/pax/PA768eEnums$RfMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference; a Java null yields a null RfMode.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRFMode", "(Lcom/brinotia/lib/pax/PA768eEnums$RfMode;)V", "GetSetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_Handler")]
			set {
				const string __id = "setRFMode.(Lcom/brinotia/lib/pax/PA768eEnums$RfMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle; anything else passes its peer handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the RfMode alive until setRFMode returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for getRegion, returning an object reference.
		/// </summary>
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion is null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegion);
			return cb_getRegion;
		}

		static IntPtr n_GetRegion (nint jnienv, nint native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference for the managed region value.
			return JNIEnv.ToLocalJniHandle (__this.Region);
		}

		/// <summary>
		/// Handler for setRegion; its name must match the string on the Region setter attribute.
		/// </summary>
		static Delegate GetSetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_Handler ()
		{
			if (cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_ is null)
				cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_);
			return cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_;
		}

		static void n_SetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_ (nint jnienv, nint native__this, nint native_type)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java parameter is named type; it is borrowed and wrapped as the managed
			// RegionType.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType? type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.Region = type;
		}

		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType? Region {
			[global::Android.Runtime.Register ("getRegion", "()Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", "GetGetRegionHandler")]
			get {
				const string __id = "getRegion.()Lcom/brinotia/lib/pax/PA768eEnums$RegionType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference; a Java null yields a null RegionType.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRegion", "(Lcom/brinotia/lib/pax/PA768eEnums$RegionType;)V", "GetSetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_Handler")]
			set {
				const string __id = "setRegion.(Lcom/brinotia/lib/pax/PA768eEnums$RegionType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle; anything else passes its peer handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the region value alive until setRegion returns, whether it succeeds or
					// throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
