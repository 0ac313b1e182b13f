/*
 * Wraps a Java enum of device option kinds so C# code can use its constants and its two instance
 * accessors, Code and Type. Each static property resolves a Java static field by name once and
 * caches the field ID in a static IntPtr. It then reads the field and wraps the returned local
 * reference on every call. ValueOf (by int or by name) and Values call the Java static methods of
 * the same class, all through the _members table built from the Java class path. The type keeps no
 * state besides the cached field IDs and _members itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Rpx.Types {
	/// <summary>
	/// <para>The device type that determines the device's unique services</para>
	/// </summary>
	/// <java-name>
	/// com/brinotia/lib/rpx/types/DeviceOptionType
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/lib/rpx/types/DeviceOptionType", DoNotGenerateAcw=true)]
	public sealed partial class DeviceOptionType : global::Java.Lang.Enum, global::Com.Brinotia.Lib.Types.IEnumType {
		/// <summary>
		/// Field ID for the Java Barcode1D constant, filled in lazily. The zero value doubles as
		/// the "not looked up yet" marker, so the property needs no separate initialization step.
		/// </summary>
		static IntPtr Barcode1D_jfieldId;

		/// <summary>
		/// <para>Hardware supports 1D barcode scanning</para>
		/// </summary>
		[Register ("Barcode1D")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? Barcode1D {
			get {
				// class_ref is read here, which needs _members to exist first; C# runs the static
				// initializer before this first static access.
				if (Barcode1D_jfieldId == IntPtr.Zero)
					Barcode1D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Barcode1D", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				// Reading the field returns a new local reference each time, even for the same
				// constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Barcode1D_jfieldId);
				// GetObject wraps the reference as a DeviceOptionType and, per TransferLocalRef,
				// takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Barcode2D_jfieldId;

		/// <summary>
		/// <para>Hardware supports 2D barcode scanning</para>
		/// </summary>
		[Register ("Barcode2D")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? Barcode2D {
			get {
				if (Barcode2D_jfieldId == IntPtr.Zero)
					Barcode2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Barcode2D", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Barcode2D_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is named "BT_BLE" while the C# property is BtBle. Only the string passed
		/// to GetStaticFieldID below must match Java, so renaming the C# property alone does not
		/// break the lookup.
		/// </summary>
		static IntPtr BtBle_jfieldId;

		/// <summary>
		/// <para>Hardware supports BLE</para>
		/// </summary>
		[Register ("BT_BLE")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? BtBle {
			get {
				if (BtBle_jfieldId == IntPtr.Zero)
					BtBle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BT_BLE", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BtBle_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BtHid_jfieldId;

		/// <summary>
		/// <para>Hardware supports HID over Bluetooth</para>
		/// </summary>
		[Register ("BT_HID")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? BtHid {
			get {
				if (BtHid_jfieldId == IntPtr.Zero)
					BtHid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BT_HID", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BtHid_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BtIap_jfieldId;

		/// <summary>
		/// <para>Hardware supports IAP over Bluetooth</para>
		/// </summary>
		[Register ("BT_IAP")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? BtIap {
			get {
				if (BtIap_jfieldId == IntPtr.Zero)
					BtIap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BT_IAP", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BtIap_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BtSpp_jfieldId;

		/// <summary>
		/// <para>Hardware supports SPP over Bluetooth</para>
		/// </summary>
		[Register ("BT_SPP")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? BtSpp {
			get {
				if (BtSpp_jfieldId == IntPtr.Zero)
					BtSpp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BT_SPP", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BtSpp_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// "Customer" names the Java field exactly as spelled. A misspelled or miscased lookup
		/// string makes GetStaticFieldID fail on first access, not when the type loads.
		/// </summary>
		static IntPtr Customer_jfieldId;

		/// <summary>
		/// <para>Hardware supports customer functions</para>
		/// </summary>
		[Register ("Customer")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? Customer {
			get {
				if (Customer_jfieldId == IntPtr.Zero)
					Customer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Customer", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Customer_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Gps_jfieldId;

		/// <summary>
		/// <para>Hardware supports GPS</para>
		/// </summary>
		[Register ("GPS")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? Gps {
			get {
				if (Gps_jfieldId == IntPtr.Zero)
					Gps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPS", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Gps_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name "HW_Revision" mixes upper and lower case. JNI names are case-sensitive, so
		/// "HW_REVISION" would not resolve.
		/// </summary>
		static IntPtr HWRevision_jfieldId;

		/// <summary>
		/// <para>hardware revision</para>
		/// </summary>
		[Register ("HW_Revision")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? HWRevision {
			get {
				if (HWRevision_jfieldId == IntPtr.Zero)
					HWRevision_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HW_Revision", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HWRevision_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Lcd_jfieldId;

		/// <summary>
		/// <para>Hardware supports LCD</para>
		/// </summary>
		[Register ("LCD")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? Lcd {
			get {
				if (Lcd_jfieldId == IntPtr.Zero)
					Lcd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LCD", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Lcd_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Memory_jfieldId;

		/// <summary>
		/// <para>Hardware has internal storage</para>
		/// </summary>
		[Register ("Memory")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? Memory {
			get {
				if (Memory_jfieldId == IntPtr.Zero)
					Memory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Memory", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Memory_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RfidHf_jfieldId;

		/// <summary>
		/// <para>Hardware supports HF RFID</para>
		/// </summary>
		[Register ("RFID_HF")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? RfidHf {
			get {
				if (RfidHf_jfieldId == IntPtr.Zero)
					RfidHf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFID_HF", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RfidHf_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RfidUhf reads the Java field "RFID_UHF" of this enum. It has no connection to the UHF
		/// constant of CommandType, and the two types do not share field IDs.
		/// </summary>
		static IntPtr RfidUhf_jfieldId;

		/// <summary>
		/// <para>Hardware supports UHF RFID</para>
		/// </summary>
		[Register ("RFID_UHF")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? RfidUhf {
			get {
				if (RfidUhf_jfieldId == IntPtr.Zero)
					RfidUhf_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFID_UHF", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RfidUhf_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Rtc_jfieldId;

		/// <summary>
		/// <para>Hardware supports system clock</para>
		/// </summary>
		[Register ("RTC")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? Rtc {
			get {
				if (Rtc_jfieldId == IntPtr.Zero)
					Rtc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RTC", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rtc_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This Unknown ID is separate from the Unknown slots of the other enums because a field ID
		/// belongs to one class. Sharing it across types would read the wrong class.
		/// </summary>
		static IntPtr Unknown_jfieldId;

		/// <summary>
		/// <para>Undefined</para>
		/// </summary>
		[Register ("Unknown")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? Unknown {
			get {
				if (Unknown_jfieldId == IntPtr.Zero)
					Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UsbHid_jfieldId;

		/// <summary>
		/// <para>Hardware supports HID over USB</para>
		/// </summary>
		[Register ("USB_HID")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? UsbHid {
			get {
				if (UsbHid_jfieldId == IntPtr.Zero)
					UsbHid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USB_HID", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UsbHid_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UsbVcp_jfieldId;

		/// <summary>
		/// <para>Hardware supports VCP over USB</para>
		/// </summary>
		[Register ("USB_VCP")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? UsbVcp {
			get {
				if (UsbVcp_jfieldId == IntPtr.Zero)
					UsbVcp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USB_VCP", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UsbVcp_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last constant property. A Java constant with no property pair like this one is still
		/// reachable through ValueOf and Values.
		/// </summary>
		static IntPtr Wlan_jfieldId;

		/// <summary>
		/// <para>Hardware supports WLAN</para>
		/// </summary>
		[Register ("WLAN")]
		public static global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? Wlan {
			get {
				if (Wlan_jfieldId == IntPtr.Zero)
					Wlan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WLAN", "Lcom/brinotia/lib/rpx/types/DeviceOptionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Wlan_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle from _members, used by every static field lookup above. The new modifier
		/// hides the class_ref inherited from the base type.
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
			// Exposes _members to the base Java.Lang.Object code so its own JNI calls target
			// DeviceOptionType.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType below, tells the base type which Java class and managed
			// type this peer belongs to; both come from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when GetObject wraps a Java DeviceOptionType reference. The transfer argument
		/// says whether the new wrapper owns that reference.
		/// </summary>
		internal DeviceOptionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// getCode
		/// </java-name>
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// Forwards to Java getCode through the abstract-method path, which dispatches
				// virtually on the Java object. The int therefore comes from whatever getCode the
				// constant's Java class provides.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		/// <java-name>
		/// getType
		/// </java-name>
		public unsafe string? Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "")]
			get {
				// getType returns a Java string. GetString converts it to a C# string and, under
				// TransferLocalRef, releases the Java reference; a null Java result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/rpx/types/DeviceOptionType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? ValueOf (int code)
		{
			// Key for the Java static valueOf(int), a lookup by code that is separate from the
			// name-based overload below.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/rpx/types/DeviceOptionType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The code is packed into the single stack-allocated argument slot that the JNI call
			// reads.
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned constant, or whatever the Java method yields for a code it does
			// not match, the same way the properties above do.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/rpx/types/DeviceOptionType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? ValueOf (string? name)
		{
			// Java string for the name: a local reference created here and deleted in the finally
			// block.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/rpx/types/DeviceOptionType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf needs the Java constant name. So "BT_BLE" returns the same
				// constant as BtBle, whereas "BtBle" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed even when valueOf throws, so repeated failed lookups do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/rpx/types/DeviceOptionType;", "")]
		public static unsafe global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType?[]? Values ()
		{
			// Key for Java values(), which returns a new array of every constant in declaration
			// order, including any constant with no C# property here.
			const string __id = "values.()[Lcom/brinotia/lib/rpx/types/DeviceOptionType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed DeviceOptionType array from the Java array and takes
				// ownership of its local reference.
				return (global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType));
			} finally {
			}
		}

		/// <summary>
		/// Created from the Java class path and this managed type. Every field, method and class
		/// lookup in this type depends on it, and the static initializer assigns it before any
		/// member above runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/lib/rpx/types/DeviceOptionType", typeof (DeviceOptionType));
	}
}
