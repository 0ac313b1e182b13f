/*
 * Presents the Java enum com.brinotia.lib.types.OperatingMode to C# and forwards every call across
 * JNI to that Java class. The five constant properties each read a Java static field and wrap the
 * result. Code asks a Java constant for its integer code. The static Names, ValueOf, ValueOfName
 * and Values calls turn Java lists, codes or names back into managed values. The only field this
 * class declares is the static _members table, and each property and static method relies on it.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;


namespace Com.Brinotia.Lib.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='OperatingMode']"
	[Register ("com/brinotia/lib/types/OperatingMode", DoNotGenerateAcw=true)]
	public sealed partial class OperatingMode : global::Java.Lang.Enum {

		/// <summary>
		/// Each read crosses JNI again rather than caching a value. TransferLocalRef passes the
		/// local reference from GetObjectValue to GetObject, which takes charge of releasing it, so
		/// this getter deletes nothing itself.
		/// </summary>
		[Register ("BLEHID")]
		public static global::Com.Brinotia.Lib.Types.OperatingMode Blehid {
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (_members.StaticFields.GetObjectValue ("BLEHID.Lcom/brinotia/lib/types/OperatingMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		[Register ("BTHID")]
		public static global::Com.Brinotia.Lib.Types.OperatingMode Bthid {
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (_members.StaticFields.GetObjectValue ("BTHID.Lcom/brinotia/lib/types/OperatingMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		[Register ("BTSPP")]
		public static global::Com.Brinotia.Lib.Types.OperatingMode Btspp {
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (_members.StaticFields.GetObjectValue ("BTSPP.Lcom/brinotia/lib/types/OperatingMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// Unlike the other four, this Java field is spelled Buffer in mixed case, and the lookup
		/// key must keep that exact spelling.
		/// </summary>
		[Register ("Buffer")]
		public static global::Com.Brinotia.Lib.Types.OperatingMode Buffer {
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (_members.StaticFields.GetObjectValue ("Buffer.Lcom/brinotia/lib/types/OperatingMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		[Register ("USBSPP")]
		public static global::Com.Brinotia.Lib.Types.OperatingMode Usbspp {
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (_members.StaticFields.GetObjectValue ("USBSPP.Lcom/brinotia/lib/types/OperatingMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, internal so other types in this assembly can reach it.
		/// The new keyword hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref 
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object code this type's member table, so its lookups
		/// resolve against the OperatingMode Java class.
		/// </summary>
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
		/// This is the only constructor, and it wraps an existing Java reference under the given
		/// ownership mode. GetObject uses this form for the references returned in this class.
		/// Because it is internal, code outside the assembly cannot create further instances.
		/// </summary>
		internal OperatingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once during type initialization, before any member runs. A class path that names
		/// no real Java class fails at run time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/OperatingMode", typeof (OperatingMode));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='OperatingMode']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				// A virtual call on this Java object, so the value comes from whichever getCode
				// the Java constant runs. An int result leaves no reference to free.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='OperatingMode']/method[@name='names' and count(parameter)=0]"
		[Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			// The Java String array arrives as a local reference. GetArray turns it into a managed
			// string[] and releases the reference because of TransferLocalRef.
			return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='OperatingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/brinotia/lib/types/OperatingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.OperatingMode ValueOf (int code)
		{
			// One int argument fits a one-slot stack buffer that lives until this method returns.
			// For ValueOf(3), the slot holds the Java int 3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/brinotia/lib/types/OperatingMode;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='OperatingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/OperatingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.OperatingMode ValueOf (string name)
		{
			// NewString creates a Java string local reference that this method owns. Java enum
			// valueOf matches the exact constant name. ValueOf("BTSPP") gives the same constant as
			// Btspp, but "Btspp" matches nothing, and Java throws.
			var __b0 = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__b0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/OperatingMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block deletes the argument string whether the call returns or
				// throws, so a failed lookup leaves no local reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__b0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='OperatingMode']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/OperatingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.OperatingMode ValueOfName (string name)
		{
			// Uses the same marshalling as ValueOf(string) but calls Java valueOfName, so that
			// Java method decides which names are accepted and what happens on no match.
			var __b0 = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__b0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/types/OperatingMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__b0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='OperatingMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/types/OperatingMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.OperatingMode[] Values ()
		{
			// Wraps each element of the Java array as an OperatingMode, in the order Java values()
			// returns them.
			return (global::Com.Brinotia.Lib.Types.OperatingMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/OperatingMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.OperatingMode));
		}

	}
}
