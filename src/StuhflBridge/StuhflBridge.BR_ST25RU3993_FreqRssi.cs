/*
 * Gives managed code a JNI-backed wrapper for a Java class, together with its nested Fields class,
 * which carries a long frequency and two short values. Managed calls to _Get_FreqRSSI pass a
 * Fields handle to the Java method and return its int result. When the Java object is backed by a
 * managed subclass, Java instead enters through the static n__ callback, which forwards to the
 * managed override. The two classes keep separate _members tables, and every field read, field
 * write, method call and constructor call is looked up there by Java name and JNI signature.
 * Fields is a Java inner class, so creating one requires an outer BR_ST25RU3993_FreqRssi.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brinotia.StuhflBridge;

namespace Com.Brinotia.StuhflBridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqRssi']"
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqRssi", DoNotGenerateAcw = true)]
    public class BR_ST25RU3993_FreqRssi : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqRssi']/constructor[@name='BR_ST25RU3993_FreqRssi' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BR_ST25RU3993_FreqRssi() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The runtime may already have attached a Java peer before this body runs. In that
            // case the handle is nonzero and creating another Java object is skipped.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Allocates the Java object for the actual runtime type with the "()V" constructor.
            // The constructor itself runs later, in FinishCreateInstance.
            var __jniObject = _members.InstanceMethods.StartCreateInstance(__id, this.GetType (), null);
            // The handle has to be stored, with ownership of the local reference, before the
            // constructor is finished on this instance.
            SetHandle(__jniObject.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Holds the callback delegate once it has been created, so it is built only on the first
        /// request and reused afterwards.
        /// </summary>
        static Delegate cb__Get_FreqRSSI_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqRssi_Fields_;
        /// <summary>
        /// Called by Java on a managed-subclass instance. It turns the raw handles back into
        /// wrappers without taking ownership, calls the virtual _Get_FreqRSSI, and returns its int
        /// as is.
        /// </summary>
        static int n__Get_FreqRSSI_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqRssi_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqRssi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero native_f yields a null f, which is forwarded unchanged.
            var f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqRssi.Fields> (native_f, JniHandleOwnership.DoNotTransfer);
            var __ret = __this._Get_FreqRSSI (f);
            return __ret;
        }
        /// <summary>
        /// The runtime finds this handler through the name given in the Register attribute below.
        /// CreateDelegate wraps the callback so that managed exceptions are handled by the runtime
        /// rather than crossing into Java.
        /// </summary>
        static Delegate Get_Get_FreqRSSI_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqRssi_Fields_Handler ()
        {
            if (cb__Get_FreqRSSI_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqRssi_Fields_ is null)
                cb__Get_FreqRSSI_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqRssi_Fields_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n__Get_FreqRSSI_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqRssi_Fields_);
            return cb__Get_FreqRSSI_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqRssi_Fields_;
        }

        [global::Android.Runtime.Register ("_Get_FreqRSSI", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqRssi$Fields;)I", "Get_Get_FreqRSSI_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_FreqRssi_Fields_Handler")]
        protected unsafe virtual int _Get_FreqRSSI (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqRssi.Fields? f)
        {
            const string __id = "_Get_FreqRSSI.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqRssi$Fields;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null f goes to Java as a zero handle, which Java treats as null.
                __args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
                // The Threshold members let the runtime pick a virtual or a nonvirtual JNI call,
                // so a managed override that calls base reaches the Java implementation instead of
                // recursing.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Keeps f reachable until the call returns, so its handle stays valid during the
                // Java call.
                GC.KeepAlive (f);
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type. Class, method and field lookups for this
        /// wrapper all go through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqRssi", typeof (BR_ST25RU3993_FreqRssi));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// Reports this wrapper's own Java class. The runtime checks it, together with
        /// ThresholdType, to tell a managed subclass from this class.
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
        /// The runtime uses this to wrap an existing Java object. The transfer value decides who
        /// owns javaReference.
        /// </summary>
        protected BR_ST25RU3993_FreqRssi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqRssi.Fields']"
        [global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqRssi$Fields", DoNotGenerateAcw=true)]
        protected internal class Fields : global::Java.Lang.Object
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqRssi.Fields']/field[@name='frequency']"
            [Register ("frequency")]
            public long Frequency {
                // A direct JNI field read and write keyed by "frequency.J", where J marks a 64-bit
                // long. No value is kept in managed memory between calls.
                get { return _members.InstanceFields.GetInt64Value ("frequency.J", this); }
                set { _members.InstanceFields.SetValue ("frequency.J", this, value); }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqRssi.Fields']/field[@name='rssiLogI']"
            [Register ("rssiLogI")]
            public short RssiLogI {
                // S marks a 16-bit short, so the field's range is -32768 to 32767, the same as the
                // C# short.
                get { return _members.InstanceFields.GetInt16Value ("rssiLogI.S", this); }
                set { _members.InstanceFields.SetValue ("rssiLogI.S", this, value); }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqRssi.Fields']/field[@name='rssiLogQ']"
            [Register ("rssiLogQ")]
            public short RssiLogQ {
                get { return _members.InstanceFields.GetInt16Value ("rssiLogQ.S", this); }
                set { _members.InstanceFields.SetValue ("rssiLogQ.S", this, value); }
            }

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Lookup table for the nested Java class. It is kept apart from the outer table, so
            /// the Fields members resolve against Fields.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqRssi$Fields", typeof (BR_ST25RU3993_FreqRssi.Fields));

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

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqRssi.Fields']/constructor[@name='BR_ST25RU3993_FreqRssi.Fields' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_FreqRssi']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqRssi;)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqRssi __self)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {

                // The outer instance is the hidden first constructor argument. For Fields itself
                // this gives "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqRssi;)V".
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

                // The signature is built before this early return, so it is evaluated even when a
                // Java peer already exists.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The outer instance goes in the hidden first argument slot. A null __self is
                    // sent as a zero handle.
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the outer wrapper alive until the Java constructor no longer needs its
                    // handle.
                    GC.KeepAlive (__self);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_FreqRssi.Fields']/constructor[@name='BR_ST25RU3993_FreqRssi.Fields' and count(parameter)=4 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_FreqRssi'] and parameter[2][@type='long'] and parameter[3][@type='short'] and parameter[4][@type='short']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqRssi;JSS)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_FreqRssi __self, long frequency, short rssiLogI, short rssiLogQ)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {

                // Appends J, S and S for frequency, rssiLogI and rssiLogQ. For Fields itself this
                // gives "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_FreqRssi;JSS)V".
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";JSS)V";

                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Four slots in signature order: the outer instance, the long, then the two
                    // shorts. JNI takes arguments by position, so swapping rssiLogI and rssiLogQ
                    // would swap the values Java receives.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    __args [1] = new JniArgumentValue (frequency);
                    __args [2] = new JniArgumentValue (rssiLogI);
                    __args [3] = new JniArgumentValue (rssiLogQ);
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
