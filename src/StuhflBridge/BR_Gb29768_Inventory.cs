/*
 * Wraps a Java inventory object so managed code can call its three int-returning operations,
 * _Exec, _RunnerStart and _RunnerStop, through JNI, and so managed subclasses can override them.
 * Managed calls go through the shared _members table, which finds each Java method by a
 * name-and-signature string and invokes it on the Java peer whose handle this wrapper holds. Calls
 * from Java take the reverse path: the runtime asks a Get_...Handler method for a cached delegate,
 * and that delegate's static n__ function turns the raw JNI pointers back into managed wrappers
 * and calls the virtual method, so a managed override runs. _Exec and _RunnerStart take a nested
 * Fields object, which holds five numeric settings and a listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory']"
    [global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhflBridge/BR_Gb29768_Inventory", DoNotGenerateAcw=true)]
    public partial class BR_Gb29768_Inventory : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this managed type to the Java class named in the string. Method lookup, instance
        /// creation and the Threshold properties below all go through this one shared table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Gb29768_Inventory", typeof (BR_Gb29768_Inventory));

        /// <summary>
        /// JNI handle of the Java class itself, not of any instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the shared table lets the Java.Lang.Object base class resolve members against
        /// this class rather than against its parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, this tells the base class which Java class and managed type the
        /// binding stands for. The invoke helpers compare the object's runtime type with
        /// ManagedPeerType: an exact match gets a virtual Java call, and a managed subclass gets a
        /// non-virtual call into the Java implementation, so an override that calls base does not
        /// loop back into itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says whether the wrapper takes over the given reference.
        /// </summary>
        protected BR_Gb29768_Inventory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory']/constructor[@name='BR_Gb29768_Inventory' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe BR_Gb29768_Inventory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this wrapper is already attached to a Java object. Returning
            // early stops a second Java object from being created for the same wrapper.
            const string __id = "()V";
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

            // StartCreateInstance yields a local reference to the new Java object for this runtime
            // type. SetHandle makes the wrapper own that reference, and FinishCreateInstance then
            // completes construction with the ()V signature.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached marshalling delegate, built on first request and reused after that. Holding it in
        /// a static field keeps it referenced while Java can still call through it.
        /// </summary>
        static Delegate? cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_;
#pragma warning disable 0169
        static Delegate Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_Handler ()
        {
            if (cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_ == null)
                cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_);
            return cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_;
        }

        /// <summary>
        /// Entry point for Java calls to _Exec. It looks up the managed wrappers for the receiver
        /// and the argument without taking over their references, then calls the virtual _Exec so a
        /// managed override runs, and returns that override's int to Java.
        /// </summary>
        static int n__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
        {
            global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory this_ = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory.Fields? f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory.Fields> (native_f, JniHandleOwnership.DoNotTransfer);
            int __ret = this_._Exec (f);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory']/method[@name='_Exec' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gb29768_Inventory.Fields']]"
        [Register ("_Exec", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Inventory$Fields;)I", "Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_Handler")]
        protected virtual unsafe int _Exec (global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory.Fields? f)
        {
            // Calls the Java _Exec on this object's peer and returns the int it produces.
            const string __id = "_Exec.(Lcom/brinotia/stuhflBridge/BR_Gb29768_Inventory$Fields;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null f is sent as a null Java reference; otherwise only f's raw handle crosses
                // to Java.
                __args [0] = new JniArgumentValue (f == null ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                // Only f's raw handle was passed, so f must stay reachable until the Java call
                // returns; collecting it mid-call could release that handle.
                GC.KeepAlive (f);
            }
        }

        /// <summary>
        /// Same lazy delegate caching as for _Exec, here for _RunnerStart.
        /// </summary>
        static Delegate? cb__RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_;
#pragma warning disable 0169
        static Delegate Get_RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_Handler ()
        {
            if (cb__RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_ == null)
                cb__RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_);
            return cb__RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_;
        }

        /// <summary>
        /// Java entry for _RunnerStart. It resolves the receiver and the Fields argument the same
        /// way as the _Exec entry, then dispatches to the virtual method.
        /// </summary>
        static int n__RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
        {
            global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory this_ = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory.Fields? f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory.Fields> (native_f, JniHandleOwnership.DoNotTransfer);
            int __ret = this_._RunnerStart (f);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory']/method[@name='_RunnerStart' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gb29768_Inventory.Fields']]"
        [Register ("_RunnerStart", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Inventory$Fields;)I", "Get_RunnerStart_Lcom_brinotia_stuhflBridge_BR_Gb29768_Inventory_Fields_Handler")]
        protected virtual unsafe int _RunnerStart (global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory.Fields? f)
        {
            // Same argument passing as _Exec: f's handle or a null reference, with f kept alive
            // for the whole call.
            const string __id = "_RunnerStart.(Lcom/brinotia/stuhflBridge/BR_Gb29768_Inventory$Fields;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (f == null ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                GC.KeepAlive (f);
            }
        }

        /// <summary>
        /// Delegate cache for _RunnerStop, whose native signature carries only the environment and
        /// the receiver.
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
        /// Java entry for _RunnerStop; apart from the receiver there are no arguments to convert.
        /// </summary>
        static int n__RunnerStop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory this_ = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = this_._RunnerStop ();
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory']/method[@name='_RunnerStop' and count(parameter)=0]"
        [Register ("_RunnerStop", "()I", "Get_RunnerStopHandler")]
        protected virtual unsafe int _RunnerStop ()
        {
            // With no arguments, a null argument pointer is passed instead of an argument array.
            const string __id = "_RunnerStop.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }
    }
}
