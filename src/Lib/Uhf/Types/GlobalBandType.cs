/*
 * Binds a Java enum class into .NET through JNI. Seven static properties each fetch one Java enum
 * constant, and static methods pass name, code and listing lookups to Java. Every member goes
 * through the shared _members table, keyed by the Java class path, which resolves field and method
 * IDs on first use and caches them. Results come back as JNI local references and are passed with
 * TransferLocalRef to GetObject or JNIEnv.GetArray, which wrap them and release the reference.
 * Strings sent to Java are created as local references and deleted in finally blocks once the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Types {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='GlobalBandType']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/GlobalBandType", DoNotGenerateAcw=true)]
	public sealed class GlobalBandType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='GlobalBandType']/field[@name='US']"
		[Register ("US")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Us {
			// The C# name is Us but the Java field is US; the key and the Register attribute must
			// keep the Java spelling, or the lookup fails at run time.
			get {
				// Read through JNI on every access; TransferLocalRef hands the local reference to
				// GetObject, which releases it after finding or creating the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("US.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='GlobalBandType']/field[@name='Europe']"
		[Register ("Europe")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Europe {
			get {
				// Same JNI read as Us, for the Java field Europe; nothing is cached on the managed
				// side, so each get is a new call into Java.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Europe.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='GlobalBandType']/field[@name='Korea']"
		[Register ("Korea")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Korea {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Korea.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='GlobalBandType']/field[@name='Japan']"
		[Register ("Japan")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Japan {
			get {
				// The key is the field name, a dot, then the JNI descriptor of the field's type,
				// which here is this enum class itself.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Japan.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='GlobalBandType']/field[@name='China']"
		[Register ("China")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType China {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("China.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='GlobalBandType']/field[@name='Vietnam']"
		[Register ("Vietnam")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Vietnam {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Vietnam.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='GlobalBandType']/field[@name='Russia']"
		[Register ("Russia")]
		public static global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType Russia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticFields.GetObjectValue ("Russia.Lcom/brinotia/lib/uhf/types/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table for the whole class: it binds the JNI class path to this managed type, and
		/// every field read and method call below resolves its ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/GlobalBandType", typeof (GlobalBandType));

		/// <summary>
		/// Raw handle of the Java class, borrowed from _members; it must not be deleted by the
		/// caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor; gives the base class this type's cached member
		/// table instead of the one for the Java enum base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base class which Java class and managed type this wrapper
		/// stands for, which it checks when deciding how to dispatch calls.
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
		/// Called by the runtime when GetObject meets a Java constant with no managed wrapper yet;
		/// internal so no new values can be made here, and transfer sets how javaReference is taken
		/// over.
		/// </summary>
		internal GlobalBandType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='GlobalBandType']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			// Maps the getter to Java getCode with JNI signature ()I: no arguments, int result.
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// Always dispatched virtually on the Java object, so any getCode body defined on a
				// single Java constant takes effect.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='GlobalBandType']/method[@name='names' and count(parameter)=0]"
		[Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			// Copies the String[] returned by Java names() into a new managed string array; which
			// names appear, and in what order, is decided by the Java method.
			return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='GlobalBandType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/brinotia/lib/uhf/types/GlobalBandType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/types/GlobalBandType;";

			// One-slot argument buffer on the stack, valid only for this call, which is why the
			// method is unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// Passed as a jint unchanged, so ValueOf(3) sends 3 and Java picks the constant.
			__args [0] = new JniArgumentValue (code);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='GlobalBandType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/GlobalBandType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/GlobalBandType;";
			// This valueOf(String) is the one every Java enum gets: it matches the exact constant
			// name, so "US" finds Us while "Us" makes Java throw, and that exception reaches the
			// caller as a managed exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed here because the Java call does not take ownership, and undeleted local
				// references pile up on threads that do not return to Java.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='GlobalBandType']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/GlobalBandType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType ValueOfName (string name)
		{
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/types/GlobalBandType;";
			// Same marshalling as ValueOf(string) but calls Java valueOfName; how that method
			// matches the name is decided in Java, not here.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='GlobalBandType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/types/GlobalBandType;";
			// Java values() builds a new array in declaration order on each call; GetArray copies
			// it into a managed array of wrappers and releases the local reference.
			return (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType));
		}
	}
}
