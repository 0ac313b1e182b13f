/*
 * Exposes a Java enum of connection types to managed code. Static properties for the Bluetooth,
 * BluetoothLe, UART and Unknown constants read the matching static field from the Java class on
 * every access. Static methods forward to the Java class's names, values, valueOf and valueOfName
 * through the shared peer-members table, converting strings and arrays across JNI. Code reads an
 * instance's integer code. The only constructor is internal and wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brinotia.Lib.Transport.Types;
using Com.Brinotia.Lib.Types;

namespace Com.Brinotia.Lib.Transport.Types
{
	[global::Android.Runtime.Register ("com/brinotia/lib/transport/types/ConnectType", DoNotGenerateAcw=true)]
	public sealed class ConnectType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		/// <summary>
		/// Each access performs a JNI static field read, and GetObject with TransferLocalRef takes
		/// ownership of the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("Bluetooth")]
		public static global::Com.Brinotia.Lib.Transport.Types.ConnectType Bluetooth {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (_members.StaticFields.GetObjectValue ("Bluetooth.Lcom/brinotia/lib/transport/types/ConnectType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BluetoothLe")]
		public static global::Com.Brinotia.Lib.Transport.Types.ConnectType BluetoothLe {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (_members.StaticFields.GetObjectValue ("BluetoothLe.Lcom/brinotia/lib/transport/types/ConnectType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed name Uart maps to the Java field UART; the lookup string joins the field
		/// name and its JNI type signature with a dot.
		/// </summary>
		[global::Android.Runtime.Register ("UART")]
		public static global::Com.Brinotia.Lib.Transport.Types.ConnectType Uart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (_members.StaticFields.GetObjectValue ("UART.Lcom/brinotia/lib/transport/types/ConnectType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Unknown")]
		public static global::Com.Brinotia.Lib.Transport.Types.ConnectType Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/brinotia/lib/transport/types/ConnectType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Handle of the enum's Java class, from the peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "_members.JniPeerType.GetObjectHandler() is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "_members.JniPeerType.GetObjectHandler() is safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "_members.JniPeerType.GetObjectHandler() is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "_members.JniPeerType.GetObjectHandler() is safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Lookups resolve against the enum class itself instead of a per-instance class
			// reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "_members.JniPeerType.GetObjectHandler() is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "_members.JniPeerType.GetObjectHandler() is safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant; transfer decides whether this wrapper takes over
		/// the reference.
		/// </summary>
		internal ConnectType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";

				try {
					// Invoked virtually with no arguments, so the int comes from the method as
					// resolved on this object's class.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Converts the Java string array returned by names into a managed string array;
		/// TransferLocalRef lets GetArray release the local array reference.
		/// </summary>
		[global::Android.Runtime.Register ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";

			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Passes code as a single Java int argument; which constant, if any, matches a given code
		/// is decided by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/transport/types/ConnectType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectType ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/transport/types/ConnectType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/transport/types/ConnectType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/transport/types/ConnectType;";

			// The name is copied into a new Java string whose local reference is deleted in
			// finally, whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Marshals its argument exactly like ValueOf(string) and differs only in the Java method
		/// it invokes.
		/// </summary>
		[global::Android.Runtime.Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/transport/types/ConnectType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectType ValueOfName (string name)
		{
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/transport/types/ConnectType;";

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Converts the Java array of constants into managed ConnectType objects, one per element.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/transport/types/ConnectType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectType[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/transport/types/ConnectType;";

			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Brinotia.Lib.Transport.Types.ConnectType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Transport.Types.ConnectType));
			} finally {
			}
		}

		/// <summary>
		/// Peer-member table bound to the enum's Java class name; every static field read and
		/// method call above goes through it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/transport/types/ConnectType", typeof (ConnectType));
	}
}
