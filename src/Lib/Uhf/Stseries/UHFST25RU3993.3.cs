/*
 * Forwards five Java methods of UHFST25RU3993 between managed and Java code: the supported region
 * and global band lists, txRandomData, and UserInventory6c, WriteBlockMemory6c and WriteMemory6c.
 * Each public override packs its arguments into a stack array in JNI-signature order, calls the
 * Java method through _members and converts the result. It also deletes any Java strings it
 * created in a finally block. The static n_ methods take the reverse path: they turn Java
 * arguments into managed objects, call the virtual override and hand Java a new local reference to
 * the result. GC.KeepAlive keeps wrapper arguments reachable until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Stseries
{
	public partial class UHFST25RU3993 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_SupportedRegionType on first use and caches it. The Register
		/// attribute on SupportedRegionType names this method as its handler.
		/// </summary>
		static Delegate GetSupportedRegionTypeHandler ()
		{
			if (cb_supportedRegionType == null)
				cb_supportedRegionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SupportedRegionType);
			return cb_supportedRegionType;
		}

		static IntPtr n_SupportedRegionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed enum array into a new Java array, and that array's local
			// reference becomes the Java call's result.
			return JNIEnv.NewArray (__this.SupportedRegionType ());
		}
#pragma warning restore 0169

		[Register ("supportedRegionType", "()[Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", "GetSupportedRegionTypeHandler")]
		public unsafe override global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType[] SupportedRegionType ()
		{
			try {
				// TransferLocalRef lets GetArray release the Java array's local reference after
				// copying its elements into a managed array. The cast must match the element type
				// passed as the last argument.
				return (global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("supportedRegionType.()[Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Reverse path for supportedGlobalBand: the managed array from the override is copied into
		/// a new Java array.
		/// </summary>
		static IntPtr n_SupportedGlobalBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.SupportedGlobalBand ());
		}
#pragma warning restore 0169

		[Register ("supportedGlobalBand", "()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetSupportedGlobalBandHandler")]
		public unsafe override global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[] SupportedGlobalBand ()
		{
			try {
				// Same copy-and-release conversion as SupportedRegionType, but with GlobalBandType
				// elements from the Uhf.Types namespace.
				return (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("supportedGlobalBand.()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetTxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_Handler ()
		{
			if (cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_ == null)
				cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_);
			return cb_txRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_;
		}

		/// <summary>
		/// Java-to-managed path for txRandomData. param is wrapped with DoNotTransfer because the
		/// Java caller still owns that reference.
		/// </summary>
		static void n_TxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA> (native_param, JniHandleOwnership.DoNotTransfer);
			__this.TxRandomData (param);
		}
#pragma warning restore 0169

		[Register ("txRandomData", "(Lcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATA;)V", "GetTxRandomData_Lcom_brinotia_rfidsdk_RfidUtils_TX_RANDDATA_Handler")]
		public unsafe override void TxRandomData (global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA param)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null param reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : param.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("txRandomData.(Lcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATA;)V", this, __args);
			} finally {
				// Keeps the param wrapper reachable until the Java call has returned, so the
				// collector cannot release its handle while Java is still using it.
				GC.KeepAlive (param);
			}
		}

#pragma warning disable 0169
		static Delegate GetUserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Handler ()
		{
			if (cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ == null)
				cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_UserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_);
			return cb_userInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_;
		}

		/// <summary>
		/// Takes a PA768eEnums.BankType, while the write methods below take Uhf.Types.BankType.
		/// These are distinct types and cannot be swapped for one another.
		/// </summary>
		static IntPtr n_UserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own new local reference to the ResultCode, separate
			// from the reference the managed wrapper holds.
			return JNIEnv.ToLocalJniHandle (__this.UserInventory6c (bank, offset, length, password));
		}
#pragma warning restore 0169

		[Register ("userInventory6c", "(Lcom/brinotia/lib/pax/PA768eEnums$BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetUserInventory6c_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Handler")]
		public unsafe override global::Com.Brinotia.Lib.Types.ResultCode UserInventory6c (global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType bank, int offset, int length, string password)
		{
			// Created before the try so the finally can delete it once the call ends.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Slot order follows the signature: bank, offset, length, password. For example,
				// UserInventory6c(bank, 2, 6, pw) sends bank's handle, 2, 6, then the Java copy of
				// pw.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("userInventory6c.(Lcom/brinotia/lib/pax/PA768eEnums$BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				// TransferLocalRef hands the returned local reference to the ResultCode wrapper,
				// which owns it from then on.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				// Keeps bank reachable until the Java call is done, so its handle stays valid
				// throughout the call.
				GC.KeepAlive (bank);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr>) n_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_);
			return cb_writeBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings arrive here, data and password. Both are copied with DoNotTransfer, so the
		/// Java caller's references stay valid.
		/// </summary>
		static IntPtr n_WriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_data, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteBlockMemory6c (bank, offset, length, data, password));
		}
#pragma warning restore 0169

		[Register ("writeBlockMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory6c_Lcom_brinotia_lib_uhf_types_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Brinotia.Lib.Types.ResultCode WriteBlockMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, int length, string data, string password)
		{
			// Both Java strings are created up front and deleted together in the finally once the
			// call has ended.
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Five slots in signature order: bank, offset, length, data, password. Offset and
				// length are both int, so swapping them would still fit the signature but send the
				// wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("writeBlockMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (bank);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_);
			return cb_writeMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the block-write path but has no length argument: besides bank, Java receives
		/// only offset, data and password.
		/// </summary>
		static IntPtr n_WriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, IntPtr native_data, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Stseries.UHFST25RU3993> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteMemory6c (bank, offset, data, password));
		}
#pragma warning restore 0169

		[Register ("writeMemory6c", "(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory6c_Lcom_brinotia_lib_uhf_types_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override global::Com.Brinotia.Lib.Types.ResultCode WriteMemory6c (global::Com.Brinotia.Lib.Uhf.Types.BankType bank, int offset, string data, string password)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Four slots, bank, offset, data and password, matching
				// (Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;).
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("writeMemory6c.(Lcom/brinotia/lib/uhf/types/BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting both local references on every call keeps repeated writes from piling
				// up JNI references.
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Lookup table for the Java calls made by the overrides in this class, bound to
		/// com/brinotia/lib/uhf/stseries/UHFST25RU3993. The method ids passed to it must match the
		/// Java names and signatures exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/stseries/UHFST25RU3993", typeof (UHFST25RU3993));
	}
}
