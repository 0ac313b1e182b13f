/*
 * Wraps Java instances of the abstract class com/brinotia/lib/reader/BaseReader so managed code
 * can use them through the abstract BaseReader type. Every overridden accessor and method here
 * forwards to the Java object over JNI. Each member follows one path: it packs any arguments into
 * a stack buffer, then calls the Java method through the shared _members table using a
 * "name.(signature)" key, then converts the result. Object results arrive as local references and
 * are wrapped with ownership handed over. Object arguments are passed by handle and held alive
 * with GC.KeepAlive until the call returns. The class adds no fields beyond that static member
 * table.
 */
using Android.Runtime;

using Com.Brinotia.Lib.Reader;
using Com.Brinotia.Lib.Reader.Params;
using Com.Brinotia.Lib.Reader.Types;
using Com.Brinotia.Lib.Transport.Types;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Lib.Uhf.Types;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Brinotia.Lib.Reader
{
    /// <summary>
    /// Ties this type to the Java class named here. DoNotGenerateAcw stops the build from producing
    /// a Java callable wrapper, because the Java class already exists and this type only calls into
    /// it.
    /// </summary>
    [Register ("com/brinotia/lib/reader/BaseReader", DoNotGenerateAcw=true)]
    internal class BaseReaderInvoker : BaseReader {
        /// <summary>
        /// Builds a peer for an existing Java reference. transfer tells the base class whether it
        /// must release the incoming local or global reference after taking its own.
        /// </summary>
        public BaseReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// One member table shared by all instances of this class. It resolves the Java class and
        /// caches method IDs under the "name.signature" keys used below, so a misspelled key or
        /// descriptor only fails when that member is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/BaseReader", typeof (BaseReaderInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning the shared table makes every lookup made through this peer use the
            // BaseReader Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the managed peer type recorded in _members, which is BaseReaderInvoker
            // because that type was passed when the table was built.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The getter and setter are virtual calls on the Java object, so whichever Java subclass
        /// backs this peer supplies the behaviour. The int crosses JNI unchanged in both
        /// directions.
        /// </summary>
        public override unsafe int AutoOffTime {
            [Register ("getAutoOffTime", "()I", "GetGetAutoOffTimeHandler")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getAutoOffTime.()I", this, null); }
            [Register ("setAutoOffTime", "(I)V", "GetSetAutoOffTime_IHandler")]
            set {
                // Holds a one-slot argument buffer on the stack. A primitive needs no GC.KeepAlive
                // because no managed object owns a handle in this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setAutoOffTime.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Read-only, because only the Java getter is bound. The int is returned exactly as the
        /// Java method reports it.
        /// </summary>
        public override unsafe int BatteryState {
            [Register ("getBatteryState", "()I", "GetGetBatteryStateHandler")]
            get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getBatteryState.()I", this, null); }
        }

        public override unsafe Com.Brinotia.Lib.Reader.Types.BeeperState Beeper {
            [Register ("getBeeper", "()Lcom/brinotia/lib/reader/types/BeeperState;", "GetGetBeeperHandler")]
            get { return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.BeeperState> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getBeeper.()Lcom/brinotia/lib/reader/types/BeeperState;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register ("setBeeper", "(Lcom/brinotia/lib/reader/types/BeeperState;)V", "GetSetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value becomes IntPtr.Zero, which JNI passes as Java null. Whether the
                    // Java setter accepts null is decided by that method.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setBeeper.(Lcom/brinotia/lib/reader/types/BeeperState;)V", this, __args);
                } finally {
                    // Keeps value reachable until the call ends, so its handle, already copied
                    // into the buffer, cannot be released by collection while Java still uses it.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Uses the same get and set path as Beeper, with the DataFormat wrapper type.
        /// </summary>
        public override unsafe Com.Brinotia.Lib.Types.DataFormat DataFormat {
            [Register ("getDataFormat", "()Lcom/brinotia/lib/types/DataFormat;", "GetGetDataFormatHandler")]
            get { return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DataFormat> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDataFormat.()Lcom/brinotia/lib/types/DataFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register ("setDataFormat", "(Lcom/brinotia/lib/types/DataFormat;)V", "GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setDataFormat.(Lcom/brinotia/lib/types/DataFormat;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Uses the same get and set path, so the getter returns a wrapper around whatever DataInfo
        /// object Java hands back.
        /// </summary>
        public override unsafe Com.Brinotia.Lib.Types.DataInfo DataInfo {
            [Register ("getDataInfo", "()Lcom/brinotia/lib/types/DataInfo;", "GetGetDataInfoHandler")]
            get { return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DataInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDataInfo.()Lcom/brinotia/lib/types/DataInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register ("setDataInfo", "(Lcom/brinotia/lib/types/DataInfo;)V", "GetSetDataInfo_Lcom_brinotia_lib_types_DataInfo_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setDataInfo.(Lcom/brinotia/lib/types/DataInfo;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// The DataRange value is passed to Java by handle. Afterwards the managed wrapper and the
        /// Java side refer to the same Java object.
        /// </summary>
        public override unsafe Com.Brinotia.Lib.Reader.Params.DataRange DataRange {
            [Register ("getDataRange", "()Lcom/brinotia/lib/reader/params/DataRange;", "GetGetDataRangeHandler")]
            get { return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Params.DataRange> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDataRange.()Lcom/brinotia/lib/reader/params/DataRange;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register ("setDataRange", "(Lcom/brinotia/lib/reader/params/DataRange;)V", "GetSetDataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setDataRange.(Lcom/brinotia/lib/reader/params/DataRange;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Uses the same get and set path, with the DataTerminator wrapper type.
        /// </summary>
        public override unsafe Com.Brinotia.Lib.Types.DataTerminator DataTerminator {
            [Register ("getDataTerminator", "()Lcom/brinotia/lib/types/DataTerminator;", "GetGetDataTerminatorHandler")]
            get { return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.DataTerminator> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDataTerminator.()Lcom/brinotia/lib/types/DataTerminator;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register ("setDataTerminator", "(Lcom/brinotia/lib/types/DataTerminator;)V", "GetSetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setDataTerminator.(Lcom/brinotia/lib/types/DataTerminator;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Uses the same get and set path, with the FindDevice wrapper type from the params
        /// namespace.
        /// </summary>
        public override unsafe Com.Brinotia.Lib.Reader.Params.FindDevice FindDevice {
            [Register ("getFindDevice", "()Lcom/brinotia/lib/reader/params/FindDevice;", "GetGetFindDeviceHandler")]
            get { return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Params.FindDevice> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFindDevice.()Lcom/brinotia/lib/reader/params/FindDevice;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register ("setFindDevice", "(Lcom/brinotia/lib/reader/params/FindDevice;)V", "GetSetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setFindDevice.(Lcom/brinotia/lib/reader/params/FindDevice;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Uses the same get and set path, with the OperatingMode wrapper type.
        /// </summary>
        public override unsafe Com.Brinotia.Lib.Types.OperatingMode OperatingMode {
            [Register ("getOperatingMode", "()Lcom/brinotia/lib/types/OperatingMode;", "GetGetOperatingModeHandler")]
            get { return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.OperatingMode> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getOperatingMode.()Lcom/brinotia/lib/types/OperatingMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register ("setOperatingMode", "(Lcom/brinotia/lib/types/OperatingMode;)V", "GetSetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setOperatingMode.(Lcom/brinotia/lib/types/OperatingMode;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Read-only, because only getPowerAndDutyLimitationMapInfo is bound. The managed property
        /// name differs from its return type, PowerDutyLimitationMap.
        /// </summary>
        public override unsafe Com.Brinotia.Lib.Uhf.Types.PowerDutyLimitationMap PowerAndDutyLimitationMapInfo {
            [Register ("getPowerAndDutyLimitationMapInfo", "()Lcom/brinotia/lib/uhf/types/PowerDutyLimitationMap;", "GetGetPowerAndDutyLimitationMapInfoHandler")]
            get { return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Types.PowerDutyLimitationMap> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPowerAndDutyLimitationMapInfo.()Lcom/brinotia/lib/uhf/types/PowerDutyLimitationMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Uses the same get and set path, with the ReadMode wrapper type.
        /// </summary>
        public override unsafe Com.Brinotia.Lib.Types.ReadMode ReadMode {
            [Register ("getReadMode", "()Lcom/brinotia/lib/types/ReadMode;", "GetGetReadModeHandler")]
            get { return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ReadMode> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getReadMode.()Lcom/brinotia/lib/types/ReadMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register ("setReadMode", "(Lcom/brinotia/lib/types/ReadMode;)V", "GetSetReadMode_Lcom_brinotia_lib_types_ReadMode_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setReadMode.(Lcom/brinotia/lib/types/ReadMode;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Read-only. The result is typed as the SKUType wrapper even though the property is named
        /// SKU.
        /// </summary>
        public override unsafe Com.Brinotia.Lib.Types.SKUType SKU {
            [Register ("getSKU", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSKUHandler")]
            get { return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.SKUType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSKU.()Lcom/brinotia/lib/types/SKUType;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Uses the same get and set path, with the ScreenOffTime wrapper type.
        /// </summary>
        public override unsafe Com.Brinotia.Lib.Reader.Params.ScreenOffTime ScreenOffTime {
            [Register ("getScreenOffTime", "()Lcom/brinotia/lib/reader/params/ScreenOffTime;", "GetGetScreenOffTimeHandler")]
            get { return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getScreenOffTime.()Lcom/brinotia/lib/reader/params/ScreenOffTime;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register ("setScreenOffTime", "(Lcom/brinotia/lib/reader/params/ScreenOffTime;)V", "GetSetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setScreenOffTime.(Lcom/brinotia/lib/reader/params/ScreenOffTime;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Read-only. It is read as a Java double through the "()D" descriptor, so the value keeps
        /// full double precision.
        /// </summary>
        public override unsafe double Temperature {
            [Register ("getTemperature", "()D", "GetGetTemperatureHandler")]
            get { return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getTemperature.()D", this, null); }
        }

        /// <summary>
        /// The value is a java.util.Date wrapper, not System.DateTime, so any conversion to .NET
        /// time types is left to the caller.
        /// </summary>
        public override unsafe Java.Util.Date Time {
            [Register ("getTime", "()Ljava/util/Date;", "GetGetTimeHandler")]
            get { return Java.Lang.Object.GetObject<Java.Util.Date> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTime.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register ("setTime", "(Ljava/util/Date;)V", "GetSetTime_Ljava_util_Date_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null Date is sent as Java null, the same way as the other object setters.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setTime.(Ljava/util/Date;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Uses the same get and set path, with the VibratorState wrapper type.
        /// </summary>
        public override unsafe Com.Brinotia.Lib.Reader.Types.VibratorState Vibrator {
            [Register ("getVibrator", "()Lcom/brinotia/lib/reader/types/VibratorState;", "GetGetVibratorHandler")]
            get { return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.VibratorState> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVibrator.()Lcom/brinotia/lib/reader/types/VibratorState;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register ("setVibrator", "(Lcom/brinotia/lib/reader/types/VibratorState;)V", "GetSetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setVibrator.(Lcom/brinotia/lib/reader/types/VibratorState;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Takes no arguments and reports its outcome as a ResultCode wrapper rather than by
        /// throwing. The meaning of each code is defined in Java.
        /// </summary>
        [Register ("factoryReset", "()Lcom/brinotia/lib/types/ResultCode;", "GetFactoryResetHandler")]
        public override unsafe Com.Brinotia.Lib.Types.ResultCode FactoryReset ()
        {
            return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeAbstractObjectMethod ("factoryReset.()Lcom/brinotia/lib/types/ResultCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("getAutoOffTimeList", "()[I", "GetGetAutoOffTimeListHandler")]
        public override unsafe int[] GetAutoOffTimeList ()
        {
            // JNIEnv.GetArray turns the returned Java int[] into a managed int[]. The cast is
            // valid because int is passed as the element type, and TransferLocalRef releases the
            // Java array reference.
            return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAutoOffTimeList.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Returns the Java boolean result directly. What true or false signals is decided by the
        /// Java implementation.
        /// </summary>
        [Register ("initReader", "()Z", "GetInitReaderHandler")]
        public override unsafe bool InitReader ()
        {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod ("initReader.()Z", this, null);
        }

        [Register ("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
        public override unsafe void OnStateChanged (Com.Brinotia.Lib.Transport.Types.ConnectState state, Java.Lang.Object @params)
        {
            try {
                // Both handles must be placed in argument order, state then params, to match the
                // JNI descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : state.Handle);
                __args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onStateChanged.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", this, __args);
            } finally {
                // Both arguments are kept alive, because the handle of each was copied into the
                // buffer before the call.
                GC.KeepAlive (state);
                GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// Bound as a method, not a property, because no matching Java getter is exposed.
        /// </summary>
        [Register ("setDisplayOutput", "(Lcom/brinotia/lib/reader/params/DisplayOutput;)V", "GetSetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler")]
        public override unsafe void SetDisplayOutput (Com.Brinotia.Lib.Reader.Params.DisplayOutput displayOut)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((displayOut == null) ? IntPtr.Zero : displayOut.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setDisplayOutput.(Lcom/brinotia/lib/reader/params/DisplayOutput;)V", this, __args);
            } finally {
                GC.KeepAlive (displayOut);
            }
        }

        /// <summary>
        /// Follows the same one-argument call path as SetDisplayOutput, for a DisplayTags value.
        /// </summary>
        [Register ("setDisplayTags", "(Lcom/brinotia/lib/reader/params/DisplayTags;)V", "GetSetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_Handler")]
        public override unsafe void SetDisplayTags (Com.Brinotia.Lib.Reader.Params.DisplayTags displayTags)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((displayTags == null) ? IntPtr.Zero : displayTags.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setDisplayTags.(Lcom/brinotia/lib/reader/params/DisplayTags;)V", this, __args);
            } finally {
                GC.KeepAlive (displayTags);
            }
        }

        /// <summary>
        /// The managed method keeps the Java spelling setSoftWareScan so that it matches the
        /// registered name.
        /// </summary>
        [Register ("setSoftWareScan", "(Z)V", "GetSetSoftWareScan_ZHandler")]
        public override unsafe void SetSoftWareScan (bool softwareScan)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // JniArgumentValue(bool) passes the value as a JNI boolean matching the "(Z)V"
            // descriptor.
            __args [0] = new JniArgumentValue (softwareScan);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("setSoftWareScan.(Z)V", this, __args);
        }

    }
}
