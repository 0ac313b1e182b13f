/*
 * Bridges a Java UHF reader module class to .NET through JNI, in both directions. Each wrapper
 * method fills a stack buffer of JniArgumentValue and makes a virtual call into Java through the
 * shared _members table, keyed by a name-plus-signature string. In the other direction, each
 * static Get...Handler builds a delegate around an n_ method once and caches it. When Java calls
 * that method, the n_ method finds the managed peer, converts the JNI arguments and calls the C#
 * virtual, so subclass overrides run. Array parameters are copied across and written back, and
 * object arguments are kept alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Module.Impinj;

public partial class ModuleUHFUTE1717 : global::Com.Brinotia.Lib.Uhf.Module.BaseModuleUHF
{

	/// <summary>
	/// Forwards index and bankType to Java setMaskUTEBank unchecked; a null bankType reaches Java
	/// as a null reference.
	/// </summary>
	[global::Android.Runtime.Register ("setMaskUTEBank", "(ILcom/brinotia/lib/pax/PA768eEnums$BankType;)V", "GetSetMaskUTEBank_ILcom_brinotia_lib_pax_PA768eEnums_BankType_Handler")]
	public unsafe virtual void SetMaskUTEBank (int index, global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType? bankType)
	{
		// The method name plus its JNI signature (an int, then a BankType reference, returning
		// void) is the key _members uses to find the Java method. It must match the Register
		// attribute exactly or the lookup throws at call time.
		const string __id = "setMaskUTEBank.(ILcom/brinotia/lib/pax/PA768eEnums$BankType;)V";
		try {
			// stackalloc keeps the argument block on this call's stack only, which is why the
			// method is unsafe. The count of 2 must equal the number of parameters in the
			// signature.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			// A null bankType becomes IntPtr.Zero, the JNI null reference. Otherwise the wrapper's
			// own Handle is passed; it is neither copied nor released here.
			__args [1] = new global::Java.Interop.JniArgumentValue ((bankType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bankType).Handle);
			// The call is virtual on the Java side, so a Java subclass override of setMaskUTEBank
			// runs in place of the base method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the raw handle sits in __args. Without this, the bankType wrapper could be
			// collected, freeing its Java reference while Java still uses it. Because it sits in
			// finally, it also holds when the call throws.
			GC.KeepAlive (bankType);
		}
	}

#pragma warning disable 0169
	static Delegate GetSetMaskUTEOffset_IIHandler ()
	{
		// A null field means the handler has not run yet; every later call returns the cached
		// delegate.
		if (cb_setMaskUTEOffset_II == null)
			cb_setMaskUTEOffset_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetMaskUTEOffset_II);
		return cb_setMaskUTEOffset_II;
	}

	/// <summary>
	/// Java reaches this through JNI: the env and object pointers come first, then the two ints
	/// exactly as Java passed them.
	/// </summary>
	static void n_SetMaskUTEOffset_II (IntPtr jnienv, IntPtr native__this, int index, int value)
	{
		// DoNotTransfer leaves the incoming reference owned by the JNI caller. GetObject returns
		// the managed peer, and the ! assumes there is one.
		global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetMaskUTEOffset (index, value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setMaskUTEOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("setMaskUTEOffset", "(II)V", "GetSetMaskUTEOffset_IIHandler")]
	public unsafe virtual void SetMaskUTEOffset (int index, int value)
	{
		// Both arguments are ints, so no Java reference is created and nothing needs to be kept
		// alive or released; that is why there is no try/finally.
		const string __id = "setMaskUTEOffset.(II)V";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		__args [0] = new global::Java.Interop.JniArgumentValue (index);
		__args [1] = new global::Java.Interop.JniArgumentValue (value);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler uses the same lazy caching. PPILI_V means env, object, an int, a reference (the
	/// short array) and an int, returning void.
	/// </summary>
	static Delegate GetSetMaskUTEPattern_IarraySIHandler ()
	{
		if (cb_setMaskUTEPattern_IarraySI == null)
			cb_setMaskUTEPattern_IarraySI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_SetMaskUTEPattern_IarraySI);
		return cb_setMaskUTEPattern_IarraySI;
	}

	/// <summary>
	/// native_pattern is the caller's reference to a Java short[]; this method does not own it.
	/// </summary>
	static void n_SetMaskUTEPattern_IarraySI (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_pattern, int length)
	{
		global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java elements into a new managed short[]. The result may be null,
		// and the ! passes it on unchecked.
		short[]? pattern = (short[]?) global::Android.Runtime.JNIEnv.GetArray (native_pattern, JniHandleOwnership.DoNotTransfer, typeof (short));
		__this.SetMaskUTEPattern (index, pattern!, length);
		// The managed method worked on a copy, so its writes are copied back into the Java array.
		// For example, if an override sets pattern[0] = 7, the Java caller sees 7 in element 0. A
		// null array skips this step.
		if (pattern != null)
			global::Android.Runtime.JNIEnv.CopyArray (pattern, native_pattern);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setMaskUTEPattern' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='short[]'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("setMaskUTEPattern", "(I[SI)V", "GetSetMaskUTEPattern_IarraySIHandler")]
	public unsafe virtual void SetMaskUTEPattern (int index, short[] pattern, int length)
	{
		// The JNI signature is an int, a short array and an int, returning void.
		const string __id = "setMaskUTEPattern.(I[SI)V";
		// NewArray makes a Java short[] holding a copy of pattern and returns a local reference
		// that this method owns.
		var native_pattern = global::Android.Runtime.JNIEnv.NewArray (pattern);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_pattern);
			__args [2] = new global::Java.Interop.JniArgumentValue (length);
			// length travels apart from the array and is not compared with pattern.Length here.
			// For example, a 4-element pattern with length 2 is passed as is.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (pattern != null) {
				// Java's writes are copied back into the caller's array, then the local reference
				// is deleted so repeated calls do not fill the JNI local reference table. Both
				// steps sit in finally, so they also run after an exception, but only for a
				// non-null pattern.
				global::Android.Runtime.JNIEnv.CopyArray (native_pattern, pattern);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pattern);
			}
			// This keeps the managed array reachable until the copy-back has finished.
			GC.KeepAlive (pattern);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPIL_V means env, object, one int and one reference (the TagSelectTarget), returning void.
	/// </summary>
	static Delegate GetSetMaskUTETarget_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTarget_Handler ()
	{
		if (cb_setMaskUTETarget_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTarget_ == null)
			cb_setMaskUTETarget_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTarget_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMaskUTETarget_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTarget_);
		return cb_setMaskUTETarget_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTarget_;
	}

	/// <summary>
	/// native_target is null when Java passes a null target.
	/// </summary>
	static void n_SetMaskUTETarget_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTarget_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_target)
	{
		global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The target reference is wrapped without taking ownership. A null reference gives null,
		// which the ! passes on.
		global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget? target = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget> (native_target, JniHandleOwnership.DoNotTransfer);
		__this.SetMaskUTETarget (index, target!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setMaskUTETarget' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.TagSelectTarget']]"
	[global::Android.Runtime.Register ("setMaskUTETarget", "(ILcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;)V", "GetSetMaskUTETarget_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTarget_Handler")]
	public unsafe virtual void SetMaskUTETarget (int index, global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget? target)
	{
		// The signature is an int and a TagSelectTarget reference, returning void.
		const string __id = "setMaskUTETarget.(ILcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			// As with the bank type, null maps to IntPtr.Zero and a non-null target passes its own
			// Handle.
			__args [1] = new global::Java.Interop.JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// This keeps target alive across the Java call, for the same reason as in
			// SetMaskUTEBank.
			GC.KeepAlive (target);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler for SetMaskUTETruncate has the same caching and the same PPIL_V shape as the
	/// target handler above.
	/// </summary>
	static Delegate GetSetMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_Handler ()
	{
		if (cb_setMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_ == null)
			cb_setMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_);
		return cb_setMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_;
	}

	static void n_SetMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_truncate)
	{
		global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate? truncate = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate> (native_truncate, JniHandleOwnership.DoNotTransfer);
		// The call goes to the managed virtual, so a C# subclass override handles the Java call.
		__this.SetMaskUTETruncate (index, truncate!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setMaskUTETruncate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.TagSelectTruncate']]"
	[global::Android.Runtime.Register ("setMaskUTETruncate", "(ILcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;)V", "GetSetMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_Handler")]
	public unsafe virtual void SetMaskUTETruncate (int index, global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate? truncate)
	{
		const string __id = "setMaskUTETruncate.(ILcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			// A null truncate is sent as IntPtr.Zero; otherwise the wrapper's Handle is passed
			// without a copy.
			__args [1] = new global::Java.Interop.JniArgumentValue ((truncate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) truncate).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (truncate);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The Z in PPIZ_V marks the boolean parameter.
	/// </summary>
	static Delegate GetSetMaskUTEUsed_IZHandler ()
	{
		if (cb_setMaskUTEUsed_IZ == null)
			cb_setMaskUTEUsed_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetMaskUTEUsed_IZ);
		return cb_setMaskUTEUsed_IZ;
	}

	/// <summary>
	/// The JNI boolean arrives already converted to a C# bool.
	/// </summary>
	static void n_SetMaskUTEUsed_IZ (IntPtr jnienv, IntPtr native__this, int index, bool enabled)
	{
		global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetMaskUTEUsed (index, enabled);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setMaskUTEUsed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("setMaskUTEUsed", "(IZ)V", "GetSetMaskUTEUsed_IZHandler")]
	public unsafe virtual void SetMaskUTEUsed (int index, bool enabled)
	{
		const string __id = "setMaskUTEUsed.(IZ)V";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		__args [0] = new global::Java.Interop.JniArgumentValue (index);
		// enabled is passed as a JNI boolean; like index, it needs no release.
		__args [1] = new global::Java.Interop.JniArgumentValue (enabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// The L after the last underscore in PP_L marks a reference return, so n_SetSelectMask returns
	/// an IntPtr instead of void.
	/// </summary>
	static Delegate GetSetSelectMaskHandler ()
	{
		if (cb_setSelectMask == null)
			cb_setSelectMask = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetSelectMask);
		return cb_setSelectMask;
	}

	static IntPtr n_SetSelectMask (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the ResultCode's Java object, and
		// the JNI caller then owns it.
		return JNIEnv.ToLocalJniHandle (__this.SetSelectMask ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setSelectMask' and count(parameter)=0]"
	[global::Android.Runtime.Register ("setSelectMask", "()Lcom/brinotia/lib/types/ResultCode;", "GetSetSelectMaskHandler")]
	protected unsafe virtual global::Com.Brinotia.Lib.Types.ResultCode SetSelectMask ()
	{
		const string __id = "setSelectMask.()Lcom/brinotia/lib/types/ResultCode;";
		// Passing null sends no arguments. TransferLocalRef hands the returned local reference to
		// the ResultCode wrapper, which then owns it. The ! does not check for a null result. The
		// method is protected, so only this class and its subclasses can call it from C#.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	/// <summary>
	/// PPL_V means one reference parameter (the authenticate parameter object) and a void return.
	/// </summary>
	static Delegate GetSetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_Handler ()
	{
		if (cb_setTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_ == null)
			cb_setTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_);
		return cb_setTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_;
	}

	static void n_SetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
	{
		global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// param is wrapped without taking ownership; a null reference gives null, which the !
		// passes on.
		global::Com.Brinotia.Rfidsdk.RfidUtils.AUTHENTICATE_PARMS? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.AUTHENTICATE_PARMS> (native_param, JniHandleOwnership.DoNotTransfer);
		__this.SetTagAuthenticate (param!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setTagAuthenticate' and count(parameter)=1 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.AUTHENTICATE_PARMS']]"
	[global::Android.Runtime.Register ("setTagAuthenticate", "(Lcom/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS;)V", "GetSetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_Handler")]
	public unsafe virtual void SetTagAuthenticate (global::Com.Brinotia.Rfidsdk.RfidUtils.AUTHENTICATE_PARMS param)
	{
		const string __id = "setTagAuthenticate.(Lcom/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null param is sent as IntPtr.Zero; otherwise its existing Handle is passed.
			__args [0] = new global::Java.Interop.JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// This keeps param alive until Java returns, even if the call throws.
			GC.KeepAlive (param);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPL_L means one reference in and one reference out: the parameter object in, a ResultCode
	/// back.
	/// </summary>
	static Delegate GetSetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_Handler ()
	{
		if (cb_setTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_ == null)
			cb_setTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_);
		return cb_setTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_;
	}

	static IntPtr n_SetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
	{
		global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brinotia.Rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS> (native_param, JniHandleOwnership.DoNotTransfer);
		// The managed ResultCode becomes a fresh local reference that the Java caller owns.
		return JNIEnv.ToLocalJniHandle (__this.SetTagBlockPermaLock (param!));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setTagBlockPermaLock' and count(parameter)=1 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS']]"
	[global::Android.Runtime.Register ("setTagBlockPermaLock", "(Lcom/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS;)Lcom/brinotia/lib/types/ResultCode;", "GetSetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_Handler")]
	public unsafe virtual global::Com.Brinotia.Lib.Types.ResultCode SetTagBlockPermaLock (global::Com.Brinotia.Rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS param)
	{
		// The signature takes the parameter object and returns ResultCode.
		const string __id = "setTagBlockPermaLock.(Lcom/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS;)Lcom/brinotia/lib/types/ResultCode;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
			// The returned reference is wrapped inside try, so the finally keeps param alive until
			// the ResultCode wrapper exists.
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (param);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPL_V is used here because the int array reaches Java as a single reference.
	/// </summary>
	static Delegate GetSetTxOnOffTime_arrayIHandler ()
	{
		if (cb_setTxOnOffTime_arrayI == null)
			cb_setTxOnOffTime_arrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTxOnOffTime_arrayI);
		return cb_setTxOnOffTime_arrayI;
	}

	static void n_SetTxOnOffTime_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_times)
	{
		global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// This follows the same copy-in, call and copy-back path as the short array handler, with
		// int elements. A null array stays null.
		int[]? times = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_times, JniHandleOwnership.DoNotTransfer, typeof (int));
		__this.SetTxOnOffTime (times!);
		// Writes made by the managed method reach the Java caller's array only through this copy.
		if (times != null)
			global::Android.Runtime.JNIEnv.CopyArray (times, native_times);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setTxOnOffTime' and count(parameter)=1 and parameter[1][@type='int[]']]"
	[global::Android.Runtime.Register ("setTxOnOffTime", "([I)V", "GetSetTxOnOffTime_arrayIHandler")]
	public unsafe virtual void SetTxOnOffTime (int[] times)
	{
		const string __id = "setTxOnOffTime.([I)V";
		// NewArray gives this method its own local reference to a Java int[] that copies times.
		var native_times = global::Android.Runtime.JNIEnv.NewArray (times);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_times);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (times != null) {
				// Java's writes are copied back before the reference is deleted. For example, if
				// the Java method sets times[1] to 50, the caller's times[1] is 50 after return. A
				// null times skips both steps.
				global::Android.Runtime.JNIEnv.CopyArray (native_times, times);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_times);
			}
			GC.KeepAlive (times);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPLJ_V means a String reference and a long, returning void.
	/// </summary>
	static Delegate GetStartFwFileTransfer_Ljava_lang_String_JHandler ()
	{
		if (cb_startFwFileTransfer_Ljava_lang_String_J == null)
			cb_startFwFileTransfer_Ljava_lang_String_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_StartFwFileTransfer_Ljava_lang_String_J);
		return cb_startFwFileTransfer_Ljava_lang_String_J;
	}

	/// <summary>
	/// J in the signature is the 64-bit long fileSize.
	/// </summary>
	static void n_StartFwFileTransfer_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, long fileSize)
	{
		global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString builds a managed string from the Java one without taking ownership. The result
		// may be null and is passed on with !.
		string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
		__this.StartFwFileTransfer (fileName!, fileSize);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='startFwFileTransfer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
	[global::Android.Runtime.Register ("startFwFileTransfer", "(Ljava/lang/String;J)V", "GetStartFwFileTransfer_Ljava_lang_String_JHandler")]
	public unsafe virtual void StartFwFileTransfer (string fileName, long fileSize)
	{
		const string __id = "startFwFileTransfer.(Ljava/lang/String;J)V";
		// NewString creates a Java string local reference that this method owns. finally always
		// deletes it, even when the call throws. fileSize goes over as a full 64-bit value, so
		// 5000000000 needs no narrowing.
		IntPtr native_fileName = JNIEnv.NewString (fileName);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_fileName);
			__args [1] = new global::Java.Interop.JniArgumentValue (fileSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Unlike the array wrappers, this deletes the reference with no null check and copies
			// nothing back, because strings are immutable.
			JNIEnv.DeleteLocalRef (native_fileName);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPL_V: the FWUpdateMode reference is the only parameter, and the return is void.
	/// </summary>
	static Delegate GetStartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_Handler ()
	{
		if (cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_ == null)
			cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_);
		return cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_;
	}

	static void n_StartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
	{
		global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// mode is wrapped without taking ownership; a null reference gives null.
		global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode> (native_mode, JniHandleOwnership.DoNotTransfer);
		__this.StartFwUpdate (mode!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='startFwUpdate' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.FWUpdateMode']]"
	[global::Android.Runtime.Register ("startFwUpdate", "(Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;)V", "GetStartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_Handler")]
	public unsafe virtual void StartFwUpdate (global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode mode)
	{
		const string __id = "startFwUpdate.(Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null mode becomes IntPtr.Zero; otherwise its Handle is passed, and the finally
			// keeps it alive until Java returns.
			__args [0] = new global::Java.Interop.JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (mode);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PP_L: no parameters and a reference return (the ResultCode).
	/// </summary>
	static Delegate GetStopActionHandler ()
	{
		if (cb_stopAction == null)
			cb_stopAction = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopAction);
		return cb_stopAction;
	}

	static IntPtr n_StopAction (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The ResultCode is handed back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.StopAction ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='stopAction' and count(parameter)=0]"
	[global::Android.Runtime.Register ("stopAction", "()Lcom/brinotia/lib/types/ResultCode;", "GetStopActionHandler")]
	public unsafe virtual global::Com.Brinotia.Lib.Types.ResultCode StopAction ()
	{
		const string __id = "stopAction.()Lcom/brinotia/lib/types/ResultCode;";
		// This wraps the result the same way as SetSelectMask, but the method is public.
		return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	/// <summary>
	/// PP_L: the returned reference here is a Java array.
	/// </summary>
	static Delegate GetSupportedRegionTypeHandler ()
	{
		if (cb_supportedRegionType == null)
			cb_supportedRegionType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SupportedRegionType);
		return cb_supportedRegionType;
	}

	static IntPtr n_SupportedRegionType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray turns the managed RegionType[] into a new Java array of the elements' Java
		// objects and returns a local reference to Java.
		return JNIEnv.NewArray (__this.SupportedRegionType ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='supportedRegionType' and count(parameter)=0]"
	[global::Android.Runtime.Register ("supportedRegionType", "()[Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", "GetSupportedRegionTypeHandler")]
	public unsafe virtual global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType[] SupportedRegionType ()
	{
		const string __id = "supportedRegionType.()[Lcom/brinotia/lib/pax/PA768eEnums$RegionType;";
		// GetArray builds a managed RegionType[] from the Java array and, under TransferLocalRef,
		// takes over the returned reference. The cast and ! do not check for a null result.
		return (global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType))!;
	}

#pragma warning disable 0169
	/// <summary>
	/// PPL_V: one TX_RANDDATA reference in, and void out.
	/// </summary>
	static Delegate GetTxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_Handler ()
	{
		if (cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_ == null)
			cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_);
		return cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_;
	}

	static void n_TxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
	{
		global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// param is wrapped without taking ownership and passed on with !, so a null reference
		// reaches TxRandomData as null.
		global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA> (native_param, JniHandleOwnership.DoNotTransfer);
		__this.TxRandomData (param!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='txRandomData' and count(parameter)=1 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.TX_RANDDATA']]"
	[global::Android.Runtime.Register ("txRandomData", "(Lcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATA;)V", "GetTxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_Handler")]
	public unsafe virtual void TxRandomData (global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA param)
	{
		const string __id = "txRandomData.(Lcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATA;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null param becomes IntPtr.Zero; the finally keeps a non-null one alive across the
			// call.
			__args [0] = new global::Java.Interop.JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (param);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// PPI_V: one int and a void return.
	/// </summary>
	static Delegate GetUpdateHandle_IHandler ()
	{
		if (cb_updateHandle_I == null)
			cb_updateHandle_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateHandle_I);
		return cb_updateHandle_I;
	}

	/// <summary>
	/// handle arrives as a plain JNI int; no reference is involved.
	/// </summary>
	static void n_UpdateHandle_I (IntPtr jnienv, IntPtr native__this, int handle)
	{
		global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdateHandle (handle);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='updateHandle' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("updateHandle", "(I)V", "GetUpdateHandle_IHandler")]
	public unsafe virtual void UpdateHandle (int handle)
	{
		const string __id = "updateHandle.(I)V";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// The single int is passed by value, so there is nothing to release.
		__args [0] = new global::Java.Interop.JniArgumentValue (handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// PPLIIL_L means a BankType reference, two ints and a String reference, returning a reference.
	/// Like every other handler here, the delegate is built once and cached.
	/// </summary>
	static Delegate GetUserInventory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Handler ()
	{
		if (cb_userInventory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ == null)
			cb_userInventory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_UserInventory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_);
		return cb_userInventory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_;
	}
#pragma warning restore 0169
}
