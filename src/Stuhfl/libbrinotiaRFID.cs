/*
 * Wraps two Java classes, a block-write request and a generic command, as managed peers over JNI,
 * each deriving from a bridge base type. Every public property reads or writes one Java instance
 * field through the shared static _members table, keyed by field name and JNI type signature, so
 * the values live only in the Java object. Each public constructor allocates the Java instance,
 * binds its handle to the managed object, then runs the matching Java constructor. Execute calls
 * the Java execute() method and wraps the returned result code, while GetExecuteHandler and
 * n_Execute form the reverse path, from a Java call to execute() back to the managed Execute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


// This file contains only the bindings to the native classes and methods which fail to build the original library

namespace Com.Brinotia.Stuhfl {

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_BlockWrite']"
[global::Android.Runtime.Register("com/brinotia/stuhfl/STUHFL_T_Gen2_BlockWrite", DoNotGenerateAcw=true)]
public class STUHFL_T_Gen2_BlockWrite : global::Com.Brinotia.StuhflBridge.BR_Gen2_BlockWrite {
	/// <summary>
	/// Cached delegate for n_Execute, built on the first GetExecuteHandler call and reused for
	/// every later one.
	/// </summary>
	static Delegate? cb_execute;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in the Register attribute on Execute, so the runtime calls it when it
	/// needs a native callback for the Java execute() method.
	/// </summary>
	static Delegate? GetExecuteHandler ()
	{
		// Built only while the field is still null; JNINativeWrapper.CreateDelegate wraps
		// n_Execute so that exceptions are handled by the runtime and do not cross into Java.
		if (cb_execute == null)
			cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
		return cb_execute;
	}

	/// <summary>
	/// Entry point from Java, where jnienv is the JNI environment and native__this is the Java
	/// object whose execute() was called.
	/// </summary>
	static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed peer with DoNotTransfer because the reference belongs to the Java
		// caller, calls the virtual Execute, and returns the result as a new local handle that
		// becomes the Java return value.
		return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<STUHFL_T_Gen2_BlockWrite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . Execute ()!);
	}
#pragma warning restore 0169

    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_BlockWrite']/field[@name='data']"
    [Register ("data")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public System.Collections.Generic.IList<byte> Data {
    	// Reads the byte[] field 'data', where the key joins the field name and its JNI signature
    	// '[B'; TransferLocalRef hands the returned local reference to the wrapper, which then
    	// releases it.
    	get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("data.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
    		set {
            	// Builds a local Java byte array from the managed list so that the field
            	// assignment has a Java object to store.
            	IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
    			try {
                			_members.InstanceFields.SetValue ("data.[B", this, new JniObjectReference (native_value));
    			} finally {
                 			// The field keeps its own reference to the array, so the local one is
                 			// deleted in finally even if SetValue throws; without this, local
                 			// references would pile up in the current JNI frame.
                 			JNIEnv.DeleteLocalRef(native_value);
    			}
           	}
    	}
    
    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_BlockWrite']/field[@name='memoryBank']"
    [Register ("memoryBank")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public STUHFL_E.GEN2_MEMORY_BANK MemoryBank {
    	// The enum field is read as an object reference and wrapped as STUHFL_E.GEN2_MEMORY_BANK;
    	// the signature text must match the Java field type exactly, or the field lookup fails.
    	get { return global::Java.Lang.Object.GetObject<STUHFL_E.GEN2_MEMORY_BANK> (_members.InstanceFields.GetObjectValue ("memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
    		set {
            	// Gets a local handle for the managed enum peer, which is freed once it is
            	// assigned, as in the array setters.
            	IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
                			_members.InstanceFields.SetValue ("memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;", this, new JniObjectReference (native_value));
    			} finally {
                 			JNIEnv.DeleteLocalRef(native_value);
    			}
           	}
    	}
    	
    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_BlockWrite']/field[@name='pwd']"
    [Register ("pwd")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public System.Collections.Generic.IList<byte> Pwd {
    	// Same read path as Data, applied to the 'pwd' byte array field.
    	get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pwd.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
    		set {
            	IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
    			try {
                			_members.InstanceFields.SetValue ("pwd.[B", this, new JniObjectReference (native_value));
    			} finally {
                 			JNIEnv.DeleteLocalRef(native_value);
    			}
           	}
    	}
    
    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_BlockWrite']/field[@name='tagReply']"
    [Register ("tagReply")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public short TagReply {
    	// 'S' is the JNI signature for a 16-bit short; primitives are passed by value, so no
    	// reference has to be freed.
    	get { return _members.InstanceFields.GetInt16Value ("tagReply.S", this); }
    		set { _members.InstanceFields.SetValue ("tagReply.S", this, value); }
    	}
    
    // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_BlockWrite']/field[@name='wordPtr']"
    [Register ("wordPtr")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public long WordPtr {
    	// 'J' is the JNI signature for a 64-bit long, which matches the C# long.
    	get { return _members.InstanceFields.GetInt64Value ("wordPtr.J", this); }
    		set { _members.InstanceFields.SetValue ("wordPtr.J", this, value); }
    	}
    
	/// <summary>
	/// Handle of the Java class behind this binding, taken from the peer members table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives Java.Lang.Object the shared peer table that it uses for field and method access on
		// this type.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType, tells the base object which Java class this binding stands
		// for.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type registered in _members, which is this class.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// One static table shared by all instances, tied to the Java class name and to this managed
	/// type; every property, constructor and Execute call resolves its field or method through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gen2_BlockWrite", typeof (STUHFL_T_Gen2_BlockWrite));

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper takes
	/// over the reference it is given.
	/// </summary>
	protected STUHFL_T_Gen2_BlockWrite (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_BlockWrite']/constructor[@name='STUHFL_T_Gen2_BlockWrite' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe STUHFL_T_Gen2_BlockWrite () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes no handle, so Handle is normally zero here; it is non-zero when the
		// runtime is already building this object from the Java side, and the early return then
		// avoids creating a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates a Java object for the actual runtime type, which may be a managed subclass,
		// without running its constructor yet.
		JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// Binds the new reference to this wrapper before the Java constructor runs, so that a
		// callback into overridden methods during construction can find the managed peer.
		SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the no-argument Java constructor on the object allocated above, using the same
		// signature string.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_BlockWrite']/constructor[@name='STUHFL_T_Gen2_BlockWrite' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_Gen2_BlockWrite']]"
	[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_BlockWrite;)V", "")]
	public unsafe STUHFL_T_Gen2_BlockWrite (global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_BlockWrite? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard against building a second Java instance as in the no-argument constructor.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null other is sent to the Java constructor as a null reference.
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_BlockWrite;)V", ((object) this).GetType (), __args);
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_BlockWrite;)V", this, __args);
		} finally {
			// Keeps other reachable until the Java constructor returns, so that its Java object
			// stays alive while its handle is in use.
			GC.KeepAlive (other);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_BlockWrite']/constructor[@name='STUHFL_T_Gen2_BlockWrite' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.brinotia.stuhfl.STUHFL_E.GEN2_MEMORY_BANK'] and parameter[4][@type='byte[]'] and parameter[5][@type='short']]"
	[Register (".ctor", "(J[BLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[BS)V", "")]
	public unsafe STUHFL_T_Gen2_BlockWrite (long wordPtr, byte[]? pwd, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_MEMORY_BANK? memoryBank, byte[]? data, short tagReply) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Copies the managed pwd and data arrays into new Java arrays, because Java code cannot
		// read managed arrays directly.
		IntPtr native_pwd = JNIEnv.NewArray (pwd);
		IntPtr native_data = JNIEnv.NewArray (data);
		try {
			// Slots follow the JNI signature in order: wordPtr (J), pwd ([B), memoryBank, data
			// ([B), tagReply (S); any change to the parameter list must change the signature
			// strings and these slots together.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (wordPtr);
			__args [1] = new JniArgumentValue (native_pwd);
			// A null memoryBank is passed as a null Java reference.
			__args [2] = new JniArgumentValue ((memoryBank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryBank).Handle);
			__args [3] = new JniArgumentValue (native_data);
			__args [4] = new JniArgumentValue (tagReply);
			JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("(J[BLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[BS)V", ((object) this).GetType (), __args);
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J[BLcom/brinotia/stuhfl/STUHFL_E$GEN2_MEMORY_BANK;[BS)V", this, __args);
		} finally {
			// After the constructor, copies the Java array back into the caller's pwd so that any
			// change made on the Java side shows up in the managed array, then frees the local
			// reference; both steps are skipped for a null array.
			if (pwd != null) {
				JNIEnv.CopyArray (native_pwd, pwd);
				JNIEnv.DeleteLocalRef (native_pwd);
			}

			// Same copy-back and release, applied to data.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}

			// Keeps the managed arguments alive until the Java call and the copy-back have both
			// finished.
			GC.KeepAlive (pwd);
			GC.KeepAlive (memoryBank);
			GC.KeepAlive (data);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_BlockWrite']/method[@name='execute' and count(parameter)=0]"
	[Register ("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
	public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Execute ()
	{
		// Calls execute() through a virtual JNI call so that a Java subclass override runs, then
		// wraps the returned RET_CODE and takes ownership of its local reference; the ! only
		// silences the nullable warning.
		return global::Java.Lang.Object.GetObject<STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
	}
	
}

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_GenericCmd']"
[global::Android.Runtime.Register("com/brinotia/stuhfl/STUHFL_T_Gen2_GenericCmd", DoNotGenerateAcw=true)]
public class STUHFL_T_Gen2_GenericCmd : global::Com.Brinotia.StuhflBridge.BR_Gen2_GenericCmd {
	/// <summary>
	/// Same lazy delegate cache as in STUHFL_T_Gen2_BlockWrite, kept per class because each class
	/// registers its own n_Execute.
	/// </summary>
	static Delegate? cb_execute;
#pragma warning disable 0169
	static Delegate? GetExecuteHandler ()
	{
		if (cb_execute == null)
			cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
		return cb_execute;
	}

	static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the GenericCmd peer without taking the caller's reference, then returns its
		// Execute result to Java as a new local handle.
		return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<STUHFL_T_Gen2_GenericCmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . Execute ()!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_GenericCmd']/field[@name='appendRN16']"
	[Register ("appendRN16")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public bool AppendRN16 {
		// 'Z' is the JNI boolean type, which is read and written by value.
		get { return _members.InstanceFields.GetBooleanValue ("appendRN16.Z", this); }
		set { _members.InstanceFields.SetValue ("appendRN16.Z", this, value); }
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_GenericCmd']/field[@name='cmd']"
	[Register ("cmd")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public STUHFL_E.GEN2_GENERIC_CMD Cmd {
		// Reads the command enum field as an object reference and wraps it as
		// STUHFL_E.GEN2_GENERIC_CMD, with the wrapper taking the local reference.
		get { return global::Java.Lang.Object.GetObject<STUHFL_E.GEN2_GENERIC_CMD> (_members.InstanceFields.GetObjectValue ("cmd.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		set {
        	// The local handle exists only for the assignment and is deleted in finally once the
        	// field holds its own reference.
        	IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
            			_members.InstanceFields.SetValue ("cmd.Lcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;", this, new JniObjectReference (native_value));
			} finally {
             			JNIEnv.DeleteLocalRef(native_value);
			}
       	}
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_GenericCmd']/field[@name='expectedRcvDataBitLength']"
	[Register ("expectedRcvDataBitLength")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public int ExpectedRcvDataBitLength {
		// 'I' is the JNI signature for a 32-bit int.
		get { return _members.InstanceFields.GetInt32Value ("expectedRcvDataBitLength.I", this); }
		set { _members.InstanceFields.SetValue ("expectedRcvDataBitLength.I", this, value); }
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_GenericCmd']/field[@name='noResponseTime']"
	[Register ("noResponseTime")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public short NoResponseTime {
		// Another 16-bit short field, accessed by value.
		get { return _members.InstanceFields.GetInt16Value ("noResponseTime.S", this); }
		set { _members.InstanceFields.SetValue ("noResponseTime.S", this, value); }
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_GenericCmd']/field[@name='pwd']"
	[Register ("pwd")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public System.Collections.Generic.IList<byte> Pwd {
		// Same byte-array read as in the other classes, applied to the 'pwd' field of this class.
		get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pwd.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		set {
        	IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
            			_members.InstanceFields.SetValue ("pwd.[B", this, new JniObjectReference (native_value));
			} finally {
             			JNIEnv.DeleteLocalRef(native_value);
			}
       	}
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_GenericCmd']/field[@name='rcvData']"
	[Register ("rcvData")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public System.Collections.Generic.IList<byte> RcvData {
		// Reads the rcvData array field; reads and writes follow the same ownership steps as Pwd.
		get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("rcvData.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		set {
        	IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
            			_members.InstanceFields.SetValue ("rcvData.[B", this, new JniObjectReference (native_value));
			} finally {
             			JNIEnv.DeleteLocalRef(native_value);
			}
       	}
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_GenericCmd']/field[@name='sndData']"
	[Register ("sndData")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public System.Collections.Generic.IList<byte> SndData {
		get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sndData.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		set {
        	// Creates a local Java array for sndData and deletes it after the field stores its own
        	// reference.
        	IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
            			_members.InstanceFields.SetValue ("sndData.[B", this, new JniObjectReference (native_value));
			} finally {
             			JNIEnv.DeleteLocalRef(native_value);
			}
       	}
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_GenericCmd']/field[@name='sndDataBitLength']"
	[Register ("sndDataBitLength")]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public int SndDataBitLength {
		// Another 32-bit int field, accessed by value.
		get { return _members.InstanceFields.GetInt32Value ("sndDataBitLength.I", this); }
		set { _members.InstanceFields.SetValue ("sndDataBitLength.I", this, value); }
	}
	
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Shares the peer table with the base object for field and method access.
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
	/// Static peer table for this class, tied to its Java class name and used by every member here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gen2_GenericCmd", typeof (STUHFL_T_Gen2_GenericCmd));

	/// <summary>
	/// Used by the runtime when it wraps a Java object that already exists.
	/// </summary>
	protected STUHFL_T_Gen2_GenericCmd (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_GenericCmd']/constructor[@name='STUHFL_T_Gen2_GenericCmd' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe STUHFL_T_Gen2_GenericCmd () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the runtime has already attached a Java instance.
		if (Handle != IntPtr.Zero)
			return;

		JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// Binds the handle before the Java constructor runs, as in the other class.
		SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_GenericCmd']/constructor[@name='STUHFL_T_Gen2_GenericCmd' and count(parameter)=8 and parameter[1][@type='byte[]'] and parameter[2][@type='com.brinotia.stuhfl.STUHFL_E.GEN2_GENERIC_CMD'] and parameter[3][@type='short'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='byte[]'] and parameter[8][@type='byte[]']]"
	[Register (".ctor", "([BLcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;SIIZ[B[B)V", "")]
	public unsafe STUHFL_T_Gen2_GenericCmd (byte[]? pwd, global::Com.Brinotia.Stuhfl.STUHFL_E.GEN2_GENERIC_CMD? cmd, short noResponseTime, int expectedRcvDataBitLength, int sndDataBitLength, bool appendRN16, byte[]? sndData, byte[]? rcvData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Three Java arrays are made up front, and the copy-back in finally relies on these
		// handles.
		IntPtr native_pwd = JNIEnv.NewArray (pwd);
		IntPtr native_sndData = JNIEnv.NewArray (sndData);
		IntPtr native_rcvData = JNIEnv.NewArray (rcvData);
		try {
			// Slot order must match the signature: pwd ([B), cmd, noResponseTime (S),
			// expectedRcvDataBitLength (I), sndDataBitLength (I), appendRN16 (Z), sndData ([B),
			// rcvData ([B); the two int slots sit side by side, so swapping them still fits the
			// signature but silently swaps the values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (native_pwd);
			// A null cmd becomes a null Java reference.
			__args [1] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
			__args [2] = new JniArgumentValue (noResponseTime);
			__args [3] = new JniArgumentValue (expectedRcvDataBitLength);
			__args [4] = new JniArgumentValue (sndDataBitLength);
			__args [5] = new JniArgumentValue (appendRN16);
			__args [6] = new JniArgumentValue (native_sndData);
			__args [7] = new JniArgumentValue (native_rcvData);
			JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("([BLcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;SIIZ[B[B)V", ((object) this).GetType (), __args);
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([BLcom/brinotia/stuhfl/STUHFL_E$GEN2_GENERIC_CMD;SIIZ[B[B)V", this, __args);
		} finally {
			// Copies pwd back from Java and frees its local reference, only for a non-null array.
			if (pwd != null) {
				JNIEnv.CopyArray (native_pwd, pwd);
				JNIEnv.DeleteLocalRef (native_pwd);
			}

			if (sndData != null) {
				JNIEnv.CopyArray (native_sndData, sndData);
				JNIEnv.DeleteLocalRef (native_sndData);
			}

			// rcvData is copied back like the other arrays, so values the Java constructor wrote
			// into it reach the caller's array, whose length stays the one that was passed in.
			if (rcvData != null) {
				JNIEnv.CopyArray (native_rcvData, rcvData);
				JNIEnv.DeleteLocalRef (native_rcvData);
			}

			// Keeps every managed argument alive until the Java constructor and the copy-back are
			// done.
			GC.KeepAlive (pwd);
			GC.KeepAlive (cmd);
			GC.KeepAlive (sndData);
			GC.KeepAlive (rcvData);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_GenericCmd']/constructor[@name='STUHFL_T_Gen2_GenericCmd' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_Gen2_GenericCmd']]"
	[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_GenericCmd;)V", "")]
	public unsafe STUHFL_T_Gen2_GenericCmd (global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_GenericCmd? other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java instance is already attached.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null other is passed as a null Java reference.
			__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
			JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_GenericCmd;)V", ((object) this).GetType (), __args);
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_GenericCmd;)V", this, __args);
		} finally {
			// Keeps other alive while the Java constructor uses its handle.
			GC.KeepAlive (other);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_GenericCmd']/method[@name='execute' and count(parameter)=0]"
	[Register ("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
	public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE? Execute ()
	{
		// Invokes execute() through a virtual JNI call and wraps the returned RET_CODE, taking
		// ownership of the local reference.
		return global::Java.Lang.Object.GetObject<STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
	}

}

}
