/*
 * Wraps a Java battery-control object so managed code can create it from an Android Context, read
 * battery values, and set a charging limit. Each value comes back as an Android Bundle. Every
 * managed call goes through the static _members table, which looks up the Java method by its
 * name-and-signature key, invokes it over JNI and wraps the returned local reference. The reverse
 * path uses paired static handlers: when Java calls one of these methods on an object whose
 * managed type overrides it, the registered connector builds a delegate once, caches it in a cb_
 * field, and uses it to find the managed peer and run the override.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Battery
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']"
    [Register("com/brinotia/api/battery/BatteryCtrl", DoNotGenerateAcw = true)]
    public class BatteryCtrl : global::Java.Lang.Object
    {
        /// <summary>
        /// Mirrors the Java field RESULT_CODE_ERROR. As a C# const, its value 1 is copied into
        /// calling assemblies at compile time, so a change on the Java side reaches callers only
        /// when they are rebuilt.
        /// </summary>
        [Register("RESULT_CODE_ERROR")]
        public const int ResultCodeError = (int)1;

        /// <summary>
        /// Mirrors RESULT_CODE_SUCCESS with the value 0, and is likewise inlined into callers at
        /// compile time.
        /// </summary>
        [Register("RESULT_CODE_SUCCESS")]
        public const int ResultCodeSuccess = (int)0;

        /// <summary>
        /// Each of these fields caches the delegate that one Get...Handler connector returns. It
        /// stays null until Java first needs to call the matching override. After that, every call
        /// reuses the same delegate instance.
        /// </summary>
        static Delegate? cb_getBatteryLevel;
        static Delegate? cb_getChargingStatus;
        static Delegate? cb_getCycleCount;
        static Delegate? cb_getDateOfManufacture;
        static Delegate? cb_getPluggedInStatus;
        static Delegate? cb_getSerialNumber;
        static Delegate? cb_getStateOfHealth;
        static Delegate? cb_getTechnology;
        static Delegate? cb_getTemperature;
        static Delegate? cb_getVoltage;
        static Delegate? cb_setChargingLimit_I;

        /// <summary>
        /// JNI class handle for com/brinotia/api/battery/BatteryCtrl. It depends on _members being
        /// initialized.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Gives the runtime the per-class member table, so instance and static calls resolve
        /// against this Java class rather than a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, lets the runtime tell when an instance's runtime type is a
        /// managed subclass of this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;


        /// <summary>
        /// The managed type matching ThresholdClass, taken from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer argument
        /// says whether the wrapper takes ownership of javaReference or only borrows it.
        /// </summary>
        protected BatteryCtrl(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/constructor[@name='BatteryCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe BatteryCtrl(global::Android.Content.Context? context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java object existed first and this managed peer is
            // being attached to it. Returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block keeps context reachable until the JNI calls below have used its
            // raw handle.
            try
            {
                // One JNI argument slot on the stack, for the constructor's single Context
                // parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is passed as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // GetType() is passed instead of typeof(BatteryCtrl), so a managed subclass gets
                // an instance of its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
                // The handle must be stored before FinishCreateInstance runs the Java constructor,
                // so any callback into overrides during construction can find this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments that were used
                // to allocate the object.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Without this, context could be collected while Java still held only its raw
                // handle.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Connector named in the getBatteryLevel Register attribute. It builds the wrapped
        /// delegate on first use and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetBatteryLevelHandler()
        {
            if (cb_getBatteryLevel == null)
                cb_getBatteryLevel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBatteryLevel);
            return cb_getBatteryLevel;
        }

        /// <summary>
        /// Entry point Java uses when getBatteryLevel is overridden in managed code. jnienv is the
        /// calling thread's JNI environment and native__this is the Java object.
        /// </summary>
        static IntPtr n_GetBatteryLevel(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI caller and must not
            // be released by the wrapper.
            global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the property, which may be an override, and hands the resulting Bundle back to
            // Java as a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.BatteryLevel);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getBatteryLevel' and count(parameter)=0]"
        public unsafe virtual global::Android.OS.Bundle? BatteryLevel
        {
            // Binds the getter to the Java method getBatteryLevel, with signature
            // ()Landroid/os/Bundle;, and to its connector.
            [Register("getBatteryLevel", "()Landroid/os/Bundle;", "GetGetBatteryLevelHandler")]
            get
            {
                // The key joins the method name and JNI signature with a dot; _members uses it to
                // look up and cache the method ID.
                const string __id = "getBatteryLevel.()Landroid/os/Bundle;";
                // No arguments are needed, so null is passed instead of an argument array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets the wrapper take over and release the local reference
                // returned by the call. A null Java result gives a null Bundle.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy connector pattern, for getChargingStatus.
        /// </summary>
        static Delegate GetGetChargingStatusHandler()
        {
            if (cb_getChargingStatus == null)
                cb_getChargingStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetChargingStatus);
            return cb_getChargingStatus;
        }

        /// <summary>
        /// Java-to-managed bridge for getChargingStatus. It resolves the existing peer without
        /// taking ownership of its reference.
        /// </summary>
        static IntPtr n_GetChargingStatus(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ChargingStatus);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getChargingStatus' and count(parameter)=0]"
        public unsafe virtual global::Android.OS.Bundle? ChargingStatus
        {
            // Maps this getter to getChargingStatus()Landroid/os/Bundle;.
            [Register("getChargingStatus", "()Landroid/os/Bundle;", "GetGetChargingStatusHandler")]
            get
            {
                const string __id = "getChargingStatus.()Landroid/os/Bundle;";
                // Calls the Java method with no arguments and wraps the owned local reference as a
                // Bundle.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy connector for getCycleCount, cached in cb_getCycleCount.
        /// </summary>
        static Delegate GetGetCycleCountHandler()
        {
            if (cb_getCycleCount == null)
                cb_getCycleCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCycleCount);
            return cb_getCycleCount;
        }

        /// <summary>
        /// Bridges a Java call to getCycleCount into the managed CycleCount getter.
        /// </summary>
        static IntPtr n_GetCycleCount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CycleCount);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getCycleCount' and count(parameter)=0]"
        public unsafe virtual global::Android.OS.Bundle? CycleCount
        {
            // Maps CycleCount to getCycleCount()Landroid/os/Bundle;.
            [Register("getCycleCount", "()Landroid/os/Bundle;", "GetGetCycleCountHandler")]
            get
            {
                const string __id = "getCycleCount.()Landroid/os/Bundle;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy connector for getDateOfManufacture.
        /// </summary>
        static Delegate GetGetDateOfManufactureHandler()
        {
            if (cb_getDateOfManufacture == null)
                cb_getDateOfManufacture = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDateOfManufacture);
            return cb_getDateOfManufacture;
        }

        /// <summary>
        /// Bridges Java calls to getDateOfManufacture into the managed getter.
        /// </summary>
        static IntPtr n_GetDateOfManufacture(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.DateOfManufacture);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getDateOfManufacture' and count(parameter)=0]"
        public unsafe virtual global::Android.OS.Bundle? DateOfManufacture
        {
            // The value arrives as a Bundle, like every other reading here.
            [Register("getDateOfManufacture", "()Landroid/os/Bundle;", "GetGetDateOfManufactureHandler")]
            get
            {
                const string __id = "getDateOfManufacture.()Landroid/os/Bundle;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy connector for getPluggedInStatus.
        /// </summary>
        static Delegate GetGetPluggedInStatusHandler()
        {
            if (cb_getPluggedInStatus == null)
                cb_getPluggedInStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPluggedInStatus);
            return cb_getPluggedInStatus;
        }

        /// <summary>
        /// Bridges Java calls to getPluggedInStatus into the managed getter.
        /// </summary>
        static IntPtr n_GetPluggedInStatus(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.PluggedInStatus);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getPluggedInStatus' and count(parameter)=0]"
        public unsafe virtual global::Android.OS.Bundle? PluggedInStatus
        {
            [Register("getPluggedInStatus", "()Landroid/os/Bundle;", "GetGetPluggedInStatusHandler")]
            get
            {
                const string __id = "getPluggedInStatus.()Landroid/os/Bundle;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy connector for getSerialNumber.
        /// </summary>
        static Delegate GetGetSerialNumberHandler()
        {
            if (cb_getSerialNumber == null)
                cb_getSerialNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSerialNumber);
            return cb_getSerialNumber;
        }

        /// <summary>
        /// Bridges Java calls to getSerialNumber into the managed getter.
        /// </summary>
        static IntPtr n_GetSerialNumber(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SerialNumber);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getSerialNumber' and count(parameter)=0]"
        public unsafe virtual global::Android.OS.Bundle? SerialNumber
        {
            [Register("getSerialNumber", "()Landroid/os/Bundle;", "GetGetSerialNumberHandler")]
            get
            {
                const string __id = "getSerialNumber.()Landroid/os/Bundle;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy connector for getStateOfHealth.
        /// </summary>
        static Delegate GetGetStateOfHealthHandler()
        {
            if (cb_getStateOfHealth == null)
                cb_getStateOfHealth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStateOfHealth);
            return cb_getStateOfHealth;
        }

        /// <summary>
        /// Bridges Java calls to getStateOfHealth into the managed getter.
        /// </summary>
        static IntPtr n_GetStateOfHealth(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.StateOfHealth);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getStateOfHealth' and count(parameter)=0]"
        public unsafe virtual global::Android.OS.Bundle? StateOfHealth
        {
            [Register("getStateOfHealth", "()Landroid/os/Bundle;", "GetGetStateOfHealthHandler")]
            get
            {
                const string __id = "getStateOfHealth.()Landroid/os/Bundle;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy connector for getTechnology.
        /// </summary>
        static Delegate GetGetTechnologyHandler()
        {
            if (cb_getTechnology == null)
                cb_getTechnology = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTechnology);
            return cb_getTechnology;
        }

        /// <summary>
        /// Bridges Java calls to getTechnology into the managed getter.
        /// </summary>
        static IntPtr n_GetTechnology(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Technology);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getTechnology' and count(parameter)=0]"
        public unsafe virtual global::Android.OS.Bundle? Technology
        {
            [Register("getTechnology", "()Landroid/os/Bundle;", "GetGetTechnologyHandler")]
            get
            {
                const string __id = "getTechnology.()Landroid/os/Bundle;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy connector for getTemperature.
        /// </summary>
        static Delegate GetGetTemperatureHandler()
        {
            if (cb_getTemperature == null)
                cb_getTemperature = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTemperature);
            return cb_getTemperature;
        }

        /// <summary>
        /// Bridges Java calls to getTemperature into the managed getter.
        /// </summary>
        static IntPtr n_GetTemperature(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Temperature);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getTemperature' and count(parameter)=0]"
        public unsafe virtual global::Android.OS.Bundle? Temperature
        {
            [Register("getTemperature", "()Landroid/os/Bundle;", "GetGetTemperatureHandler")]
            get
            {
                const string __id = "getTemperature.()Landroid/os/Bundle;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazy connector for getVoltage.
        /// </summary>
        static Delegate GetGetVoltageHandler()
        {
            if (cb_getVoltage == null)
                cb_getVoltage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVoltage);
            return cb_getVoltage;
        }

        /// <summary>
        /// Bridges Java calls to getVoltage into the managed getter.
        /// </summary>
        static IntPtr n_GetVoltage(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Voltage);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='getVoltage' and count(parameter)=0]"
        public unsafe virtual global::Android.OS.Bundle? Voltage
        {
            [Register("getVoltage", "()Landroid/os/Bundle;", "GetGetVoltageHandler")]
            get
            {
                const string __id = "getVoltage.()Landroid/os/Bundle;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The delegate type has an extra int parameter because setChargingLimit takes one Java int
        /// argument.
        /// </summary>
        static Delegate GetSetChargingLimit_IHandler()
        {
            if (cb_setChargingLimit_I == null)
                cb_setChargingLimit_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetChargingLimit_I);
            return cb_setChargingLimit_I;
        }

        /// <summary>
        /// limit arrives as a plain JNI int and is passed to the managed method unchanged.
        /// </summary>
        static IntPtr n_SetChargingLimit_I(IntPtr jnienv, IntPtr native__this, int limit)
        {
            global::Com.Brinotia.Api.Battery.BatteryCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Battery.BatteryCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Bundle returned by the possibly overridden method goes back to Java as a local
            // reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetChargingLimit(limit));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.battery']/class[@name='BatteryCtrl']/method[@name='setChargingLimit' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setChargingLimit", "(I)Landroid/os/Bundle;", "GetSetChargingLimit_IHandler")]
        public unsafe virtual global::Android.OS.Bundle? SetChargingLimit(int limit)
        {
            // The signature (I)Landroid/os/Bundle; means one int argument and a Bundle result.
            const string __id = "setChargingLimit.(I)Landroid/os/Bundle;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // limit is passed as-is. No range check is made on the managed side.
            __args[0] = new JniArgumentValue(limit);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // Wraps the returned reference with ownership, so the wrapper releases it.
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Built once per type, and every JNI call above goes through it. It binds the Java class
        /// name to BatteryCtrl and caches method IDs by their key strings.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/api/battery/BatteryCtrl", typeof(BatteryCtrl));
    }
}
