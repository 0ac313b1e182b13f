using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Pax
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums']"
	[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums", DoNotGenerateAcw=true)]
	public partial class PA768eEnums : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$AlgorithmType']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$AlgorithmType", DoNotGenerateAcw=true)]
		public sealed class AlgorithmType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$AlgorithmType']/field[@name='FixedQ']"
			[global::Android.Runtime.Register ("FixedQ")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.AlgorithmType FixedQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.AlgorithmType> (_members.StaticFields.GetObjectValue ("FixedQ.Lcom/brinotia/lib/pax/PA768eEnums$AlgorithmType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$AlgorithmType']/field[@name='DynamicQ']"
			[global::Android.Runtime.Register ("DynamicQ")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.AlgorithmType DynamicQ {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.AlgorithmType> (_members.StaticFields.GetObjectValue ("DynamicQ.Lcom/brinotia/lib/pax/PA768eEnums$AlgorithmType;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal AlgorithmType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$AlgorithmType", typeof (AlgorithmType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$AlgorithmType']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$AlgorithmType']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$AlgorithmType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$AlgorithmType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.AlgorithmType ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$AlgorithmType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.AlgorithmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$AlgorithmType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$AlgorithmType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.AlgorithmType ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$AlgorithmType;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.AlgorithmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$AlgorithmType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$AlgorithmType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.AlgorithmType[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$AlgorithmType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.AlgorithmType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.AlgorithmType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$BankType']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$BankType", DoNotGenerateAcw=true)]
		public sealed class BankType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$BankType']/field[@name='Reserved']"
			[global::Android.Runtime.Register ("Reserved")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType Reserved {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (_members.StaticFields.GetObjectValue ("Reserved.Lcom/brinotia/lib/pax/PA768eEnums$BankType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$BankType']/field[@name='EPC']"
			[global::Android.Runtime.Register ("EPC")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType EPC {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (_members.StaticFields.GetObjectValue ("EPC.Lcom/brinotia/lib/pax/PA768eEnums$BankType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$BankType']/field[@name='TID']"
			[global::Android.Runtime.Register ("TID")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType TID {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (_members.StaticFields.GetObjectValue ("TID.Lcom/brinotia/lib/pax/PA768eEnums$BankType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$BankType']/field[@name='User']"
			[global::Android.Runtime.Register ("User")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType User {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (_members.StaticFields.GetObjectValue ("User.Lcom/brinotia/lib/pax/PA768eEnums$BankType;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal BankType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$BankType", typeof (BankType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$BankType']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$BankType']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$BankType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$BankType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$BankType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$BankType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$BankType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$BankType;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$BankType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$BankType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$BankType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$CfgStorageMode']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$CfgStorageMode", DoNotGenerateAcw=true)]
		public sealed class CfgStorageMode : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$CfgStorageMode']/field[@name='Ram']"
			[global::Android.Runtime.Register ("Ram")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode Ram {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode> (_members.StaticFields.GetObjectValue ("Ram.Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$CfgStorageMode']/field[@name='Flash']"
			[global::Android.Runtime.Register ("Flash")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode Flash {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode> (_members.StaticFields.GetObjectValue ("Flash.Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal CfgStorageMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$CfgStorageMode", typeof (CfgStorageMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$CfgStorageMode']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$CfgStorageMode']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$CfgStorageMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$CfgStorageMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$CfgStorageMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$EventNotify']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$EventNotify", DoNotGenerateAcw=true)]
		public sealed class EventNotify : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$EventNotify']/field[@name='Off']"
			[global::Android.Runtime.Register ("Off")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify Off {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify> (_members.StaticFields.GetObjectValue ("Off.Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$EventNotify']/field[@name='On']"
			[global::Android.Runtime.Register ("On")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify On {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify> (_members.StaticFields.GetObjectValue ("On.Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal EventNotify (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$EventNotify", typeof (EventNotify));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$EventNotify']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$EventNotify']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$EventNotify']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$EventNotify']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$EventNotify']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$FWUpdateMode']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$FWUpdateMode", DoNotGenerateAcw=true)]
		public sealed class FWUpdateMode : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$FWUpdateMode']/field[@name='Application']"
			[global::Android.Runtime.Register ("Application")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode Application {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode> (_members.StaticFields.GetObjectValue ("Application.Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$FWUpdateMode']/field[@name='Bootloader']"
			[global::Android.Runtime.Register ("Bootloader")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode Bootloader {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode> (_members.StaticFields.GetObjectValue ("Bootloader.Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal FWUpdateMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$FWUpdateMode", typeof (FWUpdateMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$FWUpdateMode']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$FWUpdateMode']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$FWUpdateMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$FWUpdateMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$FWUpdateMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioDirection']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$GpioDirection", DoNotGenerateAcw=true)]
		public sealed class GpioDirection : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioDirection']/field[@name='Input']"
			[global::Android.Runtime.Register ("Input")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection Input {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection> (_members.StaticFields.GetObjectValue ("Input.Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioDirection']/field[@name='Output']"
			[global::Android.Runtime.Register ("Output")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection Output {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection> (_members.StaticFields.GetObjectValue ("Output.Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal GpioDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$GpioDirection", typeof (GpioDirection));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioDirection']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioDirection']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioDirection']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioState']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$GpioState", DoNotGenerateAcw=true)]
		public sealed class GpioState : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioState']/field[@name='Low']"
			[global::Android.Runtime.Register ("Low")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState Low {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState> (_members.StaticFields.GetObjectValue ("Low.Lcom/brinotia/lib/pax/PA768eEnums$GpioState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioState']/field[@name='High']"
			[global::Android.Runtime.Register ("High")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState High {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState> (_members.StaticFields.GetObjectValue ("High.Lcom/brinotia/lib/pax/PA768eEnums$GpioState;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal GpioState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$GpioState", typeof (GpioState));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioState']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioState']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioState;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioState;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$GpioState;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$GpioState;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$GpioState']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$GpioState;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$GpioState;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$PowerSaveMode']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$PowerSaveMode", DoNotGenerateAcw=true)]
		public sealed class PowerSaveMode : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$PowerSaveMode']/field[@name='Off']"
			[global::Android.Runtime.Register ("Off")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode Off {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode> (_members.StaticFields.GetObjectValue ("Off.Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$PowerSaveMode']/field[@name='On']"
			[global::Android.Runtime.Register ("On")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode On {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode> (_members.StaticFields.GetObjectValue ("On.Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal PowerSaveMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$PowerSaveMode", typeof (PowerSaveMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$PowerSaveMode']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$PowerSaveMode']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$PowerSaveMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$PowerSaveMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$PowerSaveMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$ProtectionMode']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$ProtectionMode", DoNotGenerateAcw=true)]
		public sealed class ProtectionMode : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$ProtectionMode']/field[@name='Off']"
			[global::Android.Runtime.Register ("Off")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode Off {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode> (_members.StaticFields.GetObjectValue ("Off.Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$ProtectionMode']/field[@name='On']"
			[global::Android.Runtime.Register ("On")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode On {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode> (_members.StaticFields.GetObjectValue ("On.Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal ProtectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$ProtectionMode", typeof (ProtectionMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$ProtectionMode']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$ProtectionMode']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$ProtectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$ProtectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$ProtectionMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$QueryGroupSelected']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$QueryGroupSelected", DoNotGenerateAcw=true)]
		public sealed class QueryGroupSelected : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$QueryGroupSelected']/field[@name='All']"
			[global::Android.Runtime.Register ("All")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected All {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected> (_members.StaticFields.GetObjectValue ("All.Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$QueryGroupSelected']/field[@name='NotSl']"
			[global::Android.Runtime.Register ("NotSl")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected NotSl {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected> (_members.StaticFields.GetObjectValue ("NotSl.Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$QueryGroupSelected']/field[@name='Sl']"
			[global::Android.Runtime.Register ("Sl")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected Sl {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected> (_members.StaticFields.GetObjectValue ("Sl.Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal QueryGroupSelected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$QueryGroupSelected", typeof (QueryGroupSelected));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$QueryGroupSelected']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$QueryGroupSelected']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$QueryGroupSelected']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$QueryGroupSelected']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$QueryGroupSelected']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RegionType']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$RegionType", DoNotGenerateAcw=true)]
		public sealed class RegionType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RegionType']/field[@name='US']"
			[global::Android.Runtime.Register ("US")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType US {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (_members.StaticFields.GetObjectValue ("US.Lcom/brinotia/lib/pax/PA768eEnums$RegionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RegionType']/field[@name='EU']"
			[global::Android.Runtime.Register ("EU")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType EU {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (_members.StaticFields.GetObjectValue ("EU.Lcom/brinotia/lib/pax/PA768eEnums$RegionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RegionType']/field[@name='JP']"
			[global::Android.Runtime.Register ("JP")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType JP {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (_members.StaticFields.GetObjectValue ("JP.Lcom/brinotia/lib/pax/PA768eEnums$RegionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RegionType']/field[@name='KR']"
			[global::Android.Runtime.Register ("KR")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType KR {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (_members.StaticFields.GetObjectValue ("KR.Lcom/brinotia/lib/pax/PA768eEnums$RegionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RegionType']/field[@name='CN']"
			[global::Android.Runtime.Register ("CN")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType CN {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (_members.StaticFields.GetObjectValue ("CN.Lcom/brinotia/lib/pax/PA768eEnums$RegionType;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal RegionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$RegionType", typeof (RegionType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RegionType']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RegionType']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RegionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$RegionType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RegionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$RegionType;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RegionType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$RegionType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RfMode']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$RfMode", DoNotGenerateAcw=true)]
		public sealed class RfMode : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RfMode']/field[@name='Mode0']"
			[global::Android.Runtime.Register ("Mode0")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode Mode0 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode> (_members.StaticFields.GetObjectValue ("Mode0.Lcom/brinotia/lib/pax/PA768eEnums$RfMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RfMode']/field[@name='Mode1']"
			[global::Android.Runtime.Register ("Mode1")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode Mode1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode> (_members.StaticFields.GetObjectValue ("Mode1.Lcom/brinotia/lib/pax/PA768eEnums$RfMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RfMode']/field[@name='Mode2']"
			[global::Android.Runtime.Register ("Mode2")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode Mode2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode> (_members.StaticFields.GetObjectValue ("Mode2.Lcom/brinotia/lib/pax/PA768eEnums$RfMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RfMode']/field[@name='Mode3']"
			[global::Android.Runtime.Register ("Mode3")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode Mode3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode> (_members.StaticFields.GetObjectValue ("Mode3.Lcom/brinotia/lib/pax/PA768eEnums$RfMode;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal RfMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$RfMode", typeof (RfMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RfMode']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RfMode']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RfMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$RfMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$RfMode;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RfMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$RfMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$RfMode;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$RfMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$RfMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$RfMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SkuId']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$SkuId", DoNotGenerateAcw=true)]
		public sealed class SkuId : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SkuId']/field[@name='Global']"
			[global::Android.Runtime.Register ("Global")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId Global {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId> (_members.StaticFields.GetObjectValue ("Global.Lcom/brinotia/lib/pax/PA768eEnums$SkuId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SkuId']/field[@name='US']"
			[global::Android.Runtime.Register ("US")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId US {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId> (_members.StaticFields.GetObjectValue ("US.Lcom/brinotia/lib/pax/PA768eEnums$SkuId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SkuId']/field[@name='EU']"
			[global::Android.Runtime.Register ("EU")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId EU {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId> (_members.StaticFields.GetObjectValue ("EU.Lcom/brinotia/lib/pax/PA768eEnums$SkuId;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SkuId']/field[@name='JP']"
			[global::Android.Runtime.Register ("JP")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId JP {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId> (_members.StaticFields.GetObjectValue ("JP.Lcom/brinotia/lib/pax/PA768eEnums$SkuId;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal SkuId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$SkuId", typeof (SkuId));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SkuId']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SkuId']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SkuId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$SkuId;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$SkuId;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SkuId']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$SkuId;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$SkuId;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SkuId']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$SkuId;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$SkuId;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SwitchMode']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$SwitchMode", DoNotGenerateAcw=true)]
		public sealed class SwitchMode : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SwitchMode']/field[@name='Off']"
			[global::Android.Runtime.Register ("Off")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode Off {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (_members.StaticFields.GetObjectValue ("Off.Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SwitchMode']/field[@name='On']"
			[global::Android.Runtime.Register ("On")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode On {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (_members.StaticFields.GetObjectValue ("On.Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal SwitchMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$SwitchMode", typeof (SwitchMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SwitchMode']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SwitchMode']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SwitchMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SwitchMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$SwitchMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectAction']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$TagSelectAction", DoNotGenerateAcw=true)]
		public sealed class TagSelectAction : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectAction']/field[@name='Action0']"
			[global::Android.Runtime.Register ("Action0")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction Action0 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction> (_members.StaticFields.GetObjectValue ("Action0.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectAction']/field[@name='Action1']"
			[global::Android.Runtime.Register ("Action1")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction Action1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction> (_members.StaticFields.GetObjectValue ("Action1.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectAction']/field[@name='Action2']"
			[global::Android.Runtime.Register ("Action2")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction Action2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction> (_members.StaticFields.GetObjectValue ("Action2.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectAction']/field[@name='Action3']"
			[global::Android.Runtime.Register ("Action3")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction Action3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction> (_members.StaticFields.GetObjectValue ("Action3.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectAction']/field[@name='Action4']"
			[global::Android.Runtime.Register ("Action4")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction Action4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction> (_members.StaticFields.GetObjectValue ("Action4.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectAction']/field[@name='Action5']"
			[global::Android.Runtime.Register ("Action5")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction Action5 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction> (_members.StaticFields.GetObjectValue ("Action5.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectAction']/field[@name='Action6']"
			[global::Android.Runtime.Register ("Action6")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction Action6 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction> (_members.StaticFields.GetObjectValue ("Action6.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectAction']/field[@name='Action7']"
			[global::Android.Runtime.Register ("Action7")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction Action7 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction> (_members.StaticFields.GetObjectValue ("Action7.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal TagSelectAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$TagSelectAction", typeof (TagSelectAction));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectAction']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectAction']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectAction']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTarget']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$TagSelectTarget", DoNotGenerateAcw=true)]
		public sealed class TagSelectTarget : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTarget']/field[@name='S0']"
			[global::Android.Runtime.Register ("S0")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget S0 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget> (_members.StaticFields.GetObjectValue ("S0.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTarget']/field[@name='S1']"
			[global::Android.Runtime.Register ("S1")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget S1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget> (_members.StaticFields.GetObjectValue ("S1.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTarget']/field[@name='S2']"
			[global::Android.Runtime.Register ("S2")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget S2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget> (_members.StaticFields.GetObjectValue ("S2.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTarget']/field[@name='S3']"
			[global::Android.Runtime.Register ("S3")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget S3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget> (_members.StaticFields.GetObjectValue ("S3.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTarget']/field[@name='SL']"
			[global::Android.Runtime.Register ("SL")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget SL {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget> (_members.StaticFields.GetObjectValue ("SL.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal TagSelectTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$TagSelectTarget", typeof (TagSelectTarget));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTarget']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTarget']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTarget']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTarget']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTarget']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTruncate']"
		[global::Android.Runtime.Register ("com/brinotia/lib/pax/PA768eEnums$TagSelectTruncate", DoNotGenerateAcw=true)]
		public sealed class TagSelectTruncate : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTruncate']/field[@name='Disable']"
			[global::Android.Runtime.Register ("Disable")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate Disable {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate> (_members.StaticFields.GetObjectValue ("Disable.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTruncate']/field[@name='Enable']"
			[global::Android.Runtime.Register ("Enable")]
			public static global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate Enable {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate> (_members.StaticFields.GetObjectValue ("Enable.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;").Handle, JniHandleOwnership.TransferLocalRef);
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
			internal TagSelectTruncate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums$TagSelectTruncate", typeof (TagSelectTruncate));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTruncate']/method[@name='getCode' and count(parameter)=0]"
			public unsafe int Code {
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// Dispatched on the Java constant, so each constant returns its own code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTruncate']/method[@name='names' and count(parameter)=0]"
			[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
			public static unsafe string[] Names ()
			{
				// A managed copy of the Java String[]; the local reference is released.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTruncate']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate ValueOf (int code)
			{
				// Looks a constant up by its code on the Java side; an unmatched code gives what Java
				// returns there (null comes back as null).
				const string __id = "valueOf.(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTruncate']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate ValueOf (string name)
			{
				// Java's enum valueOf: the exact, case-sensitive constant name; an unknown name throws
				// IllegalArgumentException, which reaches the caller as a managed Java.Lang exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on every path, the throwing one too.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.pax']/class[@name='PA768eEnums$TagSelectTruncate']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;", "")]
			public static unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate[] Values ()
			{
				// A fresh array on every call, in the order Java declares the constants.
				const string __id = "values.()[Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate));
			}
		}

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
		/// Only a holder of the nested enums; the runtime wraps an existing instance through this.
		/// </summary>
		protected PA768eEnums (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/pax/PA768eEnums", typeof (PA768eEnums));
	}
}
