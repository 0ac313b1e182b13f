/*
 * Exposes a Java inventory class and its nested Fields class to C# as managed peers, so C# code
 * can call into Java and Java can call back into C#. Calls made from C# look up each Java method
 * or field by a name-plus-signature key through the static member table, pass arguments as JNI
 * values, and return what Java returns. Calls from Java arrive through static n_ entry points,
 * which each Get_*Handler method hands out as a delegate. Each entry point resolves the managed
 * peer and calls the matching virtual method, so an override in a C# subclass receives the call.
 * Fields keeps no managed state of its own: every property reads or writes the live Java field.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Brinotia.StuhflBridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Inventory']"
    [Register("com/brinotia/stuhflBridge/BR_Gen2_Inventory", DoNotGenerateAcw = true)]
    public class BR_Gen2_Inventory : Java.Lang.Object
    {
        /// <summary>
        /// Member table for the outer Java class, shared by every instance and by the static
        /// members below; the JNI class name must match the Java class exactly, or every method
        /// lookup keyed through it fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhflBridge/BR_Gen2_Inventory", typeof(BR_Gen2_Inventory));

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Hands the base Java.Lang.Object this class's own member table, so lookups done by
            // the base resolve against this Java class rather than a parent.
            get { return _members; }
        }

        /// <summary>
        /// Raw JNI class handle taken from the shared member table; it is neither copied nor
        /// released here.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Together with ThresholdType, lets the runtime tell an instance of exactly this class
        /// from a managed subclass when it dispatches a call to Java.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Compared with the runtime type of the instance: when they differ, the virtual invokers
        /// below call the Java method non-virtually, so a base call from a C# override does not
        /// re-enter that override.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this peer takes over the given reference or only borrows it.
        /// </summary>
        protected BR_Gen2_Inventory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Inventory']/constructor[@name='BR_Gen2_Inventory' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe BR_Gen2_Inventory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created this object first, for example
            // through a subclass, so a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // Three steps in a fixed order: allocate the Java object for the runtime type, bind
            // its local reference to this peer, then run the no-argument Java constructor. Running
            // the constructor before the handle is bound would leave Java calls back into this
            // peer with nothing to resolve.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Delegate for the Java-to-C# _Exec entry point; it stays null until first requested and
        /// is then reused for every later registration.
        /// </summary>
        static Delegate? cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on _Exec, so the runtime calls this when it binds the
        /// native method for a subclass that overrides _Exec.
        /// </summary>
        static Delegate Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_Handler ()
        {
            if (cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_ == null)
                cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_);
            return cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_;
        }

        /// <summary>
        /// Entry point Java calls with raw handles. Both peers are resolved with DoNotTransfer
        /// because the references belong to the calling JNI frame. The virtual _Exec runs, so a
        /// subclass override takes effect, and its int goes straight back to Java. A null Java
        /// argument reaches _Exec as null despite the null-forgiving operator.
        /// </summary>
        static int n__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gen2_Inventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gen2_Inventory.Fields> (native_f, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this._Exec (f);
            return __result;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java _Exec with f, or with a Java null when f is null, and returns its int
        /// unchanged.
        /// </summary>
        [Register ("_Exec", "(Lcom/brinotia/stuhflBridge/BR_Gen2_Inventory$Fields;)I", "Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_Handler")]
        protected virtual unsafe int _Exec (global::Com.Brinotia.StuhflBridge.BR_Gen2_Inventory.Fields? f)
        {
            // Only f's raw handle sits in the argument buffer, so the finally block keeps f
            // reachable until the Java call has returned; otherwise the collector could finalize f
            // mid-call.
            try {
                var __a = stackalloc JniArgumentValue [1];
                __a [0] = new JniArgumentValue ((f is null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_Exec.(Lcom/brinotia/stuhflBridge/BR_Gen2_Inventory$Fields;)I", this, __a);
                return __rm;
            } finally {
                GC.KeepAlive (f);
            }
        }

        /// <summary>
        /// Delegate cache for the _RunnerStart entry point, filled on first request just like the
        /// _Exec one.
        /// </summary>
        static Delegate? cb__RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_;
#pragma warning disable 0169
        static Delegate Get_RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_Handler ()
        {
            if (cb__RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_ == null)
                cb__RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_);
            return cb__RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_;
        }

        /// <summary>
        /// Java-side entry for _RunnerStart. It resolves both peers without owning their references
        /// and returns the managed result to Java.
        /// </summary>
        static int n__RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gen2_Inventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gen2_Inventory.Fields> (native_f, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this._RunnerStart (f);
            return __result;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes f's handle, or zero for null, to the Java _RunnerStart and returns the int it
        /// produces.
        /// </summary>
        [Register ("_RunnerStart", "(Lcom/brinotia/stuhflBridge/BR_Gen2_Inventory$Fields;)I", "Get_RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gen2_Inventory_Fields_Handler")]
        protected virtual unsafe int _RunnerStart (global::Com.Brinotia.StuhflBridge.BR_Gen2_Inventory.Fields? f)
        {
            try {
                var __a = stackalloc JniArgumentValue [1];
                __a [0] = new JniArgumentValue ((f is null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_RunnerStart.(Lcom/brinotia/stuhflBridge/BR_Gen2_Inventory$Fields;)I", this, __a);
                return __rm;
            } finally {
                GC.KeepAlive (f);
            }
        }

        /// <summary>
        /// Delegate cache for the argument-less _RunnerStop entry point, whose JNI shape is (env,
        /// this) returning int.
        /// </summary>
        static Delegate? cb__RunnerStop;
#pragma warning disable 0169
        static Delegate Get_RunnerStopHandler ()
        {
            if (cb__RunnerStop == null)
                cb__RunnerStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n__RunnerStop);
            return cb__RunnerStop;
        }

        /// <summary>
        /// Java-side entry for _RunnerStop. It only needs this object's peer, then returns the
        /// managed result.
        /// </summary>
        static int n__RunnerStop (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gen2_Inventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this._RunnerStop ();
            return __result;
        }
#pragma warning restore 0169

        /// <summary>
        /// No arguments are passed, so the argument pointer is null and no object needs to be kept
        /// alive across the call.
        /// </summary>
        [Register ("_RunnerStop", "()I", "Get_RunnerStopHandler")]
        protected virtual unsafe int _RunnerStop ()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_RunnerStop.()I", this, null);
            return __rm;
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Inventory.Fields']"
        [Register ("com/brinotia/stuhflBridge/BR_Gen2_Inventory$Fields", DoNotGenerateAcw=true)]
        protected internal class Fields : global::Java.Lang.Object
        {

            /// <summary>
            /// Separate member table for the nested Java class, whose JNI name joins outer and
            /// inner with a dollar sign; field and method keys below resolve against it, not the
            /// outer table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Gen2_Inventory$Fields", typeof (Fields));

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Inventory.Fields']/field[@name='inventoryDelay']"
            [Register ("inventoryDelay")]
            public int InventoryDelay {
                get {
                    const string __id = "inventoryDelay.I";
                    return _members.InstanceFields.GetInt32Value (__id, this);
                }
                // Writes straight into the Java object, so Java code reading the field sees the
                // new value at once.
                set {
                    const string __id = "inventoryDelay.I";
                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Inventory.Fields']/field[@name='listener']"
            [Register ("listener")]
            public global::Com.Brinotia.StuhflBridge.IRunnerListener? Listener {
                // GetObjectValue yields a local reference, and TransferLocalRef hands it to
                // GetObject, which then disposes of it. An existing peer is returned if one is
                // already registered for that Java object.
                get {
                    const string __id = "listener.Lcom/brinotia/stuhflBridge/IRunnerListener;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.IRunnerListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // The value is turned into a short-lived local reference for the write, and the
                // finally block deletes it even if SetValue throws, so repeated sets do not pile
                // up local references in the current JNI frame.
                set {
                    const string __id = "listener.Lcom/brinotia/stuhflBridge/IRunnerListener;";
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        var __v = new JniObjectReference (native_value);
                        _members.InstanceFields.SetValue (__id, this, __v);
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Inventory.Fields']/field[@name='reportOptions']"
            [Register ("reportOptions")]
            public int ReportOptions {
                // Read and written on the Java object each time, with JNI type code I.
                get {
                    const string __id = "reportOptions.I";
                    return _members.InstanceFields.GetInt32Value (__id, this);
                }
                set {
                    const string __id = "reportOptions.I";
                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Inventory.Fields']/field[@name='roundCnt']"
            [Register ("roundCnt")]
            public long RoundCnt {
                get {
                    const string __id = "roundCnt.J";
                    return _members.InstanceFields.GetInt64Value (__id, this);
                }
                set {
                    const string __id = "roundCnt.J";
                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Inventory.Fields']/field[@name='rssiMode']"
            [Register ("rssiMode")]
            public int RssiMode {
                // Live int field with the same pattern: nothing is cached on the managed side.
                get {
                    const string __id = "rssiMode.I";
                    return _members.InstanceFields.GetInt32Value (__id, this);
                }
                set {
                    const string __id = "rssiMode.I";
                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Inventory.Fields']/field[@name='tagListSizeMax']"
            [Register ("tagListSizeMax")]
            public int TagListSizeMax {
                // Live int field on the Java object; any range it must keep is enforced only by
                // the Java code, not here.
                get {
                    const string __id = "tagListSizeMax.I";
                    return _members.InstanceFields.GetInt32Value (__id, this);
                }
                set {
                    const string __id = "tagListSizeMax.I";
                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }

            /// <summary>
            /// Wraps a Java Fields object that already exists, without running any Java
            /// constructor.
            /// </summary>
            protected Fields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Inventory.Fields']/constructor[@name='BR_Gen2_Inventory.Fields' and count(parameter)=7 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gen2_Inventory'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.brinotia.stuhflBridge.IRunnerListener'] and parameter[7][@type='int']]"
            [Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gen2_Inventory;IJIILcom/brinotia/stuhflBridge/IRunnerListener;I)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_Gen2_Inventory __self, int rssiMode, long roundCnt, int inventoryDelay, int reportOptions, global::Com.Brinotia.StuhflBridge.IRunnerListener? listener, int tagListSizeMax) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The first parameter type comes from the JNI name of the enclosing type, because
                // a non-static Java inner class takes its outer instance as a hidden first
                // constructor argument. The rest follows the parameter list: rssiMode I, roundCnt
                // J, inventoryDelay I, reportOptions I, listener L, tagListSizeMax I.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";IJIILcom/brinotia/stuhflBridge/IRunnerListener;I)V";
                // Skips creating a second Java object when the handle was already set by a
                // Java-side construction.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Seven slots filled in signature order; swapping two int slots would still
                    // match the signature and silently assign the wrong fields.
                    var __a = stackalloc JniArgumentValue [7];
                    __a [0] = new JniArgumentValue ((__self is null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    __a [1] = new JniArgumentValue (rssiMode);
                    __a [2] = new JniArgumentValue (roundCnt);
                    __a [3] = new JniArgumentValue (inventoryDelay);
                    __a [4] = new JniArgumentValue (reportOptions);
                    __a [5] = new JniArgumentValue ((listener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                    __a [6] = new JniArgumentValue (tagListSizeMax);
                    // The same arguments go to both steps, so the Java constructor receives the
                    // outer object, the settings and the listener in the order the signature
                    // declares.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __a);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __a);
                } finally {
                    // Only raw handles of __self and listener are in the buffer, so both are kept
                    // reachable until construction has finished.
                    GC.KeepAlive (__self);
                    GC.KeepAlive (listener);
                }
            }

            /// <summary>
            /// Delegate cache for the _cycle entry point, a no-argument void callback.
            /// </summary>
            static Delegate? cb__cycle;
#pragma warning disable 0169
            static Delegate Get_cycleHandler ()
            {
                if (cb__cycle == null)
                    cb__cycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n__cycle);
                return cb__cycle;
            }

            /// <summary>
            /// Java calls this to reach a managed override of _cycle; the peer is looked up without
            /// taking ownership of the reference.
            /// </summary>
            static void n__cycle (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gen2_Inventory.Fields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this._cycle ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls the Java _cycle. When the runtime type is a subclass, the call is made
            /// non-virtually so an override that calls base does not loop.
            /// </summary>
            [Register ("_cycle", "()V", "Get_cycleHandler")]
            public virtual unsafe void _cycle ()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("_cycle.()V", this, null);
            }

            /// <summary>
            /// Delegate cache for the _finished entry point, created once on first request.
            /// </summary>
            static Delegate? cb__finished;
#pragma warning disable 0169
            static Delegate Get_finishedHandler ()
            {
                if (cb__finished == null)
                    cb__finished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n__finished);
                return cb__finished;
            }

            /// <summary>
            /// Java-side entry for _finished. It resolves the peer and runs the virtual method, so
            /// a subclass override is what executes.
            /// </summary>
            static void n__finished (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gen2_Inventory.Fields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this._finished ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Forwards to the Java _finished with no arguments and no result.
            /// </summary>
            [Register ("_finished", "()V", "Get_finishedHandler")]
            public virtual unsafe void _finished ()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("_finished.()V", this, null);
            }

            /// <summary>
            /// Delegate cache for the sixteen-argument _newStatistics entry point; the delegate
            /// type encodes the JNI shape, two handles then the primitive values.
            /// </summary>
            static Delegate? cb__newStatistics_JJSSBSJIJJJJJJJJ;
#pragma warning disable 0169
            static Delegate Get_newStatistics_JJSSBSJIJJJJJJJJHandler ()
            {
                if (cb__newStatistics_JJSSBSJIJJJJJJJJ == null)
                    cb__newStatistics_JJSSBSJIJJJJJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJSSBSJIJJJJJJJJ_V) n__newStatistics_JJSSBSJIJJJJJJJJ);
                return cb__newStatistics_JJSSBSJIJJJJJJJJ;
            }

            static void n__newStatistics_JJSSBSJIJJJJJJJJ (IntPtr jnienv, IntPtr native__this, long timestamp, long roundCnt, short tuningStatus, short rssiLogMean, sbyte sensitivity, short Q, long frequency, int adc, long tagCnt, long emptySlotCnt, long collisionCnt, long skipCnt, long preambleErrCnt, long crcErrCnt, long headerErrCnt, long rxCountErrCnt)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gen2_Inventory.Fields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this._newStatistics (timestamp, roundCnt, tuningStatus, rssiLogMean, sensitivity, Q, frequency, adc, tagCnt, emptySlotCnt, collisionCnt, skipCnt, preambleErrCnt, crcErrCnt, headerErrCnt, rxCountErrCnt);
            }
#pragma warning restore 0169

            /// <summary>
            /// In the signature JJSSBSJIJJJJJJJJ each letter fixes one parameter in turn: timestamp
            /// J, roundCnt J, tuningStatus S, rssiLogMean S, sensitivity B, Q S, frequency J, adc
            /// I, then eight longs for the counters.
            /// </summary>
            [Register ("_newStatistics", "(JJSSBSJIJJJJJJJJ)V", "Get_newStatistics_JJSSBSJIJJJJJJJJHandler")]
            public virtual unsafe void _newStatistics (long timestamp, long roundCnt, short tuningStatus, short rssiLogMean, sbyte sensitivity, short Q, long frequency, int adc, long tagCnt, long emptySlotCnt, long collisionCnt, long skipCnt, long preambleErrCnt, long crcErrCnt, long headerErrCnt, long rxCountErrCnt)
            {
                // The sixteen slots must follow the signature order exactly, since JNI matches
                // arguments by position only.
                var __a = stackalloc JniArgumentValue [16];
                __a [0] = new JniArgumentValue (timestamp);
                __a [1] = new JniArgumentValue (roundCnt);
                __a [2] = new JniArgumentValue (tuningStatus);
                __a [3] = new JniArgumentValue (rssiLogMean);
                __a [4] = new JniArgumentValue (sensitivity);
                __a [5] = new JniArgumentValue (Q);
                __a [6] = new JniArgumentValue (frequency);
                __a [7] = new JniArgumentValue (adc);
                __a [8] = new JniArgumentValue (tagCnt);
                __a [9] = new JniArgumentValue (emptySlotCnt);
                __a [10] = new JniArgumentValue (collisionCnt);
                __a [11] = new JniArgumentValue (skipCnt);
                __a [12] = new JniArgumentValue (preambleErrCnt);
                __a [13] = new JniArgumentValue (crcErrCnt);
                __a [14] = new JniArgumentValue (headerErrCnt);
                __a [15] = new JniArgumentValue (rxCountErrCnt);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("_newStatistics.(JJSSBSJIJJJJJJJJ)V", this, __a);
            }

            /// <summary>
            /// Delegate cache for the _tagListAdd entry point; the four trailing L slots in its
            /// delegate type are the byte-array handles.
            /// </summary>
            static Delegate? cb__tagListAdd_JSSSSBBarrayBarrayBarrayBarrayB;
#pragma warning disable 0169
            static Delegate Get_tagListAdd_JSSSSBBarrayBarrayBarrayBarrayBHandler ()
            {
                if (cb__tagListAdd_JSSSSBBarrayBarrayBarrayBarrayB == null)
                    cb__tagListAdd_JSSSSBBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJSSSSBBLLLL_V) n__tagListAdd_JSSSSBBarrayBarrayBarrayBarrayB);
                return cb__tagListAdd_JSSSSBBarrayBarrayBarrayBarrayB;
            }

            /// <summary>
            /// Each Java byte array is copied into a new managed array before the override runs,
            /// and each managed array is copied back afterwards. Changes the C# code makes to pc,
            /// xpc, epc or tid therefore reach the Java caller's arrays. A null result is skipped
            /// when copying back.
            /// </summary>
            static void n__tagListAdd_JSSSSBBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, long timestamp, short antenna, short agc, short rssiLogI, short rssiLogQ, sbyte rssiLinI, sbyte rssiLinQ, IntPtr native_pc, IntPtr native_xpc, IntPtr native_epc, IntPtr native_tid)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gen2_Inventory.Fields> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                byte[]? pc = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pc, JniHandleOwnership.DoNotTransfer, typeof (byte));
                byte[]? xpc = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_xpc, JniHandleOwnership.DoNotTransfer, typeof (byte));
                byte[]? epc = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
                byte[]? tid = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this._tagListAdd (timestamp, antenna, agc, rssiLogI, rssiLogQ, rssiLinI, rssiLinQ, pc, xpc, epc, tid);
                if (pc != null)
                    global::Android.Runtime.JNIEnv.CopyArray (pc, native_pc);
                if (xpc != null)
                    global::Android.Runtime.JNIEnv.CopyArray (xpc, native_xpc);
                if (epc != null)
                    global::Android.Runtime.JNIEnv.CopyArray (epc, native_epc);
                if (tid != null)
                    global::Android.Runtime.JNIEnv.CopyArray (tid, native_tid);
            }
#pragma warning restore 0169

            /// <summary>
            /// Signature (JSSSSBB[B[B[B[B)V: one long, four shorts, two signed bytes, then four
            /// byte arrays, in the parameter order shown.
            /// </summary>
            [Register ("_tagListAdd", "(JSSSSBB[B[B[B[B)V", "Get_tagListAdd_JSSSSBBarrayBarrayBarrayBarrayBHandler")]
            public virtual unsafe void _tagListAdd (long timestamp, short antenna, short agc, short rssiLogI, short rssiLogQ, sbyte rssiLinI, sbyte rssiLinQ, byte[]? pc, byte[]? xpc, byte[]? epc, byte[]? tid)
            {
                // Each managed array is copied into a Java array, so the Java method works on
                // copies rather than on the managed memory.
                IntPtr native_pc = global::Android.Runtime.JNIEnv.NewArray (pc);
                IntPtr native_xpc = global::Android.Runtime.JNIEnv.NewArray (xpc);
                IntPtr native_epc = global::Android.Runtime.JNIEnv.NewArray (epc);
                IntPtr native_tid = global::Android.Runtime.JNIEnv.NewArray (tid);
                try {
                    var __a = stackalloc JniArgumentValue [11];
                    __a [0] = new JniArgumentValue (timestamp);
                    __a [1] = new JniArgumentValue (antenna);
                    __a [2] = new JniArgumentValue (agc);
                    __a [3] = new JniArgumentValue (rssiLogI);
                    __a [4] = new JniArgumentValue (rssiLogQ);
                    __a [5] = new JniArgumentValue (rssiLinI);
                    __a [6] = new JniArgumentValue (rssiLinQ);
                    __a [7] = new JniArgumentValue (native_pc);
                    __a [8] = new JniArgumentValue (native_xpc);
                    __a [9] = new JniArgumentValue (native_epc);
                    __a [10] = new JniArgumentValue (native_tid);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("_tagListAdd.(JSSSSBB[B[B[B[B)V", this, __a);
                } finally {
                    // Runs even if the Java call throws. For every non-null array it copies any
                    // Java-side changes back into the managed array, then deletes the local
                    // reference, so repeated calls do not exhaust the JNI local-reference table.
                    if (pc != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_pc, pc);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pc);
                    }
                    if (xpc != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_xpc, xpc);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_xpc);
                    }
                    if (epc != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_epc, epc);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epc);
                    }
                    if (tid != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_tid, tid);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tid);
                    }
                    // Keeps the managed arrays reachable until the copy-back above has completed.
                    GC.KeepAlive (pc);
                    GC.KeepAlive (xpc);
                    GC.KeepAlive (epc);
                    GC.KeepAlive (tid);
                }
            }

        }
    }
}
