/*
 * Exposes the Java accessors of a UHF reader module class as C# properties, and lets Java call
 * back into managed overrides of them. Each getter or setter passes a "name.signature" key to
 * _members.InstanceMethods, which finds the Java method and invokes it on this object's Java peer.
 * Setters first pack their single argument into a one-slot stackalloc buffer. In the other
 * direction, each Get...Handler lazily builds and caches a delegate over an n_ method, and the
 * Register attribute names that handler; the n_ method finds the managed wrapper for the incoming
 * Java reference and forwards to the virtual property. Object values cross as JNI handles: results
 * from Java are adopted with TransferLocalRef, arguments from Java are borrowed with
 * DoNotTransfer, and managed arguments are held by GC.KeepAlive until the Java call returns.
 */
using Android.Runtime;
using Com.Brinotia.Lib.Uhf.Params;
using Java.Interop;
using System;

namespace Com.Brinotia.Lib.Uhf.Module.Impinj {
    public partial class ModuleUHFUTE1717 : global::Com.Brinotia.Lib.Uhf.Module.BaseModuleUHF {
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on the ContinuousMode getter. It returns the
        /// delegate Java binds to getContinuousMode when a managed subclass overrides the property.
        /// The delegate is built on the first call and stored in the static cb_getContinuousMode,
        /// so later calls return the same instance, and the static field keeps it reachable while
        /// native code holds a pointer to it.
        /// </summary>
        static Delegate GetGetContinuousModeHandler ()
        {
            // The null check makes creation lazy, so the wrapper is only built if Java actually
            // asks for this connector.
            if (cb_getContinuousMode == null)
                cb_getContinuousMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetContinuousMode);
            return cb_getContinuousMode;
        }

        /// <summary>
        /// Managed entry point Java reaches for getContinuousMode. jnienv is the JNI environment of
        /// the calling thread and native__this is the Java object the call was made on.
        /// </summary>
        static bool n_GetContinuousMode (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject looks up the managed wrapper registered for native__this, or creates one.
            // DoNotTransfer leaves ownership of the reference with the JNI caller, because that
            // reference is only valid for this call and must not be released here.
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reading the virtual property, rather than a field, lets a managed override
                // supply the answer that Java receives.
                bool __ret = __this.ContinuousMode;
                return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for the setter side of ContinuousMode. It caches a delegate over
        /// n_SetContinuousMode_Z in the same lazy way as the getter connector.
        /// </summary>
        static Delegate GetSetContinuousMode_ZHandler ()
        {
            if (cb_setContinuousMode_Z == null)
                cb_setContinuousMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinuousMode_Z);
            return cb_setContinuousMode_Z;
        }

        /// <summary>
        /// Java passes enable as a plain boolean value, so it needs no handle conversion or
        /// release.
        /// </summary>
        static void n_SetContinuousMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property routes Java's call to any managed override of
            // the setter.
            __this.ContinuousMode = enable;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getContinuousMode' and count(parameter)=0]"
        public virtual unsafe bool ContinuousMode {
            // Binds this getter to Java method getContinuousMode with JNI signature ()Z, meaning
            // no arguments and a boolean result. It also names GetGetContinuousModeHandler as the
            // connector used when a Java subclass is generated for a managed override.
            [Register ("getContinuousMode", "()Z", "GetGetContinuousModeHandler")]
            get {
                // The key is the Java method name, a dot, then its JNI signature; _members
                // resolves it to a method ID and calls it on this object's Java peer. The null
                // argument pointer matches the empty parameter list.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getContinuousMode.()Z", this, null);
            }
            // Binds the setter to setContinuousMode with signature (Z)V: one boolean in, no
            // result.
            [global::Android.Runtime.RegisterAttribute ("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")]
            set {
                // stackalloc gives one argument slot that lives only until this setter returns.
                // That suffices because the invoke below completes inside the setter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // JniArgumentValue stores the bool in the jvalue layout that JNI expects for a Z
                // parameter.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setContinuousMode.(Z)V", this, __args);
            }
        }

#pragma warning disable 0169
        static Delegate GetGetDwellTimeHandler ()
        {
            if (cb_getDwellTime == null)
                cb_getDwellTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDwellTime);
            return cb_getDwellTime;
        }

        /// <summary>
        /// Returns the managed property's int straight to Java; no reference ownership is involved
        /// for primitive results.
        /// </summary>
        static int n_GetDwellTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.DwellTime;
                return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Setter connector for DwellTime, cached in cb_setDwellTime_I after its first creation.
        /// </summary>
        static Delegate GetSetDwellTime_IHandler ()
        {
            if (cb_setDwellTime_I == null)
                cb_setDwellTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDwellTime_I);
            return cb_setDwellTime_I;
        }

        /// <summary>
        /// dwellTime arrives by value as a Java int. It is forwarded unchanged; no range check is
        /// made on the managed side.
        /// </summary>
        static void n_SetDwellTime_I (IntPtr jnienv, IntPtr native__this, int dwellTime)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DwellTime = dwellTime;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getDwellTime' and count(parameter)=0]"
        public virtual unsafe int DwellTime {
            [Register ("getDwellTime", "()I", "GetGetDwellTimeHandler")]
            get {
                // InvokeVirtualInt32Method returns Java's int directly, so no conversion or
                // release step follows.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getDwellTime.()I", this, null);
            }
            [global::Android.Runtime.RegisterAttribute ("setDwellTime", "(I)V", "GetSetDwellTime_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int is wrapped as-is into the single jvalue slot for the (I)V call.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDwellTime.(I)V", this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter connector for FastID, using the same boolean delegate shape as ContinuousMode.
        /// </summary>
        static Delegate GetGetFastIDHandler ()
        {
            if (cb_getFastID == null)
                cb_getFastID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastID);
            return cb_getFastID;
        }

        static bool n_GetFastID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.FastID;
                return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Setter connector for FastID. Its delegate type must match the (Z)V shape of
        /// n_SetFastID_Z.
        /// </summary>
        static Delegate GetSetFastID_ZHandler ()
        {
            if (cb_setFastID_Z == null)
                cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastID_Z);
            return cb_setFastID_Z;
        }

        static void n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwarding through the virtual FastID setter lets a managed override see the value
            // Java set.
            __this.FastID = enable;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getFastID' and count(parameter)=0]"
        public virtual unsafe bool FastID {
            [Register ("getFastID", "()Z", "GetGetFastIDHandler")]
            get {
                // Calls getFastID on the Java peer and returns its boolean unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFastID.()Z", this, null);
            }
            [global::Android.Runtime.RegisterAttribute ("setFastID", "(Z)V", "GetSetFastID_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Passes the single packed boolean to setFastID; no result is read back.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFastID.(Z)V", this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the read-only FirmwareVersion property. Its delegate returns a pointer,
        /// because the Java result is an object reference.
        /// </summary>
        static Delegate GetGetFirmwareVersionHandler ()
        {
            if (cb_getFirmwareVersion == null)
                cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
            return cb_getFirmwareVersion;
        }

        /// <summary>
        /// Returns IntPtr rather than string because Java expects a jstring reference, not a
        /// managed string.
        /// </summary>
        static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string __ret = __this.FirmwareVersion;
                // NewString creates a Java string holding the managed value and returns it as a
                // local reference, which becomes the result Java receives.
                return global::Android.Runtime.JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getFirmwareVersion' and count(parameter)=0]"
        public virtual unsafe string FirmwareVersion {
            // Only getFirmwareVersion is bound: the property has no setter, so no setter connector
            // or callback exists for it.
            [Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
            get {
                // InvokeVirtualObjectMethod returns a Java reference. GetString copies its
                // characters into a .NET string, and TransferLocalRef deletes the local reference
                // afterwards so repeated reads do not fill the JNI local reference table.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFirmwareVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter connector for FixedFreqParams, which returns an object reference to Java.
        /// </summary>
        static Delegate GetGetFixedFreqParamsHandler ()
        {
            if (cb_getFixedFreqParams == null)
                cb_getFixedFreqParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFixedFreqParams);
            return cb_getFixedFreqParams;
        }

        /// <summary>
        /// Unlike the primitive getters, the result here must be a JNI handle to the Java peer of
        /// the managed value.
        /// </summary>
        static IntPtr n_GetFixedFreqParams (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle gives Java a new local reference to the Java peer behind the
                // value returned by the managed property.
                return JNIEnv.ToLocalJniHandle (__this.FixedFreqParams);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Setter connector for FixedFreqParams. Its name encodes the parameter's Java type from
        /// the JNI signature, with separators replaced by underscores.
        /// </summary>
        static Delegate GetSetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_Handler ()
        {
            if (cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_ == null)
                cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_);
            return cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_;
        }

        /// <summary>
        /// native_param is the Java argument reference, borrowed for the length of this call.
        /// </summary>
        static void n_SetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped without taking ownership, as with native__this. GetObject
            // yields null when Java passes null, so the setter may receive null.
            global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS> (native_param, JniHandleOwnership.DoNotTransfer);
            __this.FixedFreqParams = param;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getFixedFreqParams' and count(parameter)=0]"
        public virtual unsafe global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS FixedFreqParams {
            // The signature names the nested Java class RfidUtils$FIXEDFREQ_PARMS; $ separates an
            // inner class from its outer class in JNI type names.
            [Register ("getFixedFreqParams", "()Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;", "GetGetFixedFreqParamsHandler")]
            get {
                // TransferLocalRef hands ownership of the returned local reference to GetObject,
                // which reuses an existing wrapper for that Java object or creates one. A null
                // Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getFixedFreqParams.()Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.RegisterAttribute ("setFixedFreqParams", "(Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V", "GetSetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_Handler")]
            set {
                // The try/finally guarantees that KeepAlive runs even when the Java call throws.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value becomes IntPtr.Zero, which Java receives as null. Otherwise the
                    // handle of value's Java peer is passed, so Java sees that same Java object.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setFixedFreqParams.(Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V", this, __args);
                } finally {
                    // Keeps value reachable until after the invoke. Without it, the wrapper could
                    // be collected, and its handle released, while Java still uses the raw IntPtr
                    // read from it above.
                    System.GC.KeepAlive (value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter connector for FreqSwitchMode, whose value is a Java object of the nested type
        /// PA768eEnums$SwitchMode.
        /// </summary>
        static Delegate GetGetFreqSwitchModeHandler ()
        {
            if (cb_getFreqSwitchMode == null)
                cb_getFreqSwitchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreqSwitchMode);
            return cb_getFreqSwitchMode;
        }

        static IntPtr n_GetFreqSwitchMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed SwitchMode is handed back as a new local reference to its Java peer.
                return JNIEnv.ToLocalJniHandle (__this.FreqSwitchMode);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Setter connector for FreqSwitchMode, cached in its own static field like the others.
        /// </summary>
        static Delegate GetSetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler ()
        {
            if (cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ == null)
                cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_);
            return cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
        }

        static void n_SetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The mode argument is borrowed from Java with DoNotTransfer and may be null if Java
            // passes null.
            global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (native_mode, JniHandleOwnership.DoNotTransfer);
            __this.FreqSwitchMode = mode;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getFreqSwitchMode' and count(parameter)=0]"
        public virtual unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode FreqSwitchMode {
            [Register ("getFreqSwitchMode", "()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", "GetGetFreqSwitchModeHandler")]
            get {
                // Adopts the returned local reference; a null Java result becomes a null
                // SwitchMode.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getFreqSwitchMode.()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.RegisterAttribute ("setFreqSwitchMode", "(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V", "GetSetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Sends the Java peer of the chosen mode, or Java null when value is null.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setFreqSwitchMode.(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V", this, __args);
                } finally {
                    // Holds the SwitchMode wrapper alive until setFreqSwitchMode has returned.
                    System.GC.KeepAlive (value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter connector for Lbt, with the same boolean shape as ContinuousMode and FastID.
        /// </summary>
        static Delegate GetGetLbtHandler ()
        {
            if (cb_getLbt == null)
                cb_getLbt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLbt);
            return cb_getLbt;
        }

        static bool n_GetLbt (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.Lbt;
                return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Setter connector for Lbt, created on first request and then reused.
        /// </summary>
        static Delegate GetSetLbt_ZHandler ()
        {
            if (cb_setLbt_Z == null)
                cb_setLbt_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLbt_Z);
            return cb_setLbt_Z;
        }

        static void n_SetLbt_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's boolean to the virtual Lbt setter.
            __this.Lbt = enable;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getLbt' and count(parameter)=0]"
        public virtual unsafe bool Lbt {
            [Register ("getLbt", "()Z", "GetGetLbtHandler")]
            get {
                // Calls getLbt on the Java peer and returns its boolean unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLbt.()Z", this, null);
            }
            [global::Android.Runtime.RegisterAttribute ("setLbt", "(Z)V", "GetSetLbt_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLbt.(Z)V", this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter connector for LbtCfgSetting, with an int-returning delegate.
        /// </summary>
        static Delegate GetGetLbtCfgSettingHandler ()
        {
            if (cb_getLbtCfgSetting == null)
                cb_getLbtCfgSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLbtCfgSetting);
            return cb_getLbtCfgSetting;
        }

        static int n_GetLbtCfgSetting (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.LbtCfgSetting;
                return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetSetLbtCfgSetting_IHandler ()
        {
            if (cb_setLbtCfgSetting_I == null)
                cb_setLbtCfgSetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLbtCfgSetting_I);
            return cb_setLbtCfgSetting_I;
        }

        /// <summary>
        /// The parameter named value here is an ordinary int argument from Java, unrelated to the
        /// implicit value of a property setter.
        /// </summary>
        static void n_SetLbtCfgSetting_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LbtCfgSetting = value;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getLbtCfgSetting' and count(parameter)=0]"
        public virtual unsafe int LbtCfgSetting {
            [Register ("getLbtCfgSetting", "()I", "GetGetLbtCfgSettingHandler")]
            get {
                // Reads the int from getLbtCfgSetting as it is; its meaning is left to the Java
                // side.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getLbtCfgSetting.()I", this, null);
            }
            [global::Android.Runtime.RegisterAttribute ("setLbtCfgSetting", "(I)V", "GetSetLbtCfgSetting_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Sends the int unchanged to setLbtCfgSetting.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLbtCfgSetting.(I)V", this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the read-only MaskUTEMaxSize getter.
        /// </summary>
        static Delegate GetGetMaskUTEMaxSizeHandler ()
        {
            if (cb_getMaskUTEMaxSize == null)
                cb_getMaskUTEMaxSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaskUTEMaxSize);
            return cb_getMaskUTEMaxSize;
        }

        /// <summary>
        /// Returns the managed property's int to Java; there is no matching setter callback,
        /// because the property has no setter.
        /// </summary>
        static int n_GetMaskUTEMaxSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.MaskUTEMaxSize;
                return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getMaskUTEMaxSize' and count(parameter)=0]"
        public virtual unsafe int MaskUTEMaxSize {
            [Register ("getMaskUTEMaxSize", "()I", "GetGetMaskUTEMaxSizeHandler")]
            get {
                // Calls getMaskUTEMaxSize on the Java peer and returns its int result.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaskUTEMaxSize.()I", this, null);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter connector for MaxQ, cached in cb_getMaxQ.
        /// </summary>
        static Delegate GetGetMaxQHandler ()
        {
            if (cb_getMaxQ == null)
                cb_getMaxQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxQ);
            return cb_getMaxQ;
        }

        static int n_GetMaxQ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.MaxQ;
                return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Setter connector for MaxQ, built over n_SetMaxQ_I with an int-argument delegate.
        /// </summary>
        static Delegate GetSetMaxQ_IHandler ()
        {
            if (cb_setMaxQ_I == null)
                cb_setMaxQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxQ_I);
            return cb_setMaxQ_I;
        }

        static void n_SetMaxQ_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // No managed check ties MaxQ to MinQ here; the int is assigned as received.
            __this.MaxQ = value;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getMaxQ' and count(parameter)=0]"
        public virtual unsafe int MaxQ {
            [Register ("getMaxQ", "()I", "GetGetMaxQHandler")]
            get {
                // Reads the int from getMaxQ as it is.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxQ.()I", this, null);
            }
            [global::Android.Runtime.RegisterAttribute ("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxQ.(I)V", this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter connector for MinQ, following the same int pattern as MaxQ.
        /// </summary>
        static Delegate GetGetMinQHandler ()
        {
            if (cb_getMinQ == null)
                cb_getMinQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinQ);
            return cb_getMinQ;
        }

        static int n_GetMinQ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.MinQ;
                return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Setter connector for MinQ, cached in cb_setMinQ_I.
        /// </summary>
        static Delegate GetSetMinQ_IHandler ()
        {
            if (cb_setMinQ_I == null)
                cb_setMinQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinQ_I);
            return cb_setMinQ_I;
        }

        static void n_SetMinQ_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns the received int through the virtual MinQ setter unchanged.
            __this.MinQ = value;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getMinQ' and count(parameter)=0]"
        public virtual unsafe int MinQ {
            [Register ("getMinQ", "()I", "GetGetMinQHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinQ.()I", this, null);
            }
            [global::Android.Runtime.RegisterAttribute ("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Calls setMinQ with the packed int; each property is set on its own call, so
                // setting both MinQ and MaxQ takes two separate Java calls.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMinQ.(I)V", this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the read-only ModelName getter, returning a Java string reference.
        /// </summary>
        static Delegate GetGetModelNameHandler ()
        {
            if (cb_getModelName == null)
                cb_getModelName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelName);
            return cb_getModelName;
        }

        static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string __ret = __this.ModelName;
                // Converts the managed string into a new Java string, returned to Java as a local
                // reference.
                return global::Android.Runtime.JNIEnv.NewString (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getModelName' and count(parameter)=0]"
        public virtual unsafe string ModelName {
            [Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
            get {
                // Copies the Java string into a .NET string and releases the local reference via
                // TransferLocalRef.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getModelName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter connector for PATempProtection, with an int-returning delegate.
        /// </summary>
        static Delegate GetGetPATempProtectionHandler ()
        {
            if (cb_getPATempProtection == null)
                cb_getPATempProtection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPATempProtection);
            return cb_getPATempProtection;
        }

        static int n_GetPATempProtection (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.PATempProtection;
                return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Setter connector for PATempProtection, cached after its first creation.
        /// </summary>
        static Delegate GetSetPATempProtection_IHandler ()
        {
            if (cb_setPATempProtection_I == null)
                cb_setPATempProtection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPATempProtection_I);
            return cb_setPATempProtection_I;
        }

        static void n_SetPATempProtection_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the received int to the virtual setter without conversion.
            __this.PATempProtection = value;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getPATempProtection' and count(parameter)=0]"
        public virtual unsafe int PATempProtection {
            [Register ("getPATempProtection", "()I", "GetGetPATempProtectionHandler")]
            get {
                // Reads the int from getPATempProtection as it is.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPATempProtection.()I", this, null);
            }
            [global::Android.Runtime.RegisterAttribute ("setPATempProtection", "(I)V", "GetSetPATempProtection_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPATempProtection.(I)V", this, __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the read-only PATemperature getter.
        /// </summary>
        static Delegate GetGetPATemperatureHandler ()
        {
            if (cb_getPATemperature == null)
                cb_getPATemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPATemperature);
            return cb_getPATemperature;
        }

        static int n_GetPATemperature (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reads the virtual property, so a managed override can supply the value reported
                // to Java.
                int __ret = __this.PATemperature;
                return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getPATemperature' and count(parameter)=0]"
        public virtual unsafe int PATemperature {
            [Register ("getPATemperature", "()I", "GetGetPATemperatureHandler")]
            get {
                // Calls getPATemperature on the Java peer; each read makes a fresh Java call,
                // because nothing is cached on the managed side.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPATemperature.()I", this, null);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Getter connector for Power, with an int-returning delegate.
        /// </summary>
        static Delegate GetGetPowerHandler ()
        {
            if (cb_getPower == null)
                cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
            return cb_getPower;
        }

        static int n_GetPower (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.Power;
                return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Setter connector for Power, built over n_SetPower_I.
        /// </summary>
        static Delegate GetSetPower_IHandler ()
        {
            if (cb_setPower_I == null)
                cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPower_I);
            return cb_setPower_I;
        }

        static void n_SetPower_I (IntPtr jnienv, IntPtr native__this, int power)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's power argument unchanged to the virtual Power setter.
            __this.Power = power;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getPower' and count(parameter)=0]"
        public virtual unsafe int Power {
            [Register ("getPower", "()I", "GetGetPowerHandler")]
            get {
                // Reads the int from getPower as it is.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPower.()I", this, null);
            }
            [global::Android.Runtime.RegisterAttribute ("setPower", "(I)V", "GetSetPower_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Sends the int to setPower; any limits on it are up to the Java method.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPower.(I)V", this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.RFIDConfig']]"
        public virtual unsafe global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig Config {
            // The getter adopts the returned local reference with TransferLocalRef, and a null
            // Java result gives a null RFIDConfig.
            [global::Android.Runtime.Register ("getConfig", "()Lcom/brinotia/lib/uhf/params/RFIDConfig;", "GetGetConfigHandler")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfig.()Lcom/brinotia/lib/uhf/params/RFIDConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            // Binds the setter to setConfig, which takes one RFIDConfig object and returns
            // nothing.
            [global::Android.Runtime.RegisterAttribute ("setConfig", "(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", "GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null config is sent as IntPtr.Zero, that is, Java null; otherwise the
                    // handle of the config's Java peer is passed.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setConfig.(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", this, __args);
                } finally {
                    // Keeps the RFIDConfig wrapper reachable until setConfig returns, so its
                    // handle stays valid during the call.
                    System.GC.KeepAlive (value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback for Java's setConfig. It takes the same steps as the other object setters: wrap
        /// this, borrow and wrap the argument, then assign the virtual property.
        /// </summary>
        static void n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rfidConfig)
        {
            global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The config reference is borrowed with DoNotTransfer, and a null reference from Java
            // becomes a null RFIDConfig.
            global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig rfidConfig = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig>(native_rfidConfig, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual Config property lets a managed override receive the
            // config Java passed.
            __this.Config = rfidConfig;
        }
#pragma warning restore 0169
    }
}
