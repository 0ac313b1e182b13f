/*
 * Exposes a Java object of class com/brinotia/stuhfl/STUHFL_T_Gb29768_Lock to managed code,
 * holding a memory bank, a configuration, an action attribute and a password. No field value is
 * stored in the wrapper: each property get or set reads or writes the Java field through JNI, so
 * the Java object holds all state and the wrapper keeps only its handle. An instance comes from
 * one of three Java constructors or from wrapping an existing handle. Execute calls the Java
 * execute method and wraps the returned RET_CODE. GetExecuteHandler and n_Execute route a Java
 * call to execute back into a managed override.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Brinotia.StuhflBridge;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
    /// <summary>
    /// Maps this class to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
    /// produced for it, because the Java class itself is bound.
    /// </summary>
    [Register("com/brinotia/stuhfl/STUHFL_T_Gb29768_Lock",
        DoNotGenerateAcw = true)]
    public class STUHFL_T_Gb29768_Lock : BR_Gb29768_Lock
    {
        /// <summary>
        /// Delegate for n_Execute, built on the first call to GetExecuteHandler and reused on every
        /// later call.
        /// </summary>
        static Delegate cb_execute;

        [Register("action")]
        public STUHFL_E.GB29768_ACTION_ATTRIBUTE Action
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Lock']/field[@name='action']"
            get
            {
                // A field id is the field name, a dot, then its JNI type signature; it must match
                // the Java field exactly or the lookup fails.
                const string __id = "action.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef hands the local reference from the field read to the returned
                // wrapper, so it is not left open here.
                return Java.Lang.Object.GetObject<STUHFL_E.GB29768_ACTION_ATTRIBUTE>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "action.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE;";
                // The value becomes a new local reference, deleted in finally whether or not
                // SetValue throws; the Java field keeps its own reference to the object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("configuration")]
        public STUHFL_E.GB29768_CONFIGURATION Configuration
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Lock']/field[@name='configuration']"
            get
            {
                // Same read path as Action, against the configuration field; nothing is cached, so
                // every get asks the Java object again.
                const string __id = "configuration.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return Java.Lang.Object.GetObject<STUHFL_E.GB29768_CONFIGURATION>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "configuration.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION;";
                // Same write path as Action: local reference made, field set, reference deleted in
                // finally.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("memoryBank")]
        public STUHFL_E.GB29768_AREA MemoryBank
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Lock']/field[@name='memoryBank']"
            get
            {
                // Here memoryBank holds a GB29768_AREA object, unlike the short memoryBank field
                // of STUHFL_T_Gb29768_Read.
                const string __id = "memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return Java.Lang.Object.GetObject<STUHFL_E.GB29768_AREA>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                const string __id = "memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("pwd")]
        public IList<byte> Pwd
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Lock']/field[@name='pwd']"
            get
            {
                // "[B" is the JNI signature for byte[]; the Java array is returned as IList<byte>
                // through JavaArray<byte>.
                const string __id = "pwd.[B";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            set
            {
                const string __id = "pwd.[B";
                // The managed list is turned into a Java byte array behind a local reference,
                // stored in the field, and that reference is deleted afterwards.
                IntPtr native_value = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type; every field, constructor and method id
        /// in this class is resolved through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhfl/STUHFL_T_Gb29768_Lock", typeof(STUHFL_T_Gb29768_Lock));

        /// <summary>
        /// new hides the base class's class_ref, so code naming this type gets this Java class's
        /// handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base Java.Lang.Object machinery the Java class
        /// and managed type this binding stands for, so it can tell this type from a managed
        /// subclass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, as the GetObject calls in this file do; transfer says
        /// whether this wrapper takes over the given reference.
        /// </summary>
        protected STUHFL_T_Gb29768_Lock(IntPtr javaReference, JniHandleOwnership transfer) :
            base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe STUHFL_T_Gb29768_Lock() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A set handle means the Java object already exists and this managed peer is only
            // being attached to it, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // StartCreateInstance makes the Java object for GetType(), which may be a managed
            // subclass; SetHandle binds it to this wrapper; FinishCreateInstance completes the
            // constructor call. The steps run in this order with the same signature.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE;[B)V", "")]
        public unsafe STUHFL_T_Gb29768_Lock(STUHFL_E.GB29768_AREA memoryBank, STUHFL_E.GB29768_CONFIGURATION configuration, STUHFL_E.GB29768_ACTION_ATTRIBUTE action, byte[] pwd) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // pwd is copied into a new Java byte array, since the Java constructor cannot take the
            // managed array directly.
            IntPtr native_pwd = JNIEnv.NewArray(pwd);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // Each enum argument is passed as its Java handle, or IntPtr.Zero so the Java
                // constructor sees null.
                __args[0] = new JniArgumentValue(memoryBank == null ? IntPtr.Zero : ((global::Java.Lang.Object)memoryBank).Handle);
                __args[1] = new JniArgumentValue(configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object)configuration).Handle);
                __args[2] = new JniArgumentValue(action == null ? IntPtr.Zero : ((global::Java.Lang.Object)action).Handle);
                __args[3] = new JniArgumentValue(native_pwd);
                var __o = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE;[B)V", GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE;[B)V", this, __args);
            }
            finally
            {
                // When pwd is non-null, the Java array is copied back into it, so any change the
                // Java constructor made shows in the caller's array, then the local reference is
                // freed.
                if (pwd != null)
                {
                    JNIEnv.CopyArray(native_pwd, pwd);
                    JNIEnv.DeleteLocalRef(native_pwd);
                }

                // Keeps every argument reachable until the constructor has returned, so none of
                // their Java handles is released while the call may still use it.
                GC.KeepAlive(memoryBank);
                GC.KeepAlive(configuration);
                GC.KeepAlive(action);
                GC.KeepAlive(pwd);
            }
        }

        [Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Lock;)V", "")]
        public unsafe STUHFL_T_Gb29768_Lock(STUHFL_T_Gb29768_Lock other) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // other goes as its handle or as Java null; the Java copy constructor decides what
                // is copied.
                __args[0] = new JniArgumentValue(other == null ? IntPtr.Zero : ((global::Java.Lang.Object)other).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Lock;)V", GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Lock;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(other);
            }
        }

        /// <summary>
        /// Named as the connector in the Register attribute on Execute and called when Java needs
        /// the native callback; the delegate is created once.
        /// </summary>
        static Delegate GetExecuteHandler()
        {
            if (cb_execute == null)
                cb_execute = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Execute);
            return cb_execute;
        }

        /// <summary>
        /// Called when Java invokes execute on an object whose managed type overrides Execute:
        /// finds the managed peer for native__this without taking its reference, runs Execute and
        /// returns the result to Java as a new local reference.
        /// </summary>
        static IntPtr n_Execute(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<STUHFL_T_Gb29768_Lock>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Execute());
        }

        [Register("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
        public virtual unsafe STUHFL_E.RET_CODE Execute()
        {
            // Calls the Java execute method on this object with no arguments; the returned local
            // reference passes to the RET_CODE wrapper.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
            return Java.Lang.Object.GetObject<STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }
}
