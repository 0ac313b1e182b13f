/*
 * Exposes a Java enum of SGTIN result codes to managed code through JNI: each static property
 * reads one Java enum constant, and the methods forward to the Java class's static and instance
 * methods. Every call goes through the shared _members table, which finds fields and methods by
 * the Java class path and a "name.signature" string, so those strings must match the Java class
 * exactly. Results come back as local references that the wrapper takes over (TransferLocalRef),
 * and Java strings created for arguments are deleted in finally blocks. Nothing is cached on the
 * managed side, so each property read or call crosses into the Java runtime.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Tagcoder.Sgtin;

[Register("com/brinotia/lib/tagcoder/sgtin/ResultSGTIN", DoNotGenerateAcw = true)]
public sealed class ResultSGTIN : Java.Lang.Enum
{
	/// <summary>
	/// Binds to the Java class by its slash-separated path; every static field and method lookup
	/// below resolves against this one table, and the type argument ties that Java class to this
	/// managed wrapper type.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/tagcoder/sgtin/ResultSGTIN", typeof(ResultSGTIN));

	/// <summary>
	/// Each constant property fetches the static field keyed by the constant name plus its JNI type
	/// descriptor, then wraps the returned local reference; a new JNI call is made on every read,
	/// so keep the result in a local if it is used repeatedly.
	/// </summary>
	[Register("ERROR_SGTIN_RFID_FILTER")]
	public static ResultSGTIN ErrorSgtinRfidFilter => Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticFields.GetObjectValue("ERROR_SGTIN_RFID_FILTER.Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("ERROR_SGTIN_RFID_HEADER")]
	public static ResultSGTIN ErrorSgtinRfidHeader => Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticFields.GetObjectValue("ERROR_SGTIN_RFID_HEADER.Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("ERROR_SGTIN_RFID_LENGTH")]
	public static ResultSGTIN ErrorSgtinRfidLength => Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticFields.GetObjectValue("ERROR_SGTIN_RFID_LENGTH.Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("ERROR_SGTIN_RFID_PARTITION")]
	public static ResultSGTIN ErrorSgtinRfidPartition => Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticFields.GetObjectValue("ERROR_SGTIN_RFID_PARTITION.Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("ERROR_SGTIN_TAG_CHECK_DIGIT")]
	public static ResultSGTIN ErrorSgtinTagCheckDigit => Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticFields.GetObjectValue("ERROR_SGTIN_TAG_CHECK_DIGIT.Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("ERROR_SGTIN_TAG_FORMAT")]
	public static ResultSGTIN ErrorSgtinTagFormat => Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticFields.GetObjectValue("ERROR_SGTIN_TAG_FORMAT.Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("ERROR_SGTIN96_RFID_SERIAL_LENGTH")]
	public static ResultSGTIN ErrorSgtin96RfidSerialLength => Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticFields.GetObjectValue("ERROR_SGTIN96_RFID_SERIAL_LENGTH.Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("ERROR_SGTIN96_RFID_SERIAL_VALUE")]
	public static ResultSGTIN ErrorSgtin96RfidSerialValue => Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticFields.GetObjectValue("ERROR_SGTIN96_RFID_SERIAL_VALUE.Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("ERROR_SGTIN96_SERIAL")]
	public static ResultSGTIN ErrorSgtin96Serial => Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticFields.GetObjectValue("ERROR_SGTIN96_SERIAL.Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("ERROR_SGTIN198_RFID_SERIAL_LENGTH")]
	public static ResultSGTIN ErrorSgtin198RfidSerialLength => Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticFields.GetObjectValue("ERROR_SGTIN198_RFID_SERIAL_LENGTH.Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("ERROR_SGTIN198_SERIAL_CHAR")]
	public static ResultSGTIN ErrorSgtin198SerialChar => Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticFields.GetObjectValue("ERROR_SGTIN198_SERIAL_CHAR.Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("ERROR_SGTIN198_SERIAL_HEX")]
	public static ResultSGTIN ErrorSgtin198SerialHex => Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticFields.GetObjectValue("ERROR_SGTIN198_SERIAL_HEX.Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("ERROR_SGTIN_AI01_INDEX")]
	public static ResultSGTIN ErrorSgtinAi01Index => Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticFields.GetObjectValue("ERROR_SGTIN_AI01_INDEX.Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("ERROR_SGTIN_AI01_LENGTH")]
	public static ResultSGTIN ErrorSgtinAi01Length => Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticFields.GetObjectValue("ERROR_SGTIN_AI01_LENGTH.Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;").Handle, JniHandleOwnership.TransferLocalRef);

	[Register("NO_ERROR")]
	public static ResultSGTIN NoError => Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticFields.GetObjectValue("NO_ERROR.Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;").Handle, JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Raw JNI handle of the Java class, for internal code that needs the class reference directly.
	/// </summary>
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
	/// type this wrapper stands for, so calls are dispatched against this class.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps an existing Java reference, and transfer says whether the wrapper takes ownership of
	/// it; there is no public constructor because Java enum constants cannot be created outside
	/// their class.
	/// </summary>
	internal ResultSGTIN(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register("Msg", "(I)Ljava/lang/String;", "")]
	public unsafe static string Msg(int key)
	{
		// One-slot argument buffer on the stack; its size and contents must match the (I)
		// signature, here the single int key.
		JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
		ptr[0] = new JniArgumentValue(key);
		// The Java String result is converted to a managed string and its local reference is
		// released.
		return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("Msg.(I)Ljava/lang/String;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Asks the Java side whether an int key belongs to the set; only a Java boolean comes back, so
	/// no reference handling is needed.
	/// </summary>
	[Register("contain", "(I)Z", "")]
	public unsafe static bool Contain(int key)
	{
		JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
		ptr[0] = new JniArgumentValue(key);
		return _members.StaticMethods.InvokeBooleanMethod("contain.(I)Z", ptr);
	}

	[Register("fromValue", "(I)Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;", "")]
	public unsafe static ResultSGTIN FromValue(int key)
	{
		JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
		ptr[0] = new JniArgumentValue(key);
		// Maps an int key to its constant through the Java static method; what comes back for an
		// unknown key is decided on the Java side.
		return Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticMethods.InvokeObjectMethod("fromValue.(I)Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register("key", "()I", "")]
	public unsafe int Key()
	{
		// Key and Value take no arguments, so null is passed for the argument buffer; the Abstract
		// invoke variants call the method virtually on this instance.
		return _members.InstanceMethods.InvokeAbstractInt32Method("key.()I", this, null);
	}

	[Register("value", "()Ljava/lang/String;", "")]
	public unsafe string Value()
	{
		return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("value.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;", "")]
	public unsafe static ResultSGTIN ValueOf(string name)
	{
		// The name becomes a Java string local reference, which the finally block deletes even
		// when the lookup throws.
		IntPtr intPtr = JNIEnv.NewString(name);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			ptr[0] = new JniArgumentValue(intPtr);
			// Looks up by constant name, so ValueOf("NO_ERROR") resolves to the same Java constant
			// as the NoError property.
			return Java.Lang.Object.GetObject<ResultSGTIN>(_members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	[Register("values", "()[Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;", "")]
	public unsafe static ResultSGTIN[] Values()
	{
		// values() returns a Java array, and GetArray turns it into a managed ResultSGTIN[] by
		// wrapping each element.
		return (ResultSGTIN[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ResultSGTIN));
	}
}
