/*
 * Lets C# code use the Java enum com.brinotia.lib.types.SKUType through JNI in the same way as
 * ResultCode. Static properties read the five constants, Code calls getCode on an instance, and
 * static methods call Java names, valueOf, valueOfName and values. The C# names Eu, Jp, Us and
 * Usjp differ in case from the Java fields EU, JP, US and USJP; only the strings given to _members
 * decide which Java member is reached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='SKUType']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/SKUType", DoNotGenerateAcw=true)]
	public sealed class SKUType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='SKUType']/field[@name='EU']"
		[global::Android.Runtime.Register ("EU")]
		public static global::Com.Brinotia.Lib.Types.SKUType Eu {
			get {
				// Reads Java field EU, spelled in upper case as Java declares it, though the
				// property is Eu. Each read crosses JNI, and GetObject takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (_members.StaticFields.GetObjectValue ("EU.Lcom/brinotia/lib/types/SKUType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='SKUType']/field[@name='JP']"
		[global::Android.Runtime.Register ("JP")]
		public static global::Com.Brinotia.Lib.Types.SKUType Jp {
			get {
				// Reads Java field JP; renaming the C# property is harmless, but changing this
				// string breaks the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (_members.StaticFields.GetObjectValue ("JP.Lcom/brinotia/lib/types/SKUType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='SKUType']/field[@name='Unknown']"
		[global::Android.Runtime.Register ("Unknown")]
		public static global::Com.Brinotia.Lib.Types.SKUType Unknown {
			get {
				// Reads Java field Unknown, whose Java and C# names match.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/brinotia/lib/types/SKUType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='SKUType']/field[@name='US']"
		[global::Android.Runtime.Register ("US")]
		public static global::Com.Brinotia.Lib.Types.SKUType Us {
			get {
				// Reads Java field US through the same cached static-field lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (_members.StaticFields.GetObjectValue ("US.Lcom/brinotia/lib/types/SKUType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='SKUType']/field[@name='USJP']"
		[global::Android.Runtime.Register ("USJP")]
		public static global::Com.Brinotia.Lib.Types.SKUType Usjp {
			get {
				// Reads Java field USJP, which is a separate Java field from US and JP, not a
				// combination built here.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (_members.StaticFields.GetObjectValue ("USJP.Lcom/brinotia/lib/types/SKUType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI handle of the Java class, owned by _members and shared within this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Because the class is sealed, the runtime's ThresholdType check always sees the same
		/// type, so calls need no non-virtual path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap existing Java objects from a handle; no public way exists to make an
		/// SKUType in C#.
		/// </summary>
		internal SKUType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)  {}

		/// <summary>
		/// The JNI class name here must match the Register attribute; all field and method IDs
		/// below are resolved and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/SKUType", typeof (SKUType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='SKUType']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// Calls Java getCode virtually and returns the int unchanged. ValueOf(int) is the
				// Java-side reverse lookup.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='SKUType']/method[@name='names' and count(parameter)=0]"
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			// Calls the Java static names(), which returns a String array; what it contains is
			// decided in Java.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java String array to a managed string[] and releases its local
			// reference.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='SKUType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/types/SKUType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.SKUType ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/types/SKUType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// Calls Java valueOf(int); how an unmatched code is treated is decided on the Java
			// side.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='SKUType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/SKUType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.SKUType ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// This is the Java enum's standard valueOf(String): an exact, case-sensitive match
				// on declared names, so "US" succeeds and "Us" throws IllegalArgumentException.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/SKUType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local Java string whether or not the call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='SKUType']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/SKUType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.SKUType ValueOfName (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Calls a separate Java static method, valueOfName, not the standard valueOf; its
				// matching rules live in Java.
				const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/types/SKUType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as in ValueOf(string): the local string reference is deleted on
				// every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='SKUType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/SKUType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.SKUType[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/types/SKUType;";
			// Java's values() returns a new array in ordinal order on every call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps each element as an SKUType and releases the array's local reference; the cast
			// is needed because GetArray returns System.Array.
			return (global::Com.Brinotia.Lib.Types.SKUType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.SKUType));
		}

	}
}
