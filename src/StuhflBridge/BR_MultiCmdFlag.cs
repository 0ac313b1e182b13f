/*
 * Lets managed code call two int-returning methods of a Java class, and lets Java reach managed
 * overrides of them. Outgoing calls go through _members by method name and JNI signature. Incoming
 * calls reach the static n__ methods through the handler named in each Register attribute, which
 * find the managed peer and call the virtual method.
 */
namespace Com.Brinotia.StuhflBridge;

[global::Android.Runtime.Register("com/brinotia/stuhflBridge/BR_MultiCmdFlag", DoNotGenerateAcw = true)]
public class BR_MultiCmdFlag : global::Java.Lang.Object
{
	/// <summary>
	/// Like ThresholdClass, returns the JNI class handle held by the shared _members.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
	/// takes ownership of javaReference.
	/// </summary>
	protected BR_MultiCmdFlag (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe BR_MultiCmdFlag () : base (nint.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java object existed first, so no second Java object is
		// created.
		if (Handle != nint.Zero)
			return;

		// Passing this.GetType() lets a managed subclass get its own Java counterpart.
		global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (
			"()V", 
			this.GetType (), 
			null);
		
		// The wrapper takes over the local reference, then FinishCreateInstance runs the Java
		// no-argument constructor.
		SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static global::System.Delegate? cb__Set_MultiCmdFlag_Z;

#pragma warning disable 0169
	static global::System.Delegate Get_Set_MultiCmdFlag_ZHandler ()
	{
		// Built on first request and cached for later Java calls.
		if (cb__Set_MultiCmdFlag_Z is null)
			cb__Set_MultiCmdFlag_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n__Set_MultiCmdFlag_Z);
		return cb__Set_MultiCmdFlag_Z;
	}

	static int n__Set_MultiCmdFlag_Z (nint jnienv, nint native__this, bool mulitCmdFlag)
	{
		// The reference belongs to the Java caller, so the lookup must not release it; the virtual
		// call lets a managed override answer.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_MultiCmdFlag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this._Set_MultiCmdFlag (mulitCmdFlag);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("_Set_MultiCmdFlag", "(Z)I", "Get_Set_MultiCmdFlag_ZHandler")]
	protected virtual unsafe int _Set_MultiCmdFlag (bool mulitCmdFlag)
	{
		const string __id = "_Set_MultiCmdFlag.(Z)I";
		Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
		__args [0] = new Java.Interop.JniArgumentValue (mulitCmdFlag);
		// Signature (Z)I: one boolean in, an int back, dispatched virtually so a Java override
		// runs.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	static global::System.Delegate? cb__Set_MultiCmdFlag2_BarrayBIZ;
#pragma warning disable 0169
	static global::System.Delegate Get_Set_MultiCmdFlag2_BarrayBIZHandler ()
	{
		if (cb__Set_MultiCmdFlag2_BarrayBIZ is null)
			cb__Set_MultiCmdFlag2_BarrayBIZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBLIZ_I) n__Set_MultiCmdFlag2_BarrayBIZ);
		return cb__Set_MultiCmdFlag2_BarrayBIZ;
	}

	static int n__Set_MultiCmdFlag2_BarrayBIZ (nint jnienv, nint native__this, sbyte type, nint native_data, int length, bool SendCmdFlag)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_MultiCmdFlag> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// A managed copy, or null if Java passed null; it is copied back so an override's writes
		// reach the Java array.
		byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this._Set_MultiCmdFlag2 (type, data!, length, SendCmdFlag);
		if (data is not null)
			global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("_Set_MultiCmdFlag2", "(B[BIZ)I", "Get_Set_MultiCmdFlag2_BarrayBIZHandler")]
	protected virtual unsafe int _Set_MultiCmdFlag2 (sbyte type, byte[] data, int length, bool SendCmdFlag)
	{
		const string __id = "_Set_MultiCmdFlag2.(B[BIZ)I";

		nint native_data = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
			__args [0] = new Java.Interop.JniArgumentValue (type);
			__args [1] = new Java.Interop.JniArgumentValue (native_data);
			__args [2] = new Java.Interop.JniArgumentValue (length);
			__args [3] = new Java.Interop.JniArgumentValue (SendCmdFlag);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			if (data is not null) {
				// Brings Java-side writes back into data, then frees the local reference.
				global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
			// Keeps data reachable until the call and copy-back finish.
			global::System.GC.KeepAlive (data);
		}
	}

	/// <summary>
	/// Keyed by the JNI class name; all members above resolve class and methods through it.
	/// </summary>
	private static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhflBridge/BR_MultiCmdFlag", typeof (BR_MultiCmdFlag));
}
