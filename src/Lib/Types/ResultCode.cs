/*
 * Lets C# code use the Java enum com.brinotia.lib.types.ResultCode through JNI. Each static
 * property reads one enum constant from a Java static field and wraps it in a managed ResultCode
 * object. Code and Message call Java getters on such an object, and ValueOf and Values call Java
 * static methods. Every Java access goes through the one static _members table, which resolves and
 * caches field and method IDs from name-plus-signature strings, so each string must match the Java
 * class exactly. No instance is built in managed code: wrappers come only from these lookups,
 * through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/ResultCode", DoNotGenerateAcw=true)]
	public sealed class ResultCode : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='BusyDevice']"
		[global::Android.Runtime.Register ("BusyDevice")]
		public static global::Com.Brinotia.Lib.Types.ResultCode BusyDevice {
			// Each read makes a JNI static-field lookup on the Java enum class. The string is the
			// Java field name, a dot, then the field's JNI type signature, and _members resolves
			// and caches the field ID from it. The local reference that comes back goes to
			// GetObject with TransferLocalRef, so the wrapper takes ownership and the local
			// reference is released. Nothing is cached on the managed side, so code that tests
			// codes in a loop can keep the value in a local first.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("BusyDevice.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='CommandFormatError']"
		[global::Android.Runtime.Register ("CommandFormatError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode CommandFormatError {
			// Same pattern as BusyDevice, for the Java field CommandFormatError. The part before
			// the dot must spell the Java field; a mismatch shows up only when this getter first
			// runs.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("CommandFormatError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='ConnectFail']"
		[global::Android.Runtime.Register ("ConnectFail")]
		public static global::Com.Brinotia.Lib.Types.ResultCode ConnectFail {
			// Reads Java field ConnectFail. Equals defers to the Java object's equals, which for
			// enum constants is identity on the Java side, while == compares only managed wrapper
			// references; comparing by Equals or by Code is the reliable test.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("ConnectFail.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='CRCError']"
		[global::Android.Runtime.Register ("CRCError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode CRCError {
			// Reads Java field CRCError. The C# property name could differ, but the string here
			// must keep the Java spelling, case included.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("CRCError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='FailedParameter']"
		[global::Android.Runtime.Register ("FailedParameter")]
		public static global::Com.Brinotia.Lib.Types.ResultCode FailedParameter {
			// Reads Java field FailedParameter. If the Java class lacked this field, the failure
			// would come as an exception on the first read, not when the assembly loads.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("FailedParameter.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='HandleMismatch']"
		[global::Android.Runtime.Register ("HandleMismatch")]
		public static global::Com.Brinotia.Lib.Types.ResultCode HandleMismatch {
			// Reads Java field HandleMismatch. After the first successful lookup the field ID is
			// cached, so later reads skip name resolution but still cross JNI to fetch the value.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("HandleMismatch.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='InOperation']"
		[global::Android.Runtime.Register ("InOperation")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InOperation {
			// Reads Java field InOperation. The getter needs no instance, and _members is
			// initialized before this first reads it, whatever order the members are declared in.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InOperation.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='InsufficientPower']"
		[global::Android.Runtime.Register ("InsufficientPower")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InsufficientPower {
			// Reads Java field InsufficientPower through the same cached static-field lookup.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InsufficientPower.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='InvalidCommand']"
		[global::Android.Runtime.Register ("InvalidCommand")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidCommand {
			// Reads Java field InvalidCommand. Its int value is then available through Code, and
			// ValueOf(int) asks Java for the reverse mapping.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidCommand.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='InvalidModule']"
		[global::Android.Runtime.Register ("InvalidModule")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidModule {
			// Reads Java field InvalidModule; each read returns a wrapper that owns its own
			// reference to the Java constant.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidModule.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='InvalidParameter']"
		[global::Android.Runtime.Register ("InvalidParameter")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidParameter {
			// Reads Java field InvalidParameter. This is a different Java field from ParamError
			// and FailedParameter, each bound by its own string.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidParameter.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='InvalidPassword']"
		[global::Android.Runtime.Register ("InvalidPassword")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidPassword {
			// Reads Java field InvalidPassword through the shared _members static-field table.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidPassword.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='InvalidReceivePacket']"
		[global::Android.Runtime.Register ("InvalidReceivePacket")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidReceivePacket {
			// Reads Java field InvalidReceivePacket; the signature after the dot is the same for
			// every constant, only the field name changes.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidReceivePacket.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='InvalidResponse']"
		[global::Android.Runtime.Register ("InvalidResponse")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidResponse {
			// Reads Java field InvalidResponse; it is separate from the three
			// InvalidResponse-prefixed fields that follow.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidResponse.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='InvalidResponseData']"
		[global::Android.Runtime.Register ("InvalidResponseData")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidResponseData {
			// Reads Java field InvalidResponseData through the same JNI field lookup.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidResponseData.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='InvalidResponseExParam']"
		[global::Android.Runtime.Register ("InvalidResponseExParam")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidResponseExParam {
			// Reads Java field InvalidResponseExParam; the name is used exactly as the Java class
			// declares it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidResponseExParam.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='InvalidResponseIndex']"
		[global::Android.Runtime.Register ("InvalidResponseIndex")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidResponseIndex {
			// Reads Java field InvalidResponseIndex through the same cached field ID path.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidResponseIndex.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='InvalidSendPacket']"
		[global::Android.Runtime.Register ("InvalidSendPacket")]
		public static global::Com.Brinotia.Lib.Types.ResultCode InvalidSendPacket {
			// Reads Java field InvalidSendPacket; it pairs by name with InvalidReceivePacket but
			// is looked up independently.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("InvalidSendPacket.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='LowBattery']"
		[global::Android.Runtime.Register ("LowBattery")]
		public static global::Com.Brinotia.Lib.Types.ResultCode LowBattery {
			// Reads Java field LowBattery, distinct from InsufficientPower, which has its own
			// field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("LowBattery.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='MemoryLocked']"
		[global::Android.Runtime.Register ("MemoryLocked")]
		public static global::Com.Brinotia.Lib.Types.ResultCode MemoryLocked {
			// Reads Java field MemoryLocked through the shared static-field lookup.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("MemoryLocked.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='MemoryOverrun']"
		[global::Android.Runtime.Register ("MemoryOverrun")]
		public static global::Com.Brinotia.Lib.Types.ResultCode MemoryOverrun {
			// Reads Java field MemoryOverrun; the wrapper takes over the local reference returned
			// by the JNI read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("MemoryOverrun.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='NoError']"
		[global::Android.Runtime.Register ("NoError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NoError {
			// Reads Java field NoError. Code that checks for this constant should compare with
			// Equals or by Code, not with ==, for the reason given at ConnectFail.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NoError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='NonSpecificError']"
		[global::Android.Runtime.Register ("NonSpecificError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NonSpecificError {
			// Reads Java field NonSpecificError, one of several general constants alongside
			// OtherError, UnknownError and SystemError, each read from its own field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NonSpecificError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='NoTagReply']"
		[global::Android.Runtime.Register ("NoTagReply")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NoTagReply {
			// Reads Java field NoTagReply through the same static-field pattern.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NoTagReply.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='NotFoundParameter']"
		[global::Android.Runtime.Register ("NotFoundParameter")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotFoundParameter {
			// Reads Java field NotFoundParameter; the casing NotFound differs from the
			// NotSupported names and must stay as Java spells it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotFoundParameter.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='NotSupported']"
		[global::Android.Runtime.Register ("NotSupported")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotSupported {
			// Reads Java field NotSupported; the NotSupported-prefixed properties that follow are
			// separate Java fields, not variants of this one.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotSupported.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='NotSupportedBarcodeMode']"
		[global::Android.Runtime.Register ("NotSupportedBarcodeMode")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotSupportedBarcodeMode {
			// Reads Java field NotSupportedBarcodeMode through the cached field lookup.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotSupportedBarcodeMode.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='NotSupportedBeep']"
		[global::Android.Runtime.Register ("NotSupportedBeep")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotSupportedBeep {
			// Reads Java field NotSupportedBeep through the same JNI read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotSupportedBeep.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='NotSupportedKeyMode']"
		[global::Android.Runtime.Register ("NotSupportedKeyMode")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotSupportedKeyMode {
			// Reads Java field NotSupportedKeyMode through the shared _members table.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotSupportedKeyMode.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='NotSupportedLight']"
		[global::Android.Runtime.Register ("NotSupportedLight")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotSupportedLight {
			// Reads Java field NotSupportedLight through the same pattern.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotSupportedLight.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='NotSupportedNormalMode']"
		[global::Android.Runtime.Register ("NotSupportedNormalMode")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotSupportedNormalMode {
			// Reads Java field NotSupportedNormalMode through the cached static-field path.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotSupportedNormalMode.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='NotSupportedVibrate']"
		[global::Android.Runtime.Register ("NotSupportedVibrate")]
		public static global::Com.Brinotia.Lib.Types.ResultCode NotSupportedVibrate {
			// Reads Java field NotSupportedVibrate, last of the NotSupported group.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("NotSupportedVibrate.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='OperationFailed']"
		[global::Android.Runtime.Register ("OperationFailed")]
		public static global::Com.Brinotia.Lib.Types.ResultCode OperationFailed {
			// Reads Java field OperationFailed through the same static-field lookup.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("OperationFailed.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='OtherError']"
		[global::Android.Runtime.Register ("OtherError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode OtherError {
			// Reads Java field OtherError; its Code and Message come from the Java object, not
			// from this class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("OtherError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='OutOfRange']"
		[global::Android.Runtime.Register ("OutOfRange")]
		public static global::Com.Brinotia.Lib.Types.ResultCode OutOfRange {
			// Reads Java field OutOfRange through the shared lookup.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("OutOfRange.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='OutOfRetries']"
		[global::Android.Runtime.Register ("OutOfRetries")]
		public static global::Com.Brinotia.Lib.Types.ResultCode OutOfRetries {
			// Reads Java field OutOfRetries; it sits next to OutOfRange only because the
			// properties are ordered by name, which says nothing about Java ordinals.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("OutOfRetries.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='ParamError']"
		[global::Android.Runtime.Register ("ParamError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode ParamError {
			// Reads Java field ParamError through the same cached field ID path.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("ParamError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='ReadCountInvalid']"
		[global::Android.Runtime.Register ("ReadCountInvalid")]
		public static global::Com.Brinotia.Lib.Types.ResultCode ReadCountInvalid {
			// Reads Java field ReadCountInvalid through the same JNI static-field read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("ReadCountInvalid.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='ReceiveFail']"
		[global::Android.Runtime.Register ("ReceiveFail")]
		public static global::Com.Brinotia.Lib.Types.ResultCode ReceiveFail {
			// Reads Java field ReceiveFail; its pair for sending is SendFail.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("ReceiveFail.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='ReceiveTimeout']"
		[global::Android.Runtime.Register ("ReceiveTimeout")]
		public static global::Com.Brinotia.Lib.Types.ResultCode ReceiveTimeout {
			// Reads Java field ReceiveTimeout, a field separate from Timeout and SendTimeout.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("ReceiveTimeout.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='SendFail']"
		[global::Android.Runtime.Register ("SendFail")]
		public static global::Com.Brinotia.Lib.Types.ResultCode SendFail {
			// Reads Java field SendFail through the shared static-field table.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("SendFail.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='SendTimeout']"
		[global::Android.Runtime.Register ("SendTimeout")]
		public static global::Com.Brinotia.Lib.Types.ResultCode SendTimeout {
			// Reads Java field SendTimeout through the same pattern.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("SendTimeout.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='SystemError']"
		[global::Android.Runtime.Register ("SystemError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode SystemError {
			// Reads Java field SystemError through the cached lookup.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("SystemError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='TagLost']"
		[global::Android.Runtime.Register ("TagLost")]
		public static global::Com.Brinotia.Lib.Types.ResultCode TagLost {
			// Reads Java field TagLost through the same JNI read.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("TagLost.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='Timeout']"
		[global::Android.Runtime.Register ("Timeout")]
		public static global::Com.Brinotia.Lib.Types.ResultCode Timeout {
			// Reads Java field Timeout; here the C# and Java names match exactly.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("Timeout.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='Undefined']"
		[global::Android.Runtime.Register ("Undefined")]
		public static global::Com.Brinotia.Lib.Types.ResultCode Undefined {
			// Reads Java field Undefined through the same static-field pattern.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("Undefined.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='UnknownError']"
		[global::Android.Runtime.Register ("UnknownError")]
		public static global::Com.Brinotia.Lib.Types.ResultCode UnknownError {
			// Reads Java field UnknownError, a different field from NonSpecificError and
			// OtherError.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("UnknownError.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/field[@name='ZeroKillPassword']"
		[global::Android.Runtime.Register ("ZeroKillPassword")]
		public static global::Com.Brinotia.Lib.Types.ResultCode ZeroKillPassword {
			// Last constant read here. A new Java constant needs its own property in this form,
			// with field name and signature copied exactly, before C# can name it, though Values()
			// returns it either way.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.StaticFields.GetObjectValue ("ZeroKillPassword.Lcom/brinotia/lib/types/ResultCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Gives other code in this assembly the JNI handle of the Java class. The handle belongs
		/// to _members and must not be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. The Java.Interop runtime reads this
		/// to find the field and method tables for ResultCode instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for. The runtime compares an instance's actual type
		/// with ThresholdType to choose virtual or non-virtual calls; since the class is sealed,
		/// the two always match.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(ResultCode) passed to _members below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. The runtime uses it, for example inside GetObject, to wrap an
		/// existing Java enum object from its handle, and transfer says how the wrapper treats that
		/// reference. Because it is internal, outside code cannot make a ResultCode that stands for
		/// no Java constant.
		/// </summary>
		internal ResultCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)  {}

		/// <summary>
		/// The one table for every Java access in this class, keyed by JNI class name and managed
		/// type. It holds the class reference and caches field and method IDs. The class name must
		/// match the Register attribute, or every getter and method fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/ResultCode", typeof (ResultCode));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			// Maps this getter to Java getCode with JNI signature ()I, meaning no arguments and an
			// int result.
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// Calls getCode on the Java object behind this wrapper with virtual dispatch. The
				// int comes back through JNI unchanged, and a Java exception thrown there surfaces
				// as a managed exception.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/method[@name='getMessage' and count(parameter)=0]"
		public unsafe string Message {
			// Maps this getter to Java getMessage, which takes no arguments and returns
			// java.lang.String.
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				// The jstring returned is a local reference. GetString copies it into a managed
				// string and, with TransferLocalRef, deletes the local reference; a null Java
				// string gives null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/brinotia/lib/types/ResultCode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ResultCode ValueOf (int code)
		{
			// Lookup key for _members: method name, a dot, then the JNI signature (int in,
			// ResultCode out). It must agree with the Register attribute.
			const string __id = "valueOf.(I)Lcom/brinotia/lib/types/ResultCode;";
			// One-slot argument buffer on the stack. It needs no freeing and lives only for this
			// call, which is why the method is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// Calls the Java static valueOf(int). Which codes it accepts, and how it treats a code
			// with no matching constant, is decided on the Java side.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned local reference and takes ownership of it; a zero handle, meaning
			// Java returned null, gives null here.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ResultCode ValueOf (string name)
		{
			// Copies the C# string into a new Java string held as a local reference, which this
			// method owns and must release.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Targets the Java enum's standard valueOf(String). It matches a constant's
				// declared name exactly, case included, and throws IllegalArgumentException for
				// any other name: "NoError" matches, "noerror" does not.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call throws, so the local string reference is freed on
				// both paths; the call has finished with it by then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='ResultCode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/brinotia/lib/types/ResultCode;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ResultCode[] Values ()
		{
			// Java's values() builds a fresh array of all constants in declaration (ordinal) order
			// on each call. That order need not match the alphabetical order of the properties
			// above.
			const string __id = "values.()[Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a managed array, wrapping each element, and
			// releases the array's local reference. The cast is needed because GetArray returns
			// System.Array.
			return (global::Com.Brinotia.Lib.Types.ResultCode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.ResultCode));
		}

	}
}
