/*
 * Lets C# code call the methods of a Java UHF module class, and lets Java reach managed overrides
 * of them. Each public or protected virtual method does four things in turn: it packs its
 * arguments into a stack-allocated JNI argument array, in the order the signature in its id string
 * lists them; it invokes the Java method through _members; it converts the result into a managed
 * value; and it releases the local references it created. Each Java method is also paired with two
 * static helpers. The first is a Get…Handler that builds a delegate once and caches it in a cb_
 * field. The second is an n_ method that Java calls through that delegate; it resolves the managed
 * object for the Java this, converts the arguments, calls the virtual method so an override runs,
 * and converts the result back for Java. Object arguments are held with GC.KeepAlive until the
 * Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Module.Impinj {

	public partial class ModuleUHFUTE1717 : global::Com.Brinotia.Lib.Uhf.Module.BaseModuleUHF {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getMaskUTETruncate' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getMaskUTETruncate", "(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;", "GetGetMaskUTETruncate_IHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate GetMaskUTETruncate (int index)
		{
			// The id joins the Java method name with its JNI signature, and _members uses it to
			// find the Java method, so a mistake in either part fails only when the method is
			// called. (I) means one int argument, and the return type is a TagSelectTruncate
			// object.
			const string __id = "getMaskUTETruncate.(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;";
			try {
				// There is one slot per Java parameter, stack-allocated so that no managed array
				// is created per call. The slot count and order must match the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The call goes to this object's Java peer. Java.Interop makes it non-virtually
				// when this is an instance of a managed subclass, so a managed override that calls
				// base reaches the Java code rather than itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it. A null Java result, a zero handle, comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute on
		/// GetMaskUTEUsed, when Java calls getMaskUTEUsed on an object whose managed class
		/// overrides it. The delegate is built on the first request and then reused from the cached
		/// field.
		/// </summary>
		static Delegate GetGetMaskUTEUsed_IHandler ()
		{
			// The check is not locked, so two threads arriving together may each build a delegate.
			// Both delegates wrap the same method, and the last assignment is the one kept.
			if (cb_getMaskUTEUsed_I == null)
				cb_getMaskUTEUsed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetMaskUTEUsed_I);
			return cb_getMaskUTEUsed_I;
		}

		/// <summary>
		/// Java enters managed code here through the cached delegate. jnienv and native__this come
		/// from the JVM, and index arrives as a plain int that needs no conversion.
		/// </summary>
		static bool n_GetMaskUTEUsed_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// DoNotTransfer is used because the JVM still owns the native__this reference for the
			// length of the call. The lookup yields the managed object tied to that Java instance.
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override supply the answer, and the bool
			// goes back to Java as a JNI boolean.
			return __this.GetMaskUTEUsed (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getMaskUTEUsed' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getMaskUTEUsed", "(I)Z", "GetGetMaskUTEUsed_IHandler")]
		public virtual unsafe bool GetMaskUTEUsed (int index)
		{
			const string __id = "getMaskUTEUsed.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// A primitive boolean result carries no reference, so there is nothing to wrap or
				// release and the finally block has no work.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the entry point for getTxOnOffTime, which takes no arguments and returns a
		/// Java int array.
		/// </summary>
		static Delegate GetGetTxOnOffTimeHandler ()
		{
			if (cb_getTxOnOffTime == null)
				cb_getTxOnOffTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTxOnOffTime);
			return cb_getTxOnOffTime;
		}

		static IntPtr n_GetTxOnOffTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed int[] into a new Java int[] and returns a local
			// reference that becomes Java's result. Later writes by Java to that array do not
			// reach the managed array.
			return JNIEnv.NewArray (__this.GetTxOnOffTime ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getTxOnOffTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTxOnOffTime", "()[I", "GetGetTxOnOffTimeHandler")]
		public virtual unsafe int[] GetTxOnOffTime ()
		{
			const string __id = "getTxOnOffTime.()[I";
			try {
				// The method has no parameters, so null stands in for the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java elements into a new managed int[] and, under
				// TransferLocalRef, releases the returned reference. For example, a Java array
				// {100, 200} becomes a separate managed int[2] holding 100 and 200, and writing to
				// it leaves the Java array unchanged.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the entry point Java uses for initModule when a managed subclass overrides
		/// InitModule.
		/// </summary>
		static Delegate GetInitModuleHandler ()
		{
			if (cb_initModule == null)
				cb_initModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitModule);
			return cb_initModule;
		}

		static bool n_InitModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever InitModule or an override returns reaches Java directly as its boolean
			// result.
			return __this.InitModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='initModule' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initModule", "()Z", "GetInitModuleHandler")]
		public virtual unsafe bool InitModule ()
		{
			const string __id = "initModule.()Z";
			try {
				// The boolean comes straight back from the call, so no handle needs converting or
				// freeing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// InitSelectMaskUTEParam is protected, yet Java can still reach a managed override of it
		/// through this handler.
		/// </summary>
		static Delegate GetInitSelectMaskUTEParamHandler ()
		{
			if (cb_initSelectMaskUTEParam == null)
				cb_initSelectMaskUTEParam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InitSelectMaskUTEParam);
			return cb_initSelectMaskUTEParam;
		}

		static IntPtr n_InitSelectMaskUTEParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed result, or a zero handle when the result is null.
			return JNIEnv.ToLocalJniHandle (__this.InitSelectMaskUTEParam ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='initSelectMaskUTEParam' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initSelectMaskUTEParam", "()Lcom/brinotia/lib/uhf/params/SelectMaskUTEParam;", "GetInitSelectMaskUTEParamHandler")]
		protected virtual unsafe global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam InitSelectMaskUTEParam ()
		{
			const string __id = "initSelectMaskUTEParam.()Lcom/brinotia/lib/uhf/params/SelectMaskUTEParam;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns a managed wrapper around the Java object, reusing an existing
				// wrapper when there is one. Callers therefore share that Java object rather than
				// receiving a copy of its fields.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the entry point for inventory, whose ResultCode answer must be returned to
		/// Java as an object reference.
		/// </summary>
		static Delegate GetInventoryHandler ()
		{
			if (cb_inventory == null)
				cb_inventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inventory);
			return cb_inventory;
		}

		static IntPtr n_Inventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ResultCode from Inventory, or from an override of it, goes back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.Inventory ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='inventory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("inventory", "()Lcom/brinotia/lib/types/ResultCode;", "GetInventoryHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode Inventory ()
		{
			const string __id = "inventory.()Lcom/brinotia/lib/types/ResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned ResultCode reference is adopted and released by GetObject, so
				// callers never handle the raw handle.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the entry point for killTag, which takes one Java string and returns a
		/// ResultCode.
		/// </summary>
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}

		static IntPtr n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// reference owned by the JVM, so it is not freed here.
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KillTag (password));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='killTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("killTag", "(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetKillTag_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode KillTag (string password)
		{
			const string __id = "killTag.(Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// NewString creates a Java copy of password as a local reference before the try, so
			// the finally block can free it on every path out of the method.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot holds the new string reference itself, not the managed string.
				__args [0] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally frees it whether the Java call returns
				// or throws. Without this, each call would leave one string reference alive until
				// the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the entry point for lock, which takes a Lock6cParam object and a password
		/// string.
		/// </summary>
		static Delegate GetLock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler ()
		{
			if (cb_lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ == null)
				cb_lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_);
			return cb_lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_;
		}

		static IntPtr n_Lock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps the incoming Java parameter object without taking ownership of its
			// reference. A null Java argument arrives as null.
			global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// The Lock result, possibly from an override, is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Lock (param, password));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='lock' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.Lock6cParam'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lock", "(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetLock_Lcom_brinotia_lib_uhf_params_Lock6cParam_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode Lock (global::Com.Brinotia.Lib.Uhf.Params.Lock6cParam param, string password)
		{
			const string __id = "lock.(Lcom/brinotia/lib/uhf/params/Lock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// Only the password needs a new Java object. param already has a Java handle, so
			// passing it creates nothing that must be freed.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null param is sent to Java as a null reference. Otherwise the wrapper's own
				// handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				// KeepAlive keeps param reachable until after the Java call, so the wrapper cannot
				// be collected, and its handle released, while Java is still using that handle.
				global::System.GC.KeepAlive (param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the entry point for permaLock. Its shape matches lock, except that the
		/// parameter type is PermaLock6cParam.
		/// </summary>
		static Delegate GetPermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler ()
		{
			if (cb_permaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ == null)
				cb_permaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_);
			return cb_permaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_;
		}

		static IntPtr n_PermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is wrapped as a PermaLock6cParam and the password is copied into a
			// managed string, and neither incoming reference is taken over.
			global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam> (native_param, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PermaLock (param, password));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='permaLock' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.uhf.params.PermaLock6cParam'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("permaLock", "(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetPermaLock_Lcom_brinotia_lib_uhf_params_PermaLock6cParam_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode PermaLock (global::Com.Brinotia.Lib.Uhf.Params.PermaLock6cParam param, string password)
		{
			const string __id = "permaLock.(Lcom/brinotia/lib/uhf/params/PermaLock6cParam;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// The password reference is created before the try so that the finally block always
			// has a handle to delete.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null param maps to a null Java reference. A non-null param passes its existing
				// handle.
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is freed and param is kept alive only after the Java call
				// has finished with both.
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (param);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the entry point for readMemory, whose four parameters mix an object, two
		/// ints and a string.
		/// </summary>
		static Delegate GetReadMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Handler ()
		{
			if (cb_readMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ == null)
				cb_readMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_ReadMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_);
			return cb_readMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_;
		}

		/// <summary>
		/// offset and length arrive as plain ints. bank and password arrive as Java references and
		/// are converted below.
		/// </summary>
		static IntPtr n_ReadMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// All four converted values are handed to ReadMemory in their original order, so an
			// override sees the same arguments Java passed.
			return JNIEnv.ToLocalJniHandle (__this.ReadMemory (bank, offset, length, password));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='readMemory' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("readMemory", "(Lcom/brinotia/lib/pax/PA768eEnums$BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetReadMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode ReadMemory (global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType bank, int offset, int length, string password)
		{
			// The signature lists a BankType, two ints and a String, which matches the four
			// argument slots filled below, in order.
			const string __id = "readMemory.(Lcom/brinotia/lib/pax/PA768eEnums$BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// For a call ReadMemory(bank, 2, 6, password), slot 0 holds bank's handle, slot 1
				// holds 2, slot 2 holds 6 and slot 3 holds the password's Java string reference.
				// Because offset and length are both ints, swapping those two lines would go
				// unnoticed and exchange them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				// bank is held alive until the call is over, and the password reference is freed
				// independently just before.
				global::System.GC.KeepAlive (bank);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the entry point for sendFwFileData, which passes a byte array and returns
		/// nothing.
		/// </summary>
		static Delegate GetSendFwFileData_arrayBHandler ()
		{
			if (cb_sendFwFileData_arrayB == null)
				cb_sendFwFileData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendFwFileData_arrayB);
			return cb_sendFwFileData_arrayB;
		}

		static void n_SendFwFileData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array. Because the two arrays are
			// separate, the null check below is the only guard before copying back.
			byte[] bytes = (byte[]) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendFwFileData (bytes);
			// After the managed method has run, any changes it made to bytes are copied back into
			// the Java array, so the Java caller sees the array as modified.
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='sendFwFileData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("sendFwFileData", "([B)V", "GetSendFwFileData_arrayBHandler")]
		public virtual unsafe void SendFwFileData (byte[] bytes)
		{
			const string __id = "sendFwFileData.([B)V";
			// NewArray copies the managed bytes into a new Java byte[] and returns a local
			// reference to it.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the release run only when bytes is non-null, because only then
				// was a Java array created to copy from and free.
				if (bytes != null) {
					// CopyArray brings any changes Java made back into the caller's managed array.
					// If Java rewrote all four bytes of a 4-byte array, for example, the caller's
					// array holds those four new values afterwards.
					JNIEnv.CopyArray (native_bytes, bytes);
					// The Java array is freed only after its contents have been copied back,
					// because the copy reads from this reference.
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				global::System.GC.KeepAlive (bytes);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the entry point for setAntennaSetting, which takes two ints and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetAntennaSetting_IIHandler ()
		{
			if (cb_setAntennaSetting_II == null)
				cb_setAntennaSetting_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetAntennaSetting_II);
			return cb_setAntennaSetting_II;
		}

		static void n_SetAntennaSetting_II (IntPtr jnienv, IntPtr native__this, int dwellTime, int powerLevel)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// dwellTime and powerLevel reach the managed method unchanged, and because it is void
			// nothing goes back to Java.
			__this.SetAntennaSetting (dwellTime, powerLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setAntennaSetting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setAntennaSetting", "(II)V", "GetSetAntennaSetting_IIHandler")]
		public virtual unsafe void SetAntennaSetting (int dwellTime, int powerLevel)
		{
			const string __id = "setAntennaSetting.(II)V";
			try {
				// dwellTime is placed before powerLevel, as the (II) signature expects. Both are
				// ints, so only these two lines fix the order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dwellTime);
				__args [1] = new JniArgumentValue (powerLevel);
				// There is no result to convert, so the call is the last step and the finally
				// block has nothing to do.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the entry point for setAntennaState, which takes an int id and a boolean.
		/// </summary>
		static Delegate GetSetAntennaState_IZHandler ()
		{
			if (cb_setAntennaState_IZ == null)
				cb_setAntennaState_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetAntennaState_IZ);
			return cb_setAntennaState_IZ;
		}

		static void n_SetAntennaState_IZ (IntPtr jnienv, IntPtr native__this, int id, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// id and enable need no conversion, because JNI ints and booleans map directly onto C#
			// int and bool.
			__this.SetAntennaState (id, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setAntennaState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setAntennaState", "(IZ)V", "GetSetAntennaState_IZHandler")]
		public virtual unsafe void SetAntennaState (int id, bool enable)
		{
			const string __id = "setAntennaState.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// The bool is passed as a JNI boolean, which matches the Z in the signature.
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the entry point for setGpioPinsConfig, which takes an int id and a
		/// GpioDirection object.
		/// </summary>
		static Delegate GetSetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_Handler ()
		{
			if (cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_ == null)
				cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_);
			return cb_setGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_;
		}

		static void n_SetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java GpioDirection reference is wrapped without taking ownership. A null
			// reference arrives as null mode.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SetGpioPinsConfig (id, mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setGpioPinsConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.GpioDirection']]"
		[global::Android.Runtime.Register ("setGpioPinsConfig", "(ILcom/brinotia/lib/pax/PA768eEnums$GpioDirection;)V", "GetSetGpioPinsConfig_ILcom_brinotia_lib_pax_PA768eEnums_GpioDirection_Handler")]
		public virtual unsafe void SetGpioPinsConfig (int id, global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection mode)
		{
			const string __id = "setGpioPinsConfig.(ILcom/brinotia/lib/pax/PA768eEnums$GpioDirection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// A null mode goes to Java as a null reference. Otherwise the wrapper's handle is
				// passed directly.
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only mode needs KeepAlive, because the int id is copied into its slot by value.
				global::System.GC.KeepAlive (mode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the entry point for setGpioPinsState. Its second argument is a GpioState
		/// object, even though the parameter is named mode.
		/// </summary>
		static Delegate GetSetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_Handler ()
		{
			if (cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_ == null)
				cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_);
			return cb_setGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_;
		}

		static void n_SetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming GpioState reference is wrapped without taking ownership before it
			// reaches SetGpioPinsState.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.SetGpioPinsState (id, mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setGpioPinsState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.GpioState']]"
		[global::Android.Runtime.Register ("setGpioPinsState", "(ILcom/brinotia/lib/pax/PA768eEnums$GpioState;)V", "GetSetGpioPinsState_ILcom_brinotia_lib_pax_PA768eEnums_GpioState_Handler")]
		public virtual unsafe void SetGpioPinsState (int id, global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState mode)
		{
			const string __id = "setGpioPinsState.(ILcom/brinotia/lib/pax/PA768eEnums$GpioState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// mode is sent as its existing handle, or as a null reference when mode is null.
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// mode is kept reachable until the void call has returned.
				global::System.GC.KeepAlive (mode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the entry point for setMaskUTEAction, which takes an index and a
		/// TagSelectAction object.
		/// </summary>
		static Delegate GetSetMaskUTEAction_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectAction_Handler ()
		{
			if (cb_setMaskUTEAction_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectAction_ == null)
				cb_setMaskUTEAction_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMaskUTEAction_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectAction_);
			return cb_setMaskUTEAction_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectAction_;
		}

		static void n_SetMaskUTEAction_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectAction_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_action)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TagSelectAction reference is wrapped without taking ownership. A null reference
			// yields null action.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction action = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.SetMaskUTEAction (index, action);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setMaskUTEAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.TagSelectAction']]"
		[global::Android.Runtime.Register ("setMaskUTEAction", "(ILcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;)V", "GetSetMaskUTEAction_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectAction_Handler")]
		public virtual unsafe void SetMaskUTEAction (int index, global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction action)
		{
			const string __id = "setMaskUTEAction.(ILcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// index goes first and the action handle second, matching
				// (ILcom/.../TagSelectAction;).
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// action is kept alive across the call because only its raw handle was placed in
				// the argument slot.
				global::System.GC.KeepAlive (action);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the entry point for setMaskUTEBank, which takes an index and a BankType
		/// object.
		/// </summary>
		static Delegate GetSetMaskUTEBank_ILcom_brinotia_lib_pax_PA768eEnums_BankType_Handler ()
		{
			if (cb_setMaskUTEBank_ILcom_brinotia_lib_pax_PA768eEnums_BankType_ == null)
				cb_setMaskUTEBank_ILcom_brinotia_lib_pax_PA768eEnums_BankType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMaskUTEBank_ILcom_brinotia_lib_pax_PA768eEnums_BankType_);
			return cb_setMaskUTEBank_ILcom_brinotia_lib_pax_PA768eEnums_BankType_;
		}

		static void n_SetMaskUTEBank_ILcom_brinotia_lib_pax_PA768eEnums_BankType_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_bankType)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BankType reference is wrapped without taking ownership. A null Java argument
			// becomes null bankType.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType bankType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (native_bankType, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual SetMaskUTEBank lets a managed override handle the request that
			// Java started.
			__this.SetMaskUTEBank (index, bankType);
		}
#pragma warning restore 0169
	}
}
