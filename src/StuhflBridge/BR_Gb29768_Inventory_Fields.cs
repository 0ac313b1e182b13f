/*
 * Declares the nested Fields class, a Java object that bundles five numeric settings (rssiMode,
 * roundCnt, inventoryDelay, reportOptions, tagListSizeMax) with an IRunnerListener. Each property
 * reads or writes the matching Java instance field through the _members table, using an id of the
 * form name.type-signature. The values therefore live on the Java side, and every get or set
 * crosses JNI. The seven-argument constructor creates the Java object, passing the enclosing
 * BR_Gb29768_Inventory first because the Java class is an inner class of it. Instances are the
 * argument that _Exec and _RunnerStart take.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
    public partial class BR_Gb29768_Inventory
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory$Fields']"
        [global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhflBridge/BR_Gb29768_Inventory$Fields", DoNotGenerateAcw=true)]
        protected internal partial class Fields : global::Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory$Fields']/field[@name='inventoryDelay']"
            [Register ("inventoryDelay")]
            public int InventoryDelay {
                get {
                    const string __id = "inventoryDelay.I";

                    // Reads the Java value on every access. Nothing is cached on the managed side,
                    // so a change made by Java shows up at the next get.
                    var __v = _members.InstanceFields.GetInt32Value (__id, this);
                    return __v;
                }
                set {
                    const string __id = "inventoryDelay.I";

            try {


                    // Writes straight into this object's Java field; no managed copy is kept.
                    _members.InstanceFields.SetValue (__id, this, value);
            } finally {
            }
        }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory$Fields']/field[@name='listener']"
            [Register ("listener")]
            public global::Com.Brinotia.StuhflBridge.IRunnerListener Listener {
                // Object fields use an L...; signature that names the interface type rather than a
                // primitive code.
                get {
                    const string __id = "listener.Lcom/brinotia/stuhflBridge/IRunnerListener;";

                    // GetObjectValue hands back a new local reference. TransferLocalRef lets
                    // GetObject take it over, so the local reference is released by that lookup
                    // rather than left open.
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.IRunnerListener> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                set {
                    const string __id = "listener.Lcom/brinotia/stuhflBridge/IRunnerListener;";
            // The setter makes its own local reference to value, stores it in the field, and
            // deletes that local reference in finally. The Java field keeps its own reference to
            // the object, so deleting the local one does not clear the field.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {


                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory$Fields']/field[@name='reportOptions']"
            [Register ("reportOptions")]
            public int ReportOptions {
                get {
                    const string __id = "reportOptions.I";

                    // Like InventoryDelay, this is an int field read fresh from Java on each
                    // access.
                    var __v = _members.InstanceFields.GetInt32Value (__id, this);
                    return __v;
                }
                set {
                    const string __id = "reportOptions.I";

            try {


                    _members.InstanceFields.SetValue (__id, this, value);
            } finally {
            }
        }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory$Fields']/field[@name='roundCnt']"
            [Register ("roundCnt")]
            public long RoundCnt {
                // roundCnt is a J field, a 64-bit long, so it needs the Int64 accessor. An int
                // read would not match the field's signature.
                get {
                    const string __id = "roundCnt.J";

                    var __v = _members.InstanceFields.GetInt64Value (__id, this);
                    return __v;
                }
                set {
                    const string __id = "roundCnt.J";

            try {


                    // The long value is stored at full 64-bit width; it is not narrowed.
                    _members.InstanceFields.SetValue (__id, this, value);
            } finally {
            }
        }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory$Fields']/field[@name='rssiMode']"
            [Register ("rssiMode")]
            public int RssiMode {
                get {
                    const string __id = "rssiMode.I";

                    // An int field with code I, read from the Java object on each get.
                    var __v = _members.InstanceFields.GetInt32Value (__id, this);
                    return __v;
                }
                set {
                    const string __id = "rssiMode.I";

            try {


                    _members.InstanceFields.SetValue (__id, this, value);
            } finally {
            }
        }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory$Fields']/field[@name='tagListSizeMax']"
            [Register ("tagListSizeMax")]
            public int TagListSizeMax {
                get {
                    const string __id = "tagListSizeMax.I";

                    // Another int field with code I; the setter below writes to the same id.
                    var __v = _members.InstanceFields.GetInt32Value (__id, this);
                    return __v;
                }
                set {
                    const string __id = "tagListSizeMax.I";

            try {


                    _members.InstanceFields.SetValue (__id, this, value);
            } finally {
            }
        }
            }

            /// <summary>
            /// Shared member table for the Java class BR_Gb29768_Inventory$Fields, where $
            /// separates the outer class name from the nested class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Gb29768_Inventory$Fields", typeof (Fields));

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Lets the base class resolve members against Fields' own Java class rather than
            /// against the outer class's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Gives the base class Fields' Java class and managed type, so the invoke helpers
            /// choose between virtual and non-virtual Java calls on the same basis as the outer
            /// class.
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
            /// The runtime uses this constructor to wrap an existing Java Fields object without
            /// creating a new one.
            /// </summary>
            protected Fields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Inventory$Fields']/constructor[@name='BR_Gb29768_Inventory.Fields' and count(parameter)=6]"
            [Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Inventory;IJIILcom/brinotia/stuhflBridge/IRunnerListener;I)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory __self, int rssiMode, long roundCnt, int inventoryDelay, int reportOptions, global::Com.Brinotia.StuhflBridge.IRunnerListener listener, int tagListSizeMax) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Built at runtime because the Java inner class takes its enclosing instance as a
                // hidden first parameter. With BR_Gb29768_Inventory as the declaring type, it
                // reads
                // (Lcom/brinotia/stuhflBridge/BR_Gb29768_Inventory;IJIILcom/brinotia/stuhflBridge/IRunnerListener;I)V.
                string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";IJIILcom/brinotia/stuhflBridge/IRunnerListener;I)V";

                // An already attached wrapper must not create a second Java object, so
                // construction stops here.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    // The seven slots follow the signature order: the enclosing instance, then
                    // rssiMode (I), roundCnt (J), inventoryDelay (I), reportOptions (I), listener
                    // (L) and tagListSizeMax (I). Putting roundCnt in any slot but 2 would pass
                    // the wrong width.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                    // A null enclosing instance, like a null listener below, is sent as a null
                    // Java reference.
                    __args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    __args [1] = new JniArgumentValue (rssiMode);
                    __args [2] = new JniArgumentValue (roundCnt);
                    __args [3] = new JniArgumentValue (inventoryDelay);
                    __args [4] = new JniArgumentValue (reportOptions);
                    __args [5] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                    __args [6] = new JniArgumentValue (tagListSizeMax);
                    // The local reference returned here is owned by this wrapper through SetHandle
                    // before FinishCreateInstance runs construction with the same seven arguments.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Only raw handles of __self and listener went into the argument slots, so
                    // both are kept reachable until construction has finished.
                    global::System.GC.KeepAlive (__self);
                    global::System.GC.KeepAlive (listener);
                }
            }
        }
    }
}
