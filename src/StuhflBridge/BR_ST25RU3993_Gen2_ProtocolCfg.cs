/*
 * Wraps a Java class as a managed peer so .NET code can call its two int-returning methods, each
 * of which takes a nested Fields object, and so managed subclasses can override those methods.
 * Calls from .NET go through _Get_Gen2_ProtocolCfg or _Set_Gen2_ProtocolCfg, which pass the Fields
 * handle across JNI and return the Java method's int unchanged. Calls from Java into an overriding
 * subclass arrive at the static n__ callbacks, which rebuild managed wrappers and forward to the
 * virtual method. Fields holds no managed copy of its four int fields, so every property access
 * reads or writes its Java object directly. Each class keeps one static member table that all of
 * its calls share.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brinotia.StuhflBridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_ProtocolCfg']"
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_ProtocolCfg", DoNotGenerateAcw = true)]
    public class BR_ST25RU3993_Gen2_ProtocolCfg : global::Java.Lang.Object
    {

        /// <summary>
        /// Raw JNI handle of this Java class, taken from the shared member table. It hides the base
        /// class_ref so lookups made through this type resolve to this class and not to its parent.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base-class machinery this class's member table, so field and method IDs are
        /// looked up on this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding
        /// declares. The runtime uses them together with an instance's actual type to tell a plain
        /// instance from a managed subclass, which decides how method calls are dispatched.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed side of the threshold: an instance whose GetType() differs from this type is
        /// treated as a subclass that may override Java methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Activation constructor: wraps an existing Java object instead of creating a new one.
        /// transfer says whether the wrapper takes over the passed JNI reference. The runtime uses
        /// it when a Java object reaches .NET with no live managed wrapper.
        /// </summary>
        protected BR_ST25RU3993_Gen2_ProtocolCfg(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached callback delegate. It stays null until the handler below first runs; later
        /// requests get the same delegate back.
        /// </summary>
        static Delegate? cb__Get_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_;

        /// <summary>
        /// The Register attribute on _Get_Gen2_ProtocolCfg names this handler. When native methods
        /// are registered for a managed subclass, the runtime calls it so that Java calls to that
        /// method land in the n__ callback. The cast picks the delegate type whose shape matches
        /// the callback: three IntPtr arguments and an int result.
        /// </summary>
        static Delegate Get_Get_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_Handler ()
        {
            if (cb__Get_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_ == null)
                cb__Get_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Get_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_);
            return cb__Get_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_;
        }

        /// <summary>
        /// Entry point for calls from Java. jnienv is the JNI environment, native__this the Java
        /// receiver and native_f the Fields argument, all as raw handles.
        /// </summary>
        static int n__Get_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
        {
            // DoNotTransfer is used because these local references belong to the JNI caller and
            // the wrappers must not release them. The ! asserts that a receiver exists, while f
            // stays nullable and is null when Java passed null.
            global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_ProtocolCfg __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_ProtocolCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_ProtocolCfg.Fields? f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_ProtocolCfg.Fields> (native_f, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a subclass override runs here, and its int becomes the native
            // method's return value in Java.
            var __ret = __this._Get_Gen2_ProtocolCfg (f);
            return __ret;
        }

        /// <summary>
        /// The Register attribute ties this method to the Java method name and descriptor and to
        /// the handler above, so overriding it in C# also overrides it as seen from Java.
        /// </summary>
        [global::Android.Runtime.Register ("_Get_Gen2_ProtocolCfg", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_ProtocolCfg$Fields;)I", "Get_Get_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_Handler")]
        protected unsafe virtual int _Get_Gen2_ProtocolCfg (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_ProtocolCfg.Fields? f)
        {
            try {
                // One-slot argument buffer on the stack; it lives only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null f is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((object?) f == null ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
                // The encoded member is the method name, a dot, then the JNI descriptor: it takes
                // a Fields object and returns int (I). For a subclass instance the call targets
                // this class's Java implementation directly instead of dispatching virtually. That
                // way, a C# override that calls base does not loop back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_Get_Gen2_ProtocolCfg.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_ProtocolCfg$Fields;)I", this, __args);
                return __rm;
            } finally {
                // Keeps f's wrapper reachable until the JNI call returns. Without it, the
                // collector could finalize f and release its Java reference while only the raw
                // handle in __args still points at it.
                global::System.GC.KeepAlive (f);
            }
        }

        /// <summary>
        /// Same lazy cache as the getter's delegate, for the setter's callback.
        /// </summary>
        static Delegate? cb__Set_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_;

        /// <summary>
        /// Handler that the Register attribute on _Set_Gen2_ProtocolCfg names; it builds the
        /// setter's callback delegate on first use.
        /// </summary>
        static Delegate Get_Set_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_Handler ()
        {
            if (cb__Set_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_ == null)
                cb__Set_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Set_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_);
            return cb__Set_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_;
        }

        /// <summary>
        /// Mirrors the getter's callback: it rebuilds wrappers without taking ownership and
        /// forwards to the possibly overridden _Set_Gen2_ProtocolCfg.
        /// </summary>
        static int n__Set_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
        {
            global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_ProtocolCfg __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_ProtocolCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_ProtocolCfg.Fields? f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_ProtocolCfg.Fields> (native_f, JniHandleOwnership.DoNotTransfer);
            var __ret = __this._Set_Gen2_ProtocolCfg (f);
            return __ret;
        }

        /// <summary>
        /// Takes the same JNI path as _Get_Gen2_ProtocolCfg, but calls the Java
        /// _Set_Gen2_ProtocolCfg method. A null f becomes Java null, and the int result is returned
        /// unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("_Set_Gen2_ProtocolCfg", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_ProtocolCfg$Fields;)I", "Get_Set_Gen2_ProtocolCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_ProtocolCfg_Fields_Handler")]
        protected unsafe virtual int _Set_Gen2_ProtocolCfg (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_ProtocolCfg.Fields? f)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object?) f == null ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_Set_Gen2_ProtocolCfg.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_ProtocolCfg$Fields;)I", this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (f);
            }
        }

        /// <summary>
        /// Per-class cache of the Java class reference and of method and field IDs, keyed by the
        /// JNI class name. Every call and constructor in this class resolves its members here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_ProtocolCfg", typeof (BR_ST25RU3993_Gen2_ProtocolCfg));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_ProtocolCfg']/constructor[@name='BR_ST25RU3993_Gen2_ProtocolCfg' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe BR_ST25RU3993_Gen2_ProtocolCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means Java is building this object and has already bound it;
            // returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Allocates the Java object. GetType() is passed so a managed subclass gets its own
            // Java class rather than this one.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // TransferLocalRef lets the wrapper take over the local reference: it keeps its own
            // lasting reference and frees the local one.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the allocated object. This must follow
            // SetHandle, because the call works through this wrapper's handle.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_ProtocolCfg.Fields']"
        [global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_ProtocolCfg$Fields", DoNotGenerateAcw=true)]
        protected internal class Fields : global::Java.Lang.Object {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_ProtocolCfg.Fields']/field[@name='blf']"
            [Register ("blf")]
            public  int Blf {
                // Reads the Java field on every get. Nothing is cached, so the value reflects
                // changes made on the Java side. "blf.I" is the field name plus its JNI type, int.
                get {
                    return _members.InstanceFields.GetInt32Value ("blf.I", this);
                }
                set {
                    // Writes straight through to the Java field, so Java code holding the same
                    // object sees the new value at once.
                    _members.InstanceFields.SetValue ("blf.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_ProtocolCfg.Fields']/field[@name='coding']"
            [Register ("coding")]
            public  int Coding {
                get {
                    // Like Blf, each access is its own JNI field read or write of the int field
                    // coding.
                    return _members.InstanceFields.GetInt32Value ("coding.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("coding.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_ProtocolCfg.Fields']/field[@name='tari']"
            [Register ("tari")]
            public  int Tari {
                get {
                    // Live read of the int field tari; the setter below writes it back the same
                    // way.
                    return _members.InstanceFields.GetInt32Value ("tari.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("tari.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_ProtocolCfg.Fields']/field[@name='trext']"
            [Register ("trext")]
            public  int Trext {
                get {
                    // Live read of the int field trext, with no managed copy kept.
                    return _members.InstanceFields.GetInt32Value ("trext.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("trext.I", this, value);
                }
            }

            /// <summary>
            /// Class handle for Fields itself, taken from its own member table and not from the
            /// outer class's.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Thresholds for Fields, used in the same way as the outer class's to tell a plain
            /// instance from a subclass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Fields object, for example the argument that reaches the n__
            /// callbacks.
            /// </summary>
            protected Fields(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Member table for Fields under the nested JNI name containing $, kept apart from the
            /// outer class's table so that field IDs resolve on the right class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_ProtocolCfg$Fields", typeof (BR_ST25RU3993_Gen2_ProtocolCfg.Fields));

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_ProtocolCfg.Fields']/constructor[@name='BR_ST25RU3993_Gen2_ProtocolCfg.Fields.Fields' and count(parameter)=1 and parameter[1][@type='BR_ST25RU3993_Gen2_ProtocolCfg']]"
            [Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_ProtocolCfg;)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_ProtocolCfg __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A Java inner class constructor takes its enclosing instance as a hidden first
                // parameter, so the descriptor names the outer class:
                // "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_ProtocolCfg;)V".
                string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

                // The descriptor is built before this check, so it is computed even when Java
                // already created the object and the constructor returns early.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // __self fills the hidden enclosing-instance slot; a null outer object is sent
                    // as a zero handle.
                    __args [0] = new JniArgumentValue ((object) __self == null ? IntPtr.Zero : __self.Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the outer wrapper alive until construction finishes, since its handle
                    // sits only in the raw argument buffer.
                    global::System.GC.KeepAlive (__self);
                }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_ProtocolCfg.Fields']/constructor[@name='BR_ST25RU3993_Gen2_ProtocolCfg.Fields.Fields' and count(parameter)=5 and parameter[1][@type='BR_ST25RU3993_Gen2_ProtocolCfg'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
            [Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_ProtocolCfg;IIII)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_ProtocolCfg __self, int tari, int blf, int coding, int trext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // For a Fields declared inside this outer class, this yields the same four-int
                // descriptor that the Register attribute shows.
                string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";IIII)V";

                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                    __args [0] = new JniArgumentValue ((object) __self == null ? IntPtr.Zero : __self.Handle);
                    // Slot 0 holds the outer instance. The ints follow in parameter order (tari,
                    // blf, coding, trext), which differs from the order in which the properties
                    // are declared.
                    __args [1] = new JniArgumentValue (tari);
                    __args [2] = new JniArgumentValue (blf);
                    __args [3] = new JniArgumentValue (coding);
                    __args [4] = new JniArgumentValue (trext);
                    var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Holds __self alive across both creation calls, as in the one-argument
                    // constructor.
                    global::System.GC.KeepAlive (__self);
                }
            }

        }
    }
}
