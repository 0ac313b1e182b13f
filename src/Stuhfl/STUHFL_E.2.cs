/*
 * Binds six Java enum types nested in com.brinotia.stuhfl.STUHFL_E to .NET as sealed managed peers
 * of Java.Lang.Enum, so managed code can obtain and pass their constants. Each type routes its
 * members through a static _members table built from the Java class name, which resolves method
 * and field IDs from "name.signature" strings and keeps them for reuse. Constant properties read
 * Java static fields, the static ValueOf, Values and Int2Enum methods call Java static methods,
 * and ToInt calls the Java instance method toInt. Every object result is passed on with
 * TransferLocalRef, so the wrapping call owns and releases the JNI local reference; the only
 * managed state kept is those member tables.
 */
namespace Com.Brinotia.Stuhfl
{
    public partial class STUHFL_E : Java.Lang.Object
    {
        public sealed partial class GB29768_TARGET : Java.Lang.Enum
        {
            /// <summary>
            /// Ties this type to its Java class by JNI name, with the outer and nested class joined
            /// by $. Every call below resolves through this table, so the name must match the Java
            /// class exactly or each lookup fails at run time; the typeof argument lets the runtime
            /// map Java objects of that class back to this managed type.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brinotia/stuhfl/STUHFL_E$GB29768_TARGET", typeof(global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TARGET));
            /// <summary>
            /// The runtime uses this to wrap a Java reference it already holds, and transfer tells
            /// the base whether to take over, copy or leave that reference. Being internal, it
            /// keeps outside code from making instances that do not come from Java.
            /// </summary>
            internal GB29768_TARGET(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {}

            /// <summary>
            /// Returns the integer the Java constant reports through toInt(); the value is computed
            /// in Java and is not derived from the ordinal or the name here.
            /// </summary>
            [global::Android.Runtime.Register("toInt", "()I", "")]
            public unsafe int ToInt()
            {
                // Dispatched virtually on the Java object with no argument buffer (null), so a
                // toInt body written for one particular constant in Java is the one that runs.
                return _members.InstanceMethods.InvokeAbstractInt32Method("toInt.()I", this, null);
            }

            /// <summary>
            /// Finds a constant by its exact Java name through the enum's standard valueOf; a name
            /// with no matching constant makes Java throw IllegalArgumentException, which reaches
            /// the caller as a managed exception.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TARGET;", "")]
            public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TARGET ValueOf(global::System.String name)
            {
                // Creates a new Java string as a local reference; nothing it is passed to takes
                // ownership of it, so this method has to free it itself.
                nint nativeName = global::Android.Runtime.JNIEnv.NewString(name);
                // The try/finally frees the string on both return and exception; the JNI local
                // reference table is bounded, so leaking one per lookup inside a loop could
                // exhaust it.
                try
                {
                    // A single argument slot on the stack fits the one String parameter; the
                    // buffer lives only for this call, which is why the method is marked unsafe.
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(nativeName);
                    // Static call on the Java class; the encoded string is the method name, a dot,
                    // then its JNI signature, and must match the Java declaration exactly.
                    var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TARGET;", args);
                    // TransferLocalRef hands the returned local reference to GetObject, which
                    // wraps it in a managed peer and releases the local reference, so it must not
                    // be deleted again here.
                    return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TARGET>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// Returns the constants in Java declaration order. Java's values() builds a fresh
            /// array on each call, and GetArray copies it into a new managed array, so changing the
            /// returned array does not affect the enum.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TARGET;", "")]
            public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TARGET[] Values()
            {
                var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TARGET;", null);
                // The array's local reference is handed to GetArray, which wraps each element as a
                // peer of the given element type; the cast is needed because GetArray returns a
                // general Array.
                return (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TARGET[])global::Android.Runtime.JNIEnv.GetArray(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TARGET));
            }
        }

        /// <summary>
        /// Links this managed type to the Java class STUHFL_E$GB29768_TC; DoNotGenerateAcw marks
        /// that the Java class already exists, so no Java-side wrapper is produced for it. Being
        /// sealed, it allows no managed subclass to override the Java methods.
        /// </summary>
        [global::Android.Runtime.Register("com/brinotia/stuhfl/STUHFL_E$GB29768_TC", DoNotGenerateAcw = true)]
        public sealed class GB29768_TC : Java.Lang.Enum
        {
            /// <summary>
            /// Member table for GB29768_TC only; IDs cached here are never shared with the other
            /// nested enums, each of which keeps its own.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brinotia/stuhfl/STUHFL_E$GB29768_TC", typeof(global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TC));

            /// <summary>
            /// Each constant property reads the matching public static Java field on every get
            /// rather than caching it; the encoded string is the field name, a dot, then the
            /// field's JNI type, which is this enum class.
            /// </summary>
            [global::Android.Runtime.Register("TC_12_5")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TC Tc125
            {
                get { return GetStatic("TC_12_5.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TC;"); }
            }

            [global::Android.Runtime.Register("TC_6_25")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TC Tc625
            {
                get { return GetStatic("TC_6_25.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TC;"); }
            }

            /// <summary>
            /// Shared by the constant properties: it fetches the static field's object reference
            /// and passes ownership of that local reference to GetObject, which returns the managed
            /// peer. A misspelled field string fails only when that property is first read, not at
            /// build time.
            /// </summary>
            static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TC GetStatic(string encodedField)
            {
                var value = _members.StaticFields.GetObjectValue(encodedField);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TC>(value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// JNI class handle held by _members, for internal code that needs a jclass. It is
            /// owned by that table for the life of the type, so callers must not delete it.
            /// </summary>
            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only the runtime calls this, when a Java GB29768_TC reference reaches managed code;
            /// with no public constructor, instances come only from the properties and lookup
            /// methods.
            /// </summary>
            internal GB29768_TC(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Maps an integer id to a constant by calling the Java static int2Enum; which id gives
            /// which constant, and what an id without a constant yields, are decided by that Java
            /// method. It is the counterpart of ToInt.
            /// </summary>
            [global::Android.Runtime.Register("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TC;", "")]
            public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TC Int2Enum(int id)
            {
                // The id goes straight into the argument slot as a JNI int; unlike ValueOf, no
                // Java object is created, so there is nothing to free afterward.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(id);
                var result = _members.StaticMethods.InvokeObjectMethod("int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TC;", args);
                // GetObject returns null for a null Java result, so a caller passing an id Java
                // cannot map should check for null before use.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TC>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// For a constant c, Int2Enum(c.ToInt()) gives back c only when the Java toInt and
            /// int2Enum agree; nothing on the managed side checks this.
            /// </summary>
            [global::Android.Runtime.Register("toInt", "()I", "")]
            public unsafe int ToInt()
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("toInt.()I", this, null);
            }

            /// <summary>
            /// Lookup is by Java constant name, not managed property name: ValueOf("TC_12_5") gives
            /// the same constant as Tc125, while ValueOf("Tc125") or ValueOf("tc_12_5") makes Java
            /// throw.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TC;", "")]
            public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TC ValueOf(global::System.String name)
            {
                nint nativeName = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(nativeName);
                    var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TC;", args);
                    return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TC>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs even when valueOf throws, so a failed lookup does not leave the Java
                    // string behind.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// Order follows the Java declaration, which need not match the order of the properties
            /// above.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TC;", "")]
            public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TC[] Values()
            {
                var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_TC;", null);
                return (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TC[])global::Android.Runtime.JNIEnv.GetArray(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_TC));
            }
        }

        /// <summary>
        /// Same shape as GB29768_TC, for the Java class STUHFL_E$GEN2_BLF; each property name is
        /// the Java constant name in Pascal case with the underscore dropped, for example BLF_160
        /// becomes Blf160.
        /// </summary>
        [global::Android.Runtime.Register("com/brinotia/stuhfl/STUHFL_E$GEN2_BLF", DoNotGenerateAcw = true)]
        public sealed class GEN2_BLF : Java.Lang.Enum
        {
            /// <summary>
            /// Separate member table for GEN2_BLF, so a failing name or signature here affects only
            /// this enum.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brinotia/stuhfl/STUHFL_E$GEN2_BLF", typeof(global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF));

            [global::Android.Runtime.Register("BLF_160")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF Blf160
            {
                get { return GetStatic("BLF_160.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;"); }
            }

            [global::Android.Runtime.Register("BLF_213")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF Blf213
            {
                get { return GetStatic("BLF_213.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;"); }
            }

            [global::Android.Runtime.Register("BLF_256")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF Blf256
            {
                get { return GetStatic("BLF_256.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;"); }
            }

            [global::Android.Runtime.Register("BLF_320")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF Blf320
            {
                get { return GetStatic("BLF_320.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;"); }
            }

            /// <summary>
            /// The properties follow string order of the Java names, which is why BLF_40 sits after
            /// BLF_320 and BLF_640 comes last; this order says nothing about Java ordinals.
            /// </summary>
            [global::Android.Runtime.Register("BLF_40")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF Blf40
            {
                get { return GetStatic("BLF_40.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;"); }
            }

            [global::Android.Runtime.Register("BLF_640")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF Blf640
            {
                get { return GetStatic("BLF_640.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;"); }
            }

            /// <summary>
            /// Every GEN2_BLF property goes through here and each read crosses JNI, so code reading
            /// a constant in a tight loop should keep it in a local.
            /// </summary>
            static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF GetStatic(string encodedField)
            {
                var value = _members.StaticFields.GetObjectValue(encodedField);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF>(value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            internal static nint class_ref
            {
                // Same borrowed handle as class_ref in the other enums, here for GEN2_BLF.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Runtime-only wrapper constructor, as in GB29768_TC; transfer decides who releases
            /// javaReference.
            /// </summary>
            internal GEN2_BLF(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The id is not checked on the managed side, so any int, negative ones included, is
            /// passed to Java unchanged and Java's int2Enum decides the outcome.
            /// </summary>
            [global::Android.Runtime.Register("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;", "")]
            public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF Int2Enum(int id)
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(id);
                var result = _members.StaticMethods.InvokeObjectMethod("int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;", args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The integer here is whatever Java's toInt returns for this constant; nothing in this
            /// class derives it from the digits in the constant's name.
            /// </summary>
            [global::Android.Runtime.Register("toInt", "()I", "")]
            public unsafe int ToInt()
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("toInt.()I", this, null);
            }

            /// <summary>
            /// Exact, case-sensitive Java name: "BLF_40" matches, "Blf40" and "blf_40" make Java
            /// throw IllegalArgumentException.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;", "")]
            public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF ValueOf(global::System.String name)
            {
                nint nativeName = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(nativeName);
                    var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;", args);
                    return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// Each call makes a new managed array, so callers that need the list often should keep
            /// one copy.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;", "")]
            public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF[] Values()
            {
                var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_BLF;", null);
                return (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF[])global::Android.Runtime.JNIEnv.GetArray(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_BLF));
            }
        }

        /// <summary>
        /// Binding for STUHFL_E$GEN2_CODING with four constants exposed as properties, FM0,
        /// MILLER2, MILLER4 and MILLER8, each read from the Java static field of the same name.
        /// </summary>
        [global::Android.Runtime.Register("com/brinotia/stuhfl/STUHFL_E$GEN2_CODING", DoNotGenerateAcw = true)]
        public sealed class GEN2_CODING : Java.Lang.Enum
        {
            /// <summary>
            /// Member table for GEN2_CODING; its class name string is the only place tying this
            /// type to the Java enum.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brinotia/stuhfl/STUHFL_E$GEN2_CODING", typeof(global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING));

            [global::Android.Runtime.Register("FM0")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING Fm0
            {
                get { return GetStatic("FM0.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;"); }
            }

            [global::Android.Runtime.Register("MILLER2")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING Miller2
            {
                get { return GetStatic("MILLER2.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;"); }
            }

            [global::Android.Runtime.Register("MILLER4")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING Miller4
            {
                get { return GetStatic("MILLER4.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;"); }
            }

            [global::Android.Runtime.Register("MILLER8")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING Miller8
            {
                get { return GetStatic("MILLER8.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;"); }
            }

            /// <summary>
            /// The part after the dot in each field string names GEN2_CODING itself, since each
            /// constant field holds an instance of its own enum; a mismatch there makes the field
            /// lookup fail.
            /// </summary>
            static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING GetStatic(string encodedField)
            {
                var value = _members.StaticFields.GetObjectValue(encodedField);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING>(value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            internal static nint class_ref
            {
                // Borrowed jclass for GEN2_CODING, owned by _members.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal GEN2_CODING(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Id to constant through Java's static int2Enum; the returned peer is typed as
            /// GEN2_CODING, so it can be compared with the constant properties.
            /// </summary>
            [global::Android.Runtime.Register("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;", "")]
            public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING Int2Enum(int id)
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(id);
                var result = _members.StaticMethods.InvokeObjectMethod("int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;", args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("toInt", "()I", "")]
            public unsafe int ToInt()
            {
                // Virtual Java call on this constant, with no arguments.
                return _members.InstanceMethods.InvokeAbstractInt32Method("toInt.()I", this, null);
            }

            /// <summary>
            /// Matches Java constant names such as "MILLER4", not the property name Miller4.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;", "")]
            public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING ValueOf(global::System.String name)
            {
                nint nativeName = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(nativeName);
                    var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;", args);
                    return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// Returns the GEN2_CODING constants in Java declaration order, each wrapped as a
            /// managed peer.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;", "")]
            public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING[] Values()
            {
                var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_CODING;", null);
                return (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING[])global::Android.Runtime.JNIEnv.GetArray(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_CODING));
            }
        }

        /// <summary>
        /// Binding for STUHFL_E$GEN2_GENERIC_CMD with three constants exposed, TRANSM, TRANSMCRC
        /// and TRANSMCRCEHEAD; the managed names keep only the first letter upper case.
        /// </summary>
        [global::Android.Runtime.Register("com/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD", DoNotGenerateAcw = true)]
        public sealed class GEN2_GENERIC_CMD : Java.Lang.Enum
        {
            /// <summary>
            /// Member table for GEN2_GENERIC_CMD; its typeof argument is what ThresholdType returns
            /// below.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD", typeof(global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_GENERIC_CMD));

            [global::Android.Runtime.Register("TRANSM")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_GENERIC_CMD Transm
            {
                get { return GetStatic("TRANSM.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;"); }
            }

            [global::Android.Runtime.Register("TRANSMCRC")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_GENERIC_CMD Transmcrc
            {
                get { return GetStatic("TRANSMCRC.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;"); }
            }

            [global::Android.Runtime.Register("TRANSMCRCEHEAD")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_GENERIC_CMD Transmcrcehead
            {
                get { return GetStatic("TRANSMCRCEHEAD.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;"); }
            }

            /// <summary>
            /// Reads a GEN2_GENERIC_CMD static field and hands its local reference to GetObject for
            /// wrapping.
            /// </summary>
            static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_GENERIC_CMD GetStatic(string encodedField)
            {
                var value = _members.StaticFields.GetObjectValue(encodedField);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_GENERIC_CMD>(value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                // Class handle reported to the base type, same source as class_ref.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal GEN2_GENERIC_CMD(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Static Java int2Enum for GEN2_GENERIC_CMD; as elsewhere, the id-to-constant rule is
            /// defined in Java.
            /// </summary>
            [global::Android.Runtime.Register("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;", "")]
            public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_GENERIC_CMD Int2Enum(int id)
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(id);
                var result = _members.StaticMethods.InvokeObjectMethod("int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;", args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_GENERIC_CMD>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("toInt", "()I", "")]
            public unsafe int ToInt()
            {
                // Returns Java's integer for this command constant.
                return _members.InstanceMethods.InvokeAbstractInt32Method("toInt.()I", this, null);
            }

            /// <summary>
            /// "TRANSMCRC" finds Transmcrc; any other spelling makes Java throw.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;", "")]
            public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_GENERIC_CMD ValueOf(global::System.String name)
            {
                nint nativeName = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    args[0] = new global::Java.Interop.JniArgumentValue(nativeName);
                    var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;", args);
                    return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_GENERIC_CMD>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [global::Android.Runtime.Register("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;", "")]
            public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_GENERIC_CMD[] Values()
            {
                // No arguments are passed to Java's values(), so null stands in for the argument
                // buffer.
                var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;", null);
                return (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_GENERIC_CMD[])global::Android.Runtime.JNIEnv.GetArray(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_GENERIC_CMD));
            }
        }

        [global::Android.Runtime.Register("com/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK", DoNotGenerateAcw = true)]
        public sealed partial class GEN2_MEMORY_BANK : Java.Lang.Enum
        {
            /// <summary>
            /// The four constants EPC, RESERVED, TID and USER read their Java static fields through
            /// GetStatic below; the properties are in name order, which need not be Java's ordinal
            /// order.
            /// </summary>
            [global::Android.Runtime.Register("EPC")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK Epc
            {
                get { return GetStatic("EPC.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;"); }
            }

            [global::Android.Runtime.Register("RESERVED")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK Reserved
            {
                get { return GetStatic("RESERVED.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;"); }
            }

            [global::Android.Runtime.Register("TID")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK Tid
            {
                get { return GetStatic("TID.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;"); }
            }

            [global::Android.Runtime.Register("USER")]
            public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK User
            {
                get { return GetStatic("USER.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;"); }
            }

            /// <summary>
            /// Wraps the static field's reference as a GEN2_MEMORY_BANK peer, taking over the local
            /// reference.
            /// </summary>
            static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK GetStatic(string encodedField)
            {
                var value = _members.StaticFields.GetObjectValue(encodedField);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK>(value.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            internal static nint class_ref
            {
                // jclass for GEN2_MEMORY_BANK, borrowed from _members.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // Points the base class at this enum's member table rather than the one for
                // Java.Lang.Enum.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Runtime-only constructor, as in the other enums; it is never called for a new
            /// constant.
            /// </summary>
            internal GEN2_MEMORY_BANK(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Turns an integer id into a GEN2_MEMORY_BANK constant through Java's int2Enum; a null
            /// result comes back as null.
            /// </summary>
            [global::Android.Runtime.Register("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;", "")]
            public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK Int2Enum(int id)
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(id);
                var result = _members.StaticMethods.InvokeObjectMethod("int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;", args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK>(result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Counterpart of Int2Enum: gives the integer Java associates with this bank constant.
            /// </summary>
            [global::Android.Runtime.Register("toInt", "()I", "")]
            public unsafe int ToInt()
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("toInt.()I", this, null);
            }
        }
    }
}
