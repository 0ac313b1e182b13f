/*
 * Exposes the Java enum com/brinotia/lib/reader/types/BeeperState to managed code as a sealed
 * wrapper over Java.Lang.Enum. The four constant properties read Java static fields on each
 * access, and each instance reports an int through getCode. Static lookups convert an int code, a
 * constant name through valueOf, or a string through valueOfName into a constant, while values and
 * names return whole arrays. Every call goes through the shared _members table. String arguments
 * become Java strings whose local references are freed after the call.
 */
using Android.Runtime;

using Com.Brinotia.Lib.Types;
using Java.Interop;
using System;

namespace Com.Brinotia.Lib.Reader.Types
{
    /// <summary>
    /// Because the class is sealed and skips Java callable wrapper generation, it can only wrap
    /// existing Java enum constants.
    /// </summary>
    [global::Android.Runtime.Register ("com/brinotia/lib/reader/types/BeeperState", DoNotGenerateAcw=true)]
    public sealed class BeeperState : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {

        /// <summary>
        /// Exposes the raw JNI class handle from the member table, for code that needs the jclass
        /// itself.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [Register ("High")]
        public static global::Com.Brinotia.Lib.Reader.Types.BeeperState High {
            get {
                // Reads the static field anew on each access instead of caching it. The local
                // reference is handed to the wrapper with TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState>(_members.StaticFields.GetObjectValue("High.Lcom/brinotia/lib/reader/types/BeeperState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("Low")]
        public static global::Com.Brinotia.Lib.Reader.Types.BeeperState Low {
            get {
                // Follows the same static field read as High, for the Low field.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState>(_members.StaticFields.GetObjectValue("Low.Lcom/brinotia/lib/reader/types/BeeperState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("Medium")]
        public static global::Com.Brinotia.Lib.Reader.Types.BeeperState Medium {
            get {
                // Follows the same static field read, for the Medium field.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState>(_members.StaticFields.GetObjectValue("Medium.Lcom/brinotia/lib/reader/types/BeeperState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("Off")]
        public static global::Com.Brinotia.Lib.Reader.Types.BeeperState Off {
            get {
                // Follows the same static field read, for the Off field.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState>(_members.StaticFields.GetObjectValue("Off.Lcom/brinotia/lib/reader/types/BeeperState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The constructor is internal, so outside code cannot create constants and obtains them
        /// only through the properties and lookups here.
        /// </summary>
        internal BeeperState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Resolves the enum class and caches field and method IDs by their "name.signature" keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/types/BeeperState", typeof (BeeperState));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the same class handle that class_ref exposes.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The int comes from the Java getCode method, and the mapping between constants and codes
        /// is defined in Java.
        /// </summary>
        public unsafe int Code {
            [Register ("getCode", "()I", "")]
            get {
                const string __id = "getCode.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        [Register ("names", "()[Ljava/lang/String;", "")]
        public static unsafe string[] Names ()
        {
            const string __id = "names.()[Ljava/lang/String;";
            // names is a static Java method whose String[] result is converted to a managed
            // string[]. The order of the entries comes from Java.
            return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        /// <summary>
        /// Looks a constant up by int code through the static Java valueOf(int). What an unmatched
        /// code produces is decided by that Java method.
        /// </summary>
        [Register ("valueOf", "(I)Lcom/brinotia/lib/reader/types/BeeperState;", "")]
        public static unsafe global::Com.Brinotia.Lib.Reader.Types.BeeperState ValueOf (int code)
        {
            const string __id = "valueOf.(I)Lcom/brinotia/lib/reader/types/BeeperState;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (code);
            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This overload is told apart from ValueOf(int) only by its JNI descriptor. Being the
        /// enum's implicit valueOf(String), it throws IllegalArgumentException in Java for a name
        /// that matches no constant.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/BeeperState;", "")]
        public static unsafe global::Com.Brinotia.Lib.Reader.Types.BeeperState ValueOf (string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/BeeperState;";
            // Creates a Java string holding a local reference, which must be released after the
            // call.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs in finally, so the string's local reference is freed even when the Java
                // lookup throws.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// This is a separate Java lookup from valueOf(String), and the rule it uses to match the
        /// name is defined in Java.
        /// </summary>
        [Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/BeeperState;", "")]
        public static unsafe global::Com.Brinotia.Lib.Reader.Types.BeeperState ValueOfName (string name)
        {
            const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/BeeperState;";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/brinotia/lib/reader/types/BeeperState;", "")]
        public static unsafe global::Com.Brinotia.Lib.Reader.Types.BeeperState[] Values ()
        {
            const string __id = "values.()[Lcom/brinotia/lib/reader/types/BeeperState;";
            // The returned Java array is converted into a managed BeeperState[] with one wrapper
            // per element, in the order Java returns them.
            return (global::Com.Brinotia.Lib.Reader.Types.BeeperState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Reader.Types.BeeperState));
        }

    }
}
