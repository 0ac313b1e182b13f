/*
 * Exposes a Java device object to C# through JNI: each property and method forwards to the Java
 * getter, setter or method named in its Register attribute on the wrapped instance. Each bound
 * member also has a static n_ callback and a cached delegate factory, which let Java calls reach a
 * managed subclass override. All calls resolve their Java methods through the single static
 * _members table, keyed by the Java class name and a name-plus-signature string. Object arguments
 * cross as Java handles, with null as a zero handle, and are kept alive until the call returns.
 * Returned local references are taken over and freed; strings and arrays are copied between the
 * two heaps, and the byte array of SetMultiCmdFlag2 is also copied back after the call. The class
 * also takes protocol events through OnEvent, as the listener interface it implements.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brinotia.Lib.Rpx.Device
{
    /// <summary>
    /// Binds this class to the Java class named here. DoNotGenerateAcw means no Java wrapper class
    /// is produced for it, so that Java class must already exist at run time under exactly this
    /// name, which also has to match the one given to _members.
    /// </summary>
    [Register("com/brinotia/lib/rpx/device/DeviceRP902", DoNotGenerateAcw = true)]
    public class DeviceRP902 : global::Com.Brinotia.Lib.Reader.Device.BaseDevice, global::Com.Brinotia.Lib.Protocol.IProtocolEventListener
    {
        /// <summary>
        /// Each cb_ field caches the delegate its Get...Handler method builds: it is created on
        /// first request and then reused for every later registration. A null field only means that
        /// handler has not been asked for yet.
        /// </summary>
        private static Delegate cb_getAutoOffTime;
        private static Delegate cb_setAutoOffTime_I;
        private static Delegate cb_getBatteryRemains;
        private static Delegate cb_getBeeper;
        private static Delegate cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_;
        private static Delegate cb_getDataFormat;
        private static Delegate cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_;
        private static Delegate cb_getDataInfo;
        private static Delegate cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_;
        private static Delegate cb_getDataRange;
        private static Delegate cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_;
        private static Delegate cb_getDataTerminator;
        private static Delegate cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_;
        private static Delegate cb_getFindDevice;
        private static Delegate cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_;
        private static Delegate cb_getOperatingMode;
        private static Delegate cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_;
        private static Delegate cb_getReadMode;
        private static Delegate cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_;
        private static Delegate cb_getSKU;
        private static Delegate cb_getScreenOffTime;
        private static Delegate cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_;
        private static Delegate cb_getSerialNo;
        private static Delegate cb_getTemperature;
        private static Delegate cb_getTime;
        private static Delegate cb_setTime_Ljava_lang_String_;
        private static Delegate cb_getVersion;
        private static Delegate cb_getVibrator;
        private static Delegate cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
        private static Delegate cb_factoryReset;
        private static Delegate cb_getAutoOffTimeList;
        private static Delegate cb_getModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_;
        private static Delegate cb_initModuleInfo;
        /// <summary>
        /// Cached delegate for the listener callback; Java event delivery reaches a managed OnEvent
        /// override through it.
        /// </summary>
        private static Delegate cb_onEvent_IILjava_lang_Object_;
        private static Delegate cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_;
        private static Delegate cb_setMultiCmdFlag_Z;
        /// <summary>
        /// Cached delegate for the three-argument variant, whose byte array is copied in both
        /// directions.
        /// </summary>
        private static Delegate cb_setMultiCmdFlag2_BarrayBZ;

        /// <summary>
        /// Raw JNI class handle of the bound Java class, read from the shared _members table. The
        /// new modifier hides the base class's member of the same name, so code in this class gets
        /// this Java class rather than the base one.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the one static table for this class, so every instance shares the same cached
        /// class and method IDs that the invoke helpers look up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// wrapper stands for. The runtime compares these against an instance's actual type when it
        /// decides how to dispatch calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// The managed type recorded in _members, which is this class itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer says whether
        /// this wrapper takes over the given reference (TransferLocalRef) or only borrows it
        /// (DoNotTransfer).
        /// </summary>
        protected DeviceRP902 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps to the Java constructor that takes a transport and a device event listener. Either
        /// argument may be null and is then passed to Java as null.
        /// </summary>
        [Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", "")]
        public unsafe DeviceRP902 (global::Com.Brinotia.Lib.Transport.BaseTransport baseTransport, global::Com.Brinotia.Lib.Device.IDeviceEventListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle at this point means a Java object already exists for this wrapper,
            // as when Java itself created the object and the runtime is attaching the managed
            // side. Creating a second Java object would split the pair, so the constructor stops
            // here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The argument slots live on the stack for this call only. Each slot holds the raw
                // Java handle of the managed wrapper, or zero for null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
                __args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Passing GetType() rather than this class means a managed subclass gets an
                // instance of its own Java class. The call returns a local reference.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", this.GetType (), __args);
                // TransferLocalRef makes this wrapper own the new object and releases the local
                // reference. This must run before FinishCreateInstance, so that if the Java
                // constructor calls back into overridden methods, it finds this managed object
                // already linked.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments on the object
                // just allocated.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", this, __args);
            } finally {
                // Holds both wrappers reachable until here, so neither can be finalized and
                // release its Java handle while the constructor call still uses it.
                global::System.GC.KeepAlive (baseTransport);
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Named as the third argument of the getter's Register attribute. The runtime calls it
        /// when it binds Java's getAutoOffTime to managed code for a subclass that overrides
        /// AutoOffTime, and gets back a delegate over n_GetAutoOffTime.
        /// </summary>
        static Delegate GetGetAutoOffTimeHandler ()
        {
            // The delegate is built lazily once, then cached. CreateDelegate wraps
            // n_GetAutoOffTime so that a managed exception thrown inside it is caught at the JNI
            // boundary instead of escaping into native frames.
            if (cb_getAutoOffTime == null)
                cb_getAutoOffTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoOffTime);
            return cb_getAutoOffTime;
        }

        /// <summary>
        /// Entry point that Java reaches with its JNI environment and the object's handle.
        /// GetObject with DoNotTransfer looks up the managed peer without taking over that handle,
        /// which Java still owns, and the virtual AutoOffTime then runs the most derived override.
        /// </summary>
        static int n_GetAutoOffTime (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoOffTime;
        }

        /// <summary>
        /// Connector for the setter, named in the setter's Register attribute, not the getter's.
        /// </summary>
        static Delegate GetSetAutoOffTime_IHandler ()
        {
            if (cb_setAutoOffTime_I == null)
                cb_setAutoOffTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoOffTime_I);
            return cb_setAutoOffTime_I;
        }

        /// <summary>
        /// The int arrives as a plain value, so nothing needs releasing after the setter runs.
        /// </summary>
        static void n_SetAutoOffTime_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoOffTime = value;
        }

        /// <summary>
        /// Reads and writes an int held on the Java side. A subclass may override the property, and
        /// Java-side calls then route to that override through the two n_ callbacks above.
        /// </summary>
        public unsafe virtual int AutoOffTime {
            [Register ("getAutoOffTime", "()I", "GetGetAutoOffTimeHandler")]
            get {
                // __id must be the exact Java method name followed by its JNI signature. _members
                // resolves the method ID from it on first use and caches it; a mismatch fails only
                // when the call is made.
                const string __id = "getAutoOffTime.()I";
                // InvokeVirtual calls the Java method virtually when this object's type is this
                // class. For a managed subclass it calls this class's method non-virtually, so an
                // override that calls base does not recurse into itself.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setAutoOffTime", "(I)V", "GetSetAutoOffTime_IHandler")]
            set {
                const string __id = "setAutoOffTime.(I)V";
                // There is one stack slot for the int. No try/finally is needed, because no
                // wrapper must stay alive and no local reference must be freed after the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Connector for the read-only BatteryRemains; only a getter is bound, so there is no
        /// setter connector.
        /// </summary>
        static Delegate GetGetBatteryRemainsHandler ()
        {
            if (cb_getBatteryRemains == null)
                cb_getBatteryRemains = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBatteryRemains);
            return cb_getBatteryRemains;
        }

        /// <summary>
        /// The bool result goes back to Java directly, with no handle to create or release.
        /// </summary>
        static bool n_GetBatteryRemains (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BatteryRemains;
        }

        /// <summary>
        /// Read-only: only getBatteryRemains is bound, so there is nothing to assign.
        /// </summary>
        public unsafe virtual bool BatteryRemains {
            [Register ("getBatteryRemains", "()Z", "GetGetBatteryRemainsHandler")]
            get {
                const string __id = "getBatteryRemains.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for the Beeper getter; it follows the same lazy cache pattern as every handler
        /// in this class.
        /// </summary>
        static Delegate GetGetBeeperHandler ()
        {
            if (cb_getBeeper == null)
                cb_getBeeper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeeper);
            return cb_getBeeper;
        }

        /// <summary>
        /// ToLocalJniHandle hands Java a new local reference to the Java object behind the returned
        /// wrapper, and Java then owns that reference. A null Beeper becomes a zero handle, which
        /// Java sees as null.
        /// </summary>
        static IntPtr n_GetBeeper (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Beeper);
        }

        static Delegate GetSetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_Handler ()
        {
            if (cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ == null)
                cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_);
            return cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_;
        }

        /// <summary>
        /// Both handles are borrowed from Java, hence DoNotTransfer twice. GetObject reuses the
        /// managed wrapper already registered for native_value if there is one, and yields null for
        /// a zero handle.
        /// </summary>
        static void n_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Beeper = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (native_value, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// BeeperState travels as a Java object reference in both directions, so reading it twice
        /// may give two wrappers around the same Java object.
        /// </summary>
        public unsafe virtual global::Com.Brinotia.Lib.Reader.Types.BeeperState Beeper {
            [Register ("getBeeper", "()Lcom/brinotia/lib/reader/types/BeeperState;", "GetGetBeeperHandler")]
            get {
                const string __id = "getBeeper.()Lcom/brinotia/lib/reader/types/BeeperState;";
                // InvokeVirtualObjectMethod returns a local reference. GetObject with
                // TransferLocalRef takes it over and releases it, so no reference leaks per read,
                // and a Java null yields a C# null.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setBeeper", "(Lcom/brinotia/lib/reader/types/BeeperState;)V", "GetSetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_Handler")]
            set {
                const string __id = "setBeeper.(Lcom/brinotia/lib/reader/types/BeeperState;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // null becomes a zero handle, which Java receives as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the Java call has returned, so its finalizer
                    // cannot free the handle stored in __args while Java still uses it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Connector for the DataFormat getter, called by the runtime only when it registers a
        /// managed override.
        /// </summary>
        static Delegate GetGetDataFormatHandler ()
        {
            if (cb_getDataFormat == null)
                cb_getDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataFormat);
            return cb_getDataFormat;
        }

        /// <summary>
        /// Returns the current DataFormat of the managed peer, which may be an override, as a fresh
        /// local reference for Java.
        /// </summary>
        static IntPtr n_GetDataFormat (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataFormat);
        }

        static Delegate GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler ()
        {
            if (cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_ == null)
                cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataFormat_Lcom_brinotia_lib_types_DataFormat_);
            return cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_;
        }

        /// <summary>
        /// Wraps the borrowed DataFormat handle, then assigns through the virtual property setter,
        /// so an override of the setter runs.
        /// </summary>
        static void n_SetDataFormat_Lcom_brinotia_lib_types_DataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataFormat)
        {
            global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataFormat = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (native_dataFormat, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Get and set both go to the Java object, so a value written here is what the Java getter
        /// returns next, unless the Java code changes it.
        /// </summary>
        public unsafe virtual global::Com.Brinotia.Lib.Types.DataFormat DataFormat {
            [Register ("getDataFormat", "()Lcom/brinotia/lib/types/DataFormat;", "GetGetDataFormatHandler")]
            get {
                const string __id = "getDataFormat.()Lcom/brinotia/lib/types/DataFormat;";
                // The local reference from Java is released as soon as the wrapper owns it.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDataFormat", "(Lcom/brinotia/lib/types/DataFormat;)V", "GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler")]
            set {
                const string __id = "setDataFormat.(Lcom/brinotia/lib/types/DataFormat;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the Java handle of value, or zero for null; what Java does with null
                    // is up to the Java setter.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Connector for the DataInfo getter.
        /// </summary>
        static Delegate GetGetDataInfoHandler ()
        {
            if (cb_getDataInfo == null)
                cb_getDataInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataInfo);
            return cb_getDataInfo;
        }

        static IntPtr n_GetDataInfo (IntPtr jnienv, IntPtr native__this)
        {
            // The returned local reference belongs to Java after this call; the managed wrapper
            // keeps its own reference.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataInfo);
        }

        static Delegate GetSetDataInfo_Lcom_brinotia_lib_types_DataInfo_Handler ()
        {
            if (cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_ == null)
                cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataInfo_Lcom_brinotia_lib_types_DataInfo_);
            return cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_;
        }

        static void n_SetDataInfo_Lcom_brinotia_lib_types_DataInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataInfo)
        {
            // A Java null for native_dataInfo reaches the setter as a C# null.
            global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataInfo = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (native_dataInfo, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// DataInfo is bound the same way as DataFormat: the getter takes over a local reference
        /// and the setter passes a borrowed handle.
        /// </summary>
        public unsafe virtual global::Com.Brinotia.Lib.Types.DataInfo DataInfo {
            [Register ("getDataInfo", "()Lcom/brinotia/lib/types/DataInfo;", "GetGetDataInfoHandler")]
            get {
                const string __id = "getDataInfo.()Lcom/brinotia/lib/types/DataInfo;";
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDataInfo", "(Lcom/brinotia/lib/types/DataInfo;)V", "GetSetDataInfo_Lcom_brinotia_lib_types_DataInfo_Handler")]
            set {
                const string __id = "setDataInfo.(Lcom/brinotia/lib/types/DataInfo;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // KeepAlive is in finally, so value is held until the call ends even when the
                    // Java setter throws.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Connector for the DataRange getter.
        /// </summary>
        static Delegate GetGetDataRangeHandler ()
        {
            if (cb_getDataRange == null)
                cb_getDataRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataRange);
            return cb_getDataRange;
        }

        static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
        {
            // Hands the managed DataRange back to Java as a new local reference, or zero when it
            // is null.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataRange);
        }

        static Delegate GetSetDataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler ()
        {
            if (cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_ == null)
                cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange_);
            return cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_;
        }

        static void n_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataRange)
        {
            // Note the parameter type here comes from the params namespace, not types, matching
            // the Java signature in the Register attribute.
            global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataRange = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (native_dataRange, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// DataRange is a parameter object passed by reference to Java; changes made to the wrapped
        /// Java object are visible from both sides.
        /// </summary>
        public unsafe virtual global::Com.Brinotia.Lib.Reader.Params.DataRange DataRange {
            [Register ("getDataRange", "()Lcom/brinotia/lib/reader/params/DataRange;", "GetGetDataRangeHandler")]
            get {
                const string __id = "getDataRange.()Lcom/brinotia/lib/reader/params/DataRange;";
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDataRange", "(Lcom/brinotia/lib/reader/params/DataRange;)V", "GetSetDataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler")]
            set {
                const string __id = "setDataRange.(Lcom/brinotia/lib/reader/params/DataRange;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // value.Handle is read without a cast here; it is the same Java handle that
                    // the cast form in the other setters yields.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Connector for the DataTerminator getter.
        /// </summary>
        static Delegate GetGetDataTerminatorHandler ()
        {
            if (cb_getDataTerminator == null)
                cb_getDataTerminator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataTerminator);
            return cb_getDataTerminator;
        }

        static IntPtr n_GetDataTerminator (IntPtr jnienv, IntPtr native__this)
        {
            // Result of the virtual getter, converted to a local reference that Java owns.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataTerminator);
        }

        static Delegate GetSetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_Handler ()
        {
            if (cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ == null)
                cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_);
            return cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_;
        }

        static void n_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataTerminator)
        {
            // Wraps the borrowed handle and assigns it through the virtual setter.
            global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DataTerminator = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataTerminator> (native_dataTerminator, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Reads and writes the data terminator setting held by the Java object.
        /// </summary>
        public unsafe virtual global::Com.Brinotia.Lib.Types.DataTerminator DataTerminator {
            [Register ("getDataTerminator", "()Lcom/brinotia/lib/types/DataTerminator;", "GetGetDataTerminatorHandler")]
            get {
                const string __id = "getDataTerminator.()Lcom/brinotia/lib/types/DataTerminator;";
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataTerminator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDataTerminator", "(Lcom/brinotia/lib/types/DataTerminator;)V", "GetSetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_Handler")]
            set {
                const string __id = "setDataTerminator.(Lcom/brinotia/lib/types/DataTerminator;)V";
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
        /// Connector for the FindDevice getter.
        /// </summary>
        static Delegate GetGetFindDeviceHandler ()
        {
            if (cb_getFindDevice == null)
                cb_getFindDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFindDevice);
            return cb_getFindDevice;
        }

        static IntPtr n_GetFindDevice (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the peer's FindDevice as a local reference, or zero for null.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FindDevice);
        }

        static Delegate GetSetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_Handler ()
        {
            if (cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ == null)
                cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_);
            return cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_;
        }

        static void n_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            // The Java argument is named mode here, but it is a FindDevice object, converted
            // without taking ownership.
            global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FindDevice = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.FindDevice> (native_mode, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// FindDevice is a parameter object, passed and returned by Java reference like the other
        /// object-valued properties.
        /// </summary>
        public unsafe virtual global::Com.Brinotia.Lib.Reader.Params.FindDevice FindDevice {
            [Register ("getFindDevice", "()Lcom/brinotia/lib/reader/params/FindDevice;", "GetGetFindDeviceHandler")]
            get {
                const string __id = "getFindDevice.()Lcom/brinotia/lib/reader/params/FindDevice;";
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.FindDevice> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setFindDevice", "(Lcom/brinotia/lib/reader/params/FindDevice;)V", "GetSetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_Handler")]
            set {
                const string __id = "setFindDevice.(Lcom/brinotia/lib/reader/params/FindDevice;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the Java handle directly, or zero for null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Connector for the OperatingMode getter.
        /// </summary>
        static Delegate GetGetOperatingModeHandler ()
        {
            if (cb_getOperatingMode == null)
                cb_getOperatingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperatingMode);
            return cb_getOperatingMode;
        }

        static IntPtr n_GetOperatingMode (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the peer's OperatingMode as a new local reference for Java.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OperatingMode);
        }

        static Delegate GetSetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_Handler ()
        {
            if (cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ == null)
                cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_);
            return cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_;
        }

        static void n_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            // Converts the borrowed mode handle and assigns it through the virtual setter.
            global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OperatingMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (native_mode, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Reads or writes the operating mode on the Java object; each read makes a fresh JNI call
        /// rather than using any cached value.
        /// </summary>
        public unsafe virtual global::Com.Brinotia.Lib.Types.OperatingMode OperatingMode {
            [Register ("getOperatingMode", "()Lcom/brinotia/lib/types/OperatingMode;", "GetGetOperatingModeHandler")]
            get {
                const string __id = "getOperatingMode.()Lcom/brinotia/lib/types/OperatingMode;";
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setOperatingMode", "(Lcom/brinotia/lib/types/OperatingMode;)V", "GetSetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_Handler")]
            set {
                const string __id = "setOperatingMode.(Lcom/brinotia/lib/types/OperatingMode;)V";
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
        /// Connector for the ReadMode getter.
        /// </summary>
        static Delegate GetGetReadModeHandler ()
        {
            if (cb_getReadMode == null)
                cb_getReadMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadMode);
            return cb_getReadMode;
        }

        static IntPtr n_GetReadMode (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the peer's ReadMode as a local reference that Java owns.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadMode);
        }

        static Delegate GetSetReadMode_Lcom_brinotia_lib_types_ReadMode_Handler ()
        {
            if (cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_ == null)
                cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReadMode_Lcom_brinotia_lib_types_ReadMode_);
            return cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_;
        }

        static void n_SetReadMode_Lcom_brinotia_lib_types_ReadMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            // Converts the borrowed handle, then runs the virtual setter.
            global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadMode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (native_mode, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Reads or writes the read mode on the Java object, with the same reference handling as
        /// OperatingMode.
        /// </summary>
        public unsafe virtual global::Com.Brinotia.Lib.Types.ReadMode ReadMode {
            [Register ("getReadMode", "()Lcom/brinotia/lib/types/ReadMode;", "GetGetReadModeHandler")]
            get {
                const string __id = "getReadMode.()Lcom/brinotia/lib/types/ReadMode;";
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setReadMode", "(Lcom/brinotia/lib/types/ReadMode;)V", "GetSetReadMode_Lcom_brinotia_lib_types_ReadMode_Handler")]
            set {
                const string __id = "setReadMode.(Lcom/brinotia/lib/types/ReadMode;)V";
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
        /// Connector for the read-only SKU getter.
        /// </summary>
        static Delegate GetGetSKUHandler ()
        {
            if (cb_getSKU == null)
                cb_getSKU = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSKU);
            return cb_getSKU;
        }

        static IntPtr n_GetSKU (IntPtr jnienv, IntPtr native__this)
        {
            // A null SKU reaches Java as a zero handle.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SKU);
        }

        /// <summary>
        /// Read-only: only getSKU is bound, so the SKU can be read but not written through this
        /// class.
        /// </summary>
        public unsafe virtual global::Com.Brinotia.Lib.Types.SKUType SKU {
            [Register ("getSKU", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSKUHandler")]
            get {
                const string __id = "getSKU.()Lcom/brinotia/lib/types/SKUType;";
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the ScreenOffTime getter.
        /// </summary>
        static Delegate GetGetScreenOffTimeHandler ()
        {
            if (cb_getScreenOffTime == null)
                cb_getScreenOffTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenOffTime);
            return cb_getScreenOffTime;
        }

        static IntPtr n_GetScreenOffTime (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the peer's ScreenOffTime as a local reference for Java.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScreenOffTime);
        }

        static Delegate GetSetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_Handler ()
        {
            if (cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ == null)
                cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_);
            return cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_;
        }

        static void n_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
        {
            // Converts the borrowed time handle and passes it to the virtual setter.
            global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScreenOffTime = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (native_time, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Unlike AutoOffTime, which crosses as a plain int, ScreenOffTime crosses as a Java object
        /// reference.
        /// </summary>
        public unsafe virtual global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime ScreenOffTime {
            [Register ("getScreenOffTime", "()Lcom/brinotia/lib/reader/params/ScreenOffTime;", "GetGetScreenOffTimeHandler")]
            get {
                const string __id = "getScreenOffTime.()Lcom/brinotia/lib/reader/params/ScreenOffTime;";
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setScreenOffTime", "(Lcom/brinotia/lib/reader/params/ScreenOffTime;)V", "GetSetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_Handler")]
            set {
                const string __id = "setScreenOffTime.(Lcom/brinotia/lib/reader/params/ScreenOffTime;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the Java handle directly, or zero for null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Connector for the read-only SerialNo getter.
        /// </summary>
        static Delegate GetGetSerialNoHandler ()
        {
            if (cb_getSerialNo == null)
                cb_getSerialNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNo);
            return cb_getSerialNo;
        }

        static IntPtr n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
        {
            // NewString builds a new Java string from the managed one and returns its local
            // reference for Java to own. Java receives a copy, not a shared buffer.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SerialNo);
        }

        /// <summary>
        /// Read-only string; each read copies the Java string into a new managed string.
        /// </summary>
        public unsafe virtual string SerialNo {
            [Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
            get {
                const string __id = "getSerialNo.()Ljava/lang/String;";
                // GetString copies the Java characters into a managed string and, with
                // TransferLocalRef, deletes the local reference; a Java null gives null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the Temperature getter.
        /// </summary>
        static Delegate GetGetTemperatureHandler ()
        {
            if (cb_getTemperature == null)
                cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTemperature);
            return cb_getTemperature;
        }

        static double n_GetTemperature (IntPtr jnienv, IntPtr native__this)
        {
            // The double returns to Java unchanged; no conversion or rounding happens on either
            // side.
            return global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Temperature;
        }

        /// <summary>
        /// Read-only double; each read is a fresh call to Java.
        /// </summary>
        public unsafe virtual double Temperature {
            [Register ("getTemperature", "()D", "GetGetTemperatureHandler")]
            get {
                const string __id = "getTemperature.()D";
                return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Connector for the Time getter.
        /// </summary>
        static Delegate GetGetTimeHandler ()
        {
            if (cb_getTime == null)
                cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTime);
            return cb_getTime;
        }

        static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the peer's Time as a newly created Java string.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Time);
        }

        static Delegate GetSetTime_Ljava_lang_String_Handler ()
        {
            if (cb_setTime_Ljava_lang_String_ == null)
                cb_setTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTime_Ljava_lang_String_);
            return cb_setTime_Ljava_lang_String_;
        }

        static void n_SetTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            // DoNotTransfer leaves native_value owned by Java; GetString only copies its
            // characters.
            global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Time = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// The time is exchanged as a string in both directions; this class does not parse or check
        /// its format.
        /// </summary>
        public unsafe virtual string Time {
            [Register ("getTime", "()Ljava/lang/String;", "GetGetTimeHandler")]
            get {
                const string __id = "getTime.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setTime", "(Ljava/lang/String;)V", "GetSetTime_Ljava_lang_String_Handler")]
            set {
                const string __id = "setTime.(Ljava/lang/String;)V";
                // NewString creates a local Java string that only this call needs. The finally
                // block deletes it even if the Java setter throws, so repeated calls do not pile
                // up local references.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector for the Version getter.
        /// </summary>
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
            return cb_getVersion;
        }

        static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the peer's Version as a new Java string, so a managed override's value is
            // what Java sees.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Version);
        }

        /// <summary>
        /// Overrides the base class's Version, so code holding this object as a BaseDevice also
        /// reads it from this class's Java getVersion.
        /// </summary>
        public unsafe override string Version {
            [Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get {
                const string __id = "getVersion.()Ljava/lang/String;";
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the Vibrator getter.
        /// </summary>
        static Delegate GetGetVibratorHandler ()
        {
            if (cb_getVibrator == null)
                cb_getVibrator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVibrator);
            return cb_getVibrator;
        }

        static IntPtr n_GetVibrator (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the peer's Vibrator as a local reference for Java.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Vibrator);
        }

        static Delegate GetSetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_Handler ()
        {
            if (cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ == null)
                cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_);
            return cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
        }

        static void n_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            // Converts the borrowed handle to a VibratorState and assigns it through the virtual
            // setter.
            global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Vibrator = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (native_value, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Vibrator is bound the same way as Beeper: a Java object reference goes both ways, and
        /// null maps to Java null.
        /// </summary>
        public unsafe virtual global::Com.Brinotia.Lib.Reader.Types.VibratorState Vibrator {
            [Register ("getVibrator", "()Lcom/brinotia/lib/reader/types/VibratorState;", "GetGetVibratorHandler")]
            get {
                const string __id = "getVibrator.()Lcom/brinotia/lib/reader/types/VibratorState;";
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setVibrator", "(Lcom/brinotia/lib/reader/types/VibratorState;)V", "GetSetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_Handler")]
            set {
                const string __id = "setVibrator.(Lcom/brinotia/lib/reader/types/VibratorState;)V";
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
        /// Connector for FactoryReset, used when a subclass overrides it.
        /// </summary>
        static Delegate GetFactoryResetHandler ()
        {
            if (cb_factoryReset == null)
                cb_factoryReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FactoryReset);
            return cb_factoryReset;
        }

        static void n_FactoryReset (IntPtr jnienv, IntPtr native__this)
        {
            // Java's call reaches the virtual FactoryReset, so an override replaces the Java
            // behaviour unless it calls base.
            global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FactoryReset ();
        }

        /// <summary>
        /// Takes no arguments, so null is passed for the argument array; a Java exception raised by
        /// the call surfaces as a managed exception.
        /// </summary>
        [Register ("factoryReset", "()V", "GetFactoryResetHandler")]
        public unsafe virtual void FactoryReset ()
        {
            const string __id = "factoryReset.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for GetAutoOffTimeList.
        /// </summary>
        static Delegate GetGetAutoOffTimeListHandler ()
        {
            if (cb_getAutoOffTimeList == null)
                cb_getAutoOffTimeList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutoOffTimeList);
            return cb_getAutoOffTimeList;
        }

        static IntPtr n_GetAutoOffTimeList (IntPtr jnienv, IntPtr native__this)
        {
            // NewArray copies the managed int[] into a new Java int[] whose local reference Java
            // receives. Later changes to either array are not seen by the other.
            return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetAutoOffTimeList ());
        }

        /// <summary>
        /// Each call fetches a fresh copy of the list from Java.
        /// </summary>
        [Register ("getAutoOffTimeList", "()[I", "GetGetAutoOffTimeListHandler")]
        public unsafe virtual int[] GetAutoOffTimeList ()
        {
            const string __id = "getAutoOffTimeList.()[I";
            // GetArray copies the Java int[] element by element into a new managed int[] and frees
            // the local reference; the cast is needed because GetArray returns Array. For example,
            // a Java array {1, 2, 3} arrives as a new int[] {1, 2, 3}.
            return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Connector for GetModuleInfo.
        /// </summary>
        static Delegate GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler ()
        {
            if (cb_getModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ == null)
                cb_getModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_);
            return cb_getModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_;
        }

        static int n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            // Looks up the managed peer for the object Java called on, borrowing its handle.
            global::Com.Brinotia.Lib.Rpx.Device.DeviceRP902 __this = global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed DeviceOptionType handle; a zero handle gives null.
            global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (native_type, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual GetModuleInfo, and the int result goes back to Java as is.
            int __double_ret = __this.GetModuleInfo (type);
            return __double_ret;
        }

        /// <summary>
        /// Asks Java for an int for the given option type. A null type is passed as Java null, and
        /// how that is handled is up to the Java method.
        /// </summary>
        [Register ("getModuleInfo", "(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", "GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler")]
        public unsafe virtual int GetModuleInfo (global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType type)
        {
            const string __id = "getModuleInfo.(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (type);
            }
        }

        /// <summary>
        /// Connector for InitModuleInfo.
        /// </summary>
        static Delegate GetInitModuleInfoHandler ()
        {
            if (cb_initModuleInfo == null)
                cb_initModuleInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitModuleInfo);
            return cb_initModuleInfo;
        }

        static void n_InitModuleInfo (IntPtr jnienv, IntPtr native__this)
        {
            // Java's call reaches the virtual InitModuleInfo on the managed peer.
            global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitModuleInfo ();
        }

        /// <summary>
        /// Takes no arguments and returns nothing; its effects stay on the Java object.
        /// </summary>
        [Register ("initModuleInfo", "()V", "GetInitModuleInfoHandler")]
        public unsafe virtual void InitModuleInfo ()
        {
            const string __id = "initModuleInfo.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Connector for onEvent, the listener method this class implements; it lets Java protocol
        /// events reach a managed override of OnEvent.
        /// </summary>
        static Delegate GetOnEvent_IILjava_lang_Object_Handler ()
        {
            if (cb_onEvent_IILjava_lang_Object_ == null)
                cb_onEvent_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnEvent_IILjava_lang_Object_);
            return cb_onEvent_IILjava_lang_Object_;
        }

        /// <summary>
        /// cmd and sub arrive as plain ints.
        /// </summary>
        static void n_OnEvent_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int cmd, int sub, IntPtr native_data)
        {
            global::Com.Brinotia.Lib.Rpx.Device.DeviceRP902 __this = global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // data is borrowed and wrapped only as a general Java.Lang.Object, so an override must
            // check or convert its Java type itself; a zero handle reaches the override as null.
            global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
            __this.OnEvent (cmd, sub, data);
        }

        /// <summary>
        /// Calling it from C# passes the event to the Java onEvent of this object: the two ints,
        /// then the data handle.
        /// </summary>
        [Register ("onEvent", "(IILjava/lang/Object;)V", "GetOnEvent_IILjava_lang_Object_Handler")]
        public unsafe virtual void OnEvent (int cmd, int sub, global::Java.Lang.Object data)
        {
            const string __id = "onEvent.(IILjava/lang/Object;)V";
            try {
                // Three slots, in the order of the Java signature: int, int, object.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (cmd);
                __args [1] = new JniArgumentValue (sub);
                __args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Connector for SetDisplayOutput.
        /// </summary>
        static Delegate GetSetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler ()
        {
            if (cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ == null)
                cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_);
            return cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_;
        }

        static void n_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display)
        {
            global::Com.Brinotia.Lib.Rpx.Device.DeviceRP902 __this = global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed DisplayOutput handle without taking ownership.
            global::Com.Brinotia.Lib.Reader.Params.DisplayOutput display = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DisplayOutput> (native_display, JniHandleOwnership.DoNotTransfer);
            __this.SetDisplayOutput (display);
        }

        /// <summary>
        /// Write-only: no matching getter is bound, so the value set cannot be read back through
        /// this class.
        /// </summary>
        [Register ("setDisplayOutput", "(Lcom/brinotia/lib/reader/params/DisplayOutput;)V", "GetSetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler")]
        public unsafe virtual void SetDisplayOutput (global::Com.Brinotia.Lib.Reader.Params.DisplayOutput display)
        {
            const string __id = "setDisplayOutput.(Lcom/brinotia/lib/reader/params/DisplayOutput;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the Java handle directly, or zero when display is null.
                __args [0] = new JniArgumentValue ((display == null) ? IntPtr.Zero : display.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (display);
            }
        }

        /// <summary>
        /// Connector for SetMultiCmdFlag.
        /// </summary>
        static Delegate GetSetMultiCmdFlag_ZHandler ()
        {
            if (cb_setMultiCmdFlag_Z == null)
                cb_setMultiCmdFlag_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMultiCmdFlag_Z);
            return cb_setMultiCmdFlag_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a C# bool and is passed unchanged to the virtual method.
        /// </summary>
        static void n_SetMultiCmdFlag_Z (IntPtr jnienv, IntPtr native__this, bool multiCmdFlag)
        {
            global::Com.Brinotia.Lib.Rpx.Device.DeviceRP902 __this = global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMultiCmdFlag (multiCmdFlag);
        }

        /// <summary>
        /// Sends a single flag to Java; there is no getter, so its current value cannot be read
        /// back here.
        /// </summary>
        [Register ("setMultiCmdFlag", "(Z)V", "GetSetMultiCmdFlag_ZHandler")]
        public unsafe virtual void SetMultiCmdFlag (bool multiCmdFlag)
        {
            const string __id = "setMultiCmdFlag.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A bool argument needs no cleanup after the call.
            __args [0] = new JniArgumentValue (multiCmdFlag);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Connector for SetMultiCmdFlag2, whose native delegate takes a byte, an array handle and
        /// a boolean.
        /// </summary>
        static Delegate GetSetMultiCmdFlag2_BarrayBZHandler ()
        {
            if (cb_setMultiCmdFlag2_BarrayBZ == null)
                cb_setMultiCmdFlag2_BarrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLZ_V) n_SetMultiCmdFlag2_BarrayBZ);
            return cb_setMultiCmdFlag2_BarrayBZ;
        }

        /// <summary>
        /// type is Java's signed byte, so a value with the high bit set arrives negative; for
        /// example, Java's 0x80 arrives as -128.
        /// </summary>
        static void n_SetMultiCmdFlag2_BarrayBZ (IntPtr jnienv, IntPtr native__this, sbyte type, IntPtr native_data, bool SendCmdFlag)
        {
            global::Com.Brinotia.Lib.Rpx.Device.DeviceRP902 __this = global::Java.Lang.Object.GetObject<DeviceRP902> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed byte[], and a zero handle gives
            // null. The bits are kept, so a Java -1 appears as 255.
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SetMultiCmdFlag2 (type, data, SendCmdFlag);
            // Copies the managed bytes back into the Java array after the override returns, so
            // bytes it wrote reach the Java caller. This is skipped for null, since there is then
            // no Java array to write to.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }

        /// <summary>
        /// Treats data as in and out: its bytes go to Java and come back after the call, so the
        /// caller sees any bytes the Java method changed.
        /// </summary>
        [Register ("setMultiCmdFlag2", "(B[BZ)V", "GetSetMultiCmdFlag2_BarrayBZHandler")]
        public unsafe virtual void SetMultiCmdFlag2 (sbyte type, byte[] data, bool SendCmdFlag)
        {
            const string __id = "setMultiCmdFlag2.(B[BZ)V";
            // NewArray makes a Java copy of data, or a zero handle when data is null.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (type);
                __args [1] = new JniArgumentValue (native_data);
                __args [2] = new JniArgumentValue (SendCmdFlag);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only a non-null data produced a Java array, so copying back and deleting the
                // local reference are both guarded. The copy must come before the delete because
                // it reads from native_data.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps the managed array reachable until the copy back has finished.
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// The shared JNI member table for the Java class path given here. It resolves and caches
        /// class and method IDs from the __id strings. The type argument is the managed type that
        /// an instance's actual type is compared against when choosing virtual or non-virtual
        /// dispatch.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/rpx/device/DeviceRP902", typeof (DeviceRP902));
    }
}
