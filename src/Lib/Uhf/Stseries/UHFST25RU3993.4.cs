/*
 * Binds a Java reader-module class to .NET in both directions. Managed callers reach Java through
 * the overriding methods and properties in the second half: each looks up a Java member by a
 * "name.signature" key in the shared _members table, packs its arguments into a stack buffer,
 * invokes the member and wraps whatever comes back. Java callers reach managed code through the
 * static pairs in the first half: a Get…Handler method builds a delegate over an n_… marshaler
 * when its static cb_… field is still null and reuses it afterwards. The n_… method turns raw JNI
 * handles into managed objects before calling the managed member. Each Register attribute ties a
 * Java name and JNI signature to a managed member and, by its third string, to the handler getter
 * that serves it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Stseries {
	public partial class UHFST25RU3993 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {

#pragma warning disable 0169
        /// <summary>
        /// Connector for cwOnOff, named by the third string of the Register attribute on CwOnOff;
        /// the runtime asks it for the delegate it binds to the Java native method when a managed
        /// type overrides CwOnOff.
        /// </summary>
        static Delegate GetCwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_ZHandler()
        {
            // The delegate is built only while the static field is still null and reused after
            // that. The cast names its shape: after the prefix, P and P are the JNI environment
            // and the receiving object, L an object reference, Z a boolean, and V after the
            // underscore means no return value, which matches n_CwOnOff's four parameters.
            if (cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z is null)
                cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_CwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z);
            // Every later request returns the cached delegate, so the wrapper around n_CwOnOff is
            // not rebuilt on each binding.
            return cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z;
        }

        /// <summary>
        /// Runs when Java calls cwOnOff on an object whose managed peer overrides it; jnienv is the
        /// calling thread's JNI environment and native__this the Java object receiving the call.
        /// </summary>
        static void n_CwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_param, bool enable)
        {
            // DoNotTransfer: the incoming reference belongs to the Java caller's frame, so the
            // wrapper must not delete it. GetObject returns the managed peer registered for that
            // handle, and the trailing ! only silences the compiler.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // CW_PARMS is a nested Java class, which is why the JNI signature writes it as
            // RfidUtils$CW_PARMS. The ! does no run-time check, so a null sent from Java arrives
            // in CwOnOff as null, which its nullable parameter accepts.
            var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.CW_PARMS>(native_param, JniHandleOwnership.DoNotTransfer)!;
            // Dispatch is virtual, so the most-derived managed override of CwOnOff receives the
            // call with the boolean passed through unchanged.
            __this.CwOnOff(param, enable);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for eventNotify; it has the same delegate shape as the cwOnOff one, one object
        /// reference and one boolean with no result, so it reuses the same marshal delegate type.
        /// </summary>
        static Delegate GetEventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_ZHandler()
        {
            if (cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z is null)
                cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_EventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z);
            return cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z;
        }

        /// <summary>
        /// EventNotify is a nested Java type under PA768eEnums; its handle is wrapped without
        /// taking ownership and the enable flag is forwarded as received.
        /// </summary>
        static void n_EventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_e, bool enable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var e = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify>(native_e, JniHandleOwnership.DoNotTransfer)!;
            __this.EventNotify(e, enable);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// PPI_L: after the environment and receiver comes an int argument, and L after the
        /// underscore means an object reference is returned, matching n_GetAntennaState_I.
        /// </summary>
        static Delegate GetGetAntennaState_IHandler()
        {
            if (cb_getAntennaState_I is null)
                cb_getAntennaState_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetAntennaState_I);
            return cb_getAntennaState_I;
        }

        /// <summary>
        /// Java expects a jobject back, so the managed result has to be turned into a JNI handle
        /// before this method returns.
        /// </summary>
        static IntPtr n_GetAntennaState_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle returns a new local reference to the result's Java peer; the native
            // call's JNI frame owns it and releases it when control returns to Java, so nothing
            // deletes it here. The id is forwarded with no range check.
            return JNIEnv.ToLocalJniHandle(__this.GetAntennaState(id));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getGpioPinsConfig; it reuses the int-in, object-out delegate shape of the
        /// antenna-state connector.
        /// </summary>
        static Delegate GetGetGpioPinsConfig_IHandler()
        {
            if (cb_getGpioPinsConfig_I is null)
                cb_getGpioPinsConfig_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetGpioPinsConfig_I);
            return cb_getGpioPinsConfig_I;
        }

        /// <summary>
        /// The pin id arrives as a plain jint and needs no conversion; only the GpioDirection
        /// result must be exported as a handle.
        /// </summary>
        static IntPtr n_GetGpioPinsConfig_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The returned GpioDirection is handed to Java as a fresh local reference owned by the
            // native frame.
            return JNIEnv.ToLocalJniHandle(__this.GetGpioPinsConfig(id));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getGpioPinsState, built lazily and cached in its own static field like
        /// every other connector here.
        /// </summary>
        static Delegate GetGetGpioPinsState_IHandler()
        {
            if (cb_getGpioPinsState_I is null)
                cb_getGpioPinsState_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetGpioPinsState_I);
            return cb_getGpioPinsState_I;
        }

        /// <summary>
        /// Same marshalling as the pin-config query, but the result is a GpioState wrapper instead
        /// of a GpioDirection.
        /// </summary>
        static IntPtr n_GetGpioPinsState_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetGpioPinsState(id));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getSelectMask6c; each select-mask query below takes an int index and has
        /// its own cached delegate.
        /// </summary>
        static Delegate GetGetSelectMask6c_IHandler()
        {
            if (cb_getSelectMask6c_I is null)
                cb_getSelectMask6c_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6c_I);
            return cb_getSelectMask6c_I;
        }

        /// <summary>
        /// The index is forwarded as is; no bounds check happens in the marshaler, so whatever the
        /// managed override does with an out-of-range index decides the outcome.
        /// </summary>
        static IntPtr n_GetSelectMask6c_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The SelectMask6cParam result leaves as a new local reference; a managed override
            // returning null hands Java a null reference.
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6c(index));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getSelectMask6cAction, one of the per-field queries that read a single
        /// part of a mask entry by index.
        /// </summary>
        static Delegate GetGetSelectMask6cAction_IHandler()
        {
            if (cb_getSelectMask6cAction_I is null)
                cb_getSelectMask6cAction_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cAction_I);
            return cb_getSelectMask6cAction_I;
        }

        /// <summary>
        /// Forwards the index to the managed override and exports the Mask6cAction it returns.
        /// </summary>
        static IntPtr n_GetSelectMask6cAction_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cAction(index));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getSelectMask6cBank; its delegate has the same int-in, object-out shape as
        /// the other index queries.
        /// </summary>
        static Delegate GetGetSelectMask6cBank_IHandler()
        {
            if (cb_getSelectMask6cBank_I is null)
                cb_getSelectMask6cBank_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cBank_I);
            return cb_getSelectMask6cBank_I;
        }

        /// <summary>
        /// The BankType wrapper returned by the override is turned into a handle Java can use as
        /// the method's result.
        /// </summary>
        static IntPtr n_GetSelectMask6cBank_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cBank(index));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// PPI_Z: the trailing Z means the result is a boolean, so unlike the object-returning
        /// queries no handle conversion is needed.
        /// </summary>
        static Delegate GetGetSelectMask6cEnabled_IHandler()
        {
            if (cb_getSelectMask6cEnabled_I is null)
                cb_getSelectMask6cEnabled_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_GetSelectMask6cEnabled_I);
            return cb_getSelectMask6cEnabled_I;
        }

        /// <summary>
        /// A primitive result goes straight back to Java; there is no local reference to create or
        /// release.
        /// </summary>
        static bool n_GetSelectMask6cEnabled_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetSelectMask6cEnabled(index);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// PPI_I: an int index in and an int out, the only select-mask query here whose result is a
        /// primitive number.
        /// </summary>
        static Delegate GetGetSelectMask6cOffset_IHandler()
        {
            if (cb_getSelectMask6cOffset_I is null)
                cb_getSelectMask6cOffset_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_GetSelectMask6cOffset_I);
            return cb_getSelectMask6cOffset_I;
        }

        /// <summary>
        /// The offset returned by the override is passed back to Java as a jint without conversion
        /// or checking.
        /// </summary>
        static int n_GetSelectMask6cOffset_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetSelectMask6cOffset(index);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getSelectMask6cPattern, cached the same way as the other index-based
        /// connectors.
        /// </summary>
        static Delegate GetGetSelectMask6cPattern_IHandler()
        {
            if (cb_getSelectMask6cPattern_I is null)
                cb_getSelectMask6cPattern_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cPattern_I);
            return cb_getSelectMask6cPattern_I;
        }

        /// <summary>
        /// Exports the Mask6cPattern returned for the given index; the index itself is not
        /// validated on this side.
        /// </summary>
        static IntPtr n_GetSelectMask6cPattern_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cPattern(index));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getSelectMask6cTarget, the last of the Mask6c field queries.
        /// </summary>
        static Delegate GetGetSelectMask6cTarget_IHandler()
        {
            if (cb_getSelectMask6cTarget_I is null)
                cb_getSelectMask6cTarget_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMask6cTarget_I);
            return cb_getSelectMask6cTarget_I;
        }

        /// <summary>
        /// The Mask6cTarget result takes the same path as the other object results: managed wrapper
        /// in, new local reference out.
        /// </summary>
        static IntPtr n_GetSelectMask6cTarget_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMask6cTarget(index));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getSelectMaskUTE; the UTE masks have their own index queries separate from
        /// the Mask6c ones.
        /// </summary>
        static Delegate GetGetSelectMaskUTE_IHandler()
        {
            if (cb_getSelectMaskUTE_I is null)
                cb_getSelectMaskUTE_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMaskUTE_I);
            return cb_getSelectMaskUTE_I;
        }

        /// <summary>
        /// Returns the SelectMaskUTEParam for the index as a local reference owned by the JNI
        /// frame.
        /// </summary>
        static IntPtr n_GetSelectMaskUTE_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMaskUTE(index));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for getSelectMaskUTETruncate, whose result type is nested under PA768eEnums.
        /// </summary>
        static Delegate GetGetSelectMaskUTETruncate_IHandler()
        {
            if (cb_getSelectMaskUTETruncate_I is null)
                cb_getSelectMaskUTETruncate_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetSelectMaskUTETruncate_I);
            return cb_getSelectMaskUTETruncate_I;
        }

        /// <summary>
        /// The TagSelectTruncate result is exported like any other object; only the index crosses
        /// as a primitive.
        /// </summary>
        static IntPtr n_GetSelectMaskUTETruncate_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.GetSelectMaskUTETruncate(index));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// PP_L: no arguments beyond the environment and receiver, with an object returned; here
        /// that object is a Java int array.
        /// </summary>
        static Delegate GetGetTxOnOffTimeHandler()
        {
            if (cb_getTxOnOffTime is null)
                cb_getTxOnOffTime = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTxOnOffTime);
            return cb_getTxOnOffTime;
        }

        /// <summary>
        /// Java's getTxOnOffTime declares an int[] result, so the managed array must become a Java
        /// array before returning.
        /// </summary>
        static IntPtr n_GetTxOnOffTime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray copies the managed int[] into a newly created Java int[] and returns its
            // local reference; for {100, 50} Java receives a two-element array holding 100 and 50.
            // Later changes to the managed array are not seen by Java because the values were
            // copied.
            return JNIEnv.NewArray(__this.GetTxOnOffTime());
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// PP_Z: no arguments and a boolean result, the shape shared by initModule and the boolean
        /// property getters.
        /// </summary>
        static Delegate GetInitModuleHandler()
        {
            if (cb_initModule is null)
                cb_initModule = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_InitModule);
            return cb_initModule;
        }

        /// <summary>
        /// Java receives the boolean from the managed InitModule directly; there is nothing to
        /// release afterwards.
        /// </summary>
        static bool n_InitModule(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.InitModule();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for inventory6c, which takes no arguments and returns an object.
        /// </summary>
        static Delegate GetInventory6cHandler()
        {
            if (cb_inventory6c is null)
                cb_inventory6c = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Inventory6c);
            return cb_inventory6c;
        }

        /// <summary>
        /// The ResultCode produced by the managed Inventory6c is exported as a new local reference
        /// for the Java caller.
        /// </summary>
        static IntPtr n_Inventory6c(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Inventory6c());
        }
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PPL_L: one object argument, the password String, and one object result, a ResultCode.
		/// </summary>
		static Delegate GetKill6c_Ljava_lang_String_Handler ()
		{
			if (cb_kill6c_Ljava_lang_String_ == null)
				cb_kill6c_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Kill6c_Ljava_lang_String_);
			return cb_kill6c_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls kill6c on an object whose managed peer overrides Kill6c.
		/// </summary>
		static IntPtr n_Kill6c_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java String's characters into a managed string; DoNotTransfer
			// leaves the caller's reference alone, so it is not deleted here.
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// The ResultCode from the managed Kill6c goes back to Java as a fresh local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Kill6c (password));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Properties get one connector per accessor; this one serves Java's getLbt and is bound to
		/// the getter of the managed Lbt property.
		/// </summary>
		static Delegate GetGetLbtHandler ()
		{
			if (cb_getLbt is null)
				cb_getLbt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLbt);
			return cb_getLbt;
		}

		/// <summary>
		/// Reads the managed Lbt property, so an override of its getter is what Java sees.
		/// </summary>
		static bool n_GetLbt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Lbt;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PPZ_V: the setter connector takes one boolean and returns nothing, matching the setLbt
		/// signature (Z)V.
		/// </summary>
		static Delegate GetSetLbt_ZHandler ()
		{
			if (cb_setLbt_Z is null)
				cb_setLbt_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLbt_Z);
			return cb_setLbt_Z;
		}

		/// <summary>
		/// Called when Java invokes setLbt on an overriding managed peer.
		/// </summary>
		static void n_SetLbt_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the managed setter, so any override of it handles the
			// value from Java.
			__this.Lbt = enable;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getLbtCfgSetting; PP_I means no arguments and an int result.
		/// </summary>
		static Delegate GetGetLbtCfgSettingHandler ()
		{
			if (cb_getLbtCfgSetting is null)
				cb_getLbtCfgSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLbtCfgSetting);
			return cb_getLbtCfgSetting;
		}

		/// <summary>
		/// The int from the managed getter is returned to Java without conversion.
		/// </summary>
		static int n_GetLbtCfgSetting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LbtCfgSetting;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setLbtCfgSetting, one int argument and no result.
		/// </summary>
		static Delegate GetSetLbtCfgSetting_IHandler ()
		{
			if (cb_setLbtCfgSetting_I is null)
				cb_setLbtCfgSetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLbtCfgSetting_I);
			return cb_setLbtCfgSetting_I;
		}

		/// <summary>
		/// Java's setLbtCfgSetting lands here and is turned into a property assignment.
		/// </summary>
		static void n_SetLbtCfgSetting_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is stored through the managed setter unchecked; any valid range is
			// whatever the override or the Java side enforces.
			__this.LbtCfgSetting = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PPLL_L: two object arguments (the Lock6cParam and the password String) and an object
		/// result.
		/// </summary>
		static Delegate GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler ()
		{
			if (cb_lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ == null)
				cb_lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_);
			return cb_lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming references are borrowed from the Java caller; neither is deleted here.
		/// </summary>
		static IntPtr n_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike several other marshalers, param keeps its nullable type, so a null sent from
			// Java reaches Lock6c as a visible null.
			global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// The returned ResultCode is exported as a new local reference for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Lock6c (param, password));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getMaxQ; like the other int getters it needs no handle work at all.
		/// </summary>
		static Delegate GetGetMaxQHandler ()
		{
			if (cb_getMaxQ is null)
				cb_getMaxQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxQ);
			return cb_getMaxQ;
		}

		/// <summary>
		/// The managed MaxQ value goes straight back as a jint.
		/// </summary>
		static int n_GetMaxQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxQ;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setMaxQ, one int in and nothing out.
		/// </summary>
		static Delegate GetSetMaxQ_IHandler ()
		{
			if (cb_setMaxQ_I is null)
				cb_setMaxQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxQ_I);
			return cb_setMaxQ_I;
		}

		/// <summary>
		/// Java's setMaxQ becomes a managed property assignment here.
		/// </summary>
		static void n_SetMaxQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No check against MinQ happens in this path; the value goes to the setter as
			// received.
			__this.MaxQ = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getMinQ, same shape as the MaxQ getter connector.
		/// </summary>
		static Delegate GetGetMinQHandler ()
		{
			if (cb_getMinQ is null)
				cb_getMinQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinQ);
			return cb_getMinQ;
		}

		/// <summary>
		/// Returns the managed MinQ value unchanged.
		/// </summary>
		static int n_GetMinQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinQ;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setMinQ, the pair of the MinQ getter connector.
		/// </summary>
		static Delegate GetSetMinQ_IHandler ()
		{
			if (cb_setMinQ_I is null)
				cb_setMinQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinQ_I);
			return cb_setMinQ_I;
		}

		/// <summary>
		/// Receives the int from Java's setMinQ.
		/// </summary>
		static void n_SetMinQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passed on unchecked; ordering between MinQ, StartQ and MaxQ is not enforced by this
			// marshaler.
			__this.MinQ = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PP_L again, but here the returned object is a Java String.
		/// </summary>
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName is null)
				cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
			return cb_getModelName;
		}

		/// <summary>
		/// Java expects a jstring from getModelName, so the managed string must be copied into a
		/// Java String.
		/// </summary>
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java String from the managed value and returns its local
			// reference, which Java takes as the method's result.
			return JNIEnv.NewString (__this.ModelName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getModuleProfile, returning an int.
		/// </summary>
		static Delegate GetGetModuleProfileHandler ()
		{
			if (cb_getModuleProfile is null)
				cb_getModuleProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModuleProfile);
			return cb_getModuleProfile;
		}

		/// <summary>
		/// The profile number is returned as a plain jint.
		/// </summary>
		static int n_GetModuleProfile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ModuleProfile;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setModuleProfile, one int argument.
		/// </summary>
		static Delegate GetSetModuleProfile_IHandler ()
		{
			if (cb_setModuleProfile_I is null)
				cb_setModuleProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetModuleProfile_I);
			return cb_setModuleProfile_I;
		}

		/// <summary>
		/// The Java parameter is named id here but is assigned to the ModuleProfile property.
		/// </summary>
		static void n_SetModuleProfile_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed setter with the profile number exactly as Java sent it.
			__this.ModuleProfile = id;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPATempProtection.
		/// </summary>
		static Delegate GetGetPATempProtectionHandler ()
		{
			if (cb_getPATempProtection is null)
				cb_getPATempProtection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPATempProtection);
			return cb_getPATempProtection;
		}

		/// <summary>
		/// Returns the managed PATempProtection value as a jint.
		/// </summary>
		static int n_GetPATempProtection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PATempProtection;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPATempProtection.
		/// </summary>
		static Delegate GetSetPATempProtection_IHandler ()
		{
			if (cb_setPATempProtection_I is null)
				cb_setPATempProtection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPATempProtection_I);
			return cb_setPATempProtection_I;
		}

		/// <summary>
		/// Java's setPATempProtection is routed to the managed property setter.
		/// </summary>
		static void n_SetPATempProtection_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int is assigned without conversion or range check.
			__this.PATempProtection = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPATemperature; it has no setter connector because the managed property
		/// is read-only.
		/// </summary>
		static Delegate GetGetPATemperatureHandler ()
		{
			if (cb_getPATemperature is null)
				cb_getPATemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPATemperature);
			return cb_getPATemperature;
		}

		/// <summary>
		/// Returns the managed reading as a jint.
		/// </summary>
		static int n_GetPATemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PATemperature;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PPLL_L for permaLock6c: a PermaLock6cParam and a password String in, a ResultCode out.
		/// </summary>
		static Delegate GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler ()
		{
			if (cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ == null)
				cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_);
			return cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_;
		}

		/// <summary>
		/// Same marshalling as lock6c, but for the PermaLock6cParam type.
		/// </summary>
		static IntPtr n_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// param stays nullable, so a null argument from Java reaches PermaLock6c unchanged.
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			// The password is copied into a managed string; the Java reference remains the
			// caller's.
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Exports the managed result for Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PermaLock6c (param, password));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPower, an int getter.
		/// </summary>
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower is null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
			return cb_getPower;
		}

		/// <summary>
		/// Returns the managed Power value to Java directly.
		/// </summary>
		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Power;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPower, one int in.
		/// </summary>
		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_I is null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPower_I);
			return cb_setPower_I;
		}

		/// <summary>
		/// Java's setPower lands here with the requested value in power.
		/// </summary>
		static void n_SetPower_I (IntPtr jnienv, IntPtr native__this, int power)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigned unchecked; the PowerRange object exposed below reports a Min and Max, but
			// nothing here compares the value against them.
			__this.Power = power;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPowerMode; the result is an object, so a handle is needed.
		/// </summary>
		static Delegate GetGetPowerModeHandler ()
		{
			if (cb_getPowerMode is null)
				cb_getPowerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerMode);
			return cb_getPowerMode;
		}

		/// <summary>
		/// Java expects a PowerMode reference back from getPowerMode.
		/// </summary>
		static IntPtr n_GetPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property value is held in a local and then exported, the same two steps the
			// one-line getters do in a single expression.
			var __ret = __this.PowerMode;
			// A new local reference to the PowerMode's Java peer is returned and released by JNI
			// once the call ends.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PPL_V: one object argument and no result, the shape every object-valued property setter
		/// here shares.
		/// </summary>
		static Delegate GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler ()
		{
			if (cb_setPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ is null)
				cb_setPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_);
			return cb_setPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_;
		}

		/// <summary>
		/// Receives the PowerMode reference sent to setPowerMode.
		/// </summary>
		static void n_SetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_powerMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java reference is borrowed: DoNotTransfer keeps the wrapper from deleting the
			// caller's handle.
			var powerMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (native_powerMode, JniHandleOwnership.DoNotTransfer);
			// The ! silences the compiler only; a null from Java is still assigned as null.
			__this.PowerMode = powerMode!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPowerRange; there is no setter connector because the property is
		/// read-only.
		/// </summary>
		static Delegate GetGetPowerRangeHandler ()
		{
			if (cb_getPowerRange is null)
				cb_getPowerRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerRange);
			return cb_getPowerRange;
		}

		/// <summary>
		/// Java expects a PowerRange object back from getPowerRange.
		/// </summary>
		static IntPtr n_GetPowerRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PowerRange;
			// Exports the managed PowerRange wrapper as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPowerSaveMode, an object getter.
		/// </summary>
		static Delegate GetGetPowerSaveModeHandler ()
		{
			if (cb_getPowerSaveMode is null)
				cb_getPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerSaveMode);
			return cb_getPowerSaveMode;
		}

		/// <summary>
		/// The PowerSaveMode is read from the managed property and returned to Java.
		/// </summary>
		static IntPtr n_GetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PowerSaveMode;
			// A fresh local reference is created; JNI frees it when control leaves the native
			// call.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPowerSaveMode, one object argument, no result.
		/// </summary>
		static Delegate GetSetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_Handler ()
		{
			if (cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_ is null)
				cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_);
			return cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_;
		}

		/// <summary>
		/// Java's setPowerSaveMode lands here with a PA768eEnums.PowerSaveMode reference.
		/// </summary>
		static void n_SetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed setter; the ! does not stop a null value.
			__this.PowerSaveMode = mode!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getRFMode, which returns a PA768eEnums.RfMode.
		/// </summary>
		static Delegate GetGetRFModeHandler ()
		{
			if (cb_getRFMode is null)
				cb_getRFMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFMode);
			return cb_getRFMode;
		}

		/// <summary>
		/// Reads the managed RFMode property so that an overriding getter answers Java.
		/// </summary>
		static IntPtr n_GetRFMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RFMode;
			// The value leaves as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setRFMode, one object argument.
		/// </summary>
		static Delegate GetSetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_Handler ()
		{
			if (cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_ is null)
				cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_);
			return cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_;
		}

		/// <summary>
		/// Receives the RfMode reference from Java's setRFMode.
		/// </summary>
		static void n_SetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The borrowed reference is wrapped and assigned; a null from Java passes through.
			__this.RFMode = mode!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PPLIIL_L: an object, two ints and another object in, an object out; that is the bank,
		/// offset, length and password in signature order.
		/// </summary>
		static Delegate GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler ()
		{
			if (cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ == null)
				cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
			return cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_;
		}

		/// <summary>
		/// The two ints arrive as jints and need no conversion; only the bank and password handles
		/// do.
		/// </summary>
		static IntPtr n_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bank wrapper keeps its nullable type, so a null from Java reaches ReadMemory6c
			// as null.
			global::Com.Brinotia.Lib.Uhf.Types.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// For bank B, offset 2, length 4 and a password, ReadMemory6c gets exactly those
			// values, and its ResultCode is exported back to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadMemory6c (bank, offset, length, password));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getRegion, an object getter.
		/// </summary>
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion is null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegion);
			return cb_getRegion;
		}

		/// <summary>
		/// Java expects a RegionType reference back from getRegion.
		/// </summary>
		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Region;
			// Exported as a new local reference to the RegionType's Java peer.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setRegion, one object argument.
		/// </summary>
		static Delegate GetSetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_Handler ()
		{
			if (cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_ is null)
				cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_);
			return cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_;
		}

		/// <summary>
		/// Receives the RegionType sent to setRegion.
		/// </summary>
		static void n_SetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (native_type, JniHandleOwnership.DoNotTransfer);
			// Assigned through the managed setter; the ! does not prevent a null.
			__this.Region = type!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSdkVersion, which returns a Java String.
		/// </summary>
		static Delegate GetGetSdkVersionHandler ()
		{
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVersion);
			return cb_getSdkVersion;
		}

		/// <summary>
		/// Routes getSdkVersion to the managed SdkVersion property.
		/// </summary>
		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java String whose local reference becomes
			// the result.
			return JNIEnv.NewString (__this.SdkVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSelectMask6cMaxSize, an int getter with no arguments.
		/// </summary>
		static Delegate GetGetSelectMask6cMaxSizeHandler ()
		{
			if (cb_getSelectMask6cMaxSize == null)
				cb_getSelectMask6cMaxSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectMask6cMaxSize);
			return cb_getSelectMask6cMaxSize;
		}

		/// <summary>
		/// Returns the managed maximum as a jint.
		/// </summary>
		static int n_GetSelectMask6cMaxSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectMask6cMaxSize;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSelected, returning a PA768eEnums.QueryGroupSelected.
		/// </summary>
		static Delegate GetGetSelectedHandler ()
		{
			if (cb_getSelected == null)
				cb_getSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelected);
			return cb_getSelected;
		}

		/// <summary>
		/// Exports the managed Selected value as a new local reference in one step.
		/// </summary>
		static IntPtr n_GetSelected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Selected);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSelected, one object argument and no result.
		/// </summary>
		static Delegate GetSetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_Handler ()
		{
			if (cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_ == null)
				cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_);
			return cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_;
		}

		/// <summary>
		/// Receives the QueryGroupSelected reference from Java's setSelected.
		/// </summary>
		static void n_SetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selected)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reference is borrowed from the caller and wrapped without taking ownership.
			var selected = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected> (native_selected, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the managed setter; the ! operators change nothing at run time.
			__this.Selected = selected!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendFwFileData; PPL_V here means one byte array in, no result.
		/// </summary>
		static Delegate GetSendFwFileData_arrayBHandler ()
		{
			if (cb_sendFwFileData_arrayB == null)
				cb_sendFwFileData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendFwFileData_arrayB);
			return cb_sendFwFileData_arrayB;
		}

		/// <summary>
		/// Runs when Java calls sendFwFileData on an overriding managed peer.
		/// </summary>
		static void n_SendFwFileData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed byte[]; the cast is needed
			// because GetArray returns a general Array.
			byte[]? bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override works on the copy, not on the Java array itself.
			__this.SendFwFileData (bytes);
			// Copies the managed contents back into the Java array so that changes made by the
			// override reach the Java caller; if it sets bytes[0] to 0, Java sees 0 there
			// afterwards. This runs only when Java passed an array.
			if (bytes != null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSerialNo, a String getter.
		/// </summary>
		static Delegate GetGetSerialNoHandler ()
		{
			if (cb_getSerialNo == null)
				cb_getSerialNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNo);
			return cb_getSerialNo;
		}

		/// <summary>
		/// Routes getSerialNo to the managed SerialNo property.
		/// </summary>
		static IntPtr n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the serial number into a Java String returned as a local reference.
			return JNIEnv.NewString (__this.SerialNo);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSession.
		/// </summary>
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSession);
			return cb_getSession;
		}

		/// <summary>
		/// Java expects a Session reference back from getSession.
		/// </summary>
		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Session value is exported as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSession, one object argument.
		/// </summary>
		static Delegate GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler ()
		{
			if (cb_setSession_Lcom_brinotia_lib_uhf_types_Session_ == null)
				cb_setSession_Lcom_brinotia_lib_uhf_types_Session_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSession_Lcom_brinotia_lib_uhf_types_Session_);
			return cb_setSession_Lcom_brinotia_lib_uhf_types_Session_;
		}

		/// <summary>
		/// Receives the Session sent to setSession.
		/// </summary>
		static void n_SetSession_Lcom_brinotia_lib_uhf_types_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking ownership of the caller's reference.
			var session = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the managed setter; the ! operators only affect compiler warnings.
			__this.Session = session!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PPII_V: two ints and no result, matching the (II)V signature of setAntennaSetting.
		/// </summary>
		static Delegate GetSetAntennaSetting_IIHandler ()
		{
			if (cb_setAntennaSetting_II == null)
				cb_setAntennaSetting_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetAntennaSetting_II);
			return cb_setAntennaSetting_II;
		}

		/// <summary>
		/// Both ints are primitives, so no handle is created or released in this marshaler.
		/// </summary>
		static void n_SetAntennaSetting_II (IntPtr jnienv, IntPtr native__this, int dwellTime, int powerLevel)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The values are forwarded in signature order: dwell time first, power level second;
			// swapping them would silently mix the two settings.
			__this.SetAntennaSetting (dwellTime, powerLevel);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PPIZ_V: an int and a boolean, no result, matching (IZ)V.
		/// </summary>
		static Delegate GetSetAntennaState_IZHandler ()
		{
			if (cb_setAntennaState_IZ == null)
				cb_setAntennaState_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetAntennaState_IZ);
			return cb_setAntennaState_IZ;
		}

		/// <summary>
		/// Receives the antenna id and the enable flag from Java's setAntennaState.
		/// </summary>
		static void n_SetAntennaState_IZ (IntPtr jnienv, IntPtr native__this, int id, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values unchanged to the managed SetAntennaState.
			__this.SetAntennaState (id, enable);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PPIL_V: an int pin id and an object mode, no result.
		/// </summary>
		static Delegate GetSetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_Handler ()
		{
			if (cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_ == null)
				cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_);
			return cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_;
		}

		/// <summary>
		/// The id arrives as a jint; only the GpioDirection needs wrapping.
		/// </summary>
		static void n_SetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// mode keeps its nullable type, so a null from Java reaches SetGpioPinsConfig as null.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Forwards the pin id and direction to the managed override.
			__this.SetGpioPinsConfig (id, mode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setGpioPinsState, the same int-and-object shape as the pin-config setter.
		/// </summary>
		static Delegate GetSetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_Handler ()
		{
			if (cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_ == null)
				cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_);
			return cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_;
		}

		/// <summary>
		/// Receives the pin id and the requested GpioState.
		/// </summary>
		static void n_SetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The state is wrapped without taking ownership; a null from Java stays null.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Passes both arguments to the managed SetGpioPinsState.
			__this.SetGpioPinsState (id, mode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSkuId, a read-only object property.
		/// </summary>
		static Delegate GetGetSkuIdHandler ()
		{
			if (cb_getSkuId == null)
				cb_getSkuId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSkuId);
			return cb_getSkuId;
		}

		/// <summary>
		/// Routes getSkuId to the managed SkuId property.
		/// </summary>
		static IntPtr n_GetSkuId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exports the SkuId as a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SkuId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getStartQ, an int getter.
		/// </summary>
		static Delegate GetGetStartQHandler ()
		{
			if (cb_getStartQ == null)
				cb_getStartQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartQ);
			return cb_getStartQ;
		}

		/// <summary>
		/// Returns the managed StartQ value directly.
		/// </summary>
		static int n_GetStartQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartQ;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setStartQ, one int argument.
		/// </summary>
		static Delegate GetSetStartQ_IHandler ()
		{
			if (cb_setStartQ_I == null)
				cb_setStartQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartQ_I);
			return cb_setStartQ_I;
		}

		/// <summary>
		/// Java's setStartQ becomes a managed property assignment.
		/// </summary>
		static void n_SetStartQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigned without comparing it to MinQ or MaxQ.
			__this.StartQ = value;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTARI, returning a TARIType object.
		/// </summary>
		static Delegate GetGetTARIHandler ()
		{
			if (cb_getTARI == null)
				cb_getTARI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTARI);
			return cb_getTARI;
		}

		/// <summary>
		/// Reads the managed TARI property for Java.
		/// </summary>
		static IntPtr n_GetTARI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The TARIType leaves as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TARI);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTARI, one object argument.
		/// </summary>
		static Delegate GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler ()
		{
			if (cb_setTARI_Lcom_brinotia_lib_uhf_types_TARIType_ == null)
				cb_setTARI_Lcom_brinotia_lib_uhf_types_TARIType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_);
			return cb_setTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
		}

		/// <summary>
		/// Receives the TARIType sent to setTARI.
		/// </summary>
		static void n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference, wrapped without ownership.
			var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// Assigned through the managed setter as received.
			__this.TARI = type!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTagFocus, a boolean getter.
		/// </summary>
		static Delegate GetGetTagFocusHandler ()
		{
			if (cb_getTagFocus == null)
				cb_getTagFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTagFocus);
			return cb_getTagFocus;
		}

		/// <summary>
		/// Returns the managed TagFocus flag directly as a jboolean.
		/// </summary>
		static bool n_GetTagFocus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TagFocus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTagFocus, one boolean argument.
		/// </summary>
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// Receives the flag sent to setTagFocus.
		/// </summary>
		static void n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Stored through the managed setter, so an override of it runs.
			__this.TagFocus = enable;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTarget, returning a Target object.
		/// </summary>
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
			return cb_getTarget;
		}

		/// <summary>
		/// Routes getTarget to the managed Target property.
		/// </summary>
		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exported as a new local reference to the Target's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTarget, one object argument.
		/// </summary>
		static Delegate GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler ()
		{
			if (cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_ == null)
				cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_);
			return cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_;
		}

		/// <summary>
		/// Receives the Target sent to setTarget.
		/// </summary>
		static void n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without taking the caller's reference.
			var target = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (native_target, JniHandleOwnership.DoNotTransfer)!;
			// Assigned through the managed setter; a null from Java passes through.
			__this.Target = target!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTemperatureProtectMode, returning a PA768eEnums.ProtectionMode.
		/// </summary>
		static Delegate GetGetTemperatureProtectModeHandler ()
		{
			if (cb_getTemperatureProtectMode == null)
				cb_getTemperatureProtectMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperatureProtectMode);
			return cb_getTemperatureProtectMode;
		}

		/// <summary>
		/// Reads the managed TemperatureProtectMode property.
		/// </summary>
		static IntPtr n_GetTemperatureProtectMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exports the ProtectionMode as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TemperatureProtectMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTemperatureProtectMode.
		/// </summary>
		static Delegate GetSetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_Handler ()
		{
			if (cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_ == null)
				cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_);
			return cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_;
		}

		/// <summary>
		/// Receives the ProtectionMode sent from Java.
		/// </summary>
		static void n_SetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped without ownership; the ! does no checking.
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			// Assigned through the managed setter as received.
			__this.TemperatureProtectMode = mode!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getToggleTarget, a boolean getter.
		/// </summary>
		static Delegate GetGetToggleTargetHandler ()
		{
			if (cb_getToggleTarget == null)
				cb_getToggleTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetToggleTarget);
			return cb_getToggleTarget;
		}

		/// <summary>
		/// Returns the managed ToggleTarget flag directly.
		/// </summary>
		static bool n_GetToggleTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ToggleTarget;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setToggleTarget, one boolean argument.
		/// </summary>
		static Delegate GetSetToggleTarget_ZHandler ()
		{
			if (cb_setToggleTarget_Z == null)
				cb_setToggleTarget_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToggleTarget_Z);
			return cb_setToggleTarget_Z;
		}

		/// <summary>
		/// Receives the flag sent to setToggleTarget.
		/// </summary>
		static void n_SetToggleTarget_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Stored through the managed setter.
			__this.ToggleTarget = enabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PP_J: no arguments and a long result; J is the JNI code for a 64-bit long.
		/// </summary>
		static Delegate GetGetUartBaudRateHandler ()
		{
			if (cb_getUartBaudRate == null)
				cb_getUartBaudRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUartBaudRate);
			return cb_getUartBaudRate;
		}

		/// <summary>
		/// The return type is long because the Java method returns a long; narrowing it to int
		/// would change the signature the delegate must match.
		/// </summary>
		static long n_GetUartBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A rate such as 115200 passes back to Java unchanged as a jlong.
			return __this.UartBaudRate;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PPJ_V: one long argument and no result, matching setUartBaudRate's (J)V.
		/// </summary>
		static Delegate GetSetUartBaudRate_JHandler ()
		{
			if (cb_setUartBaudRate_J == null)
				cb_setUartBaudRate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUartBaudRate_J);
			return cb_setUartBaudRate_J;
		}

		/// <summary>
		/// Receives the 64-bit rate from Java.
		/// </summary>
		static void n_SetUartBaudRate_J (IntPtr jnienv, IntPtr native__this, long baudRate)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigned through the managed setter without conversion or validation.
			__this.UartBaudRate = baudRate;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for getVersion, a String getter.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Routes getVersion to the managed Version property.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed version string into a new Java String for the caller.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PPLLLLL_V: five object references in and no result, matching onAccessResult's five
		/// parameters.
		/// </summary>
		static Delegate GetOnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java calls onAccessResult on a managed subclass that overrides OnAccessResult.
		/// </summary>
		static void n_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native_epc, IntPtr native_data, IntPtr native__params)
		{
			// All five incoming handles are borrowed from the Java caller; none is deleted here.
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ResultCode is wrapped without ownership; despite the ! a null handle still gives
			// null.
			global::Com.Brinotia.Lib.Types.ResultCode? resultCode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_resultCode, JniHandleOwnership.DoNotTransfer)!;
			// The action type is wrapped the same way as the result code.
			global::Com.Brinotia.Lib.Types.ActionType? actionType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer)!;
			// epc is copied into a managed string; the Java String reference stays with the
			// caller.
			string? epc = global::Android.Runtime.JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
			// data is copied the same way as epc.
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// @params is wrapped as a plain Java object; the receiver has to test its real type
			// before using it.
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the five values in signature order to the virtual OnAccessResult.
			__this.OnAccessResult (resultCode, actionType, epc, data, @params);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PPLL_V: two object references (a String and an Object) and no result.
		/// </summary>
		static Delegate GetOnReadTag_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReadTag_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java calls onReadTag on an overriding managed peer.
		/// </summary>
		static void n_OnReadTag_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tag String is copied into a managed string; the caller keeps its reference.
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// params is wrapped as a general Java object without taking ownership.
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Hands the tag and its extra object to the virtual OnReadTag.
			__this.OnReadTag (tag, @params);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// PPIL_V for setSelectMask6c: an int index and a SelectMask6cParam, no result.
		/// </summary>
		static Delegate GetSetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_Handler ()
		{
			if (cb_setSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_ == null)
				cb_setSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_);
			return cb_setSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_;
		}

		/// <summary>
		/// Receives the slot index and the mask entry Java wants stored there.
		/// </summary>
		static void n_SetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_param)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter keeps its nullable type, so a null from Java reaches SetSelectMask6c
			// as null.
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			// Forwards the index unchecked with its parameter object to the managed override.
			__this.SetSelectMask6c (index, param);
		}
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='cwOnOff' and count(parameter)=2 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.CW_PARMS'] and parameter[2][@type='boolean']]"
        [Register("cwOnOff", "(Lcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;Z)V", "GetCwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_ZHandler")]
        public override unsafe void CwOnOff(global::Com.Brinotia.Rfidsdk.RfidUtils.CW_PARMS? param, bool enable)
        {
            // The key joins the Java method name and its JNI signature with a dot; _members looks
            // the method up by it. "(Lcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;Z)V" reads as one
            // CW_PARMS object, one boolean and a void return.
            const string __id = "cwOnOff.(Lcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;Z)V";
            // The try exists only so the finally can keep param alive until the Java call has
            // finished.
            try
            {
                // Arguments sit in a stack buffer sized to the parameter count; JNI reads them by
                // position, so slot order must follow the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null managed argument becomes a null Java reference; otherwise the wrapper's
                // existing handle is passed and no new reference is created.
                __args[0] = new JniArgumentValue((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object)param).Handle);
                // The boolean goes into the second slot to match the Z that follows the object in
                // the signature.
                __args[1] = new JniArgumentValue(enable);
                // When this instance's managed type is this class, Java dispatch is virtual; for a
                // managed subclass Java.Interop calls the Java implementation non-virtually, so a
                // base call from an override does not loop back into the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // __args holds only the raw handle, so without this the collector could finalize
                // the param wrapper and release its handle while Java still uses it.
                GC.KeepAlive(param);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='eventNotify' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.EventNotify'] and parameter[2][@type='boolean']]"
        [Register("eventNotify", "(Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;Z)V", "GetEventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_ZHandler")]
        public override unsafe void EventNotify(global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify? e, bool enable)
        {
            // Key for eventNotify: a nested EventNotify object and a boolean, with a void return.
            const string __id = "eventNotify.(Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;Z)V";
            try
            {
                // Two slots, object first and boolean second, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null event becomes a null Java reference; otherwise the wrapper's handle is
                // passed without a new reference.
                __args[0] = new JniArgumentValue((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
                __args[1] = new JniArgumentValue(enable);
                // Runs the Java eventNotify through _members using the resolved method.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps e reachable until Java is done with its handle.
                GC.KeepAlive(e);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getAntennaState' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getAntennaState", "(I)Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;", "GetGetAntennaState_IHandler")]
        public override unsafe global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE? GetAntennaState(int id)
        {
            // Key for getAntennaState: one int in, a nested ANTENNA_STATE object out.
            const string __id = "getAntennaState.(I)Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;";
            try
            {
                // One int argument; no managed object is passed, so nothing needs to be kept alive
                // afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(id);
                // An object-returning call; __rm holds the local reference Java returned.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef gives that local reference to GetObject, which releases it
                // after finding or creating the managed peer; a null Java result gives a null
                // managed result.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getGpioPinsConfig' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getGpioPinsConfig", "(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;", "GetGetGpioPinsConfig_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection? GetGpioPinsConfig(int id)
        {
            // Key for getGpioPinsConfig: int in, GpioDirection out.
            const string __id = "getGpioPinsConfig.(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;";
            try
            {
                // A single int slot holds the pin id.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(id);
                // The id goes to Java unchecked; any range rule is applied by the Java method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned local reference is taken over and released by GetObject.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getGpioPinsState' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getGpioPinsState", "(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioState;", "GetGetGpioPinsState_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState? GetGpioPinsState(int id)
        {
            // Key for getGpioPinsState: int in, GpioState out.
            const string __id = "getGpioPinsState.(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioState;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(id);
                // Same call pattern as the pin-config query, with a different result type.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the GpioState result, taking over the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getSelectMask6c' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMask6c", "(I)Lcom/brinotia/lib/uhf/params/SelectMask6cParam;", "GetGetSelectMask6c_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam? GetSelectMask6c(int index)
        {
            // Key for getSelectMask6c: index in, SelectMask6cParam out.
            const string __id = "getSelectMask6c.(I)Lcom/brinotia/lib/uhf/params/SelectMask6cParam;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The index is passed as is; no bounds check is made on the managed side.
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The mask entry comes back as a wrapper; Java returning null yields null here.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getSelectMask6cAction' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMask6cAction", "(I)Lcom/brinotia/lib/uhf/types/Mask6cAction;", "GetGetSelectMask6cAction_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction? GetSelectMask6cAction(int index)
        {
            // Key for getSelectMask6cAction: index in, Mask6cAction out.
            const string __id = "getSelectMask6cAction.(I)Lcom/brinotia/lib/uhf/types/Mask6cAction;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the action object and releases the Java local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getSelectMask6cBank' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMask6cBank", "(I)Lcom/brinotia/lib/uhf/types/BankType;", "GetGetSelectMask6cBank_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.BankType? GetSelectMask6cBank(int index)
        {
            // Key for getSelectMask6cBank: index in, BankType out.
            const string __id = "getSelectMask6cBank.(I)Lcom/brinotia/lib/uhf/types/BankType;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The BankType result is wrapped with ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getSelectMask6cEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMask6cEnabled", "(I)Z", "GetGetSelectMask6cEnabled_IHandler")]
        public override unsafe bool GetSelectMask6cEnabled(int index)
        {
            // Key for getSelectMask6cEnabled: index in, boolean out.
            const string __id = "getSelectMask6cEnabled.(I)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                // InvokeVirtualBooleanMethod returns a C# bool, so there is no reference to wrap
                // or release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getSelectMask6cOffset' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMask6cOffset", "(I)I", "GetGetSelectMask6cOffset_IHandler")]
        public override unsafe int GetSelectMask6cOffset(int index)
        {
            // Key for getSelectMask6cOffset: index in, int out.
            const string __id = "getSelectMask6cOffset.(I)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                // The int result needs no conversion and leaves no reference behind.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getSelectMask6cPattern' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMask6cPattern", "(I)Lcom/brinotia/lib/uhf/params/Mask6cPattern;", "GetGetSelectMask6cPattern_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern? GetSelectMask6cPattern(int index)
        {
            // Key for getSelectMask6cPattern: index in, Mask6cPattern out.
            const string __id = "getSelectMask6cPattern.(I)Lcom/brinotia/lib/uhf/params/Mask6cPattern;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The pattern object is wrapped and its local reference released.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getSelectMask6cTarget' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMask6cTarget", "(I)Lcom/brinotia/lib/uhf/types/Mask6cTarget;", "GetGetSelectMask6cTarget_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget? GetSelectMask6cTarget(int index)
        {
            // Key for getSelectMask6cTarget: index in, Mask6cTarget out.
            const string __id = "getSelectMask6cTarget.(I)Lcom/brinotia/lib/uhf/types/Mask6cTarget;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the returned Mask6cTarget, taking over its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getSelectMaskUTE' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMaskUTE", "(I)Lcom/brinotia/lib/uhf/params/SelectMaskUTEParam;", "GetGetSelectMaskUTE_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam? GetSelectMaskUTE(int index)
        {
            // Key for getSelectMaskUTE: index in, SelectMaskUTEParam out.
            const string __id = "getSelectMaskUTE.(I)Lcom/brinotia/lib/uhf/params/SelectMaskUTEParam;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the UTE mask entry returned for the index.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getSelectMaskUTETruncate' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getSelectMaskUTETruncate", "(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;", "GetGetSelectMaskUTETruncate_IHandler")]
        public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate? GetSelectMaskUTETruncate(int index)
        {
            // Key for getSelectMaskUTETruncate: index in, a nested TagSelectTruncate out.
            const string __id = "getSelectMaskUTETruncate.(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the truncate setting and releases the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getTxOnOffTime' and count(parameter)=0]"
        [Register("getTxOnOffTime", "()[I", "GetGetTxOnOffTimeHandler")]
        public override unsafe int[] GetTxOnOffTime()
        {
            // Key for getTxOnOffTime: "()[I" means no arguments and an int array result.
            const string __id = "getTxOnOffTime.()[I";
            try
            {
                // No arguments, so null is passed instead of an argument buffer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetArray copies the Java int[] into a new managed int[] and, because of
                // TransferLocalRef, releases the Java reference; the cast is needed since GetArray
                // returns a general Array.
                return (int[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='initModule' and count(parameter)=0]"
        [Register("initModule", "()Z", "GetInitModuleHandler")]
        public override unsafe bool InitModule()
        {
            // Key for initModule: no arguments, boolean result.
            const string __id = "initModule.()Z";
            try
            {
                // The boolean comes back directly; there is nothing to release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='inventory6c' and count(parameter)=0]"
        [Register("inventory6c", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventory6cHandler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Inventory6c()
        {
            // Key for inventory6c: no arguments, a ResultCode object out.
            const string __id = "inventory6c.()Lcom/brinotia/lib/types/ResultCode;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The ResultCode is wrapped and its local reference released.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

		/// <summary>
		/// Each accessor of this property carries its own Register attribute, so Java's
		/// getInventoryTime and setInventoryTime are bound separately.
		/// </summary>
		public override unsafe int InventoryTime {
			[Register ("getInventoryTime", "()I", "GetGetInventoryTimeHandler")]
			get {
				// Key for the getter: no arguments, int result.
				const string __id = "getInventoryTime.()I";
				try {
					// The int comes back directly from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// The setter binds to setInventoryTime with signature (I)V.
			[Register ("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
			set {
				// Key for the setter: one int, void return.
				const string __id = "setInventoryTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value goes to Java unchecked.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='kill6c' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("kill6c", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKill6c_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Kill6c (string? password)
		{
			// The name and JNI signature must match the Java method exactly, or the method lookup
			// fails when called. For example,
			// (Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode; means one String argument and
			// a ResultCode return.
			const string __id = "kill6c.(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// The managed password is copied into a new Java String whose local reference this
			// method owns, so it must be freed below.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				// stackalloc in an unsafe method, so __args is a pointer to a one-slot buffer.
				var __args = stackalloc JniArgumentValue [1];
				// The new String's reference fills the only slot.
				__args [0] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the result reference; the ! marks the ResultCode non-null
				// for the compiler without checking it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Freed in finally so it is released even when the Java call throws; otherwise
				// repeated calls within one native frame would pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Boolean property: getter bound to getLbt ()Z, setter to setLbt (Z)V.
		/// </summary>
		public override unsafe bool Lbt {
			[Register ("getLbt", "()Z", "GetGetLbtHandler")]
			get {
				const string __id = "getLbt.()Z";
				try {
					// Reads the flag from Java; no reference is created.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setLbt", "(Z)V", "GetSetLbt_ZHandler")]
			set {
				const string __id = "setLbt.(Z)V";
				try {
					// One boolean slot for the new value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setLbt through _members with that flag.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int property bound to getLbtCfgSetting and setLbtCfgSetting.
		/// </summary>
		public override unsafe int LbtCfgSetting {
			[Register ("getLbtCfgSetting", "()I", "GetGetLbtCfgSettingHandler")]
			get {
				const string __id = "getLbtCfgSetting.()I";
				try {
					// The current setting comes back as an int.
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
					// Sends the new setting to Java unchecked.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='lock6c' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.Lock6cParam'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lock6c", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Lock6c (global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam? param, string? password)
		{
			// Key for lock6c: a Lock6cParam and a String in, a ResultCode out.
			const string __id = "lock6c.(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// The password String is created before the try so that the finally can always delete
			// it.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				// Two slots: the parameter object first, then the password, as in the signature.
				var __args = stackalloc JniArgumentValue [2];
				// A null param becomes a null Java reference; otherwise its wrapper's handle is
				// passed directly.
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ResultCode reference returned by Java is taken over by its wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The String was created by this method, so it deletes the reference itself.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				// param's handle belongs to its wrapper, which only has to stay alive until Java
				// is done.
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Int property bound to getMaxQ and setMaxQ.
		/// </summary>
		public override unsafe int MaxQ {
			[Register ("getMaxQ", "()I", "GetGetMaxQHandler")]
			get {
				const string __id = "getMaxQ.()I";
				try {
					// Reads the value from Java.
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
					// Writes the value to Java with no check against MinQ.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int property bound to getMinQ and setMinQ.
		/// </summary>
		public override unsafe int MinQ {
			[Register ("getMinQ", "()I", "GetGetMinQHandler")]
			get {
				const string __id = "getMinQ.()I";
				try {
					// Reads the value from Java.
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
					// Sends the value to Java unchecked.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only string property bound to getModelName.
		/// </summary>
		public override unsafe string ModelName {
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			get {
				const string __id = "getModelName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java String into a managed string and, with
					// TransferLocalRef, releases the reference; the ! only silences the compiler.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Int property bound to getModuleProfile and setModuleProfile.
		/// </summary>
		public override unsafe int ModuleProfile {
			[Register ("getModuleProfile", "()I", "GetGetModuleProfileHandler")]
			get {
				const string __id = "getModuleProfile.()I";
				try {
					// Reads the profile number from Java.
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
					// Sends the profile number to Java as given.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int property bound to getPATempProtection and setPATempProtection.
		/// </summary>
		public override unsafe int PATempProtection {
			[Register ("getPATempProtection", "()I", "GetGetPATempProtectionHandler")]
			get {
				const string __id = "getPATempProtection.()I";
				try {
					// Reads the value from Java.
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
					// Writes the value to Java unchecked.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only: only getPATemperature is bound, so the property has no setter.
		/// </summary>
		public override unsafe int PATemperature {
			[Register ("getPATemperature", "()I", "GetGetPATemperatureHandler")]
			get {
				const string __id = "getPATemperature.()I";
				try {
					// Each read calls Java again; nothing is cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='permaLock6c' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.PermaLock6cParam'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("permaLock6c", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode PermaLock6c (global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam? param, string? password)
		{
			// Key for permaLock6c: a PermaLock6cParam and a String in, a ResultCode out.
			const string __id = "permaLock6c.(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// Created before the try so the finally always has a reference to delete.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null param is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned ResultCode reference is owned by its new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the String this method created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				// Keeps the param wrapper, and so its handle, alive through the call.
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Int property bound to getPower and setPower.
		/// </summary>
		public override unsafe int Power {
			[Register ("getPower", "()I", "GetGetPowerHandler")]
			get {
				const string __id = "getPower.()I";
				try {
					// Reads the current value from Java.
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
					// Sends the new value to Java; nothing here compares it to PowerRange's Min
					// and Max.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Nullable object property: a null from Java gives null, and null assigned here reaches
		/// Java as a null reference.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerMode? PowerMode {
			[Register ("getPowerMode", "()Lcom/brinotia/lib/uhf/types/PowerMode;", "GetGetPowerModeHandler")]
			get {
				const string __id = "getPowerMode.()Lcom/brinotia/lib/uhf/types/PowerMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned PowerMode, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setPowerMode", "(Lcom/brinotia/lib/uhf/types/PowerMode;)V", "GetSetPowerMode_Lcom_brinotia_lib_uhf_types_PowerMode_Handler")]
			set {
				const string __id = "setPowerMode.(Lcom/brinotia/lib/uhf/types/PowerMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value's own handle is passed; no new reference is created.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value alive until setPowerMode has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only; the PowerRange it returns reads its Min and Max from Java fields on each
		/// access.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Params.PowerRange? PowerRange {
			[Register ("getPowerRange", "()Lcom/brinotia/lib/uhf/params/PowerRange;", "GetGetPowerRangeHandler")]
			get {
				const string __id = "getPowerRange.()Lcom/brinotia/lib/uhf/params/PowerRange;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the PowerRange result and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PowerRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Nullable object property bound to getPowerSaveMode and setPowerSaveMode.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode? PowerSaveMode {
			[Register ("getPowerSaveMode", "()Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;", "GetGetPowerSaveModeHandler")]
			get {
				const string __id = "getPowerSaveMode.()Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned PowerSaveMode.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setPowerSaveMode", "(Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;)V", "GetSetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_Handler")]
			set {
				const string __id = "setPowerSaveMode.(Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value wrapper alive through the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Nullable object property bound to getRFMode and setRFMode.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode? RFMode {
			[Register ("getRFMode", "()Lcom/brinotia/lib/pax/PA768eEnums$RfMode;", "GetGetRFModeHandler")]
			get {
				const string __id = "getRFMode.()Lcom/brinotia/lib/pax/PA768eEnums$RfMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned RfMode.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setRFMode", "(Lcom/brinotia/lib/pax/PA768eEnums$RfMode;)V", "GetSetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_Handler")]
			set {
				const string __id = "setRFMode.(Lcom/brinotia/lib/pax/PA768eEnums$RfMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's handle, or a null reference for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value alive until setRFMode returns.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='readMemory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("readMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode ReadMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, int length, string? password)
		{
			// Key for readMemory6c: a BankType, two ints and a String in, a ResultCode out.
			const string __id = "readMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// The password String is created up front and owned by this method.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				// Four slots; for bank B, offset 2 and length 4 they hold B's handle, 2, 4 and the
				// new String, in signature order.
				var __args = stackalloc JniArgumentValue [4];
				// A null bank is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ResultCode reference is taken over by its wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the created String whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				// Keeps bank's wrapper alive while Java uses its handle.
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Nullable object property bound to getRegion and setRegion.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType? Region {
			[Register ("getRegion", "()Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", "GetGetRegionHandler")]
			get {
				const string __id = "getRegion.()Lcom/brinotia/lib/pax/PA768eEnums$RegionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned RegionType.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setRegion", "(Lcom/brinotia/lib/pax/PA768eEnums$RegionType;)V", "GetSetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_Handler")]
			set {
				const string __id = "setRegion.(Lcom/brinotia/lib/pax/PA768eEnums$RegionType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the region's handle, or a null reference for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the region wrapper alive through the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only string property bound to getSdkVersion.
		/// </summary>
		public override unsafe string SdkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getSdkVersion' and count(parameter)=0]"
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")]
			get {
				const string __id = "getSdkVersion.()Ljava/lang/String;";

				// No try/finally here: there are no arguments to keep alive, and GetString takes
				// over the result reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java String into a managed one and releases the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read-only int property bound to getSelectMask6cMaxSize.
		/// </summary>
		public override unsafe int SelectMask6cMaxSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getSelectMask6cMaxSize' and count(parameter)=0]"
			[Register ("getSelectMask6cMaxSize", "()I", "GetGetSelectMask6cMaxSizeHandler")]
			get {
				const string __id = "getSelectMask6cMaxSize.()I";

				// The int comes back directly; nothing needs cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Object property bound to getSelected and setSelected.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected Selected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getSelected' and count(parameter)=0]"
			[Register ("getSelected", "()Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;", "GetGetSelectedHandler")]
			get {
				const string __id = "getSelected.()Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the QueryGroupSelected result; the ! does not check for null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setSelected' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.QueryGroupSelected']]"
			[Register ("setSelected", "(Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;)V", "GetSetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_Handler")]
			set {
				const string __id = "setSelected.(Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value alive until setSelected returns.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='sendFwFileData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("sendFwFileData", "([B)V", "GetSendFwFileData_arrayBHandler")]
		public override unsafe void SendFwFileData (byte[]? bytes)
		{
			// Key for sendFwFileData: "([B)V" means one byte array and no result.
			const string __id = "sendFwFileData.([B)V";
			// NewArray copies the managed bytes into a new Java byte[]; Java works on that copy.
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// Runs the Java method with the copied array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs only when an array was passed in.
				if (bytes != null) {
					// Copies the Java array back into the managed one, so changes made by the Java
					// method are visible to the caller; a 3-byte array gets all 3 bytes
					// overwritten with Java's values.
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					// Then deletes the Java array's local reference this method created.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Read-only string property bound to getSerialNo.
		/// </summary>
		public override unsafe string SerialNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getSerialNo' and count(parameter)=0]"
			[Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
			get {
				const string __id = "getSerialNo.()Ljava/lang/String;";

				// No arguments are passed and no cleanup is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the serial number into a managed string and releases the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Object property bound to getSession and setSession.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Session Session {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getSession' and count(parameter)=0]"
			[Register ("getSession", "()Lcom/brinotia/lib/uhf/types/Session;", "GetGetSessionHandler")]
			get {
				const string __id = "getSession.()Lcom/brinotia/lib/uhf/types/Session;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Session; the ! only silences the compiler.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Session']]"
			[Register ("setSession", "(Lcom/brinotia/lib/uhf/types/Session;)V", "GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler")]
			set {
				const string __id = "setSession.(Lcom/brinotia/lib/uhf/types/Session;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the session's handle, or a null reference for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the session wrapper alive through the call.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setAntennaSetting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setAntennaSetting", "(II)V", "GetSetAntennaSetting_IIHandler")]
		public override unsafe void SetAntennaSetting (int dwellTime, int powerLevel)
		{
			// Key for setAntennaSetting: two ints and no result.
			const string __id = "setAntennaSetting.(II)V";
			// Two primitive slots; no reference-type arguments, so there is no try/finally or
			// KeepAlive.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dwellTime);
			__args [1] = new JniArgumentValue (powerLevel);
			// Dwell time and power level go to Java in that order.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setAntennaState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setAntennaState", "(IZ)V", "GetSetAntennaState_IZHandler")]
		public override unsafe void SetAntennaState (int id, bool enable)
		{
			// Key for setAntennaState: an int and a boolean, no result.
			const string __id = "setAntennaState.(IZ)V";
			// Two slots: the antenna id, then the enable flag.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (enable);
			// Sends both values to Java unchecked.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setGpioPinsConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.GpioDirection']]"
		[global::Android.Runtime.Register ("setGpioPinsConfig", "(ILcom/brinotia/lib/pax/PA768eEnums$GpioDirection;)V", "GetSetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_Handler")]
		public override unsafe void SetGpioPinsConfig (int id, global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection? mode)
		{
			// Key for setGpioPinsConfig: an int pin id and a GpioDirection.
			const string __id = "setGpioPinsConfig.(ILcom/brinotia/lib/pax/PA768eEnums$GpioDirection;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// A null mode is sent as a null Java reference.
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mode wrapper alive until the call returns.
				GC.KeepAlive (mode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setGpioPinsState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.GpioState']]"
		[global::Android.Runtime.Register ("setGpioPinsState", "(ILcom/brinotia/lib/pax/PA768eEnums$GpioState;)V", "GetSetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_Handler")]
		public override unsafe void SetGpioPinsState (int id, global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState? mode)
		{
			// Key for setGpioPinsState: an int pin id and a GpioState.
			const string __id = "setGpioPinsState.(ILcom/brinotia/lib/pax/PA768eEnums$GpioState;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// The state's own handle is passed, or a null reference for null.
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state wrapper alive through the call.
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Read-only object property bound to getSkuId.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId SkuId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getSkuId' and count(parameter)=0]"
			[Register ("getSkuId", "()Lcom/brinotia/lib/pax/PA768eEnums$SkuId;", "GetGetSkuIdHandler")]
			get {
				const string __id = "getSkuId.()Lcom/brinotia/lib/pax/PA768eEnums$SkuId;";

				// No arguments; the result reference is taken over just below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the SkuId; the ! only silences the compiler.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Int property bound to getStartQ and setStartQ.
		/// </summary>
		public override unsafe int StartQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getStartQ' and count(parameter)=0]"
			[Register ("getStartQ", "()I", "GetGetStartQHandler")]
			get {
				const string __id = "getStartQ.()I";

				// Reads the value from Java; nothing needs cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setStartQ' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStartQ", "(I)V", "GetSetStartQ_IHandler")]
			set {
				const string __id = "setStartQ.(I)V";
				// One int slot; primitives need no KeepAlive, so there is no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the value unchecked against MinQ or MaxQ.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Object property bound to getTARI and setTARI.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.TARIType TARI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getTARI' and count(parameter)=0]"
			[Register ("getTARI", "()Lcom/brinotia/lib/uhf/types/TARIType;", "GetGetTARIHandler")]
			get {
				const string __id = "getTARI.()Lcom/brinotia/lib/uhf/types/TARIType;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned TARIType.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setTARI' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.TARIType']]"
			[Register ("setTARI", "(Lcom/brinotia/lib/uhf/types/TARIType;)V", "GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler")]
			set {
				const string __id = "setTARI.(Lcom/brinotia/lib/uhf/types/TARIType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the value's handle, or a null reference for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value alive until setTARI returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boolean property bound to getTagFocus and setTagFocus.
		/// </summary>
		public override unsafe bool TagFocus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getTagFocus' and count(parameter)=0]"
			[Register ("getTagFocus", "()Z", "GetGetTagFocusHandler")]
			get {
				const string __id = "getTagFocus.()Z";

				// Reads the flag from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setTagFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTagFocus", "(Z)V", "GetSetTagFocus_ZHandler")]
			set {
				const string __id = "setTagFocus.(Z)V";
				// One boolean slot; nothing to keep alive or release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Object property bound to getTarget and setTarget.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Target Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getTarget' and count(parameter)=0]"
			[Register ("getTarget", "()Lcom/brinotia/lib/uhf/types/Target;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Lcom/brinotia/lib/uhf/types/Target;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Target.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setTarget' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Target']]"
			[Register ("setTarget", "(Lcom/brinotia/lib/uhf/types/Target;)V", "GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler")]
			set {
				const string __id = "setTarget.(Lcom/brinotia/lib/uhf/types/Target;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Target's handle, or a null reference for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Target wrapper alive through the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Object property bound to getTemperatureProtectMode and setTemperatureProtectMode.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode TemperatureProtectMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getTemperatureProtectMode' and count(parameter)=0]"
			[Register ("getTemperatureProtectMode", "()Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;", "GetGetTemperatureProtectModeHandler")]
			get {
				const string __id = "getTemperatureProtectMode.()Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned ProtectionMode.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setTemperatureProtectMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.ProtectionMode']]"
			[Register ("setTemperatureProtectMode", "(Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;)V", "GetSetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_Handler")]
			set {
				const string __id = "setTemperatureProtectMode.(Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the mode's handle, or a null reference for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the mode wrapper alive until Java returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boolean property bound to getToggleTarget and setToggleTarget.
		/// </summary>
		public override unsafe bool ToggleTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getToggleTarget' and count(parameter)=0]"
			[Register ("getToggleTarget", "()Z", "GetGetToggleTargetHandler")]
			get {
				const string __id = "getToggleTarget.()Z";

				// Reads the flag from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setToggleTarget' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setToggleTarget", "(Z)V", "GetSetToggleTarget_ZHandler")]
			set {
				const string __id = "setToggleTarget.(Z)V";
				// One boolean slot for the new flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Long property: J in the signatures stands for a 64-bit Java long, the same width as a C#
		/// long.
		/// </summary>
		public override unsafe long UartBaudRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getUartBaudRate' and count(parameter)=0]"
			[Register ("getUartBaudRate", "()J", "GetGetUartBaudRateHandler")]
			get {
				const string __id = "getUartBaudRate.()J";

				// InvokeVirtualInt64Method matches the J return type, so no value is narrowed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='setUartBaudRate' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setUartBaudRate", "(J)V", "GetSetUartBaudRate_JHandler")]
			set {
				const string __id = "setUartBaudRate.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A rate such as 115200 is stored into the slot unchanged as a 64-bit value.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

        /// <summary>
        /// Read-only string property bound to getVersion.
        /// </summary>
        public override unsafe string Version
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='getVersion' and count(parameter)=0]"
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                const string __id = "getVersion.()Ljava/lang/String;";
                try
                {
                    // No arguments are passed to getVersion.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString copies the Java String and releases its local reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='onAccessResult' and count(parameter)=5 and parameter[1][@type='com.brinotia.lib.types.ResultCode'] and parameter[2][@type='com.brinotia.lib.types.ActionType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onAccessResult", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "GetOnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnAccessResult (global::Com.Brinotia.Lib.Types.ResultCode? resultCode, global::Com.Brinotia.Lib.Types.ActionType? actionType, string? epc, string? data, global::Java.Lang.Object? @params)
		{
			// Virtual, not override: OnAccessResult is declared here, so managed subclasses
			// override it, and Java calls reach them through the onAccessResult connector above.
			const string __id = "onAccessResult.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V";
			// One new Java String per string argument; both are owned by this method.
			IntPtr native_epc = global::Android.Runtime.JNIEnv.NewString (epc);
			// data is created before the try as well, so the finally can delete it.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				// Five slots in signature order: result code, action type, epc, data, params.
				var __args = stackalloc JniArgumentValue [5];
				// Each object argument is sent as its wrapper's handle, or as a null reference for
				// null.
				__args [0] = new JniArgumentValue ((resultCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultCode).Handle);
				__args [1] = new JniArgumentValue ((actionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
				__args [2] = new JniArgumentValue (native_epc);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Calls the Java onAccessResult with all five values.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the epc String this method created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epc);
				// Deletes the data String likewise.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				// The object arguments were passed by existing handle, so their wrappers only need
				// to stay alive until here.
				GC.KeepAlive (resultCode);
				GC.KeepAlive (actionType);
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.stseries']/class[@name='UHFST25RU3993']/method[@name='onReadTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onReadTag", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetOnReadTag_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnReadTag (string? tag, global::Java.Lang.Object? @params)
		{
			// Key for onReadTag: a String and an Object, no result.
			const string __id = "onReadTag.(Ljava/lang/String;Ljava/lang/Object;)V";
			// The tag is copied into a new Java String owned by this method.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// A null params is sent as a null Java reference.
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the tag String even if the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				// Keeps the params wrapper alive until Java is done with its handle.
				GC.KeepAlive (@params);
			}
		}
	}
}
