using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ReadOnceState']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/ReadOnceState", DoNotGenerateAcw=true)]
	public sealed class ReadOnceState : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ReadOnceState']/field[@name='Off']"
		[global::Android.Runtime.Register ("Off")]
		public static global::Com.Brinotia.Lib.Types.ReadOnceState Off {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadOnceState> (_members.StaticFields.GetObjectValue ("Off.Lcom/brinotia/lib/types/ReadOnceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ReadOnceState']/field[@name='On']"
		[global::Android.Runtime.Register ("On")]
		public static global::Com.Brinotia.Lib.Types.ReadOnceState On {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadOnceState> (_members.StaticFields.GetObjectValue ("On.Lcom/brinotia/lib/types/ReadOnceState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The JNI handle of the Java class belongs to _members; callers only borrow it.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject wraps an existing Java constant through this constructor; being internal, it keeps
		/// code outside this assembly from making new constants.
		/// </summary>
		internal ReadOnceState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/ReadOnceState", typeof (ReadOnceState));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ReadOnceState']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// Dispatched on the Java constant, so each constant returns its own code.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ReadOnceState']/method[@name='names' and count(parameter)=0]"
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			// A managed copy of the Java String[]; the local reference is released.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ReadOnceState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/types/ReadOnceState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ReadOnceState ValueOf (int code)
		{
			// Looks a constant up by its code on the Java side; an unmatched code gives what Java
			// returns there (null comes back as null).
			const string __id = "valueOf.(I)Lcom/brinotia/lib/types/ReadOnceState;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadOnceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ReadOnceState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ReadOnceState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ReadOnceState ValueOf (string name)
		{
			// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
			// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/ReadOnceState;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadOnceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released on every path, the throwing one too.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ReadOnceState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/ReadOnceState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ReadOnceState[] Values ()
		{
			// A fresh array on every call, in the order Java declares the constants.
			const string __id = "values.()[Lcom/brinotia/lib/types/ReadOnceState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Brinotia.Lib.Types.ReadOnceState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.ReadOnceState));
		}
	}
}
