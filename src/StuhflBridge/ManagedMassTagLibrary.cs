/*
 * Exposes two Java classes to C# as managed peers, each wrapping one Java object through a JNI
 * handle. Each outer class has a constructor that creates its Java object and an _Exec method that
 * passes a nested Fields object to Java and returns Java's int result. When Java calls _Exec on a
 * managed subclass, the call arrives through a cached native delegate and is dispatched to the C#
 * override. Fields is a Java inner class, so its constructors take the outer instance first. Its
 * properties read and write the Java fields by name and JNI type on every access, with nothing
 * cached in C#. The two classes share one layout but differ in the JNI type of memoryBank and the
 * order of the full constructor's parameters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because the
    /// Java class named here already exists.
    /// </summary>
    [Register("com/brinotia/stuhflBridge/BR_Gb29768_Write", DoNotGenerateAcw = true)]
    public class BR_Gb29768_Write : Java.Lang.Object
    {
        /// <summary>
        /// Ties the Java class name to this managed type. Every field access, method call and
        /// instance creation in the class resolves its JNI IDs through this object, keyed by name
        /// and descriptor strings.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhflBridge/BR_Gb29768_Write", typeof(BR_Gb29768_Write));

        /// <summary>
        /// Cache for the native-callable delegate for _Exec. It is filled on first request and then
        /// reused.
        /// </summary>
        private static Delegate cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Write_Fields_;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the declared Java class and managed type. The
        /// binding runtime compares them with an object's runtime type to choose between virtual
        /// and non-virtual Java calls for subclasses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether
        /// this peer takes over the given reference or leaves it with the caller.
        /// </summary>
        protected BR_Gb29768_Write(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BR_Gb29768_Write() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the peer is being attached to an existing Java object, so
            // creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Passing GetType() lets a C# subclass be created as its own Java type instead of the
            // base class. Start, SetHandle and Finish must run in this order, because the finish
            // step works on the handle just stored.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef gives the local reference to this peer, so the caller must not
            // delete it afterwards.
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The Register attribute on _Exec names this method, and the runtime calls it when binding
        /// the Java method to managed code.
        /// </summary>
        private static Delegate Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Write_Fields_Handler()
        {
            if (cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Write_Fields_ == null)
            {
                // Built only while the cache is null. CreateDelegate wraps the callback in the
                // runtime's handling for managed exceptions raised during calls that come from
                // Java.
                cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Write_Fields_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Write_Fields_));
            }
            return cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Write_Fields_;
        }

        /// <summary>
        /// Entry point when Java calls _Exec on an object whose managed class overrides it. Both
        /// raw handles belong to the Java caller, so they are mapped to peers with DoNotTransfer.
        /// The virtual call then runs the override, and its int goes straight back to Java.
        /// </summary>
        private static int n__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Write_Fields_(IntPtr jnienv, IntPtr native__this, IntPtr native_f)
        {
            BR_Gb29768_Write self = Java.Lang.Object.GetObject<BR_Gb29768_Write>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BR_Gb29768_Write.Fields fields = Java.Lang.Object.GetObject<BR_Gb29768_Write.Fields>(native_f, JniHandleOwnership.DoNotTransfer);
            return self._Exec(fields);
        }

        /// <summary>
        /// Calls the Java _Exec and returns its int. When an override calls the base method,
        /// InvokeVirtualInt32Method calls the Java implementation non-virtually, because the
        /// runtime type differs from the declared one, so the call does not loop back into the
        /// override.
        /// </summary>
        [Register("_Exec", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Write$Fields;)I", "Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Write_Fields_Handler")]
        protected virtual unsafe int _Exec(BR_Gb29768_Write.Fields f)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null f is sent as a zero handle, which Java sees as null.
                args[0] = new JniArgumentValue(f == null ? IntPtr.Zero : f.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("_Exec.(Lcom/brinotia/stuhflBridge/BR_Gb29768_Write$Fields;)I", this, args);
            }
            finally
            {
                // Keeps f reachable until the JNI call returns, so its peer cannot be finalized
                // and its handle released while Java is still using it.
                GC.KeepAlive(f);
            }
        }

        /// <summary>
        /// Java inner class holding one request's parameters. Every property goes to the Java
        /// object, so values set here are exactly what the Java _Exec reads.
        /// </summary>
        [Register("com/brinotia/stuhflBridge/BR_Gb29768_Write$Fields", DoNotGenerateAcw = true)]
        protected internal class Fields : Java.Lang.Object
        {
            /// <summary>
            /// Peer members for the nested Java class. Field descriptors such as "data.[B" combine
            /// the Java field name with its JNI type, where [B is a byte array.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhflBridge/BR_Gb29768_Write$Fields", typeof(BR_Gb29768_Write.Fields));

            [Register("data")]
            public IList<byte> Data
            {
                get
                {
                    // Each get fetches a fresh local reference and wraps it. TransferLocalRef
                    // gives that reference to the returned JavaArray, so nothing here deletes it.
                    JniObjectReference value = _members.InstanceFields.GetObjectValue("data.[B", this);
                    return JavaArray<byte>.FromJniHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Converts the list to a local reference to a Java byte array. The raw handle
                    // is wrapped only so it can be passed to SetValue.
                    IntPtr nativeValue = JavaArray<byte>.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("data.[B", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        // Once stored, the field refers to the array by itself, so the local
                        // reference is deleted here. Running in finally means it is deleted even
                        // if SetValue throws.
                        JNIEnv.DeleteLocalRef(nativeValue);
                    }
                }
            }

            [Register("memoryBank")]
            public short MemoryBank
            {
                // The descriptor ends in S, a Java short, so the Int16 accessors are required. A
                // descriptor that does not match the Java field's type would not resolve.
                get { return _members.InstanceFields.GetInt16Value("memoryBank.S", this); }
                set { _members.InstanceFields.SetValue("memoryBank.S", this, value); }
            }

            [Register("pwd")]
            public IList<byte> Pwd
            {
                get
                {
                    // Same pattern as Data, applied to the pwd byte-array field.
                    JniObjectReference value = _members.InstanceFields.GetObjectValue("pwd.[B", this);
                    return JavaArray<byte>.FromJniHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr nativeValue = JavaArray<byte>.ToLocalJniHandle(value);
                    try
                    {
                        // The store and the delete in finally work as in the Data setter.
                        _members.InstanceFields.SetValue("pwd.[B", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(nativeValue);
                    }
                }
            }

            [Register("tagReply")]
            public short TagReply
            {
                // tagReply is also a Java short, read and written through the Int16 accessors.
                get { return _members.InstanceFields.GetInt16Value("tagReply.S", this); }
                set { _members.InstanceFields.SetValue("tagReply.S", this, value); }
            }

            [Register("wordPtr")]
            public long WordPtr
            {
                // J is the JNI code for a Java long, which matches the 64-bit accessors.
                get { return _members.InstanceFields.GetInt64Value("wordPtr.J", this); }
                set { _members.InstanceFields.SetValue("wordPtr.J", this, value); }
            }

            /// <summary>
            /// Raw JNI handle of the nested Java class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                // Threshold values for the nested class, used for the same virtual or non-virtual
                // call choice as in the outer class.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java Fields object.
            /// </summary>
            protected Fields(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// A Java inner class constructor takes the enclosing instance as a hidden first
            /// parameter, which __self supplies.
            /// </summary>
            [Register(".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Write;)V", "")]
            public unsafe Fields(BR_Gb29768_Write __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Builds the descriptor from the JNI name of the declaring C# type, which is the
                // outer class. This produces the same string as the Register attribute.
                string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                // Skips creation when the peer is being attached to an existing Java object.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null outer instance is passed as a zero handle, which Java sees as null.
                    args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    // Keeps the outer peer alive until construction finishes using its handle.
                    GC.KeepAlive(__self);
                }
            }

            /// <summary>
            /// Full constructor. After the outer instance the order is wordPtr, memoryBank, pwd,
            /// data, tagReply, matching J, S, [B, [B, S in the descriptor.
            /// </summary>
            [Register(".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Write;JS[B[BS)V", "")]
            public unsafe Fields(BR_Gb29768_Write __self, long wordPtr, short memoryBank, byte[] pwd, byte[] data, short tagReply) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";JS[B[BS)V";
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                // Each managed array is copied into a new Java array, held by a local reference
                // for the rest of construction.
                IntPtr nativePwd = JNIEnv.NewArray(pwd);
                IntPtr nativeData = JNIEnv.NewArray(data);
                try
                {
                    // Slots must follow the descriptor order exactly, because JNI reads the
                    // arguments by position.
                    JniArgumentValue* args = stackalloc JniArgumentValue[6];
                    args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    args[1] = new JniArgumentValue(wordPtr);
                    args[2] = new JniArgumentValue(memoryBank);
                    args[3] = new JniArgumentValue(nativePwd);
                    args[4] = new JniArgumentValue(nativeData);
                    args[5] = new JniArgumentValue(tagReply);
                    JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    // After construction, any changes Java made to the arrays are copied back into
                    // the caller's byte arrays, then the local references are deleted. A null
                    // array skips both steps.
                    if (pwd != null)
                    {
                        JNIEnv.CopyArray(nativePwd, pwd);
                        JNIEnv.DeleteLocalRef(nativePwd);
                    }
                    if (data != null)
                    {
                        JNIEnv.CopyArray(nativeData, data);
                        JNIEnv.DeleteLocalRef(nativeData);
                    }
                    // All three arguments stay reachable until the JNI constructor call has
                    // finished.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(pwd);
                    GC.KeepAlive(data);
                }
            }
        }
    }

    /// <summary>
    /// Same structure as the class above, for its own Java class. Only the memoryBank type and the
    /// full constructor's parameter order differ.
    /// </summary>
    [Register("com/brinotia/stuhflBridge/BR_Gen2_BlockWrite", DoNotGenerateAcw = true)]
    public class BR_Gen2_BlockWrite : Java.Lang.Object
    {
        /// <summary>
        /// Peer members that resolve every JNI lookup for this class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhflBridge/BR_Gen2_BlockWrite", typeof(BR_Gen2_BlockWrite));

        /// <summary>
        /// Cache for the native-callable delegate for this class's _Exec, built on first request
        /// and then reused.
        /// </summary>
        private static Delegate cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_BlockWrite_Fields_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected BR_Gen2_BlockWrite(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BR_Gen2_BlockWrite() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the peer wraps an existing Java object, so no new one is
            // created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The Java object's local reference becomes this peer's handle, between the start and
            // finish steps.
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named by the Register attribute on this class's _Exec. It creates the cached delegate
        /// only while it is null.
        /// </summary>
        private static Delegate Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_BlockWrite_Fields_Handler()
        {
            if (cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_BlockWrite_Fields_ == null)
            {
                cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_BlockWrite_Fields_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_BlockWrite_Fields_));
            }
            return cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_BlockWrite_Fields_;
        }

        /// <summary>
        /// Java-to-managed entry for _Exec. It maps both handles to peers without taking ownership
        /// and dispatches to the virtual method so any override runs.
        /// </summary>
        private static int n__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_BlockWrite_Fields_(IntPtr jnienv, IntPtr native__this, IntPtr native_f)
        {
            BR_Gen2_BlockWrite self = Java.Lang.Object.GetObject<BR_Gen2_BlockWrite>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BR_Gen2_BlockWrite.Fields fields = Java.Lang.Object.GetObject<BR_Gen2_BlockWrite.Fields>(native_f, JniHandleOwnership.DoNotTransfer);
            return self._Exec(fields);
        }

        /// <summary>
        /// Passes f's handle, or a zero handle for null, and invokes the Java method non-virtually
        /// when called from a subclass's base call.
        /// </summary>
        [Register("_Exec", "(Lcom/brinotia/stuhflBridge/BR_Gen2_BlockWrite$Fields;)I", "Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_BlockWrite_Fields_Handler")]
        protected virtual unsafe int _Exec(BR_Gen2_BlockWrite.Fields f)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(f == null ? IntPtr.Zero : f.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("_Exec.(Lcom/brinotia/stuhflBridge/BR_Gen2_BlockWrite$Fields;)I", this, args);
            }
            finally
            {
                // Holds f alive until the JNI call returns.
                GC.KeepAlive(f);
            }
        }

        /// <summary>
        /// Inner class holding this operation's parameters, read and written on the Java object
        /// directly.
        /// </summary>
        [Register("com/brinotia/stuhflBridge/BR_Gen2_BlockWrite$Fields", DoNotGenerateAcw = true)]
        protected internal class Fields : Java.Lang.Object
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhflBridge/BR_Gen2_BlockWrite$Fields", typeof(BR_Gen2_BlockWrite.Fields));

            [Register("data")]
            public IList<byte> Data
            {
                get
                {
                    JniObjectReference value = _members.InstanceFields.GetObjectValue("data.[B", this);
                    return JavaArray<byte>.FromJniHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Creates a local array reference for the store. The finally block below
                    // deletes it whether or not the store succeeds.
                    IntPtr nativeValue = JavaArray<byte>.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("data.[B", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(nativeValue);
                    }
                }
            }

            /// <summary>
            /// Here memoryBank is a Java int (descriptor I), unlike the short in the class above,
            /// so the Int32 accessors are used.
            /// </summary>
            [Register("memoryBank")]
            public int MemoryBank
            {
                get { return _members.InstanceFields.GetInt32Value("memoryBank.I", this); }
                set { _members.InstanceFields.SetValue("memoryBank.I", this, value); }
            }

            [Register("pwd")]
            public IList<byte> Pwd
            {
                get
                {
                    JniObjectReference value = _members.InstanceFields.GetObjectValue("pwd.[B", this);
                    return JavaArray<byte>.FromJniHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr nativeValue = JavaArray<byte>.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("pwd.[B", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(nativeValue);
                    }
                }
            }

            [Register("tagReply")]
            public short TagReply
            {
                get { return _members.InstanceFields.GetInt16Value("tagReply.S", this); }
                // tagReply remains a Java short, as in the other class.
                set { _members.InstanceFields.SetValue("tagReply.S", this, value); }
            }

            [Register("wordPtr")]
            public long WordPtr
            {
                // wordPtr is a Java long, the J descriptor.
                get { return _members.InstanceFields.GetInt64Value("wordPtr.J", this); }
                set { _members.InstanceFields.SetValue("wordPtr.J", this, value); }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected Fields(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gen2_BlockWrite;)V", "")]
            public unsafe Fields(BR_Gen2_BlockWrite __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The descriptor is derived from the outer class's JNI name, so it matches the
                // Register attribute.
                string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // The outer instance is passed as the hidden first constructor argument, or a
                    // zero handle when null.
                    args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    GC.KeepAlive(__self);
                }
            }

            /// <summary>
            /// Parameter order differs from the class above. After the outer instance it is
            /// wordPtr, pwd, memoryBank, data, tagReply, matching J, [B, I, [B, S.
            /// </summary>
            [Register(".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gen2_BlockWrite;J[BI[BS)V", "")]
            public unsafe Fields(BR_Gen2_BlockWrite __self, long wordPtr, byte[] pwd, int memoryBank, byte[] data, short tagReply) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";J[BI[BS)V";
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                // Both managed arrays are copied into new Java arrays before the call.
                IntPtr nativePwd = JNIEnv.NewArray(pwd);
                IntPtr nativeData = JNIEnv.NewArray(data);
                try
                {
                    // In this descriptor pwd comes before memoryBank, so pwd goes in the third
                    // slot and the int memoryBank in the fourth.
                    JniArgumentValue* args = stackalloc JniArgumentValue[6];
                    args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    args[1] = new JniArgumentValue(wordPtr);
                    args[2] = new JniArgumentValue(nativePwd);
                    args[3] = new JniArgumentValue(memoryBank);
                    args[4] = new JniArgumentValue(nativeData);
                    args[5] = new JniArgumentValue(tagReply);
                    JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    // Copies any Java-side changes back into the caller's arrays, then deletes the
                    // local references. Null arrays are skipped.
                    if (pwd != null)
                    {
                        JNIEnv.CopyArray(nativePwd, pwd);
                        JNIEnv.DeleteLocalRef(nativePwd);
                    }
                    if (data != null)
                    {
                        JNIEnv.CopyArray(nativeData, data);
                        JNIEnv.DeleteLocalRef(nativeData);
                    }
                    // Keeps the outer instance and both arrays reachable until the Java
                    // constructor has run.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(pwd);
                    GC.KeepAlive(data);
                }
            }
        }
    }
}
