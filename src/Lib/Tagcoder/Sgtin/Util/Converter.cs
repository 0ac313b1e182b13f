/*
 * Wraps a Java utility class whose static methods convert between binary, decimal, hexadecimal and
 * text strings, pad values with zeros and split text into pieces. Each managed method turns its
 * string arguments into Java local references, packs every argument into a stack buffer in the
 * order of the JNI signature, calls the Java static method by name and signature through _members,
 * and turns a returned Java String back into a managed string. Local references created for
 * arguments are deleted in finally blocks, so they are freed even when the Java call throws.
 * Instances carry only the TAG field; the conversions are static and need no instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Tagcoder.Sgtin.Util;

[Register("com/brinotia/lib/tagcoder/sgtin/util/Converter", DoNotGenerateAcw = true)]
public class Converter : Java.Lang.Object
{
	/// <summary>
	/// Peer table for the Java class; every field and method key below is a "name.signature" string
	/// looked up through it.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/tagcoder/sgtin/util/Converter", typeof(Converter));

	/// <summary>
	/// Reads and writes the Java instance field TAG on each access; nothing is stored on the
	/// managed side.
	/// </summary>
	[Register("TAG")]
	protected string Tag
	{
		get
		{
			return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("TAG.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			// The setter creates a Java string, stores it in the field, then deletes its own local
			// reference; the field holds its own reference, so the value survives the delete.
			IntPtr intPtr = JNIEnv.NewString(value);
			try
			{
				// The raw local handle is wrapped in a JniObjectReference only so SetValue can
				// take it.
				_members.InstanceFields.SetValue("TAG.Ljava/lang/String;", this, new JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps an existing Java object when a Java reference is handed to managed code; transfer says
	/// who owns that reference.
	/// </summary>
	protected Converter(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public unsafe Converter()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the handle is already set, a Java object exists for this wrapper and no second
		// instance is created.
		if (base.Handle == IntPtr.Zero)
		{
			// Creation runs in three steps that must stay in order: StartCreateInstance obtains a
			// Java object for GetType(), so a managed subclass gets its own Java type; SetHandle
			// makes this wrapper own the returned local reference; FinishCreateInstance then runs
			// the ()V constructor on this, which needs the handle already in place.
			JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}

	[Register("StringToBinary", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
	public unsafe static string StringToBinary(string str, int bits)
	{
		IntPtr intPtr = JNIEnv.NewString(str);
		try
		{
			// Two slots in signature order: the Java string first, then the bit count.
			JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
			ptr[0] = new JniArgumentValue(intPtr);
			ptr[1] = new JniArgumentValue(bits);
			return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("StringToBinary.(Ljava/lang/String;I)Ljava/lang/String;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	/// <summary>
	/// BinToDec and BinToDec2 bind two separate Java methods with the same signature; the managed
	/// side passes the input unchanged to each, so any difference between them lies in the Java
	/// code.
	/// </summary>
	[Register("binToDec", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe static string BinToDec(string bin)
	{
		IntPtr intPtr = JNIEnv.NewString(bin);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			ptr[0] = new JniArgumentValue(intPtr);
			return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("binToDec.(Ljava/lang/String;)Ljava/lang/String;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	[Register("binToDec2", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe static string BinToDec2(string bin)
	{
		IntPtr intPtr = JNIEnv.NewString(bin);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			ptr[0] = new JniArgumentValue(intPtr);
			return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("binToDec2.(Ljava/lang/String;)Ljava/lang/String;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	[Register("binToHex", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe static string BinToHex(string bin)
	{
		IntPtr intPtr = JNIEnv.NewString(bin);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			ptr[0] = new JniArgumentValue(intPtr);
			return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("binToHex.(Ljava/lang/String;)Ljava/lang/String;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	[Register("binToString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe static string BinToString(string s)
	{
		IntPtr intPtr = JNIEnv.NewString(s);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			ptr[0] = new JniArgumentValue(intPtr);
			return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("binToString.(Ljava/lang/String;)Ljava/lang/String;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	/// <summary>
	/// Three slots in signature order (String, int, int): the string, then fromBit, then toBit.
	/// </summary>
	[Register("convertBinToBit", "(Ljava/lang/String;II)Ljava/lang/String;", "")]
	public unsafe static string ConvertBinToBit(string s, int fromBit, int toBit)
	{
		IntPtr intPtr = JNIEnv.NewString(s);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
			ptr[0] = new JniArgumentValue(intPtr);
			ptr[1] = new JniArgumentValue(fromBit);
			ptr[2] = new JniArgumentValue(toBit);
			return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("convertBinToBit.(Ljava/lang/String;II)Ljava/lang/String;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	/// <summary>
	/// For a null dec, IntPtr.Zero is passed so the Java method receives null; how it handles that
	/// is up to the Java side.
	/// </summary>
	[Register("decToBin", "(Ljava/lang/Integer;I)Ljava/lang/String;", "")]
	public unsafe static string DecToBin(Java.Lang.Integer dec, int bits)
	{
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
			ptr[0] = new JniArgumentValue(dec == null ? IntPtr.Zero : dec.Handle);
			ptr[1] = new JniArgumentValue(bits);
			JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("decToBin.(Ljava/lang/Integer;I)Ljava/lang/String;", ptr);
			return JNIEnv.GetString(val.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			// Keeps dec reachable until the call returns, so garbage collection cannot release its
			// handle while Java is still reading it.
			GC.KeepAlive(dec);
		}
	}

	/// <summary>
	/// The three DecToBin overloads are picked by the argument's static C# type, and each signature
	/// string selects the Java overload taking Integer, Long or String.
	/// </summary>
	[Register("decToBin", "(Ljava/lang/Long;I)Ljava/lang/String;", "")]
	public unsafe static string DecToBin(Java.Lang.Long dec, int bits)
	{
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
			ptr[0] = new JniArgumentValue(dec == null ? IntPtr.Zero : dec.Handle);
			ptr[1] = new JniArgumentValue(bits);
			JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("decToBin.(Ljava/lang/Long;I)Ljava/lang/String;", ptr);
			return JNIEnv.GetString(val.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(dec);
		}
	}

	[Register("decToBin", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
	public unsafe static string DecToBin(string dec, int bits)
	{
		IntPtr intPtr = JNIEnv.NewString(dec);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
			ptr[0] = new JniArgumentValue(intPtr);
			ptr[1] = new JniArgumentValue(bits);
			JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("decToBin.(Ljava/lang/String;I)Ljava/lang/String;", ptr);
			return JNIEnv.GetString(val.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	/// <summary>
	/// The text's Java string is passed with size as the second argument, and the resulting string
	/// is built entirely by the Java method.
	/// </summary>
	[Register("fill", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
	public unsafe static string Fill(string text, int size)
	{
		IntPtr intPtr = JNIEnv.NewString(text);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
			ptr[0] = new JniArgumentValue(intPtr);
			ptr[1] = new JniArgumentValue(size);
			return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("fill.(Ljava/lang/String;I)Ljava/lang/String;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	[Register("hexToBin", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe static string HexToBin(string hex)
	{
		IntPtr intPtr = JNIEnv.NewString(hex);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			ptr[0] = new JniArgumentValue(intPtr);
			return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("hexToBin.(Ljava/lang/String;)Ljava/lang/String;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	/// <summary>
	/// Returns the Java boolean directly; only the argument string needs to be freed.
	/// </summary>
	[Register("isNumeric", "(Ljava/lang/String;)Z", "")]
	public unsafe static bool IsNumeric(string str)
	{
		IntPtr intPtr = JNIEnv.NewString(str);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			ptr[0] = new JniArgumentValue(intPtr);
			return _members.StaticMethods.InvokeBooleanMethod("isNumeric.(Ljava/lang/String;)Z", ptr);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	[Register("isSignedNumeric", "(Ljava/lang/String;)Z", "")]
	public unsafe static bool IsSignedNumeric(string str)
	{
		IntPtr intPtr = JNIEnv.NewString(str);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			ptr[0] = new JniArgumentValue(intPtr);
			return _members.StaticMethods.InvokeBooleanMethod("isSignedNumeric.(Ljava/lang/String;)Z", ptr);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	/// <summary>
	/// Both arguments are ints, so no Java objects are created and no finally block is needed.
	/// </summary>
	[Register("lPadZero", "(II)Ljava/lang/String;", "")]
	public unsafe static string LPadZero(int @in, int fill)
	{
		JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
		ptr[0] = new JniArgumentValue(@in);
		ptr[1] = new JniArgumentValue(fill);
		return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("lPadZero.(II)Ljava/lang/String;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register("splitEqually", "(Ljava/lang/String;I)Ljava/util/List;", "")]
	public unsafe static IList<string> SplitEqually(string text, int size)
	{
		IntPtr intPtr = JNIEnv.NewString(text);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
			ptr[0] = new JniArgumentValue(intPtr);
			ptr[1] = new JniArgumentValue(size);
			JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("splitEqually.(Ljava/lang/String;I)Ljava/util/List;", ptr);
			// The returned java.util.List is turned into an IList<string> by
			// JavaList.FromJniHandle, which takes over the local reference.
			return JavaList<string>.FromJniHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	/// <summary>
	/// A string and an int length go in signature order, and the Java string result is converted
	/// back to a managed string.
	/// </summary>
	[Register("strZero", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
	public unsafe static string StrZero(string str, int len)
	{
		IntPtr intPtr = JNIEnv.NewString(str);
		try
		{
			JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
			ptr[0] = new JniArgumentValue(intPtr);
			ptr[1] = new JniArgumentValue(len);
			return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("strZero.(Ljava/lang/String;I)Ljava/lang/String;", ptr).Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}
}
