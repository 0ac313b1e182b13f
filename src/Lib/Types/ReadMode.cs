/*
 * Makes the Java enum com.brinotia.lib.types.ReadMode usable from C#, and each member forwards its
 * work over JNI to that Java class. The four constant properties read Java static fields, and Code
 * reads a constant's integer code. The static methods map between constants, codes, names and
 * arrays. All of them reach Java through the single static _members table, and none keeps values
 * on the managed side.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;


namespace Com.Brinotia.Lib.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ReadMode']"
	[Register ("com/brinotia/lib/types/ReadMode", DoNotGenerateAcw=true)]
	public sealed partial class ReadMode : global::Java.Lang.Enum {

		/// <summary>
		/// GetObject receives the field's local reference with TransferLocalRef, so ownership
		/// passes to the returned wrapper and the getter frees nothing itself.
		/// </summary>
		[Register ("CounterRead")]
		public static global::Com.Brinotia.Lib.Types.ReadMode CounterRead {
			// The key, for example "CounterRead.Lcom/brinotia/lib/types/ReadMode;", must match the
			// Java field name and type exactly. A rename on either side fails only at run time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (_members.StaticFields.GetObjectValue ("CounterRead.Lcom/brinotia/lib/types/ReadMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		[Register ("MultiRead")]
		public static global::Com.Brinotia.Lib.Types.ReadMode MultiRead {
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (_members.StaticFields.GetObjectValue ("MultiRead.Lcom/brinotia/lib/types/ReadMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		[Register ("RapidRead")]
		public static global::Com.Brinotia.Lib.Types.ReadMode RapidRead {
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (_members.StaticFields.GetObjectValue ("RapidRead.Lcom/brinotia/lib/types/ReadMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		[Register ("SingleRead")]
		public static global::Com.Brinotia.Lib.Types.ReadMode SingleRead {
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (_members.StaticFields.GetObjectValue ("SingleRead.Lcom/brinotia/lib/types/ReadMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Internal handle of the ReadMode Java class, taken from _members. The new keyword hides
		/// the same-named member of the base class.
		/// </summary>
		internal static new IntPtr class_ref 
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited JNI lookups
		/// target the ReadMode Java class.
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
		/// The only constructor. It wraps a Java reference that already exists and is the form
		/// GetObject uses for every result in this class. Being internal, it stops code outside the
		/// assembly from making new instances.
		/// </summary>
		internal ReadMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static readonly and created at type initialization. A wrong class path here makes every
		/// member fail at run time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/ReadMode", typeof (ReadMode));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ReadMode']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				// Dispatches getCode virtually on the Java object, so each constant reports
				// whatever code its Java side returns.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ReadMode']/method[@name='names' and count(parameter)=0]"
		[Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			// The Java String array comes back as a local reference. GetArray converts it to
			// string[] and frees that reference under TransferLocalRef.
			return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ReadMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/brinotia/lib/types/ReadMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ReadMode ValueOf (int code)
		{
			// A primitive argument needs only a one-slot stack buffer and no cleanup. For
			// ValueOf(2), the Java int 2 is passed unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/brinotia/lib/types/ReadMode;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ReadMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ReadMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ReadMode ValueOf (string name)
		{
			// The Java string made here is a local reference this method must free. As with any
			// Java enum valueOf, only the exact constant name matches. "SingleRead" gives the
			// SingleRead constant, but "singleread" matches nothing, and Java throws.
			var __b0 = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__b0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/ReadMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both return and throw, so the argument string is always deleted. The
				// result reference is separate and belongs to the wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__b0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ReadMode']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ReadMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ReadMode ValueOfName (string name)
		{
			// Marshals the name like ValueOf(string) but calls Java valueOfName, whose matching
			// rules live on the Java side.
			var __b0 = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__b0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/types/ReadMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__b0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ReadMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/types/ReadMode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ReadMode[] Values ()
		{
			// Each Java element becomes a ReadMode wrapper in a managed array, kept in Java
			// values() order.
			return (global::Com.Brinotia.Lib.Types.ReadMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/ReadMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.ReadMode));
		}

	}
}
