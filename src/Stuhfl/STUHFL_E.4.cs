/*
 * Exposes three Java enumerations nested in STUHFL_E (RET_CODE, RSSI_MODE and RWD_CFG_ID) to C# as
 * sealed Java.Lang.Enum wrapper classes. Each class owns one static JniPeerMembers table built
 * from the Java class name and its managed type, and every property and method in the class goes
 * through that table. Constant properties read a Java static field by name and type descriptor.
 * Int2Enum, ToInt, ValueOf and Values, shown for RET_CODE and RSSI_MODE, call Java methods the
 * same way. No result is stored in these classes, so each access crosses JNI again and hands the
 * returned local reference to a managed wrapper that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	public partial class STUHFL_E : global::Java.Lang.Object {

		public sealed partial class RET_CODE : global::Java.Lang.Enum {


			/// <summary>
			/// Every constant property follows one pattern. The key passed to GetObjectValue is the
			/// Java field name, a dot, then the field's JNI type descriptor, so
			/// FIRST_ST25RU3993_ERROR followed by the STUHFL_E$RET_CODE descriptor names a static
			/// field of that enum type. The name must match the Java field exactly: a mistyped or
			/// renamed field only fails when the getter runs, not when the C# compiles.
			/// </summary>
			[global::Android.Runtime.Register ("FIRST_ST25RU3993_ERROR")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE FirstSt25ru3993Error {
				get {
					// TransferLocalRef gives the local reference returned by the field read to the
					// wrapper, which then releases it. Without the transfer, the reference would
					// stay alive until the JNI frame ends, and repeated reads in a long loop could
					// fill the local reference table.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("FIRST_ST25RU3993_ERROR.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The order of these properties follows the Java names alphabetically. It carries no
			/// meaning for the order Values returns or for the numbers ToInt reports.
			/// </summary>
			[global::Android.Runtime.Register ("GB29768_ACCESS_ERROR")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gb29768AccessError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GB29768_ACCESS_ERROR.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GB29768_ACCESS_TIMEOUT_ERROR")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gb29768AccessTimeoutError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GB29768_ACCESS_TIMEOUT_ERROR.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GB29768_AUTH_ERROR")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gb29768AuthError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GB29768_AUTH_ERROR.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GB29768_OTHER")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gb29768Other {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GB29768_OTHER.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GB29768_PASSWORD_ERROR")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gb29768PasswordError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GB29768_PASSWORD_ERROR.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GB29768_PERMISSION_ERROR")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gb29768PermissionError {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GB29768_PERMISSION_ERROR.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GB29768_POWER_SHORTAGE")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gb29768PowerShortage {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GB29768_POWER_SHORTAGE.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GB29768_STORAGE_LOCKED")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gb29768StorageLocked {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GB29768_STORAGE_LOCKED.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GB29768_STORAGE_OVERFLOW")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gb29768StorageOverflow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GB29768_STORAGE_OVERFLOW.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The getter reads the Java field again on each access. Code that uses a constant
			/// repeatedly in a loop can keep the returned wrapper in a local variable instead of
			/// crossing JNI every time.
			/// </summary>
			[global::Android.Runtime.Register ("GEN2_ACCESS")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gen2Access {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GEN2_ACCESS.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEN2_CHANNEL_TIMEOUT")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gen2ChannelTimeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GEN2_CHANNEL_TIMEOUT.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEN2_ERRORCODE_CRYPTO")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gen2ErrorcodeCrypto {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GEN2_ERRORCODE_CRYPTO.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEN2_ERRORCODE_ENCAPSULATION")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gen2ErrorcodeEncapsulation {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GEN2_ERRORCODE_ENCAPSULATION.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEN2_ERRORCODE_MEMLOCKED")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gen2ErrorcodeMemlocked {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GEN2_ERRORCODE_MEMLOCKED.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEN2_ERRORCODE_MEMOVERRUN")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gen2ErrorcodeMemoverrun {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GEN2_ERRORCODE_MEMOVERRUN.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEN2_ERRORCODE_NONSPECIFIC")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gen2ErrorcodeNonspecific {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GEN2_ERRORCODE_NONSPECIFIC.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEN2_ERRORCODE_NOTSUPPORTED")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gen2ErrorcodeNotsupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GEN2_ERRORCODE_NOTSUPPORTED.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEN2_ERRORCODE_OTHER")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gen2ErrorcodeOther {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GEN2_ERRORCODE_OTHER.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEN2_ERRORCODE_POWER_SHORTAGE")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gen2ErrorcodePowerShortage {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GEN2_ERRORCODE_POWER_SHORTAGE.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEN2_ERRORCODE_PRIVILEGES")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gen2ErrorcodePrivileges {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GEN2_ERRORCODE_PRIVILEGES.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEN2_ERRORCODE_RESPBUFOVERFLOW")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gen2ErrorcodeRespbufoverflow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GEN2_ERRORCODE_RESPBUFOVERFLOW.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEN2_ERRORCODE_SECURITYTIMEOUT")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gen2ErrorcodeSecuritytimeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GEN2_ERRORCODE_SECURITYTIMEOUT.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEN2_REQRN")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gen2Reqrn {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GEN2_REQRN.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GEN2_SELECT")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Gen2Select {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GEN2_SELECT.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Generic, Io, Nomem and the constants below follow the same field-read pattern. Only
			/// the field name in the key changes; the descriptor part stays the RET_CODE type.
			/// </summary>
			[global::Android.Runtime.Register ("GENERIC")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Generic {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("GENERIC.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("IO")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Io {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("IO.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOMEM")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Nomem {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("NOMEM.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOMSG")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Nomsg {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("NOMSG.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// None is read the same way as the error constants. Nothing in this class gives it
			/// special handling.
			/// </summary>
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE None {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("NONE.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PARAM")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Param {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("PARAM.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PROTO")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Proto {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("PROTO.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REFLECTED_POWER")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE ReflectedPower {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("REFLECTED_POWER.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REQUEST")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Request {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("REQUEST.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TIMEOUT")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Timeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java class STUHFL_E$RET_CODE, as resolved by _members. The new
			/// modifier hides the member of the same name inherited through Java.Lang.Enum, so code
			/// inside this type gets this enum's class and not the base's.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's own table makes lookups done through JniPeerMembers by the
			/// Java.Lang.Object base resolve against STUHFL_E$RET_CODE rather than against
			/// java/lang/Enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this enum's Java class handle to the Java.Lang.Object base. It comes from
			/// the same _members table, so it always agrees with class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Pairs with ThresholdClass by giving the base the managed type recorded in _members,
			/// which is RET_CODE itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lookup table shared by every member of RET_CODE. It joins the JNI class name with
			/// the managed type and resolves fields and methods from the key strings used in this
			/// class. As a static readonly field it is built once, before any getter first reads
			/// it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$RET_CODE", typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE));
			/// <summary>
			/// Wraps an existing Java RET_CODE reference; transfer says whether the wrapper takes
			/// over the handle. Each call in this class hands its result to GetObject with
			/// TransferLocalRef. The constructor is internal, so code outside this assembly obtains
			/// constants only through the properties and methods here.
			/// </summary>
			internal RET_CODE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java's static int2Enum with one int and wraps the constant it returns. Which
			/// constant an int selects, and what happens for an int that matches none, is decided
			/// entirely on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Int2Enum (int id)
			{
				// A method key is the Java method name, a dot, then its JNI signature. (I) means
				// one int parameter, and the part after it means the method returns a RET_CODE, so
				// the same name with another signature would resolve to a different Java method.
				const string __id = "int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					// The returned JniObjectReference is a local reference. The next line's
					// TransferLocalRef gives GetObject ownership of it.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Calls the Java instance method toInt on this constant with no arguments. The null
			/// argument pointer matches the empty parameter list in ()I.
			/// </summary>
			[global::Android.Runtime.Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				const string __id = "toInt.()I";
				try {
					// The Abstract invocation form dispatches virtually on the Java object. If a
					// constant supplies its own toInt body in Java, that body is the one that
					// runs.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Finds a constant by its Java name, which is the string in each property's Register
			/// attribute, not the C# property name. For example, ValueOf("TIMEOUT") yields the
			/// constant behind Timeout, while ValueOf("Timeout") matches nothing because Java enum
			/// names are case-sensitive. For a Java enum, valueOf throws IllegalArgumentException
			/// on an unknown name, and that exception reaches the C# caller.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE ValueOf (string name)
			{
				// NewString creates a Java string as a local reference owned by this method. It is
				// created before the try so that the finally block always has a reference to
				// release.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releasing the string in finally means a failed lookup, such as an unknown
					// name, does not leak the local reference. The string is not needed once the
					// Java call has returned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a new managed array with a wrapper for each constant, in the order Java's
			/// values() gives them, which for a Java enum is declaration order. The array is a
			/// snapshot: changing its elements affects neither Java nor later calls.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE[] Values ()
			{
				const string __id = "values.()[Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns each element of the Java array into a wrapper of the given
					// managed type and, with TransferLocalRef, releases the array's local
					// reference. The cast is needed because GetArray returns System.Array.
					return (Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE));
				} finally {
				}
			}

		}

		/// <java-name>
		/// com/brinotia/stuhfl/STUHFL_E$RSSI_MODE
		/// </java-name>
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$RSSI_MODE", DoNotGenerateAcw=true)]
		public sealed partial class RSSI_MODE : global::Java.Lang.Enum {


			/// <java-name>
			/// PEAK
			/// </java-name>
			[global::Android.Runtime.Register ("PEAK")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE Peak {
				// Same field-read pattern as RET_CODE, keyed against STUHFL_E$RSSI_MODE. The
				// descriptor in the key must name this enum, or the lookup fails even though a
				// field of that name exists.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE> (_members.StaticFields.GetObjectValue ("PEAK.Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PILOT
			/// </java-name>
			[global::Android.Runtime.Register ("PILOT")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE Pilot {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE> (_members.StaticFields.GetObjectValue ("PILOT.Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// REALTIME
			/// </java-name>
			[global::Android.Runtime.Register ("REALTIME")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE Realtime {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE> (_members.StaticFields.GetObjectValue ("REALTIME.Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// SECOND_BYTE
			/// </java-name>
			[global::Android.Runtime.Register ("SECOND_BYTE")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE SecondByte {
				// The Java field is SECOND_BYTE, and that exact string, not SecondByte, is what
				// ValueOf expects for this constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE> (_members.StaticFields.GetObjectValue ("SECOND_BYTE.Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle for STUHFL_E$RSSI_MODE. It hides the inherited member just as
			/// RET_CODE.class_ref does.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups at RSSI_MODE's own table rather than at java/lang/Enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the RSSI_MODE class handle to the base. It comes from the same table as
			/// class_ref, so the two always match.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base the managed type recorded in this class's table, RSSI_MODE.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A separate table for STUHFL_E$RSSI_MODE. Reusing RET_CODE's table would resolve
			/// these field and method keys against the wrong Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$RSSI_MODE", typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE));
			/// <summary>
			/// Internal wrapping constructor. As with RET_CODE, outside code gets RSSI_MODE
			/// instances only from the members of this class.
			/// </summary>
			internal RSSI_MODE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same call shape as RET_CODE.Int2Enum, but the static method is looked up on
			/// RSSI_MODE and returns an RSSI_MODE. Pass it only numbers meant for this enum, such
			/// as one obtained from RSSI_MODE.ToInt.
			/// </summary>
			[global::Android.Runtime.Register ("int2Enum", "(I)Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE Int2Enum (int id)
			{
				const string __id = "int2Enum.(I)Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;";
				try {
					// Single stack slot for the single int parameter named in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Virtual call to the Java toInt of this RSSI_MODE constant. There are no arguments,
			/// hence the null argument pointer.
			/// </summary>
			[global::Android.Runtime.Register ("toInt", "()I", "")]
			public unsafe int ToInt ()
			{
				const string __id = "toInt.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Expects the Java name, for example "REALTIME" for Realtime or "PEAK" for Peak. An
			/// unknown name raises the Java enum's exception, which reaches the caller.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE ValueOf (string name)
			{
				// Local Java string owned by this method, created before the try so the finally
				// block can always release it.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the local string whether the lookup returned or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Snapshot array of every RSSI_MODE constant in Java declaration order. Each call
			/// builds a new array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;", "")]
			public static unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE[] Values ()
			{
				const string __id = "values.()[Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray wraps each element as RSSI_MODE and takes over the array's local
					// reference. The cast converts the returned System.Array.
					return (Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE));
				} finally {
				}
			}

		}

		/// <java-name>
		/// com/brinotia/stuhfl/STUHFL_E$RWD_CFG_ID
		/// </java-name>
		[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_E$RWD_CFG_ID", DoNotGenerateAcw=true)]
		public sealed partial class RWD_CFG_ID : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for STUHFL_E$RWD_CFG_ID. It is declared before the properties here, but
			/// static initialization finishes before any getter reads it, so its position in the
			/// class has no effect.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_E$RWD_CFG_ID", typeof (RWD_CFG_ID));
			/// <summary>
			/// Internal constructor that wraps an existing Java RWD_CFG_ID reference, with the same
			/// ownership rules as the other two enums.
			/// </summary>
			internal RWD_CFG_ID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <java-name>
			/// ANTENNA_SWITCH
			/// </java-name>
			[global::Android.Runtime.Register ("ANTENNA_SWITCH")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RWD_CFG_ID AntennaSwitch {
				// Reads the Java static field ANTENNA_SWITCH, using a key whose descriptor names
				// STUHFL_E$RWD_CFG_ID, and hands the local reference to the wrapper.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RWD_CFG_ID> (_members.StaticFields.GetObjectValue ("ANTENNA_SWITCH.Lcom/brinotia/stuhfl/STUHFL_E$RWD_CFG_ID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXTVCO
			/// </java-name>
			[global::Android.Runtime.Register ("EXTVCO")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RWD_CFG_ID Extvco {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RWD_CFG_ID> (_members.StaticFields.GetObjectValue ("EXTVCO.Lcom/brinotia/stuhfl/STUHFL_E$RWD_CFG_ID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// HARDWARE_ID_NUM
			/// </java-name>
			[global::Android.Runtime.Register ("HARDWARE_ID_NUM")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RWD_CFG_ID HardwareIdNum {
				// Same pattern. The Java field name HARDWARE_ID_NUM must match exactly for the
				// lookup to succeed.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RWD_CFG_ID> (_members.StaticFields.GetObjectValue ("HARDWARE_ID_NUM.Lcom/brinotia/stuhfl/STUHFL_E$RWD_CFG_ID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// INP
			/// </java-name>
			[global::Android.Runtime.Register ("INP")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RWD_CFG_ID Inp {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RWD_CFG_ID> (_members.StaticFields.GetObjectValue ("INP.Lcom/brinotia/stuhfl/STUHFL_E$RWD_CFG_ID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PA
			/// </java-name>
			[global::Android.Runtime.Register ("PA")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RWD_CFG_ID Pa {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RWD_CFG_ID> (_members.StaticFields.GetObjectValue ("PA.Lcom/brinotia/stuhfl/STUHFL_E$RWD_CFG_ID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// POWER_DOWN_MODE
			/// </java-name>
			[global::Android.Runtime.Register ("POWER_DOWN_MODE")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RWD_CFG_ID PowerDownMode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RWD_CFG_ID> (_members.StaticFields.GetObjectValue ("POWER_DOWN_MODE.Lcom/brinotia/stuhfl/STUHFL_E$RWD_CFG_ID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TUNER
			/// </java-name>
			[global::Android.Runtime.Register ("TUNER")]
			public static global::Com.Brinotia.Stuhfl.STUHFL_E.RWD_CFG_ID Tuner {
				// Reads TUNER the same way. Each access performs a new JNI field read.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RWD_CFG_ID> (_members.StaticFields.GetObjectValue ("TUNER.Lcom/brinotia/stuhfl/STUHFL_E$RWD_CFG_ID;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle for STUHFL_E$RWD_CFG_ID, taken from this class's own table.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base-class lookups use the RWD_CFG_ID table instead of java/lang/Enum's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the RWD_CFG_ID class handle to the base. It comes from the same table as
			/// class_ref, so the two agree.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

		}

	}
}
