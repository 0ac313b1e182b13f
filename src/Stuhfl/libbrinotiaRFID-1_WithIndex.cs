/*
 * Exposes several Java enums nested in the Java class STUHFL_E to C# as sealed wrapper classes,
 * where each constant is a static property that reads the matching Java static field over JNI and
 * wraps the handle it gets back. Each nested type builds one static JniPeerMembers table, keyed by
 * its JNI class name, and every property and method looks up fields and methods through it with
 * name-plus-signature strings, so a mistyped string only fails at run time. The static helpers
 * Values, ValueOf and Int2Enum, and the instance method ToInt, forward to the Java methods of the
 * same names. Combine on REPORT_OPTION turns a params array into a Java array and copies it back
 * afterwards. Local references that Java returns are handed to the managed wrapper, which then
 * owns them, and any Java string or array built for an argument is released in a finally block.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E']"
	public partial class STUHFL_E : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_TARI']"
		public sealed partial class GEN2_TARI : global::Java.Lang.Enum {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_TARI']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARI;", "")]
			public unsafe static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI[] Values ()
			{
				// The key is the Java method name, a dot, then the JNI signature: "()" means no
				// parameters, and "[L...$GEN2_TARI;" means it returns an array of this nested
				// enum, with $ marking the nested class.
				const string __id = "values.()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARI;";
				try {
					// TransferLocalRef passes ownership of the returned array's local reference to
					// GetArray, so no explicit DeleteLocalRef follows, and GetArray builds a new
					// managed array of wrappers on every call.
					return (Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI));
				} finally {
				}
			}

			/// <summary>
			/// Built once when the type is initialized and shared by every member of GEN2_TARI; the
			/// typeof argument ties handles of this Java class to this managed wrapper type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GEN2_TARI", typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.HW_ID']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$HW_ID", DoNotGenerateAcw=true)]
		public sealed class HW_ID : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.HW_ID']/field[@name='DISCOVERY']"
			[Register ("DISCOVERY")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.HW_ID Discovery {
				get {
					// Every read does a JNI static-field lookup and wraps the result, so a caller
					// in a tight loop can keep the value in a local; the key is the Java field
					// name followed by its type descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.HW_ID> (_members.StaticFields.GetObjectValue ("DISCOVERY.Lcom/brinotia/stuhfl/STUHFL_E$HW_ID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.HW_ID']/field[@name='ELANCE']"
			[Register ("ELANCE")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.HW_ID Elance {
				get {
					// Same lookup as Discovery, against the ELANCE field; the C# property name
					// differs from the Java constant name, which matters when calling ValueOf.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.HW_ID> (_members.StaticFields.GetObjectValue ("ELANCE.Lcom/brinotia/stuhfl/STUHFL_E$HW_ID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.HW_ID']/field[@name='EVAL']"
			[Register ("EVAL")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.HW_ID Eval {
				get {
					// Reads the Java field EVAL; ValueOf must be passed "EVAL", not the C#
					// spelling "Eval".
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.HW_ID> (_members.StaticFields.GetObjectValue ("EVAL.Lcom/brinotia/stuhfl/STUHFL_E$HW_ID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.HW_ID']/field[@name='JIGEN']"
			[Register ("JIGEN")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.HW_ID Jigen {
				get {
					// Reads the Java field JIGEN through the same shared member table.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.HW_ID> (_members.StaticFields.GetObjectValue ("JIGEN.Lcom/brinotia/stuhfl/STUHFL_E$HW_ID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw handle of the Java class reference held by _members, for internal JNI calls that
			/// need the jclass; the table owns it, so callers must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared table so the Java.Lang.Object base class resolves members through
			/// this enum's class and not through a base type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this enum's Java class to the base class, which uses it as the class that
			/// member lookups are made against.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass; the two must name the same type pair that
			/// _members was built with.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java object; transfer says whether the
			/// wrapper takes over the handle, and the constructor is internal, so managed code gets
			/// values only from the static properties or helpers.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is a JNI constructor")]
			internal HW_ID (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.HW_ID']/method[@name='int2Enum' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$HW_ID;", "")]
			public unsafe static global::Com.Brinotia.Stuhfl.STUHFL_E.HW_ID Int2Enum (int id)
			{
				// Signature "(I)L...$HW_ID;" means one Java int parameter and an HW_ID return
				// value.
				const string __id = "int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$HW_ID;";
				try {
					// One argument slot on the stack matches the single int in the signature, so
					// adding a parameter means changing the slot count, the argument setup and the
					// __id string together.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					// The returned local reference is handed to GetObject, which wraps it as an
					// HW_ID, and no managed object is built here except that wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.HW_ID> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.HW_ID']/method[@name='toInt' and count(parameter)=0]"
			[Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				// Signature "()I" means no parameters and a Java int result.
				const string __id = "toInt.()I";
				try {
					// Calls toInt on the Java object behind this instance and returns the int that
					// Java produces, with no conversion on the managed side.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.HW_ID']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$HW_ID;", "")]
			public unsafe static global::Com.Brinotia.Stuhfl.STUHFL_E.HW_ID ValueOf (string name)
			{
				// Signature takes one java.lang.String and returns HW_ID.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$HW_ID;";
				// The Java string is created before the try so that the finally block runs only
				// when there is a local reference to delete.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf matches declared constant names exactly, for example
					// "DISCOVERY" returns the same constant as the Discovery property while
					// "Discovery" has no match, and a Java exception thrown here still runs the
					// finally first.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.HW_ID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference right away, because JNI local
					// reference slots are limited and a loop of ValueOf calls would otherwise hold
					// them all.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.HW_ID']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$HW_ID;", "")]
			public unsafe static global::Com.Brinotia.Stuhfl.STUHFL_E.HW_ID[] Values ()
			{
				// Same name-and-signature form as the GEN2_TARI key, returning an HW_ID array.
				const string __id = "values.()[Lcom/brinotia/stuhfl/STUHFL_E$HW_ID;";
				try {
					// The managed array is separate from any Java array, so changing its elements
					// affects neither Java nor later calls.
					return (Com.Brinotia.Stuhfl.STUHFL_E.HW_ID[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Brinotia.Stuhfl.STUHFL_E.HW_ID));
				} finally {
				}
			}

			/// <summary>
			/// The shared lookup table for every HW_ID member shown above; its class name string
			/// must match the Java class exactly or each lookup fails at run time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$HW_ID", typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.HW_ID));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.POWER']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$POWER", DoNotGenerateAcw=true)]
		public sealed class POWER : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.POWER']/field[@name='DOWN']"
			[Register ("DOWN")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.POWER Down {
				get {
					// Each access reads the Java static field DOWN and wraps the returned local
					// reference as a POWER.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.POWER> (_members.StaticFields.GetObjectValue ("DOWN.Lcom/brinotia/stuhfl/STUHFL_E$POWER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.POWER']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.POWER Normal {
				get {
					// Reads NORMAL the same way; ValueOf expects the Java spelling "NORMAL".
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.POWER> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/brinotia/stuhfl/STUHFL_E$POWER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.POWER']/field[@name='NORMAL_RF']"
			[Register ("NORMAL_RF")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.POWER NormalRf {
				get {
					// The Java constant NORMAL_RF appears in C# as NormalRf, so ValueOf needs
					// "NORMAL_RF".
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.POWER> (_members.StaticFields.GetObjectValue ("NORMAL_RF.Lcom/brinotia/stuhfl/STUHFL_E$POWER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.POWER']/field[@name='STANDBY']"
			[Register ("STANDBY")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.POWER Standby {
				get {
					// Reads the STANDBY field through the POWER member table.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.POWER> (_members.StaticFields.GetObjectValue ("STANDBY.Lcom/brinotia/stuhfl/STUHFL_E$POWER;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java class handle for POWER, owned by _members and not to be deleted by callers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the POWER table so base-class helpers use this class's IDs.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class the base class makes member lookups against for POWER.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Must stay paired with ThresholdClass and the type given to _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime's wrapping constructor for an existing POWER handle; being internal, it
			/// prevents managed code from creating values.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is a JNI constructor")]
			internal POWER (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.POWER']/method[@name='int2Enum' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$POWER;", "")]
			public unsafe static global::Com.Brinotia.Stuhfl.STUHFL_E.POWER Int2Enum (int id)
			{
				// One int in, one POWER out, as in the HW_ID version.
				const string __id = "int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$POWER;";
				try {
					// A single stack slot for the single int argument, freed when the method
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					// Ownership of the local reference passes to the wrapper created by GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.POWER> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.POWER']/method[@name='toInt' and count(parameter)=0]"
			[Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				// No parameters, Java int result.
				const string __id = "toInt.()I";
				try {
					// Forwards to Java's toInt on this POWER instance and returns its int
					// unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.POWER']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$POWER;", "")]
			public unsafe static global::Com.Brinotia.Stuhfl.STUHFL_E.POWER ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$POWER;";
				// Created before the try so the finally block always has a reference to release.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// An unknown name, for example "Normal" in place of "NORMAL", makes Java's
					// valueOf throw, and the finally still releases the string.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.POWER> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string whether the call succeeded or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.POWER']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$POWER;", "")]
			public unsafe static global::Com.Brinotia.Stuhfl.STUHFL_E.POWER[] Values ()
			{
				// No parameters, returns an array of POWER.
				const string __id = "values.()[Lcom/brinotia/stuhfl/STUHFL_E$POWER;";
				try {
					// Copies the Java array into a fresh managed POWER array; the array's local
					// reference is released by GetArray.
					return (Com.Brinotia.Stuhfl.STUHFL_E.POWER[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Brinotia.Stuhfl.STUHFL_E.POWER));
				} finally {
				}
			}

			/// <summary>
			/// Lookup table for every POWER member, keyed by the nested Java class name with $.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$POWER", typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.POWER));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.PROFILE']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$PROFILE", DoNotGenerateAcw=true)]
		public sealed class PROFILE : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.PROFILE']/field[@name='CHINA']"
			[Register ("CHINA")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE China {
				get {
					// Reads the CHINA field and wraps it as a PROFILE on each access.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE> (_members.StaticFields.GetObjectValue ("CHINA.Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.PROFILE']/field[@name='CUSTOM']"
			[Register ("CUSTOM")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE Custom {
				get {
					// Reads CUSTOM through the PROFILE member table.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE> (_members.StaticFields.GetObjectValue ("CUSTOM.Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.PROFILE']/field[@name='EUROPE']"
			[Register ("EUROPE")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE Europe {
				get {
					// Reads EUROPE; ValueOf needs "EUROPE", not the C# spelling.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE> (_members.StaticFields.GetObjectValue ("EUROPE.Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.PROFILE']/field[@name='JAPAN']"
			[Register ("JAPAN")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE Japan {
				get {
					// Reads JAPAN in the same way.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE> (_members.StaticFields.GetObjectValue ("JAPAN.Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.PROFILE']/field[@name='NEWTUNING']"
			[Register ("NEWTUNING")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE Newtuning {
				get {
					// The Java constant NEWTUNING appears in C# as Newtuning.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE> (_members.StaticFields.GetObjectValue ("NEWTUNING.Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.PROFILE']/field[@name='STUHFL_D_NUM_SAVED_PROFILES']"
			[Register ("STUHFL_D_NUM_SAVED_PROFILES")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE StuhflDNumSavedProfiles {
				get {
					// This returns a PROFILE value obtained like the others, not an int, so code
					// that needs a number from it has to call ToInt.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE> (_members.StaticFields.GetObjectValue ("STUHFL_D_NUM_SAVED_PROFILES.Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.PROFILE']/field[@name='TAIWAN']"
			[Register ("TAIWAN")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE Taiwan {
				get {
					// Reads TAIWAN through the shared table.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE> (_members.StaticFields.GetObjectValue ("TAIWAN.Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.PROFILE']/field[@name='USA']"
			[Register ("USA")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE Usa {
				get {
					// The Java constant USA appears in C# as Usa; pass "USA" to ValueOf.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE> (_members.StaticFields.GetObjectValue ("USA.Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The PROFILE class handle, owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the PROFILE table to the Java.Lang.Object base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class the base class makes member lookups against for PROFILE.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass for PROFILE.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime's wrapping constructor; no public way exists to create a PROFILE.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is a JNI constructor")]
			internal PROFILE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.PROFILE']/method[@name='int2Enum' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;", "")]
			public unsafe static global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE Int2Enum (int id)
			{
				// Takes a Java int and returns a PROFILE.
				const string __id = "int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;";
				try {
					// The single stack slot matches the single int parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					// GetObject takes over the local reference and returns the PROFILE wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.PROFILE']/method[@name='toInt' and count(parameter)=0]"
			[Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				// No parameters, Java int result.
				const string __id = "toInt.()I";
				try {
					// Returns whatever int Java's toInt gives for this PROFILE.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.PROFILE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;", "")]
			public unsafe static global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE ValueOf (string name)
			{
				// One java.lang.String in, one PROFILE out.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;";
				// The Java copy of the name is made outside the try so the cleanup has a valid
				// reference.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Matches Java constant names exactly, so "USA" works and "Usa" makes Java
					// throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string on both the success and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.PROFILE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;", "")]
			public unsafe static global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE[] Values ()
			{
				// Returns an array of every PROFILE constant in Java's order.
				const string __id = "values.()[Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;";
				try {
					// Builds a new managed array on each call; the Java array's local reference is
					// released by GetArray.
					return (Com.Brinotia.Stuhfl.STUHFL_E.PROFILE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Brinotia.Stuhfl.STUHFL_E.PROFILE));
				} finally {
				}
			}

			/// <summary>
			/// Lookup table for every PROFILE member.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$PROFILE", typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.PROFILE));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.REPORT_OPTION']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$REPORT_OPTION", DoNotGenerateAcw=true)]
		public sealed class REPORT_OPTION : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.REPORT_OPTION']/field[@name='EACHROUND']"
			[Register ("EACHROUND")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION Eachround {
				get {
					// Reads EACHROUND and wraps it as a REPORT_OPTION.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION> (_members.StaticFields.GetObjectValue ("EACHROUND.Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.REPORT_OPTION']/field[@name='HEARTBEAT']"
			[Register ("HEARTBEAT")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION Heartbeat {
				get {
					// Reads HEARTBEAT in the same way.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION> (_members.StaticFields.GetObjectValue ("HEARTBEAT.Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.REPORT_OPTION']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION None {
				get {
					// Reads NONE; it is an ordinary REPORT_OPTION object, not a null reference.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION> (_members.StaticFields.GetObjectValue ("NONE.Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The REPORT_OPTION class handle, owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the REPORT_OPTION table to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class the base class makes member lookups against for REPORT_OPTION.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Must name the same type that _members was built with.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing REPORT_OPTION handle for the runtime and cannot be called from
			/// outside the assembly.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is a JNI constructor")]
			internal REPORT_OPTION (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.REPORT_OPTION']/method[@name='combine' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_E.REPORT_OPTION...']]"
			[Register ("combine", "([Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;)Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;", "")]
			public unsafe static global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION Combine (params global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION[] options)
			{
				// The signature takes "[L...$REPORT_OPTION;", a Java array of this enum, which is
				// how the Java varargs parameter is passed, and returns one REPORT_OPTION.
				const string __id = "combine.([Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;)Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;";
				// Converts the managed params array into a new Java array holding a reference to
				// each element; calling Combine with no arguments yields a zero-length array.
				var native_options = JNIEnv.NewArray (options);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_options);
					// The single JNI argument is the whole array, not the individual options.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The null check keeps the copy-back and the delete from running when there is
					// no array.
					if (options != null) {
						// Copies the Java array's elements back into the caller's array, so any
						// element that Java replaced during the call shows up in options
						// afterwards.
						JNIEnv.CopyArray (native_options, options);
						// Frees the Java array's local reference once its contents have been
						// copied back.
						JNIEnv.DeleteLocalRef (native_options);
					}
				// Keeps options and its wrappers reachable until the native call and the copy-back
				// have finished, so none are collected while Java still uses their references.
				GC.KeepAlive (options);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.REPORT_OPTION']/method[@name='int2Enum' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;", "")]
			public unsafe static global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION Int2Enum (int id)
			{
				// Takes a Java int and returns a REPORT_OPTION.
				const string __id = "int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.REPORT_OPTION']/method[@name='toInt' and count(parameter)=0]"
			[Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				// No parameters, Java int result.
				const string __id = "toInt.()I";
				try {
					// Returns the int from Java's toInt on this option, including options produced
					// by Combine.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.REPORT_OPTION']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;", "")]
			public unsafe static global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION ValueOf (string name)
			{
				// One java.lang.String in, one REPORT_OPTION out.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;";
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string on every path, including when valueOf throws
					// for an unknown name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.REPORT_OPTION']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;", "")]
			public unsafe static global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION[] Values ()
			{
				// Returns an array of the REPORT_OPTION constants.
				const string __id = "values.()[Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;";
				try {
					return (Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION));
				} finally {
				}
			}

			/// <summary>
			/// Lookup table for every REPORT_OPTION member, Combine included.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$REPORT_OPTION", typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.RET_CODE']"
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$RET_CODE", DoNotGenerateAcw=true)]
		public sealed partial class RET_CODE : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.RET_CODE']/field[@name='BUSY']"
			[Register ("BUSY")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Busy {
				get {
					// Each access reads the Java field BUSY and wraps it as a RET_CODE.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("BUSY.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.RET_CODE']/field[@name='CHIP_COLL']"
			[Register ("CHIP_COLL")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE ChipColl {
				get {
					// The Java constant CHIP_COLL appears in C# as ChipColl.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("CHIP_COLL.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.RET_CODE']/field[@name='CHIP_CRCERROR']"
			[Register ("CHIP_CRCERROR")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE ChipCrcerror {
				get {
					// Reads CHIP_CRCERROR the same way; the C# name is ChipCrcerror.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("CHIP_CRCERROR.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.RET_CODE']/field[@name='CHIP_FIFO']"
			[Register ("CHIP_FIFO")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE ChipFifo {
				get {
					// Reads CHIP_FIFO through the RET_CODE member table.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("CHIP_FIFO.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.RET_CODE']/field[@name='CHIP_HEADER']"
			[Register ("CHIP_HEADER")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE ChipHeader {
				get {
					// Reads CHIP_HEADER.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("CHIP_HEADER.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.RET_CODE']/field[@name='CHIP_NORESP']"
			[Register ("CHIP_NORESP")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE ChipNoresp {
				get {
					// Reads CHIP_NORESP; the C# name is ChipNoresp.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("CHIP_NORESP.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.RET_CODE']/field[@name='CHIP_PREAMBLE']"
			[Register ("CHIP_PREAMBLE")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE ChipPreamble {
				get {
					// Reads CHIP_PREAMBLE.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("CHIP_PREAMBLE.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.RET_CODE']/field[@name='CHIP_RXCOUNT']"
			[Register ("CHIP_RXCOUNT")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE ChipRxcount {
				get {
					// Reads CHIP_RXCOUNT; this is a RET_CODE constant like the others, not a
					// count.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("CHIP_RXCOUNT.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
