/*
 * Exposes a Java object of class com/brinotia/stuhfl/STUHFL_T_Gb29768_Read to managed code,
 * holding a word pointer, a memory bank number, a byte count, a password and a data buffer. Each
 * property maps one Java field and reads or writes it through JNI on every access: the short and
 * long fields go by value, the byte arrays through local references that are released after use.
 * Construction runs one of three Java constructors, or wraps an existing handle. Execute calls the
 * Java execute method and wraps its RET_CODE, and n_Execute lets a managed override answer Java
 * calls.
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
    /// Binds this class to its Java class name; DoNotGenerateAcw stops a Java callable wrapper from
    /// being produced for it.
    /// </summary>
    [Register("com/brinotia/stuhfl/STUHFL_T_Gb29768_Read",
        DoNotGenerateAcw = true)]
    public class STUHFL_T_Gb29768_Read : BR_Gb29768_Read
    {
        /// <summary>
        /// Holds the execute callback delegate for this class alone; STUHFL_T_Gb29768_Lock keeps
        /// its own.
        /// </summary>
        static Delegate cb_execute;

        [Register("bytes2Read")]
        public short Bytes2Read
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Read']/field[@name='bytes2Read']"
            get
            {
                // "S" is the JNI signature for short; primitive fields are read and written by
                // value, so no reference needs freeing.
                const string __id = "bytes2Read.S";
                return _members.InstanceFields.GetInt16Value(__id, this);
            }
            set
            {
                const string __id = "bytes2Read.S";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("data")]
        public IList<byte> Data
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Read']/field[@name='data']"
            get
            {
                // "[B" marks the data field as a Java byte[]; each get returns a fresh IList<byte>
                // view of whatever array the field holds.
                const string __id = "data.[B";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            set
            {
                const string __id = "data.[B";
                // Converts the list to a new Java byte array, stores it in data and frees the
                // local reference in finally even if SetValue throws.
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

        [Register("memoryBank")]
        public short MemoryBank
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Read']/field[@name='memoryBank']"
            get
            {
                // memoryBank is a Java short here, so only values from -32768 to 32767 fit.
                const string __id = "memoryBank.S";
                return _members.InstanceFields.GetInt16Value(__id, this);
            }
            set
            {
                const string __id = "memoryBank.S";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [Register("pwd")]
        public IList<byte> Pwd
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Read']/field[@name='pwd']"
            get
            {
                const string __id = "pwd.[B";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            set
            {
                // Same write path as data: the new array is assigned to pwd and the local
                // reference is released.
                const string __id = "pwd.[B";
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

        [Register("wordPtr")]
        public long WordPtr
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Read']/field[@name='wordPtr']"
            get
            {
                // "J" is the JNI signature for long, a 64-bit field.
                const string __id = "wordPtr.J";
                return _members.InstanceFields.GetInt64Value(__id, this);
            }
            set
            {
                const string __id = "wordPtr.J";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        /// <summary>
        /// Resolves all field, constructor and method ids in this class against the Java class name
        /// given here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhfl/STUHFL_T_Gb29768_Read", typeof(STUHFL_T_Gb29768_Read));

        /// <summary>
        /// Hides the base class_ref so this type reports its own Java class handle.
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
        /// Wraps an existing Java object; transfer decides whether this wrapper owns the given
        /// reference.
        /// </summary>
        protected STUHFL_T_Gb29768_Read(IntPtr javaReference, JniHandleOwnership transfer) :
            base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe STUHFL_T_Gb29768_Read() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java side already created the object and is attaching
            // this peer, so construction is skipped.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Read;)V", "")]
        public unsafe STUHFL_T_Gb29768_Read(STUHFL_T_Gb29768_Read other) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes other as its handle, or as Java null when other is null.
                __args[0] = new JniArgumentValue(other == null ? IntPtr.Zero : ((global::Java.Lang.Object)other).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Read;)V", GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Read;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(other);
            }
        }

        /// <summary>
        /// The signature (JSS[B[B)V takes long, short, short, byte[], byte[] in that order,
        /// matching wordPtr, memoryBank, bytes2Read, pwd and data in __args[0] to __args[4].
        /// </summary>
        [Register(".ctor", "(JSS[B[B)V", "")]
        public unsafe STUHFL_T_Gb29768_Read(long wordPtr, short memoryBank, short bytes2Read, byte[] pwd, byte[] data) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Both managed arrays are copied into new Java arrays before the call, because the
            // Java constructor cannot use them directly.
            IntPtr native_pwd = JNIEnv.NewArray(pwd);
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(wordPtr);
                __args[1] = new JniArgumentValue(memoryBank);
                __args[2] = new JniArgumentValue(bytes2Read);
                __args[3] = new JniArgumentValue(native_pwd);
                __args[4] = new JniArgumentValue(native_data);
                var __o = _members.InstanceMethods.StartCreateInstance("(JSS[B[B)V", GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(JSS[B[B)V", this, __args);
            }
            finally
            {
                // Each non-null array gets the Java array's contents copied back, so changes made
                // by the Java constructor reach the caller's array; its local reference is then
                // freed.
                if (pwd != null)
                {
                    JNIEnv.CopyArray(native_pwd, pwd);
                    JNIEnv.DeleteLocalRef(native_pwd);
                }

                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }

                // Keeps both arrays reachable until the constructor and the copy-back are done.
                GC.KeepAlive(pwd);
                GC.KeepAlive(data);
            }
        }

        static Delegate GetExecuteHandler()
        {
            // The delegate is built on first use and reused after that.
            if (cb_execute == null)
                cb_execute = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Execute);
            return cb_execute;
        }

        static IntPtr n_Execute(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer for native__this without taking its reference, runs
            // Execute and returns the RET_CODE to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<STUHFL_T_Gb29768_Read>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Execute());
        }

        [Register("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
        public virtual unsafe STUHFL_E.RET_CODE Execute()
        {
            // Calls the Java execute method with no arguments; the returned RET_CODE local
            // reference is handed to the wrapper.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null);
            return Java.Lang.Object.GetObject<STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }
}
