/*
 * Binds the Java reader class com/brinotia/lib/pax/PA768eReader to .NET, so managed code can
 * create it, read and change its settings, run its commands and receive its callbacks. Calls from
 * C# go through _members: each accessor or method packs its arguments into a stack array, looks up
 * the Java method by a "name.signature" id and invokes it over JNI, then wraps any returned
 * reference as a managed object. Calls from Java come in through the static n_ methods, which Java
 * reaches by the handler name in each Register attribute. Each n_ method finds the managed
 * instance for the Java this reference and calls the matching virtual member, so a managed
 * override takes effect on both paths. The cb_ fields cache one delegate per Java method, so each
 * handler builds its delegate at most once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Pax
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']"
    [global::Android.Runtime.Register("com/brinotia/lib/pax/PA768eReader", DoNotGenerateAcw=true)]
    public class PA768eReader : global::Com.Brinotia.Lib.Reader.BaseReader, global::Com.Brinotia.Lib.Device.IDeviceEventListener
    {
        /// <summary>
        /// Managed peer for the Java class com/brinotia/lib/pax/PA768eReader. Each member forwards
        /// over JNI to that class, and Java calls back into managed overrides through the n_
        /// methods. Register sets DoNotGenerateAcw, so no Java wrapper class is produced for this
        /// type and the Java class must already be in the app. class_ref is the JNI handle of that
        /// Java class, read from the shared member cache so the class is looked up only once.
        /// </summary>
        internal static IntPtr class_ref {
            // Returns the same handle as ThresholdClass, so both read the one class reference held
            // by _members and can never disagree.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// These two attributes hide the member from the debugger view and from editor completion;
        /// they do not change what it returns or how it is called at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning this class's cache makes the base types resolve method IDs against
            // com/brinotia/lib/pax/PA768eReader rather than against their own Java classes.
            get { return _members; }
        }

        /// <summary>
        /// The runtime reads ThresholdClass together with ThresholdType to tell an instance of
        /// exactly this bound type apart from an instance of a managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is the typeof(PA768eReader) passed to _members, not GetType(), so a
            // managed subclass still reports this class as its threshold.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one handed back from a JNI call;
        /// transfer says whether the new wrapper takes over the passed reference or leaves it with
        /// the caller. No Java constructor runs on this path.
        /// </summary>
        protected PA768eReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared cache for the whole class: it holds the Java class reference and resolves each
        /// "name.signature" id to a JNI method ID the first time that id is used. Every id string
        /// below must match the Java method name and JNI signature exactly, or the lookup fails
        /// when that member is first called.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/lib/pax/PA768eReader", typeof (PA768eReader));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/constructor[@name='PA768eReader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PA768eReader (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is normally still zero at this point; a
            // non-zero Handle means this managed object is already bound to a Java instance, and
            // going on would create a second Java object for one managed peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One JNI argument slot on the stack holds the context for the
                // "(Landroid/content/Context;)V" constructor; stackalloc keeps it off the heap for
                // the length of both create calls.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (context);
                // GetType() is passed instead of typeof(PA768eReader), so when a managed subclass
                // is constructed, the instance is created for that subclass's own type rather than
                // always for this class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // SetHandle binds the reference StartCreateInstance returned to this managed
                // object and takes over that local reference; FinishCreateInstance must follow
                // with the same signature and the same __args.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Holds the managed Context wrapper alive until both create calls are done, so its
                // Java reference cannot be released while __args still points at it.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed call of getAutoOffTime; it stays null until
        /// GetGetAutoOffTimeHandler first runs, then is reused for the life of the process.
        /// </summary>
        static Delegate cb_getAutoOffTime;
#pragma warning disable 0169
        static Delegate GetGetAutoOffTimeHandler ()
        {
            if (cb_getAutoOffTime == null)
                cb_getAutoOffTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoOffTime);
            return cb_getAutoOffTime;
        }

        /// <summary>
        /// Runs when Java calls getAutoOffTime and that call is routed to managed code. GetObject
        /// with DoNotTransfer finds or creates the managed peer for native__this without taking
        /// over the caller's local reference, and the ! asserts that a peer is found.
        /// </summary>
        static int n_GetAutoOffTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading the virtual property dispatches to a managed override if a subclass has one;
            // otherwise it reaches the getter below, which calls Java.
            return __this.AutoOffTime;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setAutoOffTime, built once by
        /// GetSetAutoOffTime_IHandler.
        /// </summary>
        static Delegate cb_setAutoOffTime_I;
#pragma warning disable 0169
        static Delegate GetSetAutoOffTime_IHandler ()
        {
            if (cb_setAutoOffTime_I == null)
                cb_setAutoOffTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAutoOffTime_I);
            return cb_setAutoOffTime_I;
        }

        /// <summary>
        /// time arrives as a plain JNI int, so it is assigned through the virtual setter with no
        /// conversion; an override of AutoOffTime sees the same value Java passed.
        /// </summary>
        static void n_SetAutoOffTime_I (IntPtr jnienv, IntPtr native__this, int time)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AutoOffTime = time;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getAutoOffTime' and count(parameter)=0]"
        public override unsafe int AutoOffTime {
            // Ties the getter to the Java method getAutoOffTime with signature "()I" (no
            // arguments, returns int) and to the handler that leads Java back to n_GetAutoOffTime.
            [Register ("getAutoOffTime", "()I", "GetGetAutoOffTimeHandler")]
            get {
                // The Java name and signature joined by a dot; _members uses this string as the
                // key for the cached method ID.
                const string __id = "getAutoOffTime.()I";

            try {

                // null is passed for the argument pointer because "()I" takes no arguments. When
                // the runtime type is a managed subclass, InvokeVirtual calls this Java class's
                // method non-virtually, so an override that calls base does not loop back into
                // itself.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

            // "(I)V" means one int argument and no return value; the handler name leads Java calls
            // to n_SetAutoOffTime_I.
            [Register ("setAutoOffTime", "(I)V", "GetSetAutoOffTime_IHandler")]
            set {
                const string __id = "setAutoOffTime.(I)V";

            try {
                // A single slot holds the int. A primitive needs no GC.KeepAlive, which is why
                // this setter's finally block has nothing to release, while the object-typed
                // setters below keep their argument alive.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        }

        /// <summary>
        /// BatteryState has only a getter here, so it has one cached delegate and one handler
        /// rather than a get/set pair.
        /// </summary>
        static Delegate cb_getBatteryState;
#pragma warning disable 0169
        static Delegate GetGetBatteryStateHandler ()
        {
            if (cb_getBatteryState == null)
                cb_getBatteryState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBatteryState);
            return cb_getBatteryState;
        }

        /// <summary>
        /// Same routing as n_GetAutoOffTime: Java's this becomes the managed peer, and the int from
        /// the virtual property goes straight back as a JNI int.
        /// </summary>
        static int n_GetBatteryState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BatteryState;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getBatteryState' and count(parameter)=0]"
        public override unsafe int BatteryState {
            // "()I": no arguments, int result; the handler name leads Java calls of
            // getBatteryState to n_GetBatteryState.
            [Register ("getBatteryState", "()I", "GetGetBatteryStateHandler")]
            get {
                const string __id = "getBatteryState.()I";

            try {

                // The int comes back as a JNI primitive, so there is no reference to wrap or
                // release.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
        }

        /// <summary>
        /// Cached delegate for Java calls of getBeeper; it returns an object reference, so the
        /// delegate type ends in IntPtr rather than int.
        /// </summary>
        static Delegate cb_getBeeper;
#pragma warning disable 0169
        static Delegate GetGetBeeperHandler ()
        {
            if (cb_getBeeper == null)
                cb_getBeeper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBeeper);
            return cb_getBeeper;
        }

        /// <summary>
        /// Java expects a JNI reference back, so the managed BeeperState result must become a
        /// handle before returning.
        /// </summary>
        static IntPtr n_GetBeeper (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the Java object behind the
            // managed result; that reference then belongs to the Java caller's frame.
            return JNIEnv.ToLocalJniHandle (__this.Beeper);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setBeeper; the long field name repeats the JNI
        /// argument type so overloads taking other types would get different names.
        /// </summary>
        static Delegate cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_;
#pragma warning disable 0169
        static Delegate GetSetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_Handler ()
        {
            if (cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ == null)
                cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_);
            return cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_;
        }

        /// <summary>
        /// native_state is a local reference owned by the Java caller; it is only wrapped here,
        /// never released.
        /// </summary>
        static void n_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The result is nullable: a null Java argument gives a null BeeperState, which the
            // setter then passes on unchanged.
            global::Com.Brinotia.Lib.Reader.Types.BeeperState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (native_state, JniHandleOwnership.DoNotTransfer);
            __this.Beeper = state;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getBeeper' and count(parameter)=0]"
        public override unsafe global::Com.Brinotia.Lib.Reader.Types.BeeperState? Beeper {
            // The signature "()Lcom/brinotia/lib/reader/types/BeeperState;" must name the Java
            // class exactly, including its package path, for the method lookup to succeed.
            [Register ("getBeeper", "()Lcom/brinotia/lib/reader/types/BeeperState;", "GetGetBeeperHandler")]
            get {
                const string __id = "getBeeper.()Lcom/brinotia/lib/reader/types/BeeperState;";

            try {

                // InvokeVirtualObjectMethod returns a JNI local reference to the Java result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetObject take over and release that local reference;
                // without it each read would leave one local reference behind in the current JNI
                // frame.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

            // "(…BeeperState;)V": one object argument, no return value; Java calls of setBeeper
            // reach n_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ through this handler
            // name.
            [Register ("setBeeper", "(Lcom/brinotia/lib/reader/types/BeeperState;)V", "GetSetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_Handler")]
            set {
                const string __id = "setBeeper.(Lcom/brinotia/lib/reader/types/BeeperState;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // JniArgumentValue is built from the managed peer and carries its Java reference
                // into the call.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed BeeperState reachable until the JNI call returns, so a
                // collection cannot release its Java reference while Java is still reading the
                // argument.
                global::System.GC.KeepAlive (value);
            }
        }
        }

        /// <summary>
        /// Cached delegate for Java calls of getDataFormat, created once and reused.
        /// </summary>
        static Delegate cb_getDataFormat;
#pragma warning disable 0169
        static Delegate GetGetDataFormatHandler ()
        {
            if (cb_getDataFormat == null)
                cb_getDataFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataFormat);
            return cb_getDataFormat;
        }

        /// <summary>
        /// Returns the virtual DataFormat property to Java as a fresh local reference, so a managed
        /// override's result is what Java sees.
        /// </summary>
        static IntPtr n_GetDataFormat (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DataFormat);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setDataFormat.
        /// </summary>
        static Delegate cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_;
#pragma warning disable 0169
        static Delegate GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler ()
        {
            if (cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_ == null)
                cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataFormat_Lcom_brinotia_lib_types_DataFormat_);
            return cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_;
        }

        static void n_SetDataFormat_Lcom_brinotia_lib_types_DataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataFormat)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null native_dataFormat yields a null DataFormat, matching the nullable property
            // type.
            global::Com.Brinotia.Lib.Types.DataFormat? dataFormat = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (native_dataFormat, JniHandleOwnership.DoNotTransfer);
            __this.DataFormat = dataFormat;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getDataFormat' and count(parameter)=0]"
        public override unsafe global::Com.Brinotia.Lib.Types.DataFormat? DataFormat {
            // Signature "()Lcom/brinotia/lib/types/DataFormat;"; the package here is lib/types,
            // not lib/reader/types like BeeperState, and the string must keep that path.
            [Register ("getDataFormat", "()Lcom/brinotia/lib/types/DataFormat;", "GetGetDataFormatHandler")]
            get {
                const string __id = "getDataFormat.()Lcom/brinotia/lib/types/DataFormat;";

            try {

                // The getter takes no arguments, so the argument pointer is null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned local reference is taken over by the new wrapper, so the getter
                // leaves no reference behind.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

            // Binds the setter to Java's setDataFormat with one DataFormat argument and a void
            // result.
            [Register ("setDataFormat", "(Lcom/brinotia/lib/types/DataFormat;)V", "GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler")]
            set {
                const string __id = "setDataFormat.(Lcom/brinotia/lib/types/DataFormat;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The peer's reference is copied into the single argument slot before the call.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps value alive across the JNI call; without it the managed wrapper could be
                // finalized and its Java reference released mid-call.
                global::System.GC.KeepAlive (value);
            }
        }
        }

        /// <summary>
        /// Cached delegate for Java calls of getDataInfo.
        /// </summary>
        static Delegate cb_getDataInfo;
#pragma warning disable 0169
        static Delegate GetGetDataInfoHandler ()
        {
            if (cb_getDataInfo == null)
                cb_getDataInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataInfo);
            return cb_getDataInfo;
        }

        /// <summary>
        /// The Java this reference is wrapped without taking ownership, and the DataInfo result
        /// goes back as a new local reference.
        /// </summary>
        static IntPtr n_GetDataInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DataInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setDataInfo.
        /// </summary>
        static Delegate cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_;
#pragma warning disable 0169
        static Delegate GetSetDataInfo_Lcom_brinotia_lib_types_DataInfo_Handler ()
        {
            if (cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_ == null)
                cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataInfo_Lcom_brinotia_lib_types_DataInfo_);
            return cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_;
        }

        static void n_SetDataInfo_Lcom_brinotia_lib_types_DataInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataInfo)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null native_dataInfo arrives as a null DataInfo and is passed to the setter as is.
            global::Com.Brinotia.Lib.Types.DataInfo? dataInfo = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (native_dataInfo, JniHandleOwnership.DoNotTransfer);
            __this.DataInfo = dataInfo;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getDataInfo' and count(parameter)=0]"
        public override unsafe global::Com.Brinotia.Lib.Types.DataInfo? DataInfo {
            // "()Lcom/brinotia/lib/types/DataInfo;" must match the Java method exactly; _members
            // keys its method ID cache on the full string.
            [Register ("getDataInfo", "()Lcom/brinotia/lib/types/DataInfo;", "GetGetDataInfoHandler")]
            get {
                const string __id = "getDataInfo.()Lcom/brinotia/lib/types/DataInfo;";

            try {

                // Same path as the other object getters: call Java, receive a local reference,
                // then wrap it on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the local reference to the wrapper, so it is released
                // once and only once.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

            // Binds the setter to Java's setDataInfo taking one DataInfo.
            [Register ("setDataInfo", "(Lcom/brinotia/lib/types/DataInfo;)V", "GetSetDataInfo_Lcom_brinotia_lib_types_DataInfo_Handler")]
            set {
                const string __id = "setDataInfo.(Lcom/brinotia/lib/types/DataInfo;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // InvokeVirtualVoidMethod discards no result because "(…DataInfo;)V" returns void.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds value alive until Java has finished with the argument.
                global::System.GC.KeepAlive (value);
            }
        }
        }

        /// <summary>
        /// Cached delegate for Java calls of getDataRange.
        /// </summary>
        static Delegate cb_getDataRange;
#pragma warning disable 0169
        static Delegate GetGetDataRangeHandler ()
        {
            if (cb_getDataRange == null)
                cb_getDataRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataRange);
            return cb_getDataRange;
        }

        static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DataRange's Java object goes back as a new local reference owned by the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.DataRange);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setDataRange, with the parameter class path in its
        /// name.
        /// </summary>
        static Delegate cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_;
#pragma warning disable 0169
        static Delegate GetSetDataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler ()
        {
            if (cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_ == null)
                cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange_);
            return cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_;
        }

        static void n_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataRange)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The marshaled value is nullable even though the managed DataRange property is
            // declared non-nullable; a null from Java reaches the setter as null.
            global::Com.Brinotia.Lib.Reader.Params.DataRange? dataRange = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (native_dataRange, JniHandleOwnership.DoNotTransfer);
            __this.DataRange = dataRange;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getDataRange' and count(parameter)=0]"
        public override unsafe global::Com.Brinotia.Lib.Reader.Params.DataRange DataRange {
            // DataRange lives in lib/reader/params, so its signature path differs from the
            // lib/types members above.
            [Register ("getDataRange", "()Lcom/brinotia/lib/reader/params/DataRange;", "GetGetDataRangeHandler")]
            get {
                const string __id = "getDataRange.()Lcom/brinotia/lib/reader/params/DataRange;";

            try {

                // No arguments; the Java result comes back as a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes over the local reference, so repeated reads do not build up
                // references.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

            // Binds the setter to Java's setDataRange with one DataRange argument.
            [Register ("setDataRange", "(Lcom/brinotia/lib/reader/params/DataRange;)V", "GetSetDataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler")]
            set {
                const string __id = "setDataRange.(Lcom/brinotia/lib/reader/params/DataRange;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Builds the argument by hand: a null value sends IntPtr.Zero, which Java receives
                // as null, and any other value sends the handle from its PeerReference. For
                // example, DataRange = null passes a zero handle to setDataRange.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) value).PeerReference.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps value alive so the handle read on the line above stays valid during the
                // call.
                global::System.GC.KeepAlive (value);
            }
        }
        }

        /// <summary>
        /// Cached delegate for Java calls of getDataTerminator.
        /// </summary>
        static Delegate cb_getDataTerminator;
#pragma warning disable 0169
        static Delegate GetGetDataTerminatorHandler ()
        {
            if (cb_getDataTerminator == null)
                cb_getDataTerminator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataTerminator);
            return cb_getDataTerminator;
        }

        static IntPtr n_GetDataTerminator (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The DataTerminator result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.DataTerminator);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setDataTerminator.
        /// </summary>
        static Delegate cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_;
#pragma warning disable 0169
        static Delegate GetSetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_Handler ()
        {
            if (cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ == null)
                cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_);
            return cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_;
        }

        static void n_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataTerminator)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Null from Java becomes a null DataTerminator, matching the nullable property type.
            global::Com.Brinotia.Lib.Types.DataTerminator? dataTerminator = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataTerminator> (native_dataTerminator, JniHandleOwnership.DoNotTransfer);
            __this.DataTerminator = dataTerminator;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getDataTerminator' and count(parameter)=0]"
        public override unsafe global::Com.Brinotia.Lib.Types.DataTerminator? DataTerminator {
            // Signature "()Lcom/brinotia/lib/types/DataTerminator;" must match Java exactly.
            [Register ("getDataTerminator", "()Lcom/brinotia/lib/types/DataTerminator;", "GetGetDataTerminatorHandler")]
            get {
                const string __id = "getDataTerminator.()Lcom/brinotia/lib/types/DataTerminator;";

            try {

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned local reference is owned by the new wrapper from here on.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataTerminator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

            // Binds the setter to Java's setDataTerminator with one argument and no result.
            [Register ("setDataTerminator", "(Lcom/brinotia/lib/types/DataTerminator;)V", "GetSetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_Handler")]
            set {
                const string __id = "setDataTerminator.(Lcom/brinotia/lib/types/DataTerminator;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // The peer is passed through JniArgumentValue directly, without the explicit null
                // test used by the DataRange setter.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds value alive until setDataTerminator returns.
                global::System.GC.KeepAlive (value);
            }
        }
        }

        /// <summary>
        /// Cached delegate for Java calls of getFindDevice.
        /// </summary>
        static Delegate cb_getFindDevice;
#pragma warning disable 0169
        static Delegate GetGetFindDeviceHandler ()
        {
            if (cb_getFindDevice == null)
                cb_getFindDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFindDevice);
            return cb_getFindDevice;
        }

        static IntPtr n_GetFindDevice (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The FindDevice result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.FindDevice);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setFindDevice.
        /// </summary>
        static Delegate cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_;
#pragma warning disable 0169
        static Delegate GetSetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_Handler ()
        {
            if (cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ == null)
                cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_);
            return cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_;
        }

        /// <summary>
        /// The parameter is named native_mode, but it carries a FindDevice object, as the signature
        /// in the field name shows.
        /// </summary>
        static void n_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument arrives as a null FindDevice and goes to the setter as is.
            global::Com.Brinotia.Lib.Reader.Params.FindDevice? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.FindDevice> (native_mode, JniHandleOwnership.DoNotTransfer);
            __this.FindDevice = mode;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getFindDevice' and count(parameter)=0]"
        public override unsafe global::Com.Brinotia.Lib.Reader.Params.FindDevice FindDevice {
            // FindDevice is in lib/reader/params; the signature must keep that package path.
            [Register ("getFindDevice", "()Lcom/brinotia/lib/reader/params/FindDevice;", "GetGetFindDeviceHandler")]
            get {
                const string __id = "getFindDevice.()Lcom/brinotia/lib/reader/params/FindDevice;";

            try {

                // No arguments; the result is a JNI local reference to a FindDevice object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the reference to the wrapper so the getter does not leak
                // it.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.FindDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

            // Binds the setter to Java's setFindDevice.
            [Register ("setFindDevice", "(Lcom/brinotia/lib/reader/params/FindDevice;)V", "GetSetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_Handler")]
            set {
                const string __id = "setFindDevice.(Lcom/brinotia/lib/reader/params/FindDevice;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same hand-built argument as the DataRange setter: null sends IntPtr.Zero,
                // otherwise the peer's own handle.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) value).PeerReference.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps value alive until Java returns, so the handle taken above is still valid
                // during the call.
                global::System.GC.KeepAlive (value);
            }
        }
        }

        /// <summary>
        /// Cached delegate for Java calls of getOperatingMode.
        /// </summary>
        static Delegate cb_getOperatingMode;
#pragma warning disable 0169
        static Delegate GetGetOperatingModeHandler ()
        {
            if (cb_getOperatingMode == null)
                cb_getOperatingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperatingMode);
            return cb_getOperatingMode;
        }

        static IntPtr n_GetOperatingMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the OperatingMode as a fresh local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.OperatingMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setOperatingMode.
        /// </summary>
        static Delegate cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_;
#pragma warning disable 0169
        static Delegate GetSetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_Handler ()
        {
            if (cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ == null)
                cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_);
            return cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_;
        }

        static void n_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Null from Java becomes a null OperatingMode, even though the managed property type
            // is non-nullable.
            global::Com.Brinotia.Lib.Types.OperatingMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (native_mode, JniHandleOwnership.DoNotTransfer);
            __this.OperatingMode = mode;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getOperatingMode' and count(parameter)=0]"
        public override unsafe global::Com.Brinotia.Lib.Types.OperatingMode OperatingMode {
            // "()Lcom/brinotia/lib/types/OperatingMode;" must match the Java declaration exactly.
            [Register ("getOperatingMode", "()Lcom/brinotia/lib/types/OperatingMode;", "GetGetOperatingModeHandler")]
            get {
                const string __id = "getOperatingMode.()Lcom/brinotia/lib/types/OperatingMode;";

            try {

                // Calls getOperatingMode with no arguments and receives a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

            // Binds the setter to Java's setOperatingMode with one OperatingMode argument.
            [Register ("setOperatingMode", "(Lcom/brinotia/lib/types/OperatingMode;)V", "GetSetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_Handler")]
            set {
                const string __id = "setOperatingMode.(Lcom/brinotia/lib/types/OperatingMode;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Unlike the DataRange and FindDevice setters, the argument goes through
                // JniArgumentValue without an explicit null check.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps value reachable until setOperatingMode returns.
                global::System.GC.KeepAlive (value);
            }
        }
        }

        /// <summary>
        /// PowerAndDutyLimitationMapInfo is get-only here, so only a getter delegate is cached.
        /// </summary>
        static Delegate cb_getPowerAndDutyLimitationMapInfo;
#pragma warning disable 0169
        static Delegate GetGetPowerAndDutyLimitationMapInfoHandler ()
        {
            if (cb_getPowerAndDutyLimitationMapInfo == null)
                cb_getPowerAndDutyLimitationMapInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerAndDutyLimitationMapInfo);
            return cb_getPowerAndDutyLimitationMapInfo;
        }

        static IntPtr n_GetPowerAndDutyLimitationMapInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The map object from the virtual property goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.PowerAndDutyLimitationMapInfo);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getPowerAndDutyLimitationMapInfo' and count(parameter)=0]"
        public override unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerDutyLimitationMap PowerAndDutyLimitationMapInfo {
            // The handler name ties Java calls of getPowerAndDutyLimitationMapInfo to
            // n_GetPowerAndDutyLimitationMapInfo.
            [Register ("getPowerAndDutyLimitationMapInfo", "()Lcom/brinotia/lib/uhf/types/PowerDutyLimitationMap;", "GetGetPowerAndDutyLimitationMapInfoHandler")]
            get {
                const string __id = "getPowerAndDutyLimitationMapInfo.()Lcom/brinotia/lib/uhf/types/PowerDutyLimitationMap;";

            try {

                // No arguments; the result is a local reference to the Java map object, wrapped on
                // the following return.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The result is typed as Com.Brinotia.Lib.Uhf.Types.PowerDutyLimitationMap even
                // though the property name says MapInfo. Its Java signature must keep the
                // uhf/types package path.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerDutyLimitationMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        }

        /// <summary>
        /// Cached delegate for Java calls of getReadMode.
        /// </summary>
        static Delegate cb_getReadMode;
#pragma warning disable 0169
        static Delegate GetGetReadModeHandler ()
        {
            if (cb_getReadMode == null)
                cb_getReadMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReadMode);
            return cb_getReadMode;
        }

        static IntPtr n_GetReadMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ReadMode result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.ReadMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setReadMode.
        /// </summary>
        static Delegate cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_;
#pragma warning disable 0169
        static Delegate GetSetReadMode_Lcom_brinotia_lib_types_ReadMode_Handler ()
        {
            if (cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_ == null)
                cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReadMode_Lcom_brinotia_lib_types_ReadMode_);
            return cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_;
        }

        static void n_SetReadMode_Lcom_brinotia_lib_types_ReadMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument arrives as a null ReadMode, matching the nullable property.
            global::Com.Brinotia.Lib.Types.ReadMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (native_mode, JniHandleOwnership.DoNotTransfer);
            __this.ReadMode = mode;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getReadMode' and count(parameter)=0]"
        public override unsafe global::Com.Brinotia.Lib.Types.ReadMode? ReadMode {
            // "()Lcom/brinotia/lib/types/ReadMode;" must match the Java method exactly.
            [Register ("getReadMode", "()Lcom/brinotia/lib/types/ReadMode;", "GetGetReadModeHandler")]
            get {
                const string __id = "getReadMode.()Lcom/brinotia/lib/types/ReadMode;";

            try {

                // Calls getReadMode and receives a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef passes ownership of that reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

            // Binds the setter to Java's setReadMode.
            [Register ("setReadMode", "(Lcom/brinotia/lib/types/ReadMode;)V", "GetSetReadMode_Lcom_brinotia_lib_types_ReadMode_Handler")]
            set {
                const string __id = "setReadMode.(Lcom/brinotia/lib/types/ReadMode;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // The single argument is the ReadMode's Java reference.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds value alive through the JNI call.
                global::System.GC.KeepAlive (value);
            }
        }
        }

        /// <summary>
        /// SKU is read-only here, so only the getter delegate exists.
        /// </summary>
        static Delegate cb_getSKU;
#pragma warning disable 0169
        static Delegate GetGetSKUHandler ()
        {
            if (cb_getSKU == null)
                cb_getSKU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSKU);
            return cb_getSKU;
        }

        static IntPtr n_GetSKU (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The SKUType result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.SKU);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getSKU' and count(parameter)=0]"
        public override unsafe global::Com.Brinotia.Lib.Types.SKUType SKU {
            // The Java method is getSKU returning com/brinotia/lib/types/SKUType; the managed
            // property name drops the Get prefix.
            [Register ("getSKU", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSKUHandler")]
            get {
                const string __id = "getSKU.()Lcom/brinotia/lib/types/SKUType;";

            try {

                // No arguments; a local reference to the SKUType comes back.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes over that reference, so it is released once.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        }

        /// <summary>
        /// Cached delegate for Java calls of getScreenOffTime; the value is an object, not an int
        /// like AutoOffTime.
        /// </summary>
        static Delegate cb_getScreenOffTime;
#pragma warning disable 0169
        static Delegate GetGetScreenOffTimeHandler ()
        {
            if (cb_getScreenOffTime == null)
                cb_getScreenOffTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenOffTime);
            return cb_getScreenOffTime;
        }

        static IntPtr n_GetScreenOffTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ScreenOffTime object goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.ScreenOffTime);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setScreenOffTime.
        /// </summary>
        static Delegate cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_;
#pragma warning disable 0169
        static Delegate GetSetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_Handler ()
        {
            if (cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ == null)
                cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_);
            return cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_;
        }

        static void n_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Null from Java arrives as a null ScreenOffTime and is passed to the setter.
            global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime? time = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (native_time, JniHandleOwnership.DoNotTransfer);
            __this.ScreenOffTime = time;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getScreenOffTime' and count(parameter)=0]"
        public override unsafe global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime ScreenOffTime {
            // ScreenOffTime is in lib/reader/params; the signature must keep that path.
            [Register ("getScreenOffTime", "()Lcom/brinotia/lib/reader/params/ScreenOffTime;", "GetGetScreenOffTimeHandler")]
            get {
                const string __id = "getScreenOffTime.()Lcom/brinotia/lib/reader/params/ScreenOffTime;";

            try {

                // Calls getScreenOffTime and receives a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands that reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

            // Binds the setter to Java's setScreenOffTime.
            [Register ("setScreenOffTime", "(Lcom/brinotia/lib/reader/params/ScreenOffTime;)V", "GetSetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_Handler")]
            set {
                const string __id = "setScreenOffTime.(Lcom/brinotia/lib/reader/params/ScreenOffTime;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null sends IntPtr.Zero, which Java receives as null; otherwise the handle comes
                // from the peer's PeerReference.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) value).PeerReference.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps value alive so the handle read above stays valid until Java returns.
                global::System.GC.KeepAlive (value);
            }
        }
        }

        /// <summary>
        /// Cached delegate for Java calls of getTemperature; it returns a double, so the delegate
        /// type ends in double.
        /// </summary>
        static Delegate cb_getTemperature;
#pragma warning disable 0169
        static Delegate GetGetTemperatureHandler ()
        {
            if (cb_getTemperature == null)
                cb_getTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTemperature);
            return cb_getTemperature;
        }

        static double n_GetTemperature (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The double goes back as a JNI primitive, with no handle conversion.
            return __this.Temperature;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getTemperature' and count(parameter)=0]"
        public override unsafe double Temperature {
            // "()D": no arguments, double result.
            [Register ("getTemperature", "()D", "GetGetTemperatureHandler")]
            get {
                const string __id = "getTemperature.()D";

            try {

                // InvokeVirtualDoubleMethod returns the value directly; there is no reference to
                // wrap or release.
                var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }
        }

        /// <summary>
        /// Cached delegate for Java calls of getTime.
        /// </summary>
        static Delegate cb_getTime;
#pragma warning disable 0169
        static Delegate GetGetTimeHandler ()
        {
            if (cb_getTime == null)
                cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTime);
            return cb_getTime;
        }

        static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Date result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Time);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setTime with a java.util.Date.
        /// </summary>
        static Delegate cb_setTime_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetSetTime_Ljava_util_Date_Handler ()
        {
            if (cb_setTime_Ljava_util_Date_ == null)
                cb_setTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTime_Ljava_util_Date_);
            return cb_setTime_Ljava_util_Date_;
        }

        static void n_SetTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java.Util.Date is the bound java.util.Date class, not System.DateTime; no conversion
            // to a .NET date happens on this path.
            global::Java.Util.Date? time = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_time, JniHandleOwnership.DoNotTransfer);
            __this.Time = time;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getTime' and count(parameter)=0]"
        public override unsafe global::Java.Util.Date Time {
            // "()Ljava/util/Date;": the getter returns a Java Date object.
            [Register ("getTime", "()Ljava/util/Date;", "GetGetTimeHandler")]
            get {
                const string __id = "getTime.()Ljava/util/Date;";

            try {

                // Calls getTime and receives a local reference to a Date.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes over that local reference; callers get a Java.Util.Date, not a
                // DateTime.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

            // Binds the setter to Java's setTime(Date).
            [Register ("setTime", "(Ljava/util/Date;)V", "GetSetTime_Ljava_util_Date_Handler")]
            set {
                const string __id = "setTime.(Ljava/util/Date;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Date's Java reference is passed as the single argument.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Date wrapper alive until setTime returns.
                global::System.GC.KeepAlive (value);
            }
        }
        }

        /// <summary>
        /// Cached delegate for Java calls of getVibrator.
        /// </summary>
        static Delegate cb_getVibrator;
#pragma warning disable 0169
        static Delegate GetGetVibratorHandler ()
        {
            if (cb_getVibrator == null)
                cb_getVibrator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVibrator);
            return cb_getVibrator;
        }

        static IntPtr n_GetVibrator (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The VibratorState result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Vibrator);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setVibrator.
        /// </summary>
        static Delegate cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
#pragma warning disable 0169
        static Delegate GetSetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_Handler ()
        {
            if (cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ == null)
                cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_);
            return cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
        }

        static void n_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Null from Java arrives as a null VibratorState, even though the property is declared
            // non-nullable.
            global::Com.Brinotia.Lib.Reader.Types.VibratorState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (native_state, JniHandleOwnership.DoNotTransfer);
            __this.Vibrator = state;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getVibrator' and count(parameter)=0]"
        public override unsafe global::Com.Brinotia.Lib.Reader.Types.VibratorState Vibrator {
            // "()Lcom/brinotia/lib/reader/types/VibratorState;" must match Java exactly.
            [Register ("getVibrator", "()Lcom/brinotia/lib/reader/types/VibratorState;", "GetGetVibratorHandler")]
            get {
                const string __id = "getVibrator.()Lcom/brinotia/lib/reader/types/VibratorState;";

            try {

                // Calls getVibrator and receives a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands that reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

            // Binds the setter to Java's setVibrator.
            [Register ("setVibrator", "(Lcom/brinotia/lib/reader/types/VibratorState;)V", "GetSetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_Handler")]
            set {
                const string __id = "setVibrator.(Lcom/brinotia/lib/reader/types/VibratorState;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // The single argument is the VibratorState's Java reference.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps value alive across the call.
                global::System.GC.KeepAlive (value);
            }
        }
        }

        /// <summary>
        /// Cached delegate for Java calls of factoryReset, which returns an object.
        /// </summary>
        static Delegate cb_factoryReset;
#pragma warning disable 0169
        static Delegate GetFactoryResetHandler ()
        {
            if (cb_factoryReset == null)
                cb_factoryReset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FactoryReset);
            return cb_factoryReset;
        }

        static IntPtr n_FactoryReset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // FactoryReset is a method, not a property, so the n_ side calls it and converts its
            // ResultCode to a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.FactoryReset ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='factoryReset' and count(parameter)=0]"
        [Register ("factoryReset", "()Lcom/brinotia/lib/types/ResultCode;", "GetFactoryResetHandler")]
        public override unsafe global::Com.Brinotia.Lib.Types.ResultCode FactoryReset ()
        {
            // factoryReset takes no arguments and returns a com/brinotia/lib/types/ResultCode.
            const string __id = "factoryReset.()Lcom/brinotia/lib/types/ResultCode;";

            try {

                // The call runs the Java factoryReset; its ResultCode comes back as a local
                // reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes over that reference, so callers get a managed ResultCode and
                // no reference is leaked.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getAutoOffTimeList, which returns a Java int array.
        /// </summary>
        static Delegate cb_getAutoOffTimeList;
#pragma warning disable 0169
        static Delegate GetGetAutoOffTimeListHandler ()
        {
            if (cb_getAutoOffTimeList == null)
                cb_getAutoOffTimeList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoOffTimeList);
            return cb_getAutoOffTimeList;
        }

        static IntPtr n_GetAutoOffTimeList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a new Java int[] from the managed result, so Java gets its own array
            // rather than a view of the managed one.
            return JNIEnv.NewArray (__this.GetAutoOffTimeList ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='getAutoOffTimeList' and count(parameter)=0]"
        [Register ("getAutoOffTimeList", "()[I", "GetGetAutoOffTimeListHandler")]
        public override unsafe int[] GetAutoOffTimeList ()
        {
            // "()[I": no arguments, returns an int array.
            const string __id = "getAutoOffTimeList.()[I";

            try {

                // The Java array is returned as a local reference, like any object result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetArray copies the Java int[] into a new managed int[] and releases the local
                // reference; changing the returned array does not change the list held on the Java
                // side. Each call makes a fresh copy.
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of initReader; the bool return type matches the JNI "Z"
        /// signature.
        /// </summary>
        static Delegate cb_initReader;
#pragma warning disable 0169
        static Delegate GetInitReaderHandler ()
        {
            if (cb_initReader == null)
                cb_initReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InitReader);
            return cb_initReader;
        }

        static bool n_InitReader (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The bool result of the virtual InitReader goes back to Java as a JNI boolean.
            return __this.InitReader ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='initReader' and count(parameter)=0]"
        [Register ("initReader", "()Z", "GetInitReaderHandler")]
        public override unsafe bool InitReader ()
        {
            // "()Z": no arguments, boolean result.
            const string __id = "initReader.()Z";

            try {

                // InvokeVirtualBooleanMethod returns the Java boolean as a C# bool directly.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of onActionChanged; the delegate takes three IntPtr
        /// arguments after env and this.
        /// </summary>
        static Delegate cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler ()
        {
            if (cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ == null)
                cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_);
            return cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_;
        }

        /// <summary>
        /// All three arguments are Java references owned by the caller; each is wrapped without
        /// taking ownership.
        /// </summary>
        static void n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native__params)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.Lib.Types.ResultCode? resultCode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_resultCode, JniHandleOwnership.DoNotTransfer);
            global::Com.Brinotia.Lib.Types.ActionType? actionType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer);
            // params is a C# keyword, so the variable is written @params; it stays a plain
            // Java.Lang.Object and is not cast to any reader type.
            global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            // The call dispatches virtually, so a subclass that overrides OnActionChanged receives
            // Java's callback.
            __this.OnActionChanged (resultCode, actionType, @params);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onActionChanged' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.types.ResultCode'] and parameter[2][@type='com.brinotia.lib.types.ActionType'] and parameter[3][@type='java.lang.Object']]"
        [Register ("onActionChanged", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V", "GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnActionChanged (global::Com.Brinotia.Lib.Types.ResultCode? resultCode, global::Com.Brinotia.Lib.Types.ActionType? actionType, global::Java.Lang.Object? @params)
        {
            // Three arguments in the order ResultCode, ActionType, Object, matching the signature
            // string.
            const string __id = "onActionChanged.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V";

            try {
                // Three stack slots, filled in the same order the Java signature lists the
                // parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (resultCode);
                __args [1] = new JniArgumentValue (actionType);
                __args [2] = new JniArgumentValue (@params);
                // Forwards the call to Java's onActionChanged; a managed override that calls base
                // ends up here.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All three managed arguments are kept alive until Java returns, so none of their
                // references can be released mid-call.
                global::System.GC.KeepAlive (resultCode);
                global::System.GC.KeepAlive (actionType);
                global::System.GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of onBatteryState; the int stays a primitive in the
        /// delegate type.
        /// </summary>
        static Delegate cb_onBatteryState_ILjava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnBatteryState_ILjava_lang_Object_Handler ()
        {
            if (cb_onBatteryState_ILjava_lang_Object_ == null)
                cb_onBatteryState_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnBatteryState_ILjava_lang_Object_);
            return cb_onBatteryState_ILjava_lang_Object_;
        }

        /// <summary>
        /// batteryState arrives as a JNI int and needs no wrapping; only params is turned into a
        /// managed object.
        /// </summary>
        static void n_OnBatteryState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int batteryState, IntPtr native__params)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            // OnBatteryState is virtual and declared in this class, so a managed subclass can
            // override it to receive battery callbacks from Java.
            __this.OnBatteryState (batteryState, @params);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onBatteryState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
        [Register ("onBatteryState", "(ILjava/lang/Object;)V", "GetOnBatteryState_ILjava_lang_Object_Handler")]
        public virtual unsafe void OnBatteryState (int batteryState, global::Java.Lang.Object? @params)
        {
            // "(ILjava/lang/Object;)V": an int then an object, no result.
            const string __id = "onBatteryState.(ILjava/lang/Object;)V";

            try {
                // Two slots: the int first, the object second, matching the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (batteryState);
                __args [1] = new JniArgumentValue (@params);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only @params is kept alive; the int is copied into its slot and holds no
                // reference.
                global::System.GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of onEvent.
        /// </summary>
        static Delegate cb_onEvent_ILjava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnEvent_ILjava_lang_Object_Handler ()
        {
            if (cb_onEvent_ILjava_lang_Object_ == null)
                cb_onEvent_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnEvent_ILjava_lang_Object_);
            return cb_onEvent_ILjava_lang_Object_;
        }

        /// <summary>
        /// sub comes in as a JNI int and data as a Java reference, which is wrapped without
        /// ownership.
        /// </summary>
        static void n_OnEvent_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int sub, IntPtr native_data)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual OnEvent, so an override sees Java's event.
            __this.OnEvent (sub, data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
        [Register ("onEvent", "(ILjava/lang/Object;)V", "GetOnEvent_ILjava_lang_Object_Handler")]
        public virtual unsafe void OnEvent (int sub, global::Java.Lang.Object? data)
        {
            // onEvent shares its "(ILjava/lang/Object;)V" shape with onBatteryState; only the
            // method name in the id tells them apart.
            const string __id = "onEvent.(ILjava/lang/Object;)V";

            try {
                // Two stack slots hold sub and data in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (sub);
                __args [1] = new JniArgumentValue (data);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps data alive until Java returns; sub is a primitive and needs no such hold.
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of onKeyEvent with KeyType, KeyState and Object
        /// arguments.
        /// </summary>
        static Delegate cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler ()
        {
            if (cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ == null)
                cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_);
            return cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
        }

        /// <summary>
        /// Three Java references arrive, each owned by the caller and wrapped without taking
        /// ownership.
        /// </summary>
        static void n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyType, IntPtr native_keyState, IntPtr native__params)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
            // keyState is asserted non-null with !, while keyType and params stay nullable,
            // matching the OnKeyEvent parameter types.
            global::Com.Brinotia.Lib.Reader.Types.KeyState keyState = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState> (native_keyState, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            // The call dispatches virtually, so a subclass override of OnKeyEvent receives the key
            // callback.
            __this.OnKeyEvent (keyType, keyState, @params);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onKeyEvent' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.reader.types.KeyType'] and parameter[2][@type='com.brinotia.lib.reader.types.KeyState'] and parameter[3][@type='java.lang.Object']]"
        [Register ("onKeyEvent", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnKeyEvent (global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType, global::Com.Brinotia.Lib.Reader.Types.KeyState keyState, global::Java.Lang.Object? @params)
        {
            // Argument order KeyType, KeyState, Object must match the Java method exactly.
            const string __id = "onKeyEvent.(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V";

            try {
                // Three stack slots filled in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (keyType);
                __args [1] = new JniArgumentValue (keyState);
                __args [2] = new JniArgumentValue (@params);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Each managed argument is held alive until Java returns.
                global::System.GC.KeepAlive (keyType);
                global::System.GC.KeepAlive (keyState);
                global::System.GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of onNotificationState.
        /// </summary>
        static Delegate cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler ()
        {
            if (cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ == null)
                cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_);
            return cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
        }

        /// <summary>
        /// native_state and native__params are caller-owned references; both are wrapped without
        /// ownership.
        /// </summary>
        static void n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // state is asserted non-null with !, matching the non-nullable NotificationState
            // parameter.
            global::Com.Brinotia.Lib.Reader.Types.NotificationState state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (native_state, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            // The call dispatches virtually to any override of OnNotificationState.
            __this.OnNotificationState (state, @params);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onNotificationState' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.reader.types.NotificationState'] and parameter[2][@type='java.lang.Object']]"
        [Register ("onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnNotificationState (global::Com.Brinotia.Lib.Reader.Types.NotificationState state, global::Java.Lang.Object? @params)
        {
            // One NotificationState and one Object argument, void result.
            const string __id = "onNotificationState.(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // state then params, matching
                // "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V".
                __args [0] = new JniArgumentValue (state);
                __args [1] = new JniArgumentValue (@params);
                // Forwards to Java's onNotificationState; an override that calls base reaches this
                // line.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both managed arguments are held alive until Java returns.
                global::System.GC.KeepAlive (state);
                global::System.GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of onStateChanged with a ConnectState.
        /// </summary>
        static Delegate cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
        {
            if (cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ == null)
                cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
            return cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
        }

        /// <summary>
        /// ConnectState comes from lib/transport/types, unlike the other callback types in this
        /// class.
        /// </summary>
        static void n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // state is asserted non-null with !, matching the non-nullable parameter of
            // OnStateChanged.
            global::Com.Brinotia.Lib.Transport.Types.ConnectState state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (native_state, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            // OnStateChanged is an override of a base member, unlike the other callbacks here,
            // which are first declared virtual in this class; both kinds dispatch to a subclass
            // override.
            __this.OnStateChanged (state, @params);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.types.ConnectState'] and parameter[2][@type='java.lang.Object']]"
        [Register ("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
        public override unsafe void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState state, global::Java.Lang.Object? @params)
        {
            // The signature must keep the com/brinotia/lib/transport/types path for ConnectState.
            const string __id = "onStateChanged.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V";

            try {
                // Two slots: ConnectState first, then the Object.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (state);
                __args [1] = new JniArgumentValue (@params);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both managed arguments stay reachable until Java returns.
                global::System.GC.KeepAlive (state);
                global::System.GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of onTemperatureState; the double stays a primitive in
        /// the delegate type.
        /// </summary>
        static Delegate cb_onTemperatureState_DLjava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOnTemperatureState_DLjava_lang_Object_Handler ()
        {
            if (cb_onTemperatureState_DLjava_lang_Object_ == null)
                cb_onTemperatureState_DLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, IntPtr>) n_OnTemperatureState_DLjava_lang_Object_);
            return cb_onTemperatureState_DLjava_lang_Object_;
        }

        /// <summary>
        /// temperature arrives as a JNI double and needs no wrapping; only params becomes a managed
        /// object.
        /// </summary>
        static void n_OnTemperatureState_DLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, double temperature, IntPtr native__params)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual OnTemperatureState so overrides receive the callback.
            __this.OnTemperatureState (temperature, @params);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='onTemperatureState' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.Object']]"
        [Register ("onTemperatureState", "(DLjava/lang/Object;)V", "GetOnTemperatureState_DLjava_lang_Object_Handler")]
        public virtual unsafe void OnTemperatureState (double temperature, global::Java.Lang.Object? @params)
        {
            // "(DLjava/lang/Object;)V": a double then an object, no result.
            const string __id = "onTemperatureState.(DLjava/lang/Object;)V";

            try {
                // Two slots: the double first, the object second.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (temperature);
                __args [1] = new JniArgumentValue (@params);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only @params holds a reference that needs keeping alive.
                global::System.GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of powerCtrl taking a boolean.
        /// </summary>
        static Delegate cb_powerCtrl_Z;
#pragma warning disable 0169
        static Delegate GetPowerCtrl_ZHandler ()
        {
            if (cb_powerCtrl_Z == null)
                cb_powerCtrl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_PowerCtrl_Z);
            return cb_powerCtrl_Z;
        }

        /// <summary>
        /// enabled arrives as a JNI boolean already converted to bool, so it is passed straight on.
        /// </summary>
        static void n_PowerCtrl_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // PowerCtrl is virtual and declared in this class, so a subclass can override it and
            // still see Java's calls.
            __this.PowerCtrl (enabled);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='powerCtrl' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("powerCtrl", "(Z)V", "GetPowerCtrl_ZHandler")]
        public virtual unsafe void PowerCtrl (bool enabled)
        {
            // "(Z)V": one boolean argument, void result.
            const string __id = "powerCtrl.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is stored as a JNI boolean in the only slot; there is nothing to keep
                // alive afterward.
                __args [0] = new JniArgumentValue (enabled);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setDisplayOutput.
        /// </summary>
        static Delegate cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_;
#pragma warning disable 0169
        static Delegate GetSetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler ()
        {
            if (cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ == null)
                cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_);
            return cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_;
        }

        /// <summary>
        /// native_displayOut is caller-owned and is wrapped without taking ownership.
        /// </summary>
        static void n_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayOut)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument arrives as a null DisplayOutput.
            global::Com.Brinotia.Lib.Reader.Params.DisplayOutput? displayOut = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DisplayOutput> (native_displayOut, JniHandleOwnership.DoNotTransfer);
            // SetDisplayOutput is a method here, not a property setter, so the n_ side calls it
            // directly.
            __this.SetDisplayOutput (displayOut);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='setDisplayOutput' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.params.DisplayOutput']]"
        [Register ("setDisplayOutput", "(Lcom/brinotia/lib/reader/params/DisplayOutput;)V", "GetSetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler")]
        public override unsafe void SetDisplayOutput (global::Com.Brinotia.Lib.Reader.Params.DisplayOutput displayOut)
        {
            // DisplayOutput is in lib/reader/params; the signature must keep that path.
            const string __id = "setDisplayOutput.(Lcom/brinotia/lib/reader/params/DisplayOutput;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null sends IntPtr.Zero, which Java sees as null; otherwise the peer's own handle
                // is passed.
                __args [0] = new JniArgumentValue ((displayOut == null) ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) displayOut).PeerReference.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps displayOut alive so the handle taken above stays valid during the call.
                global::System.GC.KeepAlive (displayOut);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setDisplayTags.
        /// </summary>
        static Delegate cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_;
#pragma warning disable 0169
        static Delegate GetSetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_Handler ()
        {
            if (cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_ == null)
                cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_);
            return cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_;
        }

        static void n_SetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayTags)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Null from Java arrives as a null DisplayTags and is passed to the method.
            global::Com.Brinotia.Lib.Reader.Params.DisplayTags? displayTags = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DisplayTags> (native_displayTags, JniHandleOwnership.DoNotTransfer);
            // The call dispatches to SetDisplayTags, so a subclass override runs for Java's call.
            __this.SetDisplayTags (displayTags);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='setDisplayTags' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.params.DisplayTags']]"
        [Register ("setDisplayTags", "(Lcom/brinotia/lib/reader/params/DisplayTags;)V", "GetSetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_Handler")]
        public override unsafe void SetDisplayTags (global::Com.Brinotia.Lib.Reader.Params.DisplayTags displayTags)
        {
            // "(Lcom/brinotia/lib/reader/params/DisplayTags;)V" must match Java exactly.
            const string __id = "setDisplayTags.(Lcom/brinotia/lib/reader/params/DisplayTags;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same explicit null test as SetDisplayOutput: null becomes IntPtr.Zero, otherwise
                // the peer's handle.
                __args [0] = new JniArgumentValue ((displayTags == null) ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) displayTags).PeerReference.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds displayTags alive until setDisplayTags returns.
                global::System.GC.KeepAlive (displayTags);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setSoftWareScan; the method name keeps the Java
        /// spelling with a capital W.
        /// </summary>
        static Delegate cb_setSoftWareScan_Z;
#pragma warning disable 0169
        static Delegate GetSetSoftWareScan_ZHandler ()
        {
            if (cb_setSoftWareScan_Z == null)
                cb_setSoftWareScan_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoftWareScan_Z);
            return cb_setSoftWareScan_Z;
        }

        /// <summary>
        /// softwareScan arrives as a JNI boolean already converted to bool.
        /// </summary>
        static void n_SetSoftWareScan_Z (IntPtr jnienv, IntPtr native__this, bool softwareScan)
        {
            global::Com.Brinotia.Lib.Pax.PA768eReader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the virtual SetSoftWareScan, so an override receives Java's call.
            __this.SetSoftWareScan (softwareScan);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eReader']/method[@name='setSoftWareScan' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setSoftWareScan", "(Z)V", "GetSetSoftWareScan_ZHandler")]
        public override unsafe void SetSoftWareScan (bool softwareScan)
        {
            // The id must keep the Java spelling setSoftWareScan; writing it setSoftwareScan would
            // fail the method lookup.
            const string __id = "setSoftWareScan.(Z)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool fills the single slot; as a primitive it needs no GC.KeepAlive.
                __args [0] = new JniArgumentValue (softwareScan);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

    }
}
