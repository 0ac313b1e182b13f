/*
 * Exposes several Java enums nested in the Java class com.brinotia.stuhfl.STUHFL_E as managed
 * classes, reached only through JNI. Each wrapper works through a static JniPeerMembers table tied
 * to its JNI class name, and its members look up Java fields and methods in that table by
 * "name.signature" keys. Constant getters read Java static fields; Int2Enum, ValueOf and Values
 * call Java static methods; ToInt calls an instance method. Each Java result comes back as a JNI
 * local reference, which GetObject or GetArray turns into managed peers and then releases through
 * JniHandleOwnership.TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Stuhfl {
	
	public partial class STUHFL_E : global::Java.Lang.Object {

		public sealed partial class GEN2_MEMORY_BANK : global::Java.Lang.Enum {
			
			/// <summary>
			/// Per-class JNI member table for GEN2_MEMORY_BANK, built once from the JNI class name,
			/// with '$' marking the nested class. ValueOf and Values below resolve and cache their
			/// method IDs here, so the name and the managed type must match the Java class exactly
			/// or every lookup fails.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK", typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_MEMORY_BANK']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK ValueOf (string name)
			{
				// Creates a Java string as a JNI local reference. The reference is owned here and
				// must be deleted by hand, which the finally block does.
				var native_name = JNIEnv.NewString (name);
				// The try starts right after the string is created, so that the reference is freed
				// whether the Java call returns or throws.
				try {
					// One argument slot on the stack, with no heap allocation; the pointer is
					// valid only until this method returns, which is long enough for the
					// synchronous call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// The key is the Java method name, a dot and its JNI signature; the first call
					// resolves and caches the static method ID. For a Java enum, valueOf needs an
					// exact, case-sensitive constant name and throws IllegalArgumentException
					// otherwise; that exception surfaces as a managed exception after the finally
					// block runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;", __args);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// finds or creates the managed peer and then releases the reference, so
					// nothing is deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference created at the top. Skipping it would leak a
					// local reference on each call, and threads that never return to Java can
					// exhaust the local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_MEMORY_BANK']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK[] Values ()
			{
				// Calls Java values(), which gives a fresh Java array on each call, in Java
				// declaration order. GetArray copies each element into a managed array of this
				// type and, through TransferLocalRef, frees the array reference, so later changes
				// to the returned array do not reach Java.
				return (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK));
			}
		}

		/// <summary>
		/// Binds this managed class to the existing Java class by its JNI name. DoNotGenerateAcw
		/// keeps the build from emitting a Java wrapper class, because the Java class already
		/// exists and the managed side only wraps it.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE", DoNotGenerateAcw=true)]
		public sealed class GEN2_SELECT_MODE : global::Java.Lang.Enum {
			/// <summary>
			/// The Register name is the Java field name, while the managed property is renamed to
			/// Add2list; a lookup keyed on the Java name has to use "ADD2LIST".
			/// </summary>
			[global::Android.Runtime.Register ("ADD2LIST")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE Add2list {
				get {
					// Field key format is the Java field name, a dot and the field's JNI type
					// descriptor; the descriptor has to name this same nested class, or the static
					// field lookup fails.
					const string __id = "ADD2LIST.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;";
            		
					// Reads the Java static field over JNI on every access, because nothing is
					// cached on the managed side. A loop that needs the constant many times can
					// read it once into a local.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Turns the field value into the managed peer and releases the local reference
					// it came in. Compare constants with Equals, which goes to Java equals and so
					// to identity for enum constants, rather than relying on managed reference
					// equality.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CLEAR_AND_ADD")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE ClearAndAdd {
				get {
					// Same read path as Add2list, keyed on the Java field CLEAR_AND_ADD.
					const string __id = "CLEAR_AND_ADD.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CLEAR_LIST")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE ClearList {
				get {
					// Same read path again, for the Java field CLEAR_LIST.
					const string __id = "CLEAR_LIST.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// JNI member table shared by every member of GEN2_SELECT_MODE, the constant getters
			/// above included. As a static readonly field it is set up before the first member uses
			/// it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE", typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE));
			/// <summary>
			/// Points the inherited Java.Lang.Object machinery at this class's table, so instance
			/// calls such as ToInt resolve their IDs against GEN2_SELECT_MODE and not a base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Raw JNI class handle from the member table, for code in this assembly that needs the
			/// class object itself. The handle belongs to the table, so callers must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Java class the runtime treats as this binding's own; together with ThresholdType
			/// it decides whether an inherited virtual call takes the direct path or dispatches
			/// through Java.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, taken from the same table, so the two always
			/// describe the same class pair.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the runtime when it wraps a Java reference, for example inside GetObject.
			/// Being internal, callers outside this assembly get instances only through the getters
			/// and static methods.
			/// </summary>
			internal GEN2_SELECT_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_SELECT_MODE']/method[@name='int2Enum' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE Int2Enum (int id)
			{
				// A primitive int argument creates no JNI reference, so unlike ValueOf this method
				// has nothing to clean up and needs no try/finally.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				// The Java side decides which constant the number maps to; this method only
				// forwards the number and wraps the result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;", __args);
				// If the Java method returns null, the handle is zero and GetObject yields null,
				// so callers should check the result before using it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_SELECT_MODE']/method[@name='toInt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				// Calls Java toInt on this instance. The abstract-method path always dispatches
				// virtually, so whatever override the Java constant's class has runs, and no
				// threshold check against a subclass takes place.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("toInt.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_SELECT_MODE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE ValueOf (string name)
			{
				// Same pattern as GEN2_MEMORY_BANK.ValueOf: create the string, call, then delete
				// the string in finally.
				var native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// For example, ValueOf("CLEAR_LIST") returns the same Java constant as the
					// ClearList property, while ValueOf("clear_list") throws on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on the success path and on the exception path alike, so the string
					// reference never outlives this call.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_SELECT_MODE']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE[] Values ()
			{
				// The array follows Java declaration order, not the order of the properties above,
				// so code must not assume an index for a given constant.
				return (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_MODE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_MODE));
			}
		}

		/// <summary>
		/// Bound to a separate Java class from GEN2_SESSION, even though both expose constants
		/// named S0 to S3.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET", DoNotGenerateAcw=true)]
		public sealed class GEN2_SELECT_TARGET : global::Java.Lang.Enum {
			/// <summary>
			/// The field key below carries this class's type descriptor, which keeps it apart from
			/// the GEN2_SESSION field of the same name.
			/// </summary>
			[global::Android.Runtime.Register ("S0")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET S0 {
				get {
					const string __id = "S0.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("S1")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET S1 {
				get {
					const string __id = "S1.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("S2")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET S2 {
				get {
					const string __id = "S2.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("S3")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET S3 {
				get {
					const string __id = "S3.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name Sl differs in case from the Java field "SL"; Register and the key
			/// both keep the Java spelling.
			/// </summary>
			[global::Android.Runtime.Register ("SL")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET Sl {
				get {
					const string __id = "SL.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Member table for GEN2_SELECT_TARGET; every getter and method in this class resolves
			/// its IDs here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET", typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Same meaning as GEN2_SELECT_MODE.class_ref, but for GEN2_SELECT_TARGET's Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Runtime entry point for wrapping an existing Java reference to a GEN2_SELECT_TARGET
			/// constant.
			/// </summary>
			internal GEN2_SELECT_TARGET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_SELECT_TARGET']/method[@name='int2Enum' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET Int2Enum (int id)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				// The signature returns GEN2_SELECT_TARGET; reusing the GEN2_SELECT_MODE key would
				// resolve a different method and fail.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_SELECT_TARGET']/method[@name='toInt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				// The key "toInt.()I" is the same text in each class, but it is resolved against
				// this class's own member table, so each class gets its own method ID.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("toInt.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_SELECT_TARGET']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET ValueOf (string name)
			{
				// String reference created here and deleted in the finally block below, following
				// the same ownership rule as the other ValueOf methods.
				var native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument string in every case, even when valueOf throws for an
					// unknown name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_SELECT_TARGET']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET[] Values ()
			{
				// Fresh copy on each call; caching the result avoids repeating the JNI call and
				// the per-element peer lookups.
				return (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SELECT_TARGET;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SELECT_TARGET));
			}
		}

		/// <summary>
		/// Wraps the Java GEN2_SESSION enum, with its own member table and the same set of
		/// operations as the classes above.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GEN2_SESSION", DoNotGenerateAcw=true)]
		public sealed class GEN2_SESSION : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("S0")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION S0 {
				get {
					// The descriptor ends in "STUHFL_E$GEN2_SESSION;", which is what makes this S0
					// a different field from GEN2_SELECT_TARGET.S0.
					const string __id = "S0.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SESSION;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("S1")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION S1 {
				get {
					const string __id = "S1.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SESSION;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("S2")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION S2 {
				get {
					const string __id = "S2.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SESSION;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("S3")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION S3 {
				get {
					const string __id = "S3.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SESSION;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Member table for GEN2_SESSION, shared by the four constant getters and the methods
			/// below.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GEN2_SESSION", typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Used only by the runtime to wrap Java references; it keeps the handle according to
			/// the given ownership.
			/// </summary>
			internal GEN2_SESSION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_SESSION']/method[@name='int2Enum' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SESSION;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION Int2Enum (int id)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				// Forwards the number to Java int2Enum for GEN2_SESSION and wraps whatever
				// constant comes back.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SESSION;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_SESSION']/method[@name='toInt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				// Virtual Java call on this instance through the GEN2_SESSION member table.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("toInt.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_SESSION']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SESSION;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION ValueOf (string name)
			{
				// Holds the JNI string for the duration of the call; released in finally.
				var native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SESSION;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_SESSION']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SESSION;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION[] Values ()
			{
				// One managed element per Java constant, copied out of the Java array, which is
				// then freed.
				return (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_SESSION;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_SESSION));
			}
		}

		/// <summary>
		/// Wraps the Java GEN2_TARGET enum; the shown getters expose its constants A and B.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GEN2_TARGET", DoNotGenerateAcw=true)]
		public sealed class GEN2_TARGET : global::Java.Lang.Enum {
			/// <summary>
			/// The getter performs a JNI static field read keyed on "A" plus this class's
			/// descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("A")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARGET A {
				get {
					const string __id = "A.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARGET;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARGET> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("B")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARGET B {
				get {
					const string __id = "B.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARGET;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARGET> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Member table for GEN2_TARGET; the getters for A and B and all methods below go
			/// through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$GEN2_TARGET", typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARGET));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Runtime wrapping constructor; ownership of the handle follows the transfer argument.
			/// </summary>
			internal GEN2_TARGET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_TARGET']/method[@name='int2Enum' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARGET;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARGET Int2Enum (int id)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				// The int travels by value in the single stack slot; the result is a local
				// reference handed on to GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARGET;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARGET> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_TARGET']/method[@name='toInt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				// The result comes from the Java implementation of toInt on this object's class.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("toInt.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_TARGET']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARGET;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARGET ValueOf (string name)
			{
				// Creates the Java string for the name; the finally block below deletes it after
				// the call.
				var native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARGET;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARGET> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_TARGET']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARGET;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARGET[] Values ()
			{
				// Converts the Java values() array into a managed GEN2_TARGET array and frees the
				// Java array reference.
				return (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARGET[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARGET;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARGET));
			}
		}

		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$GEN2_TARI", DoNotGenerateAcw=true)]
		public sealed partial class GEN2_TARI : global::Java.Lang.Enum {
			/// <summary>
			/// The Java field "T_12_50" is exposed as T1250: the managed name drops the
			/// underscores, and Register keeps the Java name for binding.
			/// </summary>
			[global::Android.Runtime.Register ("T_12_50")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI T1250 {
				get {
					const string __id = "T_12_50.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARI;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same naming rule: Java "T_25_00" becomes T2500.
			/// </summary>
			[global::Android.Runtime.Register ("T_25_00")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI T2500 {
				get {
					const string __id = "T_25_00.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARI;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java "T_6_25" becomes T625. The property order here says nothing about the order
			/// Values returns.
			/// </summary>
			[global::Android.Runtime.Register ("T_6_25")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI T625 {
				get {
					const string __id = "T_6_25.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARI;";
            		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Gives the base Object machinery the GEN2_TARI member table that every member of this
			/// class uses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// JNI class handle for GEN2_TARI, owned by the member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Entry point for the runtime when GetObject wraps a Java GEN2_TARI reference.
			/// </summary>
			internal GEN2_TARI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_TARI']/method[@name='int2Enum' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARI;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI Int2Enum (int id)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				// Java int2Enum for GEN2_TARI; a null result arrives as a zero handle and comes
				// back as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARI;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_TARI']/method[@name='toInt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				// Dispatches virtually to Java toInt through the GEN2_TARI member table.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("toInt.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_E.GEN2_TARI']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARI;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI ValueOf (string name)
			{
				// Local string reference owned by this call and deleted below in every case.
				var native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$GEN2_TARI;", __args);
					// The returned local reference is taken over by GetObject, which releases it
					// after it finds or creates the peer.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_TARI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Last cleanup step; without it each call would leave one more local reference
					// on the thread.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}
	}
}
