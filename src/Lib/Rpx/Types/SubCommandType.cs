/*
 * Wraps a Java enum of sub command kinds so C# code can name its constants and map them to and
 * from int codes. Each static property caches one JNI field ID on first use and rereads the Java
 * constant on every access. Code calls the instance getCode, while ValueOf and Values call the
 * Java static methods. All of these resolve through the single static _members table for the Java
 * class path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Rpx.Types {
	/// <summary>
	/// <para>This is the value defines the second tier of sub commands for the command group</para>
	/// </summary>
	/// <java-name>
	/// com/brinotia/lib/rpx/types/SubCommandType
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/lib/rpx/types/SubCommandType", DoNotGenerateAcw=true)]
	public sealed partial class SubCommandType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		/// <summary>
		/// Holds the JNI field ID of the Java AccessResult constant. It is zero until the property
		/// is first read, then reused for every later read.
		/// </summary>
		static IntPtr AccessResult_jfieldId;

		/// <summary>
		/// <para>A verification result is replied after authenticating.</para>
		/// </summary>
		[Register ("AccessResult")]
		public static global::Com.Brinotia.Lib.Rpx.Types.SubCommandType? AccessResult {
			get {
				// A lookup that throws leaves this field at zero, so the next access tries again
				// instead of caching a bad ID.
				if (AccessResult_jfieldId == IntPtr.Zero)
					AccessResult_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccessResult", "Lcom/brinotia/lib/rpx/types/SubCommandType;");
				// class_ref and the cached ID together identify the static field, whose current
				// value comes back as a new local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AccessResult_jfieldId);
				// Ownership of that reference moves into the managed wrapper, so nothing here
				// deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.SubCommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field name string, the signature naming this class, and this slot must stay in step.
		/// A copied property that misses one of them reads the wrong constant or fails.
		/// </summary>
		static IntPtr BatteryState_jfieldId;

		/// <summary>
		/// <para>The indication of the battery charging state.</para>
		/// </summary>
		[Register ("BatteryState")]
		public static global::Com.Brinotia.Lib.Rpx.Types.SubCommandType? BatteryState {
			get {
				if (BatteryState_jfieldId == IntPtr.Zero)
					BatteryState_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BatteryState", "Lcom/brinotia/lib/rpx/types/SubCommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BatteryState_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.SubCommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ChangeDutyCycle_jfieldId;

		/// <summary>
		/// <para>This is an event to change the reading cycle.</para>
		/// </summary>
		[Register ("ChangeDutyCycle")]
		public static global::Com.Brinotia.Lib.Rpx.Types.SubCommandType? ChangeDutyCycle {
			get {
				if (ChangeDutyCycle_jfieldId == IntPtr.Zero)
					ChangeDutyCycle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ChangeDutyCycle", "Lcom/brinotia/lib/rpx/types/SubCommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ChangeDutyCycle_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.SubCommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Disconnect_jfieldId;

		/// <summary>
		/// <para>The device is disconnected.</para>
		/// </summary>
		[Register ("Disconnect")]
		public static global::Com.Brinotia.Lib.Rpx.Types.SubCommandType? Disconnect {
			get {
				if (Disconnect_jfieldId == IntPtr.Zero)
					Disconnect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disconnect", "Lcom/brinotia/lib/rpx/types/SubCommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disconnect_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.SubCommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KeyEvent_jfieldId;

		/// <summary>
		/// <para>A keypad response from the reader.</para>
		/// </summary>
		[Register ("KeyEvent")]
		public static global::Com.Brinotia.Lib.Rpx.Types.SubCommandType? KeyEvent {
			get {
				if (KeyEvent_jfieldId == IntPtr.Zero)
					KeyEvent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KeyEvent", "Lcom/brinotia/lib/rpx/types/SubCommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KeyEvent_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.SubCommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OperationModeChanged_jfieldId;

		/// <summary>
		/// <para>Notify to change the mode of the reader.</para>
		/// </summary>
		[Register ("OperationModeChanged")]
		public static global::Com.Brinotia.Lib.Rpx.Types.SubCommandType? OperationModeChanged {
			get {
				if (OperationModeChanged_jfieldId == IntPtr.Zero)
					OperationModeChanged_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OperationModeChanged", "Lcom/brinotia/lib/rpx/types/SubCommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OperationModeChanged_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.SubCommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ReadTag_jfieldId;

		/// <summary>
		/// <para>A RFID tag reading response from the reader.</para>
		/// </summary>
		[Register ("ReadTag")]
		public static global::Com.Brinotia.Lib.Rpx.Types.SubCommandType? ReadTag {
			get {
				if (ReadTag_jfieldId == IntPtr.Zero)
					ReadTag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ReadTag", "Lcom/brinotia/lib/rpx/types/SubCommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ReadTag_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.SubCommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Reconnect_jfieldId;

		/// <summary>
		/// <para>The device connects to the same device again.</para>
		/// </summary>
		[Register ("Reconnect")]
		public static global::Com.Brinotia.Lib.Rpx.Types.SubCommandType? Reconnect {
			get {
				if (Reconnect_jfieldId == IntPtr.Zero)
					Reconnect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Reconnect", "Lcom/brinotia/lib/rpx/types/SubCommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Reconnect_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.SubCommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RecoverSetting_jfieldId;

		/// <summary>
		/// <para>Recover the default settings.</para>
		/// </summary>
		[Register ("RecoverSetting")]
		public static global::Com.Brinotia.Lib.Rpx.Types.SubCommandType? RecoverSetting {
			get {
				if (RecoverSetting_jfieldId == IntPtr.Zero)
					RecoverSetting_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RecoverSetting", "Lcom/brinotia/lib/rpx/types/SubCommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RecoverSetting_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.SubCommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Temperature_jfieldId;

		/// <summary>
		/// <para>Temperature measurement result of the reader.</para>
		/// </summary>
		[Register ("Temperature")]
		public static global::Com.Brinotia.Lib.Rpx.Types.SubCommandType? Temperature {
			get {
				if (Temperature_jfieldId == IntPtr.Zero)
					Temperature_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Temperature", "Lcom/brinotia/lib/rpx/types/SubCommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Temperature_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.SubCommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This enum's Unknown has its own ID slot. The same name in CommandType or
		/// DeviceOptionType refers to a field of another class.
		/// </summary>
		static IntPtr Unknown_jfieldId;

		/// <summary>
		/// <para>Undefined</para>
		/// </summary>
		[Register ("Unknown")]
		public static global::Com.Brinotia.Lib.Rpx.Types.SubCommandType? Unknown {
			get {
				// The signature string gives the field's type. If it disagrees with the Java
				// declaration, GetStaticFieldID fails just as it does for a wrong name.
				if (Unknown_jfieldId == IntPtr.Zero)
					Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/brinotia/lib/rpx/types/SubCommandType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.SubCommandType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle from _members, the same value ThresholdClass returns. The new modifier
		/// hides the base class member of that name.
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
			// Gives the base Java.Lang.Object code this type's member table, so its calls resolve
			// on SubCommandType.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType below, names this enum's Java class and managed type to the base
			// class; both are read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs only when wrapping an existing Java reference. The transfer argument states whether
		/// the wrapper takes over that reference.
		/// </summary>
		internal SubCommandType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// getCode
		/// </java-name>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// Calls getCode on the Java object every time the property is read; the wrapper
				// itself stores no code.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/rpx/types/SubCommandType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Rpx.Types.SubCommandType? ValueOf (int code)
		{
			// Method key made of the name valueOf and the JNI signature that takes an int and
			// returns a SubCommandType.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/rpx/types/SubCommandType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes into the one stack-allocated JNI argument slot, so no argument array is
			// allocated on the managed heap.
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Whatever Java returns, including for a code it does not recognize, is wrapped with
			// ownership of the local reference moved to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.SubCommandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/rpx/types/SubCommandType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Rpx.Types.SubCommandType? ValueOf (string? name)
		{
			// Turns name into a Java string local reference before the call; it must be deleted
			// afterwards.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/rpx/types/SubCommandType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Here the Java field names match the C# property names, so "ReadTag" returns the
				// ReadTag constant. A different case, such as "readTag", makes Java throw
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.SubCommandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string on both the normal path and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/rpx/types/SubCommandType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Rpx.Types.SubCommandType?[]? Values ()
		{
			// Key for the Java values() method, which returns every constant in declaration order
			// as a new array.
			const string __id = "values.()[Lcom/brinotia/lib/rpx/types/SubCommandType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray produces a managed SubCommandType array and takes over the Java array's
				// local reference, so the caller releases nothing.
				return (global::Com.Brinotia.Lib.Rpx.Types.SubCommandType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Rpx.Types.SubCommandType));
			} finally {
			}
		}

		/// <summary>
		/// Peer-member table for this Java class. Field IDs, method keys and class_ref all depend
		/// on it, and the static initializer sets it before any other member is used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/rpx/types/SubCommandType", typeof (SubCommandType));
	}
}
