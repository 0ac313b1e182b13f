/*
 * Binds nested Java classes of com.brinotia.rfid.RfidApi as managed peers whose properties read or
 * write the Java object's public fields through JNI on every access, so no value is held on the C#
 * side. Each class owns a static XAPeerMembers keyed by its JNI name, which resolves field IDs
 * from name.signature strings and creates instances. Records nest by reference: the inventory,
 * block write and block erase records each hold a Rfid18K6CCommonParms, which holds the packet
 * callback; the block write record also holds a write-sequential record. A getter for a nested
 * record returns a wrapper over the parent's own Java object, so changes made through it show up
 * in the parent.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfid
{
    // RfidApi's parameter and result records: plain Java fields that its calls read and fill.
    public partial class RfidApi {
        // The kill command: the kill password that the tag must hold.
        public partial class Rfid18K6CKillCmdParms {
            [Register ("killPassword")]
            public int KillPassword {
                // Reads the Java field on each access, so a value written by Java code after the
                // last read is seen at once.
                get { return _members.InstanceFields.GetInt32Value ("killPassword.I", this); }
                // Writes straight to the Java field; there is no managed copy to keep in step.
                set { _members.InstanceFields.SetValue ("killPassword.I", this, value); }
            }
        }

        // An antenna port's configuration: its JNI members and constructors.
        public partial class RfidAntennaPortConfig {
            /// <summary>
            /// The $ marks a nested Java class. This string must match the Java binary name
            /// exactly, or every field and constructor lookup through _members fails on first use.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$RfidAntennaPortConfig", typeof (RfidAntennaPortConfig));

            /// <summary>
            /// Hands the base Java.Lang.Object this class's own members, so inherited operations
            /// resolve against the nested Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Taken from the same _members as JniPeerMembers, so the class handle and the member
            /// table always name one Java class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type paired with ThresholdClass. Both come from _members, so a subclass
            /// still reports this class as its threshold.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java object that already exists, such as one returned from a field read; no
            /// Java constructor runs on this path.
            /// </summary>
            protected RfidAntennaPortConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// ".ctor" with "()V" binds this to the Java no-argument constructor.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe RfidAntennaPortConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means the peer is already bound to a Java object, as when Java
                // created the instance first, so creating a second Java object is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                // Passes the runtime type rather than typeof(RfidAntennaPortConfig), so a managed
                // subclass gets a Java object of its own Java type.
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // Binds the peer before the Java constructor runs, so a call back into managed
                // code during construction already finds this object. TransferLocalRef lets
                // SetHandle take over and release the local reference.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Only now is the Java "()V" constructor run on the object allocated by
                // StartCreateInstance; the two calls must stay in this order.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }

        // A link profile's ISO 18000-6C air-interface settings: its JNI members and constructors.
        public partial class RfidRadioLinkProfileIso18K6CConfig {
            /// <summary>
            /// Keyed by the nested Java class name, as for RfidAntennaPortConfig; a mismatch breaks
            /// every member of this class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$RfidRadioLinkProfileIso18K6CConfig", typeof (RfidRadioLinkProfileIso18K6CConfig));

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
            /// Used when the runtime wraps an existing Java object; the transfer argument decides
            /// whether the handle is taken over or duplicated.
            /// </summary>
            protected RfidRadioLinkProfileIso18K6CConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe RfidRadioLinkProfileIso18K6CConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as in RfidAntennaPortConfig: a peer already bound to a Java object
                // returns here without allocating another.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                // Same two-step creation as above: allocate, bind the handle, then run the Java
                // constructor.
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }

        /// <summary>
        /// DoNotGenerateAcw=true binds to a Java class that already exists; no Java wrapper class
        /// is generated for this type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$Rfid18K6CCommonParms", DoNotGenerateAcw=true)]
        public class Rfid18K6CCommonParms : global::Java.Lang.Object {
            /// <summary>
            /// Shared by the 18K6C operation parameter sets: the callback that receives the packets of an
            /// operation.
            /// </summary>
            [Register ("pCallback")]
            public global::Com.Brinotia.Rfid.RfidApi.RfidPacketCallback PCallback {
                // GetObjectValue returns a local reference, and GetObject takes it over with
                // TransferLocalRef, so nothing is left to free here. A null Java field gives a
                // null result.
                get {
                    const string __id = "pCallback.Lcom/brinotia/rfid/RfidApi$RfidPacketCallback;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.RfidPacketCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Assigning null stores Java null in the field, which clears the callback for any
                // record that shares this common object.
                set {
                    const string __id = "pCallback.Lcom/brinotia/rfid/RfidApi$RfidPacketCallback;";
                    // Turns the managed callback into a local JNI reference for its Java object,
                    // which the field store below needs.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        // The Java field keeps its own reference to the callback, so deleting the
                        // local reference afterwards does not detach it.
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        // Runs even when SetValue throws, so each assignment frees the one local
                        // reference it made.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// new hides the class_ref inherited from Java.Lang.Object, so code in this class gets
            /// this nested class's handle rather than java.lang.Object's.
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
            /// Reached when a Common field is read and no live wrapper exists for that Java object
            /// yet.
            /// </summary>
            protected Rfid18K6CCommonParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Rfid18K6CCommonParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A peer already bound to a Java object skips creation, so a Java-created instance
                // is not allocated twice.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Declared after the members that use it; the runtime initialises this static field
            /// before its first read, so its place in the class does not matter.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CCommonParms", typeof (Rfid18K6CCommonParms));
        }

        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$Rfid18K6CInventoryParms", DoNotGenerateAcw=true)]
        public class Rfid18K6CInventoryParms : global::Java.Lang.Object {
            /// <summary>
            /// An inventory takes only the common parameters; select and post-match criteria are set
            /// beforehand and switched on by the flags of the call.
            /// </summary>
            [Register ("common")]
            public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms Common {
                // The result wraps the same Java object that this inventory record refers to.
                // Setting fields on it, such as PCallback, changes this record's parameters
                // without assigning Common again.
                get {
                    const string __id = "common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Stores a reference, not a copy. If one Rfid18K6CCommonParms is assigned to both
                // an inventory and a block write record, a callback set on it reaches both.
                set {
                    const string __id = "common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;";
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        // Frees the temporary local reference whether or not the store succeeded;
                        // the field's own reference is unaffected.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Hides the inherited class_ref, as in Rfid18K6CCommonParms.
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
            /// Lets the runtime wrap an inventory record created on the Java side.
            /// </summary>
            protected Rfid18K6CInventoryParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Rfid18K6CInventoryParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the peer already has a Java object.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Keyed by the nested class name; it must agree with the RegisterAttribute string
            /// above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CInventoryParms", typeof (Rfid18K6CInventoryParms));
        }

        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$Rfid18K6CBlockWriteParms", DoNotGenerateAcw=true)]
        public class Rfid18K6CBlockWriteParms : global::Java.Lang.Object {
            /// <summary>
            /// A block write takes the same sequential record as a write: bank, offset, count and data.
            /// </summary>
            [Register ("accessPassword")]
            public int AccessPassword {
                // A 32-bit int with the same bit-for-bit rule as KillPassword: 0xFFFFFFFF is -1
                // here.
                get { return _members.InstanceFields.GetInt32Value ("accessPassword.I", this); }
                set { _members.InstanceFields.SetValue ("accessPassword.I", this, value); }
            }

            [Register ("common")]
            public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms Common {
                // Returns a wrapper over the nested common object, so edits through it change this
                // block write's own parameters.
                get {
                    const string __id = "common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;";
                    // Produces a local reference to value's Java object; a null value clears the
                    // field.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// The field's signature names Rfid18K6CWriteSequentialCmdParms with its $ nesting; a
            /// mismatch makes the field lookup fail at run time.
            /// </summary>
            [Register ("writeCmdParms")]
            public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CWriteSequentialCmdParms WriteCmdParms {
                // Like Common, this returns the nested Java object itself, so its bank, offset and
                // data can be set in place.
                get {
                    const string __id = "writeCmdParms.Lcom/brinotia/rfid/RfidApi$Rfid18K6CWriteSequentialCmdParms;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CWriteSequentialCmdParms> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // This id is written out again in the getter; both copies must change together
                    // or the getter and setter bind to different fields.
                    const string __id = "writeCmdParms.Lcom/brinotia/rfid/RfidApi$Rfid18K6CWriteSequentialCmdParms;";
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        // Released in finally so a failed store does not leak the local reference.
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

            /// <summary>
            /// Used by the runtime when Java hands back an existing block write record.
            /// </summary>
            protected Rfid18K6CBlockWriteParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Rfid18K6CBlockWriteParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An already-bound peer skips allocation.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Its JNI name must match the RegisterAttribute string on this class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CBlockWriteParms", typeof (Rfid18K6CBlockWriteParms));
        }

        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$Rfid18K6CBlockEraseParms", DoNotGenerateAcw=true)]
        public class Rfid18K6CBlockEraseParms : global::Java.Lang.Object {
            /// <summary>
            /// Bank, Offset and Count are in words, as in the read record.
            /// </summary>
            [Register ("accessPassword")]
            public int AccessPassword {
                // The same signed 32-bit handling as the other password fields.
                get { return _members.InstanceFields.GetInt32Value ("accessPassword.I", this); }
                set { _members.InstanceFields.SetValue ("accessPassword.I", this, value); }
            }

            [Register ("common")]
            public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms Common {
                get {
                    // The field is read fresh on each access, so Common always shows the object
                    // currently stored, including one set from Java.
                    const string __id = "common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;";
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            [Register ("bank")]
            public int Bank {
                // A 32-bit int taken unchanged; nothing here checks its range.
                get { return _members.InstanceFields.GetInt32Value ("bank.I", this); }
                set { _members.InstanceFields.SetValue ("bank.I", this, value); }
            }

            [Register ("offset")]
            public short Offset {
                // S is the JNI type for a 16-bit signed short. A value above 32767 must be given
                // as its signed form; for example 0x8000 is -32768.
                get { return _members.InstanceFields.GetInt16Value ("offset.S", this); }
                set { _members.InstanceFields.SetValue ("offset.S", this, value); }
            }

            [Register ("count")]
            public short Count {
                // Also a signed short, so the largest count this field can hold as a positive
                // number is 32767.
                get { return _members.InstanceFields.GetInt16Value ("count.S", this); }
                set { _members.InstanceFields.SetValue ("count.S", this, value); }
            }

            /// <summary>
            /// Hides the inherited class_ref so this class's own Java handle is returned.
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
            /// Used when the runtime wraps a Java-created erase record.
            /// </summary>
            protected Rfid18K6CBlockEraseParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Rfid18K6CBlockEraseParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A peer that is already bound returns early.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CBlockEraseParms", typeof (Rfid18K6CBlockEraseParms));
        }

        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$RfidAntennaPortStatus", DoNotGenerateAcw=true)]
        public class RfidAntennaPortStatus : global::Java.Lang.Object {
            /// <summary>
            /// State is one of the RFID_ANTENNA_PORT_STATE_ values; AntennaSenseValue is what the port
            /// last measured.
            /// </summary>
            [Register ("state")]
            public int State {
                // Read live from Java, so the value shown is whatever the Java object holds at the
                // moment of the read.
                get { return _members.InstanceFields.GetInt32Value ("state.I", this); }
                set { _members.InstanceFields.SetValue ("state.I", this, value); }
            }

            [Register ("antennaSenseValue")]
            public int AntennaSenseValue {
                // A separate JNI field read from State; fetching both costs two crossings.
                get { return _members.InstanceFields.GetInt32Value ("antennaSenseValue.I", this); }
                set { _members.InstanceFields.SetValue ("antennaSenseValue.I", this, value); }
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
            /// Lets a status object produced on the Java side be wrapped without running a
            /// constructor.
            /// </summary>
            protected RfidAntennaPortStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe RfidAntennaPortStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An already-bound peer keeps its Java object.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$RfidAntennaPortStatus", typeof (RfidAntennaPortStatus));
        }

        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$RfidImpinjExtensions", DoNotGenerateAcw=true)]
        public class RfidImpinjExtensions : global::Java.Lang.Object {
            /// <summary>
            /// Each field takes the matching RfidApi constants: RFID_BLOCKWRITE_MODE_, RFID_TAG_FOCUS_
            /// and RFID_FAST_ID_.
            /// </summary>
            [Register ("blockWriteMode")]
            public int BlockWriteMode {
                // Stored as a plain int; any value is accepted and passed to Java as is.
                get { return _members.InstanceFields.GetInt32Value ("blockWriteMode.I", this); }
                set { _members.InstanceFields.SetValue ("blockWriteMode.I", this, value); }
            }

            [Register ("tagFocus")]
            public int TagFocus {
                // Independent of the other two fields; writing one leaves the others unchanged.
                get { return _members.InstanceFields.GetInt32Value ("tagFocus.I", this); }
                set { _members.InstanceFields.SetValue ("tagFocus.I", this, value); }
            }

            [Register ("fastId")]
            public int FastId {
                // A plain int, like the other two fields, with no check on the value written.
                get { return _members.InstanceFields.GetInt32Value ("fastId.I", this); }
                set { _members.InstanceFields.SetValue ("fastId.I", this, value); }
            }

            /// <summary>
            /// Hides the inherited class_ref for this nested class.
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
            /// Used when the runtime wraps an existing Java extensions object.
            /// </summary>
            protected RfidImpinjExtensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe RfidImpinjExtensions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation if the peer is already bound.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$RfidImpinjExtensions", typeof (RfidImpinjExtensions));
        }

        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$RfidIssueRadioCommandParms", DoNotGenerateAcw=true)]
        public class RfidIssueRadioCommandParms : global::Java.Lang.Object {
            /// <summary>
            /// Command is a MacCmds code, passed unchanged.
            /// </summary>
            [Register ("command")]
            public int Command {
                // A plain int with no range check; the value goes to Java exactly as given.
                get { return _members.InstanceFields.GetInt32Value ("command.I", this); }
                set { _members.InstanceFields.SetValue ("command.I", this, value); }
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
            /// Lets the runtime wrap a command record created in Java.
            /// </summary>
            protected RfidIssueRadioCommandParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe RfidIssueRadioCommandParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips allocation when the handle is already set.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$RfidIssueRadioCommandParms", typeof (RfidIssueRadioCommandParms));
        }

        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$RfidMacError", DoNotGenerateAcw=true)]
        public class RfidMacError : global::Java.Lang.Object {
            /// <summary>
            /// Error is the MAC's error code as the Java side reports it; 0 means no error.
            /// </summary>
            [Register ("error")]
            public int Error {
                // Read through JNI on each access, so the current Java value is returned rather
                // than one captured earlier.
                get { return _members.InstanceFields.GetInt32Value ("error.I", this); }
                set { _members.InstanceFields.SetValue ("error.I", this, value); }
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
            /// Wraps an error object that already exists on the Java side.
            /// </summary>
            protected RfidMacError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe RfidMacError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An already-bound peer keeps its Java object.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$RfidMacError", typeof (RfidMacError));
        }

        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$RfidNonvolatileMemoryBlock", DoNotGenerateAcw=true)]
        public class RfidNonvolatileMemoryBlock : global::Java.Lang.Object {
            /// <summary>
            /// Address and Length are in bytes; PData holds the bytes to write at Address.
            /// </summary>
            [Register ("address")]
            public int Address {
                // A 32-bit int, read and written unchanged.
                get { return _members.InstanceFields.GetInt32Value ("address.I", this); }
                set { _members.InstanceFields.SetValue ("address.I", this, value); }
            }

            [Register ("length")]
            public int Length {
                // Nothing here ties Length to PData: assigning a four-byte array leaves Length at
                // its old value, so both must be set.
                get { return _members.InstanceFields.GetInt32Value ("length.I", this); }
                set { _members.InstanceFields.SetValue ("length.I", this, value); }
            }

            [Register ("pData")]
            public IList<byte> PData {
                // [B is the JNI signature for a Java byte array; the result is handed back as an
                // IList<byte>.
                get {
                    const string __id = "pData.[B";
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "pData.[B";
                    // Produces a local reference to a Java byte[] for the list, which the field
                    // store needs.
                    IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        // The field keeps its own reference to the array, so freeing the local one
                        // here does not drop the data.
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

            /// <summary>
            /// Used when the runtime wraps a Java memory-block object.
            /// </summary>
            protected RfidNonvolatileMemoryBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe RfidNonvolatileMemoryBlock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips allocation when the handle is already set.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$RfidNonvolatileMemoryBlock", typeof (RfidNonvolatileMemoryBlock));
        }

        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$RfidRegisterInfo", DoNotGenerateAcw=true)]
        public class RfidRegisterInfo : global::Java.Lang.Object {
            /// <summary>
            /// RegisterType takes the RFID_REGISTER_ type values, AccessType the RFID_REGISTER_ACCESS_
            /// values; the bank fields matter only for a banked register.
            /// </summary>
            [Register ("registerType")]
            public int RegisterType {
                // A plain int; like the other fields of this class, it is read from Java on each
                // access.
                get { return _members.InstanceFields.GetInt32Value ("registerType.I", this); }
                set { _members.InstanceFields.SetValue ("registerType.I", this, value); }
            }

            [Register ("accessType")]
            public int AccessType {
                get { return _members.InstanceFields.GetInt32Value ("accessType.I", this); }
                set { _members.InstanceFields.SetValue ("accessType.I", this, value); }
            }

            [Register ("bankSize")]
            public int BankSize {
                // Each of these fields is independent, so updating one never changes another.
                get { return _members.InstanceFields.GetInt32Value ("bankSize.I", this); }
                set { _members.InstanceFields.SetValue ("bankSize.I", this, value); }
            }

            [Register ("selectorAddress")]
            public int SelectorAddress {
                // Read straight from the Java field; nothing is cached on the managed side.
                get { return _members.InstanceFields.GetInt32Value ("selectorAddress.I", this); }
                set { _members.InstanceFields.SetValue ("selectorAddress.I", this, value); }
            }

            [Register ("currentSelector")]
            public int CurrentSelector {
                // Writes go to the Java object at once, so Java code reading it sees the new value
                // on its next read.
                get { return _members.InstanceFields.GetInt32Value ("currentSelector.I", this); }
                set { _members.InstanceFields.SetValue ("currentSelector.I", this, value); }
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
            /// Wraps a register-info object that already exists in Java.
            /// </summary>
            protected RfidRegisterInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe RfidRegisterInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An already-bound peer returns without creating a Java object.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$RfidRegisterInfo", typeof (RfidRegisterInfo));
        }

        [global::Android.Runtime.RegisterAttribute ("com/brinotia/rfid/RfidApi$RfidVersion", DoNotGenerateAcw=true)]
        public class RfidVersion : global::Java.Lang.Object {
            /// <summary>
            /// The four parts of a version number, each a raw int.
            /// </summary>
            [Register ("major")]
            public int Major {
                // Each part is its own JNI read, so building a full version string costs four
                // crossings; read each part once into a local.
                get { return _members.InstanceFields.GetInt32Value ("major.I", this); }
                set { _members.InstanceFields.SetValue ("major.I", this, value); }
            }

            [Register ("minor")]
            public int Minor {
                get { return _members.InstanceFields.GetInt32Value ("minor.I", this); }
                set { _members.InstanceFields.SetValue ("minor.I", this, value); }
            }

            [Register ("maintenance")]
            public int Maintenance {
                // A plain int, stored exactly as Java holds it.
                get { return _members.InstanceFields.GetInt32Value ("maintenance.I", this); }
                set { _members.InstanceFields.SetValue ("maintenance.I", this, value); }
            }

            [Register ("release")]
            public int Release {
                // Read separately from the other three parts of the version.
                get { return _members.InstanceFields.GetInt32Value ("release.I", this); }
                set { _members.InstanceFields.SetValue ("release.I", this, value); }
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
            /// Used when the runtime wraps a version object returned from Java.
            /// </summary>
            protected RfidVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe RfidVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation if the peer already has a Java object.
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor only after SetHandle has bound this peer.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Keyed by the nested Java class name; a mismatch breaks every field accessor in
            /// RfidVersion.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$RfidVersion", typeof (RfidVersion));
        }
    }
}
