/*
 * Wraps the Java nested class BR_Version$Fields, whose four signed byte fields are read and
 * written one JNI call at a time through _members. Each property reads the live Java field, so
 * values a Java method stores into a Fields object show up on the next read without any copy-back.
 * The Java class is an inner class, so each constructor passes the handle of the outer BR_Version
 * as its first argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
    public partial class BR_Version
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Version']/class[@name='Fields']"
        [global::Android.Runtime.Register("com/brinotia/stuhflBridge/BR_Version$Fields", DoNotGenerateAcw=true)]
        protected internal class Fields : Java.Lang.Object
        {

            /// <summary>
            /// JNI descriptor B is a Java byte, which is signed, hence sbyte: values run from -128
            /// to 127, and a stored bit pattern 0xFF reads back as -1.
            /// </summary>
            [global::Android.Runtime.Register("major")]
            public sbyte Major {
                get {
                    return _members.InstanceFields.GetSByteValue("major.B", this);
                }
                set {
                    _members.InstanceFields.SetValue("major.B", this, value);
                }
            }

            /// <summary>
            /// Micro, Minor and Nano repeat this pattern; since fields are found by string, each
            /// key's name must match the Java field exactly.
            /// </summary>
            [global::Android.Runtime.Register("micro")]
            public sbyte Micro {
                get {
                    return _members.InstanceFields.GetSByteValue("micro.B", this);
                }
                set {
                    _members.InstanceFields.SetValue("micro.B", this, value);
                }
            }

            [global::Android.Runtime.Register("minor")]
            public sbyte Minor {
                get {
                    return _members.InstanceFields.GetSByteValue("minor.B", this);
                }
                set {
                    _members.InstanceFields.SetValue("minor.B", this, value);
                }
            }

            [global::Android.Runtime.Register("nano")]
            public sbyte Nano {
                get {
                    return _members.InstanceFields.GetSByteValue("nano.B", this);
                }
                set {
                    _members.InstanceFields.SetValue("nano.B", this, value);
                }
            }

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Fields object, as GetObject does in BR_Version's callbacks.
            /// </summary>
            protected Fields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_Version;)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_Version __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
		// The signature is built from the declaring type, which gives
		// "(Lcom/brinotia/stuhflBridge/BR_Version;)V" here.
		string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
		// A set Handle means this peer was made for an existing Java object, so no second one is
		// created.
		if (Handle != IntPtr.Zero)
			return;
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null __self is sent as IntPtr.Zero, a Java null outer instance.
			__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
			// Start, SetHandle and Finish must stay in this order, all with the same __id and
			// __args, so the peer holds the new object before construction completes.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps __self alive until its handle has been handed to Java.
			GC.KeepAlive (__self);
		}
            }

            [global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_Version;BBBB)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_Version __self, sbyte major, sbyte minor, sbyte micro, sbyte build) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
		// Gives "(Lcom/brinotia/stuhflBridge/BR_Version;BBBB)V". The four bytes go in the order
		// major, minor, micro, build and must match the BBBB in that order.
		string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";BBBB)V";
		if (Handle != IntPtr.Zero)
			return;
		try {
			// Five slots hold the outer reference and then the four bytes in signature order;
			// swapping minor and micro here would hand them to the swapped Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
			__args [1] = new JniArgumentValue (major);
			__args [2] = new JniArgumentValue (minor);
			__args [3] = new JniArgumentValue (micro);
			__args [4] = new JniArgumentValue (build);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			GC.KeepAlive (__self);
		}
            }

            /// <summary>
            /// The Java name uses $, as Java does for nested classes; the properties and
            /// constructors all resolve against this table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Version$Fields", typeof (Fields));
        }
    }
}
