/*
 * Exposes several nested Java classes of RfidApi to C# as managed peer objects whose properties
 * read and write the Java instance fields directly over JNI. Each class keeps one static
 * JniPeerMembers instance, _members, built from the Java class name and the managed type, and
 * every property accessor, class-reference property and constructor here goes through it.
 * Primitive fields are read with GetInt32Value or GetInt16Value, keyed by "name.signature"
 * strings. Array and object fields pass through a temporary local JNI reference that is released
 * once the field has been stored. The public constructors create a new Java object and attach it
 * to the managed instance, while the protected constructors wrap a handle that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfid {
    public partial class RfidApi {
        public partial class Rfid18K6CSingulationFixedQParms : global::Java.Lang.Object {
            /// <summary>
            /// The value lives only in the Java object: the getter fetches the int field each time
            /// and the setter writes straight into it, so nothing is cached on the managed side and
            /// two wrappers for the same Java object see the same value.
            /// </summary>
            [Register ("toggleTarget")]
            public int ToggleTarget {
                get { return _members.InstanceFields.GetInt32Value ("toggleTarget.I", this); }
                set { _members.InstanceFields.SetValue ("toggleTarget.I", this, value); }
            }

            /// <summary>
            /// Handle of the Java class this wrapper maps to, taken from the peer type held in
            /// _members; the new modifier hides the inherited class_ref so code in this class gets
            /// its own class rather than the base's.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Hands the runtime the same _members instance the properties use, so lookups made
            /// through the base class resolve against this Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType name the Java class and managed type at which this
            /// wrapper's own members are bound; both come from _members, so they match the class
            /// name given when _members was built.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java object that already exists; transfer tells the base class whether to
            /// take over the incoming reference or make its own, and no Java constructor runs here.
            /// </summary>
            protected Rfid18K6CSingulationFixedQParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Creates a new Java object with the no-argument constructor and binds it to this
            /// instance in three ordered steps.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Rfid18K6CSingulationFixedQParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call passes IntPtr.Zero, so a handle is present here only if one was
                // attached while the object was being built; returning early then avoids creating
                // a second Java object for the same wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                // StartCreateInstance allocates the Java object for the runtime type of this,
                // which may be a subclass, without running its constructor yet.
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // SetHandle takes ownership of the local reference returned above, so it is not
                // released separately; the handle is attached before the Java constructor runs so
                // that calls back into managed code during construction find this peer.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Only now is the Java "()V" constructor run on the object that was allocated and
                // attached above.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Built once per type from the JNI name of the Java class, where $ separates RfidApi
            /// from its nested class, and the managed type; the name must match the Java class
            /// exactly or class lookup fails.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CSingulationFixedQParms", typeof (Rfid18K6CSingulationFixedQParms));
        }
        /// <summary>
        /// DoNotGenerateAcw=true marks the Java class as already existing, so no Java callable
        /// wrapper class is made for it; the register string names the class this type binds to.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$Rfid18K6CSingulationMask", DoNotGenerateAcw=true)]
        public class Rfid18K6CSingulationMask : global::Java.Lang.Object {
            /// <summary>
            /// Here count is a Java int with signature I; the Count properties of the two
            /// write-command classes below are shorts with signature S, so the keys must not be
            /// swapped when editing.
            /// </summary>
            [Register ("count")]
            public int Count {
                get { return _members.InstanceFields.GetInt32Value ("count.I", this); }
                set { _members.InstanceFields.SetValue ("count.I", this, value); }
            }

            /// <summary>
            /// Exposes the Java byte[] field "mask" as IList&lt;byte&gt;; [B in the key is the JNI
            /// signature of a byte array.
            /// </summary>
            [Register ("mask")]
            public IList<byte> Mask {
                get {
                    const string signature = "mask.[B";
                    // GetObjectValue returns a local reference to the array object currently
                    // stored in the field.
                    var __v = _members.InstanceFields.GetObjectValue (signature, this);
                        // TransferLocalRef lets FromJniHandle take over that local reference, so
                        // the getter does not delete it itself.
                        return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // The setter turns the list into a Java byte array held through a new local
                // reference, then stores that reference in the field.
                set {
                    const string __id = "mask.[B";
                    IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                    try {
                        // Once stored in the field, the Java object holds the array itself, so the
                        // local reference is no longer needed after this call.
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        // Deleting the local reference in finally runs even if SetValue throws,
                        // which keeps repeated assignments from filling the JNI local reference
                        // table.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// An int field like count; nothing here checks offset or count against the length of
            /// mask, so the caller keeps them consistent.
            /// </summary>
            [Register ("offset")]
            public int Offset {
                get { return _members.InstanceFields.GetInt32Value ("offset.I", this); }
                set { _members.InstanceFields.SetValue ("offset.I", this, value); }
            }

            /// <summary>
            /// Same class-handle lookup as in the class above, resolved against this class's own
            /// _members.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object without calling any Java constructor, as in the other
            /// classes of this file.
            /// </summary>
            protected Rfid18K6CSingulationMask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Rfid18K6CSingulationMask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early return as in the first class: a handle attached during construction
                // means the Java object already exists.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                // Allocation, handle attachment and constructor call keep the same order as above;
                // reordering them would let the Java constructor run before the peer is attached.
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Static and readonly, so every Rfid18K6CSingulationMask wrapper shares one lookup
            /// table for its fields and constructor.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CSingulationMask", typeof (Rfid18K6CSingulationMask));
        }
        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$Rfid18K6CTagGroup", DoNotGenerateAcw=true)]
        public class Rfid18K6CTagGroup : global::Java.Lang.Object {
            /// <summary>
            /// Holds three int fields, selected, session and target, each passed to and from Java
            /// unchanged; there is no range check on the managed side, so any int reaches Java as
            /// given.
            /// </summary>
            [Register ("selected")]
            public int Selected {
                get { return _members.InstanceFields.GetInt32Value ("selected.I", this); }
                set { _members.InstanceFields.SetValue ("selected.I", this, value); }
            }

            [Register ("session")]
            public int Session {
                get { return _members.InstanceFields.GetInt32Value ("session.I", this); }
                set { _members.InstanceFields.SetValue ("session.I", this, value); }
            }

            [Register ("target")]
            public int Target {
                get { return _members.InstanceFields.GetInt32Value ("target.I", this); }
                set { _members.InstanceFields.SetValue ("target.I", this, value); }
            }

            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when a Java object of this class already exists and needs a managed wrapper.
            /// </summary>
            protected Rfid18K6CTagGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Rfid18K6CTagGroup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Must name the nested Java class RfidApi$Rfid18K6CTagGroup exactly, or every field
            /// access on this type fails.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CTagGroup", typeof (Rfid18K6CTagGroup));
        }
        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$Rfid18K6CTagPerm", DoNotGenerateAcw=true)]
        public class Rfid18K6CTagPerm : global::Java.Lang.Object {
            /// <summary>
            /// Five separate int permission fields; each getter and setter touches only its own
            /// field, so setting one leaves the other four as the Java object holds them.
            /// </summary>
            [Register ("accessPasswordPermissions")]
            public int AccessPasswordPermissions {
                get { return _members.InstanceFields.GetInt32Value ("accessPasswordPermissions.I", this); }
                set { _members.InstanceFields.SetValue ("accessPasswordPermissions.I", this, value); }
            }

            [Register ("epcMemoryBankPermissions")]
            public int EpcMemoryBankPermissions {
                get { return _members.InstanceFields.GetInt32Value ("epcMemoryBankPermissions.I", this); }
                set { _members.InstanceFields.SetValue ("epcMemoryBankPermissions.I", this, value); }
            }

            [Register ("killPasswordPermissions")]
            public int KillPasswordPermissions {
                get { return _members.InstanceFields.GetInt32Value ("killPasswordPermissions.I", this); }
                set { _members.InstanceFields.SetValue ("killPasswordPermissions.I", this, value); }
            }

            [Register ("tidMemoryBankPermissions")]
            public int TidMemoryBankPermissions {
                get { return _members.InstanceFields.GetInt32Value ("tidMemoryBankPermissions.I", this); }
                set { _members.InstanceFields.SetValue ("tidMemoryBankPermissions.I", this, value); }
            }

            [Register ("userMemoryBankPermissions")]
            public int UserMemoryBankPermissions {
                get { return _members.InstanceFields.GetInt32Value ("userMemoryBankPermissions.I", this); }
                set { _members.InstanceFields.SetValue ("userMemoryBankPermissions.I", this, value); }
            }

            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Takes an existing handle; the transfer value decides who owns the incoming
            /// reference.
            /// </summary>
            protected Rfid18K6CTagPerm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Rfid18K6CTagPerm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// One static lookup table per class, shared by all five permission properties and the
            /// constructor.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CTagPerm", typeof (Rfid18K6CTagPerm));
        }
        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$Rfid18K6CWriteParms", DoNotGenerateAcw=true)]
        public class Rfid18K6CWriteParms : global::Java.Lang.Object {
            [Register ("accessPassword")]
            public int AccessPassword {
                get { return _members.InstanceFields.GetInt32Value ("accessPassword.I", this); }
                set { _members.InstanceFields.SetValue ("accessPassword.I", this, value); }
            }

            /// <summary>
            /// An object field whose Java type is the nested Rfid18K6CCommonParms class; the L...;
            /// signature must spell the full JNI class name with $ for the nesting.
            /// </summary>
            [Register ("common")]
            public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms Common {
                get {
                    const string __id = "common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    // With TransferLocalRef, GetObject turns the local reference into a managed
                    // Rfid18K6CCommonParms peer, reusing the one already registered for that Java
                    // object if it exists.
                    return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;";
                    // JNIEnv.ToLocalJniHandle yields a local reference to the Java object behind
                    // the managed peer, released in finally after SetValue just as in the array
                    // setters.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Declared in Java as java.lang.Object, so the property exposes the base
            /// Java.Lang.Object type; callers that need a specific parameter class convert the
            /// returned peer themselves.
            /// </summary>
            [Register ("writeCmdParms")]
            public global::Java.Lang.Object WriteCmdParms {
                get {
                    const string __id = "writeCmdParms.Ljava/lang/Object;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "writeCmdParms.Ljava/lang/Object;";
                    // Any Java.Lang.Object can be assigned, since the field type puts no limit on
                    // it; the local reference is freed in finally whether or not the store
                    // succeeds.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Stored as a plain int with signature I; the value is not checked against
            /// WriteCmdParms here, so the two are kept in step by the caller.
            /// </summary>
            [Register ("writeType")]
            public int WriteType {
                get { return _members.InstanceFields.GetInt32Value ("writeType.I", this); }
                set { _members.InstanceFields.SetValue ("writeType.I", this, value); }
            }

            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected Rfid18K6CWriteParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Rfid18K6CWriteParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Shared by the int, object and array fields of this class alike.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CWriteParms", typeof (Rfid18K6CWriteParms));
        }
        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$Rfid18K6CWriteRandomCmdParms", DoNotGenerateAcw=true)]
        public class Rfid18K6CWriteRandomCmdParms : global::Java.Lang.Object {
            /// <summary>
            /// bank is a Java int, while count, pData, pOffset and reserved in this class are
            /// shorts or short arrays.
            /// </summary>
            [Register ("bank")]
            public int Bank {
                get { return _members.InstanceFields.GetInt32Value ("bank.I", this); }
                set { _members.InstanceFields.SetValue ("bank.I", this, value); }
            }

            [Register ("count")]
            public short Count {
                // GetInt16Value pairs with signature S for a Java short; the property is a C#
                // short, so, for example, 300 is stored and read back as 300, while a value such
                // as 40000 cannot be assigned without an explicit cast.
                get { return _members.InstanceFields.GetInt16Value ("count.S", this); }
                set { _members.InstanceFields.SetValue ("count.S", this, value); }
            }

            [Register ("pData")]
            public IList<short> PData {
                get {
                    const string signature = "pData.[S";
                    var __v = _members.InstanceFields.GetObjectValue (signature, this);
                        return global::Android.Runtime.JavaArray<short>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "pData.[S";
                    // JavaArray<short>.ToLocalJniHandle builds a Java short[] from the list behind
                    // a local reference, which the finally block deletes after the field is set.
                    IntPtr native_value = global::Android.Runtime.JavaArray<short>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            [Register ("pOffset")]
            public IList<short> POffset {
                get {
                    const string signature = "pOffset.[S";
                    var __v = _members.InstanceFields.GetObjectValue (signature, this);
                        return global::Android.Runtime.JavaArray<short>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "pOffset.[S";
                    IntPtr native_value = global::Android.Runtime.JavaArray<short>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            [Register ("reserved")]
            public short Reserved {
                get { return _members.InstanceFields.GetInt16Value ("reserved.S", this); }
                set { _members.InstanceFields.SetValue ("reserved.S", this, value); }
            }

            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected Rfid18K6CWriteRandomCmdParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Rfid18K6CWriteRandomCmdParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Must match the Java name RfidApi$Rfid18K6CWriteRandomCmdParms, or field lookups fail
            /// on first access.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CWriteRandomCmdParms", typeof (Rfid18K6CWriteRandomCmdParms));
        }
        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$Rfid18K6CWriteSequentialCmdParms", DoNotGenerateAcw=true)]
        public class Rfid18K6CWriteSequentialCmdParms : global::Java.Lang.Object {
            [Register ("bank")]
            public int Bank {
                get { return _members.InstanceFields.GetInt32Value ("bank.I", this); }
                set { _members.InstanceFields.SetValue ("bank.I", this, value); }
            }

            [Register ("count")]
            public short Count {
                get { return _members.InstanceFields.GetInt16Value ("count.S", this); }
                set { _members.InstanceFields.SetValue ("count.S", this, value); }
            }

            /// <summary>
            /// offset is a short here, signature S, unlike the int offset of
            /// Rfid18K6CSingulationMask, so the key and the accessor type change together.
            /// </summary>
            [Register ("offset")]
            public short Offset {
                get { return _members.InstanceFields.GetInt16Value ("offset.S", this); }
                set { _members.InstanceFields.SetValue ("offset.S", this, value); }
            }

            [Register ("pData")]
            public IList<short> PData {
                get {
                    const string signature = "pData.[S";
                    var __v = _members.InstanceFields.GetObjectValue (signature, this);
                        return global::Android.Runtime.JavaArray<short>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "pData.[S";
                    IntPtr native_value = global::Android.Runtime.JavaArray<short>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected Rfid18K6CWriteSequentialCmdParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Rfid18K6CWriteSequentialCmdParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                // Same allocate, attach, construct sequence as in every class above.
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CWriteSequentialCmdParms", typeof (Rfid18K6CWriteSequentialCmdParms));
        }
        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$RfidAntennaPortConfig", DoNotGenerateAcw=true)]
        public partial class RfidAntennaPortConfig : global::Java.Lang.Object {
            /// <summary>
            /// Like every property of this class, this is a plain int field passed to and from Java
            /// without conversion or range check.
            /// </summary>
            [Register ("antennaSenseThreshold")]
            public int AntennaSenseThreshold {
                get { return _members.InstanceFields.GetInt32Value ("antennaSenseThreshold.I", this); }
                set { _members.InstanceFields.SetValue ("antennaSenseThreshold.I", this, value); }
            }

            [Register ("dwellTime")]
            public int DwellTime {
                get { return _members.InstanceFields.GetInt32Value ("dwellTime.I", this); }
                set { _members.InstanceFields.SetValue ("dwellTime.I", this, value); }
            }

            [Register ("numberInventoryCycles")]
            public int NumberInventoryCycles {
                get { return _members.InstanceFields.GetInt32Value ("numberInventoryCycles.I", this); }
                set { _members.InstanceFields.SetValue ("numberInventoryCycles.I", this, value); }
            }

            /// <summary>
            /// physicalRxPort and physicalTxPort are separate int fields, so receive and transmit
            /// ports are set independently and nothing here checks them against each other.
            /// </summary>
            [Register ("physicalRxPort")]
            public int PhysicalRxPort {
                get { return _members.InstanceFields.GetInt32Value ("physicalRxPort.I", this); }
                set { _members.InstanceFields.SetValue ("physicalRxPort.I", this, value); }
            }

            [Register ("physicalTxPort")]
            public int PhysicalTxPort {
                get { return _members.InstanceFields.GetInt32Value ("physicalTxPort.I", this); }
                set { _members.InstanceFields.SetValue ("physicalTxPort.I", this, value); }
            }
        }
    }
}
