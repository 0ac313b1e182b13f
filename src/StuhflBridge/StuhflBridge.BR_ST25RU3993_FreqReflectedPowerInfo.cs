/*
 * Wraps a Java class and its nested Fields class so that managed code can create instances, read
 * and write the Fields values, and call the int-returning _Get_FreqReflectedPower method across
 * JNI. Each wrapper holds a JNI handle to its Java object, and every member access goes through a
 * per-class _members table keyed by the Java name plus the JNI type signature. Calls run both
 * ways. Managed callers reach Java through _Get_FreqReflectedPower. Java calls into a managed
 * override arrive through the static n__ callback, which the runtime locates by the handler name
 * in the method's Register attribute. A Fields object is a Java inner-class instance, so each of
 * its public constructors needs an outer BR_ST25RU3993_FreqReflectedPowerInfo.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brinotia.StuhflBridge;

namespace Com.Brinotia.StuhflBridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqReflectedPowerInfo']"
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqReflectedPowerInfo", DoNotGenerateAcw = true)]
    public class BR_ST25RU3993_FreqReflectedPowerInfo : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqReflectedPowerInfo']/constructor[@name='BR_ST25RU3993_FreqReflectedPowerInfo' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BR_ST25RU3993_FreqReflectedPowerInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this instance already has a Java peer, because the runtime
            // can attach one before this body runs, so no second Java object is created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Creation takes two steps. StartCreateInstance allocates the Java object for this
            // runtime type using the no-argument "()V" constructor, and FinishCreateInstance runs
            // that constructor.
            var __jniObject = _members.InstanceMethods.StartCreateInstance(__id, this.GetType (), null);
            // SetHandle takes ownership of the local reference from the start step. It must run
            // before FinishCreateInstance, which calls the constructor on this instance.
            SetHandle(__jniObject.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// JNI class reference for the Java class, read from the shared _members table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback. The handler below fills it on first
        /// request, and later requests reuse it.
        /// </summary>
        static Delegate cb__Get_FreqReflectedPower_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqReflectedPowerInfo_Fields_;
        /// <summary>
        /// Java comes in here when it calls _Get_FreqReflectedPower on an object backed by a
        /// managed subclass. The method maps both raw handles to their managed wrappers without
        /// taking ownership, then forwards to the virtual method and returns its int unchanged.
        /// </summary>
        static int n__Get_FreqReflectedPower_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqReflectedPowerInfo_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqReflectedPowerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // native_f may be a zero handle, in which case f is null and is passed on as null.
            var f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqReflectedPowerInfo.Fields> (native_f, JniHandleOwnership.DoNotTransfer);
            var __ret = __this._Get_FreqReflectedPower (f);
            return __ret;
        }
        /// <summary>
        /// The Register attribute on _Get_FreqReflectedPower names this handler so the runtime can
        /// look it up. JNINativeWrapper.CreateDelegate wraps the callback so that managed
        /// exceptions go through the runtime's handling instead of unwinding straight into Java.
        /// </summary>
        static Delegate Get_Get_FreqReflectedPower_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqReflectedPowerInfo_Fields_Handler ()
        {
            if (cb__Get_FreqReflectedPower_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqReflectedPowerInfo_Fields_ is null)
                cb__Get_FreqReflectedPower_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqReflectedPowerInfo_Fields_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n__Get_FreqReflectedPower_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqReflectedPowerInfo_Fields_);
            return cb__Get_FreqReflectedPower_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqReflectedPowerInfo_Fields_;
        }

        /// <summary>
        /// The JNI signature says the Java method takes one Fields object and returns an int.
        /// Managed subclasses that override this method are what Java reaches through the n__
        /// callback.
        /// </summary>
        [global::Android.Runtime.Register ("_Get_FreqReflectedPower", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqReflectedPowerInfo$Fields;)I", "Get_Get_FreqReflectedPower_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqReflectedPowerInfo_Fields_Handler")]
        protected unsafe virtual int _Get_FreqReflectedPower (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqReflectedPowerInfo.Fields? f)
        {
            const string __id = "_Get_FreqReflectedPower.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqReflectedPowerInfo$Fields;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null f is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
                // InvokeVirtualInt32Method uses the Threshold members to choose between a virtual
                // and a nonvirtual JNI call. That way a managed override that calls base reaches
                // the Java body instead of looping back into itself.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Keeps f reachable until the Java call returns, so a collection cannot release
                // its handle while Java is still using it.
                GC.KeepAlive (f);
            }
        }

        /// <summary>
        /// Member lookup table for the Java class. The Java name uses slashes, and the typeof ties
        /// the table to this managed type, which ThresholdType reports.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqReflectedPowerInfo", typeof (BR_ST25RU3993_FreqReflectedPowerInfo));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name this wrapper's own Java class and managed type.
        /// Comparing them with the runtime type of this tells the runtime whether it is dealing
        /// with a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer value says whether this wrapper takes ownership of javaReference.
        /// </summary>
        protected BR_ST25RU3993_FreqReflectedPowerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqReflectedPowerInfo.Fields']"
        [global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqReflectedPowerInfo$Fields", DoNotGenerateAcw=true)]
        protected internal class Fields : global::Java.Lang.Object
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqReflectedPowerInfo.Fields']/field[@name='applyTunerSetting']"
            [Register ("applyTunerSetting")]
            public bool ApplyTunerSetting {
                // Each accessor reads or writes the Java field directly through JNI, keyed by the
                // field name plus its JNI type code, here Z for boolean. Nothing is cached on the
                // managed side, so every get and set is a JNI call.
                get { return _members.InstanceFields.GetBooleanValue ("applyTunerSetting.Z", this); }
                set { _members.InstanceFields.SetValue ("applyTunerSetting.Z", this, value); }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqReflectedPowerInfo.Fields']/field[@name='frequency']"
            [Register ("frequency")]
            public long Frequency {
                // J is the JNI code for a 64-bit long, matching the C# long.
                get { return _members.InstanceFields.GetInt64Value ("frequency.J", this); }
                set { _members.InstanceFields.SetValue ("frequency.J", this, value); }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqReflectedPowerInfo.Fields']/field[@name='reflectedI']"
            [Register ("reflectedI")]
            public short ReflectedI {
                // S is the JNI code for a 16-bit short, matching the C# short, so values from
                // -32768 to 32767 pass through unchanged.
                get { return _members.InstanceFields.GetInt16Value ("reflectedI.S", this); }
                set { _members.InstanceFields.SetValue ("reflectedI.S", this, value); }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqReflectedPowerInfo.Fields']/field[@name='reflectedQ']"
            [Register ("reflectedQ")]
            public short ReflectedQ {
                get { return _members.InstanceFields.GetInt16Value ("reflectedQ.S", this); }
                set { _members.InstanceFields.SetValue ("reflectedQ.S", this, value); }
            }

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The $ in the Java name marks Fields as nested inside the outer class. This table is
            /// separate from the outer class's table, so field and constructor lookups resolve
            /// against Fields.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqReflectedPowerInfo$Fields", typeof (BR_ST25RU3993_FreqReflectedPowerInfo.Fields));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
                get { return _members.ManagedPeerType; }
            }

            protected Fields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqReflectedPowerInfo.Fields']/constructor[@name='BR_ST25RU3993_FreqReflectedPowerInfo.Fields' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_FreqReflectedPowerInfo']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqReflectedPowerInfo;)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqReflectedPowerInfo __self)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {

                // A Java inner class constructor takes the enclosing instance as a hidden first
                // parameter. For Fields itself this gives
                // "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqReflectedPowerInfo;)V".
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

                // The signature string is built before this check, so it is computed even when an
                // existing Java peer makes the rest unnecessary.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // __self fills the hidden outer-instance slot. A null __self is sent as a zero
                    // handle.
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps __self alive until the Java constructor has finished with its handle.
                    GC.KeepAlive (__self);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqReflectedPowerInfo.Fields']/constructor[@name='BR_ST25RU3993_FreqReflectedPowerInfo.Fields' and count(parameter)=5 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_FreqReflectedPowerInfo'] and parameter[2][@type='long'] and parameter[3][@type='boolean'] and parameter[4][@type='short'] and parameter[5][@type='short']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqReflectedPowerInfo;JZSS)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqReflectedPowerInfo __self, long frequency, bool applyTunerSetting, short reflectedI, short reflectedQ)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {

                // The same pattern, with one code per value appended: J, Z, S and S for frequency,
                // applyTunerSetting, reflectedI and reflectedQ. For Fields itself this gives
                // "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqReflectedPowerInfo;JZSS)V".
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";JZSS)V";

                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // There are five slots: the outer instance, then the four values in signature
                    // order. JNI reads arguments by position, so the slots must match the JZSS
                    // order exactly.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    __args [1] = new JniArgumentValue (frequency);
                    __args [2] = new JniArgumentValue (applyTunerSetting);
                    __args [3] = new JniArgumentValue (reflectedI);
                    __args [4] = new JniArgumentValue (reflectedQ);
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    GC.KeepAlive (__self);
                }
            }

        }
    }
}
