/*
 * Exposes six Java enums nested in the Java class com/brinotia/stuhfl/STUHFL_E to C# as sealed
 * wrappers over Java.Lang.Enum. Each wrapper holds one static JniPeerMembers bound to its JNI
 * class name, and every property and method goes through it. Constant properties read Java static
 * fields, while Int2Enum, ValueOf and Values call Java static methods and ToInt calls an instance
 * method. Each JNI result comes back as a local reference that GetObject or GetArray takes over
 * with TransferLocalRef, so no handle is freed by hand. Besides _members, no managed state is
 * kept, and each access asks the JVM again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {

	public partial class STUHFL_E : global::Java.Lang.Object {

		public sealed partial class GB29768_ACTION_SECMODE : global::Java.Lang.Enum {
			/// <summary>
			/// Binds this wrapper to its Java class by JNI name, with '$' marking the nested class.
			/// Every method ID below is resolved through this object by name and signature, so a
			/// wrong class name or signature fails only when that member is first used at run time,
			/// not at build time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_SECMODE", typeof (GB29768_ACTION_SECMODE));
			/// <summary>
			/// Wraps an existing Java reference. The transfer value decides whether the new wrapper
			/// takes over the handle or copies it. Instances reach callers through GetObject on JNI
			/// results, because Java enum constants cannot be constructed from outside.
			/// </summary>
			internal GB29768_ACTION_SECMODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_ACTION_SECMODE']/method[@name='int2Enum' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_SECMODE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_ACTION_SECMODE Int2Enum (int id)
			{
				// The lookup key joins the Java method name and its JNI signature with a dot: (I)
				// is one Java int parameter, and the part after ')' is the return type, this
				// nested enum.
				const string __id = "int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_SECMODE;";
				// Reserves one JNI argument slot on the stack. It lives only for this call, which
				// is why the method is unsafe and no heap array is allocated.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				// Calls the static Java int2Enum. Which constant an id yields, and what happens
				// for an id with no match, is decided in Java. A Java exception thrown there is
				// raised here as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes ownership of the local reference in __rm and releases it, so
				// __rm must not be used after this line. A null Java result becomes a null C#
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_ACTION_SECMODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_ACTION_SECMODE']/method[@name='toInt' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				const string __id = "toInt.()I";
				// The abstract-style invoke always makes a virtual call on the Java object. If a
				// Java constant overrides toInt, that override runs rather than a base
				// implementation.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_ACTION_SECMODE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_SECMODE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_ACTION_SECMODE ValueOf (string name)
			{
				// Key for the static valueOf taking one java.lang.String and returning this enum
				// type.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_SECMODE;";
				// Creates a new Java string local reference from the C# string. That reference
				// belongs to this method and must be freed by it, hence the try/finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The argument carries the Java string handle, not the managed string.
					__args [0] = new JniArgumentValue (native_name);
					// Java enum valueOf matches the exact constant name, case included. A name
					// that matches no constant makes Java throw, and that exception is raised in
					// managed code.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_ACTION_SECMODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string even when the call throws. Without this,
					// each call would leave one local reference behind until control returns to
					// Java, and a long-running thread could fill the local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_ACTION_SECMODE']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_SECMODE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_ACTION_SECMODE[] Values ()
			{
				// ()[L...; means no parameters and a Java array of this enum type.
				const string __id = "values.()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_ACTION_SECMODE;";
				// No arguments are passed because values takes none.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a new managed array holding one wrapper per Java element, in the
				// order Java returns them, and releases the Java array reference because of
				// TransferLocalRef. Each call crosses JNI and allocates again, so hold on to the
				// result rather than calling this in a loop.
				return (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_ACTION_SECMODE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_ACTION_SECMODE));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_AREA']"
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhfl/STUHFL_E$GB29768_AREA", DoNotGenerateAcw=true)]
		public sealed partial class GB29768_AREA : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_AREA']/field[@name='CODING']"
			[Register ("CODING")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA Coding {
				// Each read crosses JNI: the static field is fetched by name and type, then
				// wrapped. Nothing is cached in this property.
				get {
					// Field key is NAME.TYPE, where TYPE is the JNI descriptor of this enum. The
					// Java constant must be named CODING exactly.
					const string __id = "CODING.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;";

					// Returns a local reference to the constant, which the next line hands over.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over and releases the local reference. The wrapper it
					// returns holds its own reference to the Java constant.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_AREA']/field[@name='SECURITY']"
			[Register ("SECURITY")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA Security {
				get {
					// Same pattern as Coding. Only the field name in the key differs, and it must
					// match the Java constant SECURITY exactly.
					const string __id = "SECURITY.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;";

					// Reads the static field by the key above and returns a local reference.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_AREA']/field[@name='TAGINFO']"
			[Register ("TAGINFO")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA Taginfo {
				get {
					// The C# name Taginfo reaches the Java constant TAGINFO through this key, not
					// through the property name. Renaming the property leaves the binding intact,
					// but editing the key does not.
					const string __id = "TAGINFO.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_AREA']/field[@name='USER']"
			[Register ("USER")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA User {
				get {
					// Binds the Java constant USER. A misspelled key would fail at the first read
					// rather than at build time.
					const string __id = "USER.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// _members is declared after the properties that use it. This works because C# runs
			/// static field initializers before any static field of the class is first read, so the
			/// textual order does not matter.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_AREA", typeof (GB29768_AREA));

			/// <summary>
			/// Raw JNI class handle for this Java enum. It is owned by _members and its peer type,
			/// so callers use it without deleting it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object this class's members, so instance calls such as
			/// ToInt are resolved against this Java class. It is hidden from the debugger and
			/// editor because it is interop plumbing.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, reports the Java class and managed type this wrapper is
			/// bound to. The Java.Lang.Object base uses the pair when deciding how to dispatch
			/// calls for objects whose runtime type differs.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass. Both are read from _members, so they always
			/// describe the same binding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that GetObject obtains for this enum.
			/// </summary>
			internal GB29768_AREA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_AREA']/method[@name='int2Enum' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA Int2Enum (int id)
			{
				// Key for int2Enum taking a Java int and returning GB29768_AREA.
				const string __id = "int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;";
				// One argument slot on the stack, valid only during the call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				// The Java side chooses the constant for id. An id it rejects surfaces as a
				// managed exception, and a null result as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_AREA']/method[@name='toInt' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				const string __id = "toInt.()I";
				// Always a virtual Java call on this constant. The int is whatever the Java toInt
				// yields for it.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_AREA']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA ValueOf (string name)
			{
				// Key for valueOf with one java.lang.String parameter.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;";
				// A temporary Java string that this method must delete.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// For example, "SECURITY" yields the same constant as the Security property,
					// while "Security" matches nothing because Java compares names
					// case-sensitively.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string on both success and failure paths.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_AREA']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA[] Values ()
			{
				// No parameters, returns a Java array of GB29768_AREA.
				const string __id = "values.()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The array follows Java's declaration order, which may differ from the
				// alphabetical order of the properties in this class. A new managed array is built
				// on each call.
				return (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_BLF']"
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhfl/STUHFL_E$GB29768_BLF", DoNotGenerateAcw=true)]
		public sealed partial class GB29768_BLF : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_BLF']/field[@name='BLF_128']"
			[Register ("BLF_128")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF Blf128 {
				get {
					// The digits in BLF_128 are part of the Java identifier only. This property
					// carries no numeric value of its own, and any int form of the constant comes
					// from ToInt.
					const string __id = "BLF_128.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;";

					// Static field read through JNI. The local reference is handed to GetObject on
					// the next line.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_BLF']/field[@name='BLF_137']"
			[Register ("BLF_137")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF Blf137 {
				get {
					// Binds Java BLF_137. The key and the Register name must agree.
					const string __id = "BLF_137.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_BLF']/field[@name='BLF_174']"
			[Register ("BLF_174")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF Blf174 {
				get {
					// Binds Java BLF_174.
					const string __id = "BLF_174.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_BLF']/field[@name='BLF_274']"
			[Register ("BLF_274")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF Blf274 {
				get {
					// Binds Java BLF_274.
					const string __id = "BLF_274.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_BLF']/field[@name='BLF_320']"
			[Register ("BLF_320")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF Blf320 {
				get {
					// Binds Java BLF_320.
					const string __id = "BLF_320.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_BLF']/field[@name='BLF_349']"
			[Register ("BLF_349")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF Blf349 {
				get {
					// Binds Java BLF_349.
					const string __id = "BLF_349.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_BLF']/field[@name='BLF_64']"
			[Register ("BLF_64")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF Blf64 {
				get {
					// BLF_64 and BLF_640 differ by one digit. Because both fields exist, a slip
					// between them would silently bind the other constant instead of failing at
					// lookup.
					const string __id = "BLF_64.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_BLF']/field[@name='BLF_640']"
			[Register ("BLF_640")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF Blf640 {
				get {
					// Binds Java BLF_640. See the note on Blf64 about the near-identical key.
					const string __id = "BLF_640.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;";

					// Same read-and-wrap steps as every constant here: fetch the field, then
					// transfer the local reference.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds this wrapper to the nested Java class STUHFL_E$GB29768_BLF. It is declared
			/// after the constant properties, which is fine because static initialization precedes
			/// the first static field read.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_BLF", typeof (GB29768_BLF));

			/// <summary>
			/// JNI class handle owned by _members. Do not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the base class resolve instance calls on GB29768_BLF objects through these
			/// members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used by the base class for dispatch decisions.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference to one GB29768_BLF constant.
			/// </summary>
			internal GB29768_BLF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_BLF']/method[@name='int2Enum' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF Int2Enum (int id)
			{
				// Key for int2Enum(int) returning GB29768_BLF.
				const string __id = "int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The id is passed to Java unchanged as a Java int.
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				// Static Java call. Java decides the mapping, including what happens for an
				// unknown id.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Transfers the returned local reference. A null result stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_BLF']/method[@name='toInt' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				const string __id = "toInt.()I";
				// Virtual Java call returning the constant's int form as defined in Java.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_BLF']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;";
				// The Java string created here is freed in the finally block below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact, case-sensitive name match in Java: "BLF_64" matches, while "Blf64" or
					// "BLF_064" throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the string reference never outlives this
					// call.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_BLF']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF[] Values ()
			{
				const string __id = "values.()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_BLF;";
				// values takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array to a fresh managed array and releases the Java array
				// reference.
				return (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_BLF));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CODING']"
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhfl/STUHFL_E$GB29768_CODING", DoNotGenerateAcw=true)]
		public sealed partial class GB29768_CODING : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CODING']/field[@name='FM0']"
			[Register ("FM0")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING Fm0 {
				get {
					// Binds Java FM0, where the character after FM is the digit zero, not the
					// letter O, in both the key and the Register name.
					const string __id = "FM0.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;";

					// Reads the static field and transfers its local reference on the next line.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CODING']/field[@name='MILLER2']"
			[Register ("MILLER2")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING Miller2 {
				get {
					// Binds Java MILLER2. The digit is part of the Java constant name and must be
					// copied exactly.
					const string __id = "MILLER2.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CODING']/field[@name='MILLER4']"
			[Register ("MILLER4")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING Miller4 {
				get {
					// Binds Java MILLER4.
					const string __id = "MILLER4.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CODING']/field[@name='MILLER8']"
			[Register ("MILLER8")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING Miller8 {
				get {
					// Binds Java MILLER8.
					const string __id = "MILLER8.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;";

					// Same fetch-then-wrap sequence as the other constants.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds this wrapper to STUHFL_E$GB29768_CODING. It is initialized before any static
			/// member reads it, whatever its position in the class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_CODING", typeof (GB29768_CODING));

			/// <summary>
			/// JNI class handle owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the base class's instance calls through this class's members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class reported to the base class for dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type reported alongside ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference to a GB29768_CODING constant.
			/// </summary>
			internal GB29768_CODING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CODING']/method[@name='int2Enum' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING Int2Enum (int id)
			{
				// Key for int2Enum(int) returning GB29768_CODING.
				const string __id = "int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				// Java maps the int to a constant. Failures surface as managed exceptions.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CODING']/method[@name='toInt' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				const string __id = "toInt.()I";
				// Always a virtual call into Java.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CODING']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;";
				// Temporary Java string, freed in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Case-sensitive match: "MILLER4" works, "Miller4" throws in Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string on every exit path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CODING']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING[] Values ()
			{
				const string __id = "values.()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CODING;";
				// No arguments for values.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// New managed array on each call, in Java's declaration order.
				return (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CODING));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CONDITION']"
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION", DoNotGenerateAcw=true)]
		public sealed partial class GB29768_CONDITION : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CONDITION']/field[@name='ALL']"
			[Register ("ALL")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION All {
				get {
					// Binds Java ALL. The key, not the property name All, chooses the field.
					const string __id = "ALL.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CONDITION']/field[@name='FLAG0']"
			[Register ("FLAG0")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION Flag0 {
				get {
					// Binds Java FLAG0, with the digit zero.
					const string __id = "FLAG0.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CONDITION']/field[@name='FLAG1']"
			[Register ("FLAG1")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION Flag1 {
				get {
					// Binds Java FLAG1.
					const string __id = "FLAG1.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION;";

					// Fetches the field. The next line wraps it and takes over the local
					// reference.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds this wrapper to STUHFL_E$GB29768_CONDITION. It is ready before any property
			/// first reads it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION", typeof (GB29768_CONDITION));

			/// <summary>
			/// JNI class handle owned by _members. Do not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the base class resolve ToInt and other instance calls against this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used by the base class for dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference to a GB29768_CONDITION constant.
			/// </summary>
			internal GB29768_CONDITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CONDITION']/method[@name='int2Enum' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION Int2Enum (int id)
			{
				// Key for int2Enum(int) returning GB29768_CONDITION.
				const string __id = "int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				// Java picks the constant. An unknown id is handled on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Transfers ownership of the local reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CONDITION']/method[@name='toInt' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				const string __id = "toInt.()I";
				// Virtual Java call returning the int form of this constant.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CONDITION']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION;";
				// New Java string local reference, released in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// "FLAG0" matches the Flag0 constant, while "Flag0" does not and Java throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CONDITION']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION[] Values ()
			{
				const string __id = "values.()[Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONDITION;";
				// values takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a fresh managed array and releases the Java array reference.
				return (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONDITION));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CONFIGURATION']"
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION", DoNotGenerateAcw=true)]
		public sealed partial class GB29768_CONFIGURATION : global::Java.Lang.Enum {
			/// <summary>
			/// Here _members comes before the properties that read it. Either placement works,
			/// since static initialization runs before the first static field read.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION", typeof (GB29768_CONFIGURATION));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CONFIGURATION']/field[@name='ATTRIBUTE']"
			[Register ("ATTRIBUTE")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONFIGURATION Attribute {
				get {
					// Binds Java ATTRIBUTE. The property named Attribute is reached through its
					// class, as GB29768_CONFIGURATION.Attribute.
					const string __id = "ATTRIBUTE.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION;";

					// Reads the static field through _members and hands the local reference to
					// GetObject.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONFIGURATION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']/class[@name='GB29768_CONFIGURATION']/field[@name='SECURITYMODE']"
			[Register ("SECURITYMODE")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONFIGURATION Securitymode {
				get {
					// Binds Java SECURITYMODE. The C# name Securitymode comes from the property,
					// while the key carries the Java spelling.
					const string __id = "SECURITYMODE.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_CONFIGURATION;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_CONFIGURATION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for GB29768_CONFIGURATION, owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Base-class hook that routes instance calls through these members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class reported to the base class for dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type reported together with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference to one GB29768_CONFIGURATION constant obtained through
			/// GetObject.
			/// </summary>
			internal GB29768_CONFIGURATION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
