/*
 * Lets the UHFRM100 reader class cross between .NET and a Java library in both directions. Each
 * Java method, such as kill6c, lock6c or readMemory6c, has a managed method that packs its
 * arguments into JNI values and calls the Java method by name and signature. It also has a static
 * n_ connector that Java calls; the connector wraps the raw handles as managed objects and calls
 * the managed virtual method, so a .NET override runs. The Register attribute on each managed
 * method names the Java method, its signature and a Get…Handler method, which builds the connector
 * delegate on first use and caches it in a static field. Local JNI references made for strings and
 * arrays are freed in finally blocks, and GC.KeepAlive keeps each managed argument reachable until
 * the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Impinj {
	public partial class UHFRM100 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='kill6c' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("kill6c", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKill6c_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Kill6c (string? password)
		{
			// The name and JNI signature must match the Java method exactly, or the method lookup
			// fails when called. For example,
			// (Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode; means one String argument and
			// a ResultCode return.
			const string __id = "kill6c.(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// NewString makes a new Java string local reference from the managed text. It must be
			// deleted in the finally block, because local references pile up on the current thread
			// until the native frame returns.
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				// Uses one stack slot per Java parameter, in signature order. The buffer lives
				// only for this call and costs no heap allocation, which is why the method is
				// unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				// Looks up the method by __id on this object's Java class and invokes it
				// virtually, so whatever implementation the Java object has is the one that runs.
				// The result is a Java object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then owns releasing it, so no DeleteLocalRef is needed for it. The trailing !
				// only quiets the nullable warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether the call returns normally or throws, so the password string
				// reference is released on both paths.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// The runtime calls this method, named in the Register attribute, when it binds the Java
		/// native method. It creates the delegate on the first call and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetKill6c_Ljava_lang_String_Handler ()
		{
			if (cb_kill6c_Ljava_lang_String_ == null)
				cb_kill6c_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Kill6c_Ljava_lang_String_);
			return cb_kill6c_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. It receives the JNI environment pointer, the Java this and the
		/// raw argument handles, and returns a Java reference as an IntPtr.
		/// </summary>
		static IntPtr n_Kill6c_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			// DoNotTransfer is used because the Java caller still owns these references, so the
			// managed wrappers must not release them.
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual Kill6c, which may be a .NET override, and turns the
			// ResultCode into a fresh local JNI handle that Java receives as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Kill6c (password));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='lock6c' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.Lock6cParam'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lock6c", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Lock6c (global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam? param, string? password)
		{
			// The signature lists two object arguments, a Lock6cParam followed by a String, and
			// returns a ResultCode.
			const string __id = "lock6c.(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null param becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed without making a new reference, so nothing
				// has to be deleted for it afterward.
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				// Keeps param reachable until the Java call has finished, so collecting or
				// finalizing it cannot release the handle that Java is still using.
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers. The delegate type's letters follow the
		/// connector's shape: two pointers for the environment and this, then two references, and a
		/// reference return.
		/// </summary>
		static Delegate GetLock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler ()
		{
			if (cb_lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ == null)
				cb_lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_);
			return cb_lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_;
		}

		static IntPtr n_Lock6c_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
		{
			// Both the Java this and the arguments are borrowed from the caller, hence
			// DoNotTransfer on each of them.
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual Lock6c, so an override in a .NET subclass receives
			// calls that start in Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Lock6c (param, password));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='onAccessResult' and count(parameter)=5 and parameter[1][@type='com.brinotia.lib.types.ResultCode'] and parameter[2][@type='com.brinotia.lib.types.ActionType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onAccessResult", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "GetOnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnAccessResult (global::Com.Brinotia.Lib.Types.ResultCode? resultCode, global::Com.Brinotia.Lib.Types.ActionType? actionType, string? epc, string? data, global::Java.Lang.Object? @params)
		{
			// The trailing V in the signature means a void return, so this method uses
			// InvokeVirtualVoidMethod and returns nothing.
			const string __id = "onAccessResult.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V";
			// Each string gets its own local reference, epc here and data on the next line, and
			// both are deleted in the finally block.
			IntPtr native_epc = global::Android.Runtime.JNIEnv.NewString (epc);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				// The five slots must follow the signature order: result code, action type, epc,
				// data, then the general Object argument.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((resultCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultCode).Handle);
				__args [1] = new JniArgumentValue ((actionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
				__args [2] = new JniArgumentValue (native_epc);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// Since the call returns nothing, no return reference has to be wrapped or
				// released.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epc);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				// All three object arguments are kept alive because their handles were passed to
				// Java directly, without new references.
				GC.KeepAlive (resultCode);
				GC.KeepAlive (actionType);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPLLLLL_V reads as environment and this pointers, five
		/// reference arguments and a void return, which matches the connector's seven parameters.
		/// </summary>
		static Delegate GetOnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this with five reference arguments and expects no return value.
		/// </summary>
		static void n_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native_epc, IntPtr native_data, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! marks here only quiet the compiler; if Java passed null for this argument,
			// resultCode is still null at run time.
			global::Com.Brinotia.Lib.Types.ResultCode? resultCode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_resultCode, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.ActionType? actionType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer)!;
			string? epc = global::Android.Runtime.JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// params is wrapped as a plain Java.Lang.Object, so an overriding method must test or
			// cast it to learn its real type.
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual OnAccessResult, so a .NET subclass can react to the access
			// result.
			__this.OnAccessResult (resultCode, actionType, epc, data, @params);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='onReadTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onReadTag", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetOnReadTag_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnReadTag (string? tag, global::Java.Lang.Object? @params)
		{
			// Two arguments, a String and an Object, with a void return.
			const string __id = "onReadTag.(Ljava/lang/String;Ljava/lang/Object;)V";
			// Only the tag string needs a new local reference; the params object's existing handle
			// is passed directly.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				// Null params is sent to Java as a zero handle.
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Builds the delegate for the two-reference, void-return connector once, then keeps
		/// returning the cached one.
		/// </summary>
		static Delegate GetOnReadTag_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReadTag_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this with the tag string reference and an optional object reference.
		/// </summary>
		static void n_OnReadTag_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			// This call has no ! marker, so a null params from Java simply becomes null.
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual OnReadTag, where a .NET override can handle each
			// tag that is read.
			__this.OnReadTag (tag, @params);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='permaLock6c' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.PermaLock6cParam'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("permaLock6c", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode PermaLock6c (global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam? param, string? password)
		{
			// Same argument shape as lock6c, but it takes a PermaLock6cParam instead of a
			// Lock6cParam.
			const string __id = "permaLock6c.(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Passes the param wrapper's own handle, or zero for null, with no new reference
				// to free later.
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue (native_password);
				// The ResultCode comes back as a local reference, and the next line takes
				// ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				// Keeps param alive for the whole Java call, so its handle stays valid until the
				// call returns.
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Caches the connector delegate, which takes a param reference and a password reference
		/// and returns a reference.
		/// </summary>
		static Delegate GetPermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler ()
		{
			if (cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ == null)
				cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_);
			return cb_permaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this to reach the managed PermaLock6c. The arguments are borrowed and the
		/// return value is handed back as a new local reference.
		/// </summary>
		static IntPtr n_PermaLock6c_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// The result of the managed PermaLock6c, which may be an override, is what Java
			// receives.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PermaLock6c (param, password));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='readMemory6c' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.uhf.types.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("readMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode ReadMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, int length, string? password)
		{
			// The signature reads as a BankType object, two ints (the I I), then a String, and
			// returns a ResultCode.
			const string __id = "readMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				// Ints are passed by value as they are, with no range check here. For example,
				// offset 2 and length 4 reach Java as 2 and 4.
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
				// Only bank is kept alive; the int arguments are copied values and need nothing
				// more.
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPLIIL_L matches the connector: environment, this, the
		/// bank reference, two ints, the password reference, and a reference return.
		/// </summary>
		static Delegate GetReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Handler ()
		{
			if (cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ == null)
				cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_);
			return cb_readMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_;
		}

		/// <summary>
		/// The ints arrive as plain values, while bank and password arrive as handles that must be
		/// wrapped.
		/// </summary>
		static IntPtr n_ReadMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual ReadMemory6c and returns its ResultCode as a new
			// local handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReadMemory6c (bank, offset, length, password));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='sendFwFileData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("sendFwFileData", "([B)V", "GetSendFwFileData_arrayBHandler")]
		public override unsafe void SendFwFileData (byte[]? bytes)
		{
			// [B in the signature means a Java byte array, and V means a void return.
			const string __id = "sendFwFileData.([B)V";
			// NewArray allocates a new Java byte array and copies the managed bytes into it, so
			// Java works on a copy.
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, any bytes Java wrote are copied back into the managed array, and
				// the local reference is freed. Both steps happen only when a managed array was
				// given.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (bytes);
			}
		}

		static Delegate GetSendFwFileData_arrayBHandler ()
		{
			if (cb_sendFwFileData_arrayB == null)
				cb_sendFwFileData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendFwFileData_arrayB);
			return cb_sendFwFileData_arrayB;
		}

		/// <summary>
		/// Runs when Java calls sendFwFileData on this object. The byte array has to be copied in
		/// both directions.
		/// </summary>
		static void n_SendFwFileData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents into a new managed byte array.
			byte[]? bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendFwFileData (bytes);
			// Writes any changes the managed method made back into the Java array, so the Java
			// caller sees them. This is skipped when Java passed null.
			if (bytes != null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setAntennaSetting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setAntennaSetting", "(II)V", "GetSetAntennaSetting_IIHandler")]
		public override unsafe void SetAntennaSetting (int dwellTime, int powerLevel)
		{
			// (II)V means two ints and a void return.
			const string __id = "setAntennaSetting.(II)V";
			// There is no try/finally, because the two ints need no JNI references to free and no
			// objects to keep alive.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dwellTime);
			__args [1] = new JniArgumentValue (powerLevel);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for a connector that takes two ints and returns nothing.
		/// </summary>
		static Delegate GetSetAntennaSetting_IIHandler ()
		{
			if (cb_setAntennaSetting_II == null)
				cb_setAntennaSetting_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetAntennaSetting_II);
			return cb_setAntennaSetting_II;
		}

		/// <summary>
		/// The dwell time and power level arrive as plain ints and are forwarded unchanged.
		/// </summary>
		static void n_SetAntennaSetting_II (IntPtr jnienv, IntPtr native__this, int dwellTime, int powerLevel)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAntennaSetting (dwellTime, powerLevel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setAntennaState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setAntennaState", "(IZ)V", "GetSetAntennaState_IZHandler")]
		public override unsafe void SetAntennaState (int id, bool enable)
		{
			// Z in the signature is a Java boolean, so the arguments are an int id and a boolean.
			const string __id = "setAntennaState.(IZ)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			// The managed bool is passed to Java as its boolean argument.
			__args [1] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The delegate type ends in IZ_V, for an int and a boolean argument with a void return.
		/// </summary>
		static Delegate GetSetAntennaState_IZHandler ()
		{
			if (cb_setAntennaState_IZ == null)
				cb_setAntennaState_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetAntennaState_IZ);
			return cb_setAntennaState_IZ;
		}

		/// <summary>
		/// enable arrives as a managed bool and is forwarded along with id to the managed
		/// SetAntennaState.
		/// </summary>
		static void n_SetAntennaState_IZ (IntPtr jnienv, IntPtr native__this, int id, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAntennaState (id, enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setException' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.diagnositics.ReaderException']]"
		[global::Android.Runtime.Register ("setException", "(Lcom/brinotia/lib/diagnositics/ReaderException;)V", "GetSetException_Lcom_brinotia_lib_diagnositics_ReaderException_Handler")]
		protected virtual unsafe void SetException (global::Com.Brinotia.Lib.Diagnositics.ReaderException? e)
		{
			// This method is protected, so only this class and its subclasses can pass an
			// exception to the Java side.
			const string __id = "setException.(Lcom/brinotia/lib/diagnositics/ReaderException;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The exception is passed through its Java.Lang.Throwable handle, or as a zero
				// handle when it is null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps e reachable until the Java call returns, because its handle was passed
				// without a new reference.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Caches the delegate for the single-reference, void-return connector.
		/// </summary>
		static Delegate GetSetException_Lcom_brinotia_lib_diagnositics_ReaderException_Handler ()
		{
			if (cb_setException_Lcom_brinotia_lib_diagnositics_ReaderException_ == null)
				cb_setException_Lcom_brinotia_lib_diagnositics_ReaderException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetException_Lcom_brinotia_lib_diagnositics_ReaderException_);
			return cb_setException_Lcom_brinotia_lib_diagnositics_ReaderException_;
		}

		/// <summary>
		/// Runs when Java calls setException. The exception reference is borrowed from the caller.
		/// </summary>
		static void n_SetException_Lcom_brinotia_lib_diagnositics_ReaderException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only quiets the compiler; a null exception from Java is still null here.
			global::Com.Brinotia.Lib.Diagnositics.ReaderException? e = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Diagnositics.ReaderException> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.SetException (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setGpioPinsConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.GpioDirection']]"
		[global::Android.Runtime.Register ("setGpioPinsConfig", "(ILcom/brinotia/lib/pax/PA768eEnums$GpioDirection;)V", "GetSetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_Handler")]
		public override unsafe void SetGpioPinsConfig (int id, global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection? mode)
		{
			// The $ in the signature separates the nested Java class GpioDirection from its outer
			// class PA768eEnums.
			const string __id = "setGpioPinsConfig.(ILcom/brinotia/lib/pax/PA768eEnums$GpioDirection;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// A null mode is sent as a zero handle. Otherwise the enum wrapper's existing
				// handle is passed.
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPIL_V fits an int and a reference argument with a void
		/// return.
		/// </summary>
		static Delegate GetSetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_Handler ()
		{
			if (cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_ == null)
				cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_);
			return cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_;
		}

		/// <summary>
		/// The pin id arrives as an int, and the direction arrives as a handle that the next lines
		/// wrap.
		/// </summary>
		static void n_SetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java GpioDirection value without taking ownership, since Java still holds
			// it.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SetGpioPinsConfig (id, mode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setGpioPinsState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.GpioState']]"
		[global::Android.Runtime.Register ("setGpioPinsState", "(ILcom/brinotia/lib/pax/PA768eEnums$GpioState;)V", "GetSetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_Handler")]
		public override unsafe void SetGpioPinsState (int id, global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState? mode)
		{
			// Same shape as setGpioPinsConfig, except the second argument is the nested GpioState
			// type.
			const string __id = "setGpioPinsState.(ILcom/brinotia/lib/pax/PA768eEnums$GpioState;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// Invokes the Java method virtually with the pin id and the state handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Builds the delegate for the int-plus-reference, void-return connector once and returns
		/// it on every later call.
		/// </summary>
		static Delegate GetSetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_Handler ()
		{
			if (cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_ == null)
				cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_);
			return cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_;
		}

		/// <summary>
		/// Called from Java. It wraps the state value and forwards it to the managed
		/// SetGpioPinsState.
		/// </summary>
		static void n_SetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SetGpioPinsState (id, mode);
		}

		/// <summary>
		/// This handler builds the connector that Java uses to call the managed SetSelectMask6c.
		/// Its delegate type, for an int and a reference with a void return, matches the
		/// connector's parameters.
		/// </summary>
		static Delegate GetSetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_Handler ()
		{
			if (cb_setSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_ == null)
				cb_setSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_);
			return cb_setSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_;
		}

		/// <summary>
		/// Receives an int index and a borrowed SelectMask6cParam reference from Java.
		/// </summary>
		static void n_SetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_param)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed SetSelectMask6c, so a .NET override receives the index and
			// the wrapped parameter.
			__this.SetSelectMask6c (index, param);
		}
	}
}
