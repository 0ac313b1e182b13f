/*
 * Wraps a Java enum of command groups for C# code: each static property reads one Java constant
 * through JNI, and Code, ValueOf and Values forward to the Java methods getCode, valueOf and
 * values. Every call resolves through the static _members table, which holds the Java class path
 * and is set up before any static member of the type runs. Field IDs are looked up once per
 * constant and kept in static IntPtr fields. The constant itself is read from Java on each access
 * and returned as a managed CommandType that owns the JNI local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Rpx.Types {
	/// <summary>
	/// <para>The general command group which is used to categorize the command. The command group is determined by the application and the RPx library software.</para>
	/// </summary>
	/// <java-name>
	/// com/brinotia/lib/rpx/types/CommandType
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/lib/rpx/types/CommandType", DoNotGenerateAcw=true)]
	public sealed partial class CommandType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		/// <summary>
		/// Cached JNI field ID for the Java ActionCmd constant. IntPtr.Zero marks it as not yet
		/// looked up; once set, it stays valid while the Java class is loaded.
		/// </summary>
		static IntPtr ActionCmd_jfieldId;

		/// <summary>
		/// <para>Communicates with the device and does not support responses from the device. This command is used to transmit a state change command and so on.</para>
		/// </summary>
		[Register ("ActionCmd")]
		public static global::Com.Brinotia.Lib.Rpx.Types.CommandType? ActionCmd {
			get {
				// Only the first access pays for the lookup by name and signature. If two threads
				// race here, both fetch and store the same ID.
				if (ActionCmd_jfieldId == IntPtr.Zero)
					ActionCmd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ActionCmd", "Lcom/brinotia/lib/rpx/types/CommandType;");
				// The static field is reread on every call, so each access yields a new local
				// reference rather than a cached managed object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ActionCmd_jfieldId);
				// TransferLocalRef passes that local reference to GetObject, which owns and
				// releases it, so the caller must not delete it again.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.CommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant keeps its own ID slot because JNI field IDs differ per field. Reusing one
		/// slot across properties would return the wrong constant.
		/// </summary>
		static IntPtr Device_jfieldId;

		/// <summary>
		/// <para>Communicates with the device and supports the response from the device. This command is called "function" in RPX command document.</para>
		/// </summary>
		[Register ("Device")]
		public static global::Com.Brinotia.Lib.Rpx.Types.CommandType? Device {
			get {
				if (Device_jfieldId == IntPtr.Zero)
					Device_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Device", "Lcom/brinotia/lib/rpx/types/CommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Device_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.CommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EventCmd_jfieldId;

		/// <summary>
		/// <para>Used for the device to send the event to the application without any command.</para>
		/// </summary>
		[Register ("EventCmd")]
		public static global::Com.Brinotia.Lib.Rpx.Types.CommandType? EventCmd {
			get {
				if (EventCmd_jfieldId == IntPtr.Zero)
					EventCmd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EventCmd", "Lcom/brinotia/lib/rpx/types/CommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EventCmd_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.CommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Notification_jfieldId;

		/// <summary>
		/// <para>A notification command group</para>
		/// </summary>
		[Register ("Notification")]
		public static global::Com.Brinotia.Lib.Rpx.Types.CommandType? Notification {
			get {
				if (Notification_jfieldId == IntPtr.Zero)
					Notification_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Notification", "Lcom/brinotia/lib/rpx/types/CommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Notification_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.CommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Reader_jfieldId;

		/// <summary>
		/// <para>reader command type.</para>
		/// </summary>
		[Register ("Reader")]
		public static global::Com.Brinotia.Lib.Rpx.Types.CommandType? Reader {
			get {
				if (Reader_jfieldId == IntPtr.Zero)
					Reader_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Reader", "Lcom/brinotia/lib/rpx/types/CommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Reader_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.CommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name Uhf differs from the Java field "UHF". The lookup string must keep the exact
		/// case-sensitive Java spelling, since GetStaticFieldID fails for a name the class lacks.
		/// </summary>
		static IntPtr Uhf_jfieldId;
		/// <summary>
		/// <para>UHF command Type</para>
		/// </summary>
		[Register ("UHF")]
		public static global::Com.Brinotia.Lib.Rpx.Types.CommandType? Uhf {
			get {
				if (Uhf_jfieldId == IntPtr.Zero)
					Uhf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UHF", "Lcom/brinotia/lib/rpx/types/CommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Uhf_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.CommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Unknown_jfieldId;

		/// <summary>
		/// <para>Undefined</para>
		/// </summary>
		[Register ("Unknown")]
		public static global::Com.Brinotia.Lib.Rpx.Types.CommandType? Unknown {
			get {
				if (Unknown_jfieldId == IntPtr.Zero)
					Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/brinotia/lib/rpx/types/CommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.CommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle shared by all the field lookups above. The new modifier hides the
		/// inherited class_ref, so lookups target this enum's class rather than java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
		    Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object code this type's peer-member table, so its member
			// calls resolve against the CommandType Java class.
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
		/// Instances are built only around Java objects that already exist, such as those returned
		/// by the properties, ValueOf or Values; the type has no public constructor.
		/// </summary>
		internal CommandType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// getCode
		/// </java-name>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// Invokes Java getCode on this instance. Which int each constant carries is
				// decided on the Java side.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/rpx/types/CommandType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Rpx.Types.CommandType? ValueOf (int code)
		{
			// The key joins the Java method name with its JNI signature: one int in and a
			// CommandType out.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/rpx/types/CommandType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// What an unmatched code yields is up to the Java valueOf. A returned constant is
			// wrapped the same way as in the static properties.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.CommandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/rpx/types/CommandType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Rpx.Types.CommandType? ValueOf (string? name)
		{
			// Creates a Java string local reference for the call, which the finally block below
			// frees.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/rpx/types/CommandType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches the Java constant name exactly. So "UHF" finds the
				// constant read by Uhf, while "Uhf" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.CommandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call throws, which keeps the temporary string out
				// of the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/rpx/types/CommandType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Rpx.Types.CommandType?[]? Values ()
		{
			// Java values() returns a fresh array of all constants in declaration order.
			const string __id = "values.()[Lcom/brinotia/lib/rpx/types/CommandType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of CommandType wrappers and
				// takes over the array's local reference.
				return (global::Com.Brinotia.Lib.Rpx.Types.CommandType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Rpx.Types.CommandType));
			} finally {
			}
		}

		/// <summary>
		/// Binds this type to the Java class path given here. Every field ID, method call and class
		/// handle above goes through it, so the path must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/rpx/types/CommandType", typeof (CommandType));
	}
}
