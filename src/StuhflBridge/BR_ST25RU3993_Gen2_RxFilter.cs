/*
 * Exposes a Java class to .NET as a managed peer with two int-returning methods that take a nested
 * Fields object, and lets managed subclasses override those methods so that Java calls reach the
 * override. Outgoing calls put one argument on the stack, pass the Fields handle (or zero for
 * null) and return Java's int unchanged. Incoming calls enter through static n__ callbacks, which
 * the runtime binds through the handler named in each Register attribute. Fields keeps two int
 * fields and one signed byte field only on the Java object, so every property access is a separate
 * JNI read or write.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brinotia.StuhflBridge
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_RxFilter']"
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_RxFilter", DoNotGenerateAcw = true)]
    public class BR_ST25RU3993_Gen2_RxFilter : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of this Java class from the shared member table. It hides the base class_ref
        /// so lookups made through this type resolve here.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base-class machinery this class's member table instead of its parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class this binding declares. Together with ThresholdType, the runtime
        /// uses it to tell a plain instance from a managed subclass when dispatching calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            // Managed type used as the threshold; a subclass instance has a different GetType()
            // and is treated as possibly overriding.
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, taking over the passed reference or not
        /// according to transfer.
        /// </summary>
        protected BR_ST25RU3993_Gen2_RxFilter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the callback delegate once the handler below has created it; it is null before
        /// that.
        /// </summary>
        static Delegate? cb__Get_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_;

        /// <summary>
        /// The runtime calls this handler, named in the Register attribute of _Get_Gen2_RxFilter,
        /// when it registers native methods for a managed subclass. It wraps the n__ callback with
        /// the runtime's handling for calls that come from Java.
        /// </summary>
        static Delegate Get_Get_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_Handler()
        {
            if (cb__Get_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_ == null)
                cb__Get_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n__Get_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_);
            return cb__Get_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_;
        }

        /// <summary>
        /// Receives the JNI environment, the Java receiver and the Fields argument as raw handles.
        /// </summary>
        static int n__Get_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_(IntPtr jnienv, IntPtr native__this, IntPtr native_f)
        {
            global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_RxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_RxFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The handles stay owned by the JNI caller (DoNotTransfer); f is null when Java passed
            // null.
            global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_RxFilter.Fields? f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_RxFilter.Fields>(native_f, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a subclass override decides the int that Java receives.
            var __ret = __this._Get_Gen2_RxFilter(f);
            return __ret;
        }

        /// <summary>
        /// Overriding this in C# also overrides the Java method, through the handler named in the
        /// attribute.
        /// </summary>
        [global::Android.Runtime.Register("_Get_Gen2_RxFilter", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_RxFilter$Fields;)I", "Get_Get_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_Handler")]
        protected virtual unsafe int _Get_Gen2_RxFilter(global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_RxFilter.Fields? f)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A zero handle stands for Java null when f is null.
                __args[0] = new JniArgumentValue((object?)f == null ? IntPtr.Zero : ((global::Java.Lang.Object)f).Handle);
                // Name and descriptor joined by a dot. A subclass instance reaches this class's
                // Java implementation directly rather than virtually, so a base call from an
                // override does not recurse.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("_Get_Gen2_RxFilter.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_RxFilter$Fields;)I", this, __args);
                return __rm;
            }
            finally
            {
                // Keeps f reachable until Java returns, because only its raw handle is in the
                // argument buffer.
                global::System.GC.KeepAlive(f);
            }
        }

        /// <summary>
        /// Lazily built delegate for the setter's callback.
        /// </summary>
        static Delegate? cb__Set_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_;

        /// <summary>
        /// Builds and caches the setter callback on first request, as the getter's handler does.
        /// </summary>
        static Delegate Get_Set_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_Handler()
        {
            if (cb__Set_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_ == null)
                cb__Set_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n__Set_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_);
            return cb__Set_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_;
        }

        /// <summary>
        /// Java's entry into a possibly overridden _Set_Gen2_RxFilter; the wrappers do not take
        /// ownership of the handles.
        /// </summary>
        static int n__Set_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_(IntPtr jnienv, IntPtr native__this, IntPtr native_f)
        {
            global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_RxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_RxFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_RxFilter.Fields? f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_RxFilter.Fields>(native_f, JniHandleOwnership.DoNotTransfer);
            var __ret = __this._Set_Gen2_RxFilter(f);
            return __ret;
        }

        /// <summary>
        /// The same outgoing JNI path as the getter, but it calls the Java _Set_Gen2_RxFilter
        /// method.
        /// </summary>
        [global::Android.Runtime.Register("_Set_Gen2_RxFilter", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_RxFilter$Fields;)I", "Get_Set_Gen2_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_RxFilter_Fields_Handler")]
        protected virtual unsafe int _Set_Gen2_RxFilter(global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_RxFilter.Fields? f)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null f is passed as Java null.
                __args[0] = new JniArgumentValue((object?)f == null ? IntPtr.Zero : ((global::Java.Lang.Object)f).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("_Set_Gen2_RxFilter.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_RxFilter$Fields;)I", this, __args);
                return __rm;
            }
            finally
            {
                // Prevents f from being collected while the setter's JNI call is in flight.
                global::System.GC.KeepAlive(f);
            }
        }

        /// <summary>
        /// One member table for this class, keyed by its JNI name; every call and constructor here
        /// looks members up through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_RxFilter", typeof(BR_ST25RU3993_Gen2_RxFilter));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_RxFilter']/constructor[@name='BR_ST25RU3993_Gen2_RxFilter' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe BR_ST25RU3993_Gen2_RxFilter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already non-zero when Java created the object and bound this wrapper, so no second
            // Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // GetType() lets a managed subclass allocate its own Java class.
            var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // The wrapper takes the local reference over, keeping a lasting one and freeing the
            // local.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor, and only after the handle is set because the call goes
            // through this wrapper.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_RxFilter.Fields']"
        [global::Android.Runtime.Register("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_RxFilter$Fields", DoNotGenerateAcw=true)]
        protected internal class Fields : global::Java.Lang.Object
        {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_RxFilter.Fields']/field[@name='blf']"
        [Register("blf")]
        public  int Blf
        {
            get {
                // Fresh JNI read of the int field blf on each get; nothing is stored on the
                // managed side.
                return _members.InstanceFields.GetInt32Value("blf.I", this);
            }
            set {
                _members.InstanceFields.SetValue("blf.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_RxFilter.Fields']/field[@name='coding']"
        [Register("coding")]
        public  int Coding
        {
            get {
                // Reads and writes the int field coding directly on the Java object.
                return _members.InstanceFields.GetInt32Value("coding.I", this);
            }
            set {
                _members.InstanceFields.SetValue("coding.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_RxFilter.Fields']/field[@name='value']"
        [Register("value")]
        public  sbyte Value
        {
            // Value maps to a Java byte, which is signed, so its range is -128 to 127; for
            // example, a Java byte holding 0xFF reads back here as -1.
            get {
                return _members.InstanceFields.GetSByteValue("value.B", this);
            }
            set {
                // Writes the signed byte through JNI; "value.B" is the field name plus its JNI
                // type, byte.
                _members.InstanceFields.SetValue("value.B", this, value);
            }
        }


        /// <summary>
        /// Class handle for Fields from its own member table, separate from the outer class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies the Fields member table, so field IDs resolve on the nested Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Thresholds for Fields, used the same way as the outer class's to detect a subclass
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

            /// <summary>
            /// Wraps an existing Java Fields object, such as the one arriving through the n__
            /// callbacks.
            /// </summary>
            protected Fields(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Member table under the nested JNI name containing $, distinct from the outer table,
            /// so blf, coding and value resolve on Fields.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_RxFilter$Fields", typeof(BR_ST25RU3993_Gen2_RxFilter.Fields));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_RxFilter.Fields']/constructor[@name='BR_ST25RU3993_Gen2_RxFilter.Fields.Fields' and count(parameter)=1 and parameter[1][@type='BR_ST25RU3993_Gen2_RxFilter']]"
            [Register(".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_RxFilter;)V", "")]
            public unsafe Fields(global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_RxFilter __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Builds the descriptor with the outer class as the only parameter; this runs even
                // when the check below returns early.
                string __id = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";

                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The outer instance fills the hidden first slot; a null outer instance is
                    // sent as a zero handle.
                    __args[0] = new JniArgumentValue((object)__self == null ? IntPtr.Zero : __self.Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps the outer wrapper alive until the Java constructor has finished.
                    global::System.GC.KeepAlive(__self);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_RxFilter.Fields']/constructor[@name='BR_ST25RU3993_Gen2_RxFilter.Fields.Fields' and count(parameter)=4 and parameter[1][@type='BR_ST25RU3993_Gen2_RxFilter'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte']]"
            [Register(".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_RxFilter;IIB)V", "")]
            public unsafe Fields(global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_RxFilter __self, int blf, int coding, sbyte value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The enclosing instance is the hidden first parameter of an inner class
                // constructor, giving
                // "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_RxFilter;IIB)V".
                string __id = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";IIB)V";

                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                    __args[0] = new JniArgumentValue((object)__self == null ? IntPtr.Zero : __self.Handle);
                    __args[1] = new JniArgumentValue(blf);
                    __args[2] = new JniArgumentValue(coding);
                    // value travels as a JNI byte. A caller holding 200 in an unsigned byte gets
                    // -56 from an unchecked cast to sbyte.
                    __args[3] = new JniArgumentValue(value);
                    var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Keeps __self reachable while its raw handle is in the argument buffer.
                    global::System.GC.KeepAlive(__self);
                }
            }
        }

    }
}
