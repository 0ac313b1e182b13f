/*
 * Exposes the Java UHFRM100 reader class to managed code in both directions. Each public method
 * packs its arguments as JNI values, calls the Java method of the same name through the shared
 * _members lookup, and unwraps the returned Java object or array into a managed type. Each static
 * n_ method runs the other way. When Java calls one of these methods on an object with a managed
 * peer, it finds that peer, calls the managed virtual method so a C# override can answer, and
 * converts the result back into a JNI reference. The Get...Handler methods give those n_ callbacks
 * to the runtime as cached delegates, found by name through each Register attribute.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Impinj
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']"
	public partial class UHFRM100 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {

		/// <summary>
		/// Resolves and caches Java method IDs for this class. Each call passes a "name.signature"
		/// key, so that key must match the Java method exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/impinj/UHFRM100", typeof (UHFRM100));

#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate on first request and keeps it in a static field, so
		/// later requests reuse the same delegate instead of wrapping n_SupportedRegionType again.
		/// </summary>
		static Delegate GetSupportedRegionTypeHandler ()
		{
			if (cb_supportedRegionType == null)
				cb_supportedRegionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SupportedRegionType);
			return cb_supportedRegionType;
		}

		static IntPtr n_SupportedRegionType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller; the lookup only
			// finds or creates the managed wrapper for that Java object.
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed enum array into a new Java array and returns its handle
			// as the Java method result.
			return JNIEnv.NewArray (__this.SupportedRegionType ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The signature "()[L...;" means no parameters and an array of RegionType objects
		/// returned. The last argument names the handler getter that supplies the callback for this
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("supportedRegionType", "()[Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", "GetSupportedRegionTypeHandler")]
		public unsafe override global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType[] SupportedRegionType ()
		{
			// GetArray copies the returned Java array into a managed RegionType array.
			// TransferLocalRef lets it release the local reference the call produced, so repeated
			// calls do not fill the JNI local reference table.
			return (global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("supportedRegionType.()[Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Java-side entry for supportedGlobalBand: resolves the managed peer, calls the possibly
		/// overridden SupportedGlobalBand, and returns the result as a new Java array.
		/// </summary>
		static IntPtr n_SupportedGlobalBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SupportedGlobalBand ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("supportedGlobalBand", "()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetSupportedGlobalBandHandler")]
		public unsafe override global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[] SupportedGlobalBand ()
		{
			// Passing null as the argument pointer matches the Java signature, which takes no
			// parameters.
			return (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("supportedGlobalBand.()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java calls of updateHandle(int) to n_UpdateHandle_I,
		/// whose parameters are the env pointer, the object pointer and the int.
		/// </summary>
		static Delegate GetUpdateHandle_IHandler ()
		{
			if (cb_updateHandle_I == null)
				cb_updateHandle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateHandle_I);
			return cb_updateHandle_I;
		}

		static void n_UpdateHandle_I (IntPtr jnienv, IntPtr native__this, int handle)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int crosses JNI unchanged, so no conversion or cleanup is needed around this
			// call.
			__this.UpdateHandle (handle);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Signature "(I)V": one int parameter and no result. The method is virtual, so when Java
		/// calls updateHandle, n_UpdateHandle_I reaches a subclass override if there is one.
		/// </summary>
		[global::Android.Runtime.Register ("updateHandle", "(I)V", "GetUpdateHandle_IHandler")]
		public unsafe virtual void UpdateHandle (int handle)
		{
			const string __id = "updateHandle.(I)V";
			// One JNI argument slot per Java parameter, allocated on the stack so it lives only
			// for this call.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetTxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_Handler ()
		{
			if (cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_ == null)
				cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_);
			return cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_;
		}

		static void n_TxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java TX_RANDDATA reference in its managed type before
			// TxRandomData is called; the caller keeps ownership of the reference.
			global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA? param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA> (native_param, JniHandleOwnership.DoNotTransfer)!;
			__this.TxRandomData (param);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.Register ("txRandomData", "(Lcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATA;)V", "GetTxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_Handler")]
		public unsafe override void TxRandomData (global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA? param)
		{
			const string __id = "txRandomData.(Lcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATA;)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero).
				// Otherwise the wrapper's existing handle is passed, without creating a new
				// reference.
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps param reachable until the Java call has returned, so its wrapper cannot be
				// finalized and its handle released while Java still uses it.
				global::System.GC.KeepAlive (param);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for userInventory6c. Its shape matches n_UserInventory6c's object,
		/// int, int and string parameters and its object result.
		/// </summary>
		static Delegate GetUserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Handler ()
		{
			if (cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ == null)
				cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_UserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_);
			return cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_;
		}

		static IntPtr n_UserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
			// The password arrives as a Java string reference and is copied into a managed string;
			// the reference stays owned by the caller.
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned ResultCode, or a
			// null handle when the managed method returns null.
			return JNIEnv.ToLocalJniHandle (__this.UserInventory6c (bank, offset, length, password));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Signature: a PA768eEnums.BankType, two ints and a String go in, and a ResultCode comes
		/// out.
		/// </summary>
		[global::Android.Runtime.Register ("userInventory6c", "(Lcom/brinotia/lib/pax/PA768eEnums$BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetUserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Handler")]
		public unsafe override global::Com.Brinotia.Lib.Types.ResultCode? UserInventory6c (global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType? bank, int offset, int length, string? password)
		{
			const string __id = "userInventory6c.(Lcom/brinotia/lib/pax/PA768eEnums$BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// NewString creates a local reference holding a copy of password, and a null password
			// becomes a null Java reference. It is created before the try so the finally block can
			// always delete it.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Four slots in the Java parameter order bank, offset, length, password.
				// Reordering them would pass values to the wrong parameters.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_password);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the managed ResultCode
				// wrapper, which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted only after the Java call returns, because Java reads the string during
				// the call. Running this in finally frees it even when the call throws.
				JNIEnv.DeleteLocalRef (native_password);
				// Only bank needs KeepAlive, because password is passed through the separate local
				// reference created above, not through a managed wrapper.
				global::System.GC.KeepAlive (bank);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java calls of writeBlockMemory6c back to
		/// n_WriteBlockMemory6c, created once on first request.
		/// </summary>
		static Delegate GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_L) n_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_);
			return cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_data, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
			// Both the data and password references are copied into managed strings before the
			// call, and the incoming references remain owned by the caller.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			// The ResultCode from the managed method, possibly an override, is returned to Java as
			// a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WriteBlockMemory6c (bank, offset, length, data, password));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Here the bank parameter is the lib.uhf.types BankType, and the call takes both a length
		/// and a data string before the password.
		/// </summary>
		[global::Android.Runtime.Register ("writeBlockMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Brinotia.Lib.Types.ResultCode? WriteBlockMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, int length, string? data, string? password)
		{
			const string __id = "writeBlockMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// Two local string references are created, one per string argument, and both are
			// released in the finally block below.
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Five slots in Java order: bank, offset, length, data, password. For example, an
				// offset of 2 and a length of 4 reach Java as the plain ints 2 and 4, with no
				// conversion.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (native_password);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released whatever the outcome of the call. Keeping
				// them would hold the Java strings in the thread's local reference table until the
				// JNI frame ends.
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (bank);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java calls of writeMemory6c back to n_WriteMemory6c,
		/// created once on first request.
		/// </summary>
		static Delegate GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_);
			return cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Matches n_WriteBlockMemory6c except that there is no length parameter, so the managed
		/// WriteMemory6c receives bank, offset, data and password.
		/// </summary>
		static IntPtr n_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, IntPtr native_data, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WriteMemory6c (bank, offset, data, password));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The signature differs from writeBlockMemory6c only in lacking the second int, and the id
		/// string below must use this exact signature.
		/// </summary>
		[global::Android.Runtime.Register ("writeMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Brinotia.Lib.Types.ResultCode? WriteMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType? bank, int offset, string? data, string? password)
		{
			const string __id = "writeMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Four slots, bank, offset, data and password, in the same order as the parameters
				// in the JNI signature.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native_password);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Strings are freed after the call and in every outcome, in the same way as in
				// WriteBlockMemory6c.
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_password);
				// Keeps bank's wrapper, and with it its Java handle, alive until the Java call has
				// returned.
				global::System.GC.KeepAlive (bank);
			}
		}
#pragma warning restore 0169

	}
}
