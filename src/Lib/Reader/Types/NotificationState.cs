using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.reader.types']/class[@name='NotificationState']"
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/types/NotificationState", DoNotGenerateAcw=true)]
	public sealed class NotificationState : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.types']/class[@name='NotificationState']/field[@name='LowBattery']"
		[global::Android.Runtime.Register ("LowBattery")]
		public static global::Com.Brinotia.Lib.Reader.Types.NotificationState LowBattery {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (_members.StaticFields.GetObjectValue ("LowBattery.Lcom/brinotia/lib/reader/types/NotificationState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.types']/class[@name='NotificationState']/field[@name='HighTemperature']"
		[global::Android.Runtime.Register ("HighTemperature")]
		public static global::Com.Brinotia.Lib.Reader.Types.NotificationState HighTemperature {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (_members.StaticFields.GetObjectValue ("HighTemperature.Lcom/brinotia/lib/reader/types/NotificationState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.types']/class[@name='NotificationState']/field[@name='Charging']"
		[global::Android.Runtime.Register ("Charging")]
		public static global::Com.Brinotia.Lib.Reader.Types.NotificationState Charging {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (_members.StaticFields.GetObjectValue ("Charging.Lcom/brinotia/lib/reader/types/NotificationState;").Handle, JniHandleOwnership.TransferLocalRef);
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
		internal NotificationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/types/NotificationState", typeof (NotificationState));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/class[@name='NotificationState']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// Dispatched on the Java constant, so each constant returns its own code.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/class[@name='NotificationState']/method[@name='names' and count(parameter)=0]"
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			// A managed copy of the Java String[]; the local reference is released.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/class[@name='NotificationState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/reader/types/NotificationState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.NotificationState ValueOf (int code)
		{
			// Looks a constant up by its code on the Java side; an unmatched code gives what Java
			// returns there (null comes back as null).
			const string __id = "valueOf.(I)Lcom/brinotia/lib/reader/types/NotificationState;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/class[@name='NotificationState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/NotificationState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.NotificationState ValueOf (string name)
		{
			// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
			// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/reader/types/NotificationState;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released on every path, the throwing one too.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.types']/class[@name='NotificationState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/reader/types/NotificationState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Reader.Types.NotificationState[] Values ()
		{
			// A fresh array on every call, in the order Java declares the constants.
			const string __id = "values.()[Lcom/brinotia/lib/reader/types/NotificationState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Brinotia.Lib.Reader.Types.NotificationState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Reader.Types.NotificationState));
		}
	}
}
