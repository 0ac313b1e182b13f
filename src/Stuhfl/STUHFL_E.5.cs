/*
 * Wraps five Java enums nested in one Java class as sealed managed classes that share one layout
 * and hold no managed state of their own. Each class keeps a static peer-members object keyed by
 * the Java binary name, and every member calls into the JVM through it. ValueOf turns a managed
 * string into a Java string, calls the static valueOf and wraps the constant that comes back.
 * Values copies the Java array of constants into a managed array, and ToInt calls toInt on the
 * wrapped Java object. Wrappers are built only around handles the JVM returns, because each
 * constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {

	/// <summary>
	/// The STUHFL_E enums that the GB29768 lock and sort commands and the channel list tuning take.
	/// As with the other pieces, every constant lives on the Java side: a caller gets one through
	/// ValueOf (the Java constant name) or Values, and its code through ToInt.
	/// </summary>
	public partial class STUHFL_E : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE", DoNotGenerateAcw=true)]
		public sealed partial class GB29768_ACTION_ATTRIBUTE : global::Java.Lang.Enum {
			/// <summary>
			/// Keyed by the Java binary name, with $ between the outer and nested class. It finds
			/// the JNI class and caches method IDs under the "name.signature" strings used below,
			/// so each key must match the Java side exactly or the lookup fails with a Java
			/// exception.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE", typeof (GB29768_ACTION_ATTRIBUTE));

			/// <summary>
			/// The raw JNI class handle for other types in this assembly. It reads the same cached
			/// class reference as ThresholdClass, so it stays valid as long as _members does, and
			/// no caller may delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// These attributes hide the runtime overrides from the debugger and from editor
			/// completion; they change nothing at run time.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which JNI class and
			/// managed type this wrapper stands for; the class is sealed, so no subclass can differ
			/// from them.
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
			/// Internal, so callers cannot make constants of their own. The runtime calls it when
			/// GetObject or GetArray wraps a handle, and transfer says whether the new wrapper
			/// takes over a local reference.
			/// </summary>
			internal GB29768_ACTION_ATTRIBUTE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Ties the method to Java toInt with JNI signature ()I, meaning no arguments and an
			/// int result. The value is whatever Java returns, and toInt is a different method from
			/// the inherited Ordinal, so do not assume the two agree.
			/// </summary>
			[Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("toInt.()I", this, null);
			}

			/// <summary>
			/// Java's valueOf matches names exactly, so a name that differs from a constant only in
			/// letter case throws instead of returning that constant.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_ACTION_ATTRIBUTE ValueOf (string name)
			{
				// The Java constant name; an unknown name comes back as the Java exception.
				IntPtr native_name = JNIEnv.NewString (name);
				// The finally block frees the Java string's local reference whether the call
				// returns or throws. Without it, every call, failing ones included, would leave a
				// reference in the thread's local table.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE;", __args);
					// TransferLocalRef hands the returned local reference to the wrapper. The !
					// only silences the nullable warning, which is sound because Java's valueOf
					// throws rather than returning null.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_ACTION_ATTRIBUTE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Java's values returns a fresh array in declaration order, so index i holds the
			/// constant with ordinal i; with three constants, Values()[2] has ordinal 2.
			/// </summary>
			[Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_ACTION_ATTRIBUTE[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_ATTRIBUTE;", null);
				// GetArray copies each element into a new managed array of wrappers and frees the
				// Java array's local reference, so changing the result affects neither Java nor
				// later calls.
				return (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_ACTION_ATTRIBUTE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_ACTION_ATTRIBUTE));
			}
		}

		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_RULE", DoNotGenerateAcw=true)]
		public sealed partial class GB29768_RULE : global::Java.Lang.Enum {
			/// <summary>
			/// Each nested enum needs its own _members, because the cached method IDs belong to one
			/// JNI class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_RULE", typeof (GB29768_RULE));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Reached through GetObject in ValueOf and through GetArray in Values, which pass the
			/// handle and its ownership.
			/// </summary>
			internal GB29768_RULE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				// "toInt.()I" is the cache key and must equal the name and signature in Register.
				// The call dispatches virtually on the Java object, so a constant body that
				// overrides toInt in Java is honoured.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("toInt.()I", this, null);
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_RULE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_RULE ValueOf (string name)
			{
				// The Java constant name; an unknown name comes back as the Java exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// stackalloc keeps the single argument slot on the stack, so no managed
					// allocation is made per call.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_RULE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_RULE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// This runs after GetObject has taken the result, so only the argument string
					// is freed here, never the returned constant.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_RULE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_RULE[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_RULE;", null);
				// The cast is needed because GetArray returns a plain Array typed by the last
				// argument.
				return (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_RULE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_RULE));
			}
		}

		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE", DoNotGenerateAcw=true)]
		public sealed partial class GB29768_SORT_MODE : global::Java.Lang.Enum {
			/// <summary>
			/// If this block is copied for another enum, this string and every signature string
			/// below must change together.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE", typeof (GB29768_SORT_MODE));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is the type given to XAPeerMembers above,
				// typeof(GB29768_SORT_MODE).
				get { return _members.ManagedPeerType; }
			}

			internal GB29768_SORT_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				// Each call crosses into the JVM, so a caller that reads the code in a loop can
				// keep the int instead of calling again.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("toInt.()I", this, null);
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_MODE ValueOf (string name)
			{
				// The Java constant name; an unknown name comes back as the Java exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE;", __args);
					// On a Java exception, InvokeObjectMethod throws before this line, so
					// GetObject never sees a handle from a failed call.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_MODE[] Values ()
			{
				// null is passed as the argument pointer because values takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE;", null);
				return (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_MODE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_MODE));
			}
		}

		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET", DoNotGenerateAcw=true)]
		public sealed partial class GB29768_SORT_TARGET : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET", typeof (GB29768_SORT_TARGET));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			internal GB29768_SORT_TARGET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// To go from a Java constant name to its code, chain the two calls as
			/// ValueOf(name).ToInt().
			/// </summary>
			[Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("toInt.()I", this, null);
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_TARGET ValueOf (string name)
			{
				// The Java constant name; an unknown name comes back as the Java exception.
				IntPtr native_name = JNIEnv.NewString (name);
				// The try starts only after the string exists, so the finally never deletes a
				// handle that was not created.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_TARGET> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_TARGET[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET;", null);
				// Values lists the constants without the caller knowing their names, for example
				// with Name() and ToInt() read for each entry.
				return (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_TARGET[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_TARGET));
			}
		}

		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$TUNING_ALGO", DoNotGenerateAcw=true)]
		public sealed partial class TUNING_ALGO : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$TUNING_ALGO", typeof (TUNING_ALGO));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Like the other constructors, it passes the handle straight to Java.Lang.Enum, and
			/// the wrapper becomes the managed peer of that Java constant.
			/// </summary>
			internal TUNING_ALGO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				// The int comes from Java unchanged and nothing here checks its range, so callers
				// must handle any value.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("toInt.()I", this, null);
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO ValueOf (string name)
			{
				// The Java constant name; an unknown name comes back as the Java exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The signature names the nested class with $, matching the key in _members; a
					// dot there would not resolve.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;", null);
				return (global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO));
			}
		}
	}
}
