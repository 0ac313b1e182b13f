/*
 * Connects three methods of the Java class to managed code in both directions: userInventory,
 * writeBlockMemory and writeMemory. Managed callers go out through the public virtual wrappers.
 * Each wrapper turns its strings into JNI local references, packs the arguments into a stack array
 * and calls through _members. It then wraps the returned object as a ResultCode. Calls made on the
 * Java side come in through the n_ methods, which look up the managed objects and call the same
 * virtual wrappers, so a managed override runs. Each Get…Handler method builds the delegate for an
 * n_ method on first use and caches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Module.Impinj {
	public partial class ModuleUHFUTE1717 : global::Com.Brinotia.Lib.Uhf.Module.BaseModuleUHF {
		
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_WriteBlockMemory on the first call and keeps it in the static
		/// cb_ field, so later calls return the same instance; the cast fixes the delegate type to
		/// match that method's parameters (two pointers, an object, two ints, two objects,
		/// returning an object handle).
		/// </summary>
		static Delegate GetWriteBlockMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeBlockMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeBlockMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_L) n_WriteBlockMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Ljava_lang_String_);
			return cb_writeBlockMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls writeBlockMemory on the peer; the incoming handles belong to the
		/// JNI call, which is why every lookup uses DoNotTransfer and nothing here deletes them.
		/// </summary>
		static IntPtr n_WriteBlockMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_data, IntPtr native_password)
		{
			// Returns the managed peer already tied to this Java instance, or creates one.
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; a null Java bank still reaches
			// WriteBlockMemory as null.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; a zero handle gives null.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed subclass override gets the Java call.
			global::Com.Brinotia.Lib.Types.ResultCode? __ret = __this.WriteBlockMemory (bank!, offset, length, data, password);
			// Hands the result back as a new local reference that the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the writeBlockMemory handler, but the delegate type has one int
		/// fewer because writeMemory takes no length.
		/// </summary>
		static Delegate GetWriteMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_WriteMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_ILjava_lang_String_Ljava_lang_String_);
			return cb_writeMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound path for writeMemory; it matches n_WriteBlockMemory except that it has no length
		/// argument.
		/// </summary>
		static IntPtr n_WriteMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, IntPtr native_data, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.ResultCode? __ret = __this.WriteMemory (bank!, offset, data, password);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		
#pragma warning disable 0169
		/// <summary>
		/// Inbound path for userInventory: it takes bank, offset, length and password but no data
		/// string.
		/// </summary>
		static IntPtr n_UserInventory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length, IntPtr native_password)
		{
			global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType? bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.ResultCode? __ret = __this.UserInventory (bank!, offset, length, password);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
		/// <summary>
		/// Ties this managed type to the Java class name; its InstanceMethods resolves each method
		/// ID from an __id string on first use and reuses it afterwards.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/module/impinj/ModuleUHFUTE1717", typeof (ModuleUHFUTE1717));

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='userInventory' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("userInventory", "(Lcom/brinotia/lib/pax/PA768eEnums$BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetUserInventory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode? UserInventory (global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType? bank, int offset, int length, string? password)
		{
			// The key is the Java method name, a dot, then the JNI signature; it has to match the
			// Register attribute above, or the method lookup will not find the Java method.
			const string __id = "userInventory.(Lcom/brinotia/lib/pax/PA768eEnums$BankType;IILjava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// Makes a JNI local reference for the password; a null password gives a zero handle,
			// which Java sees as null.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Four slots, in Java parameter order: bank, offset, length, password.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null bank is sent as a null Java reference, not dereferenced.
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_password);
				// Blocks until the Java method returns; a Java exception surfaces here, and the
				// finally block still releases the string reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so no separate delete is needed; a null Java result comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted after every call, so that repeated calls do not fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_password);
				// Keeps the bank wrapper reachable until the Java call has finished, so its handle
				// stays valid while Java reads it.
				GC.KeepAlive (bank);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='writeBlockMemory' and count(parameter)=5 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.BankType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("writeBlockMemory", "(Lcom/brinotia/lib/pax/PA768eEnums$BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteBlockMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_IILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode? WriteBlockMemory (global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType? bank, int offset, int length, string? data, string? password)
		{
			// Also used as the method ID cache key, so a signature change must update this string
			// and the Register attribute together.
			const string __id = "writeBlockMemory.(Lcom/brinotia/lib/pax/PA768eEnums$BankType;IILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// Both strings become local references before the try; each is released in the finally
			// block.
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Five slots: bank, offset, length, data, password; offset 2 and length 4 arrive
				// in Java as the ints 2 and 4, unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (native_password);
				// Chooses the Java method by the __id key and passes this instance as the
				// receiver.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are released whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (bank);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='writeMemory' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.BankType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("writeMemory", "(Lcom/brinotia/lib/pax/PA768eEnums$BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;", "GetWriteMemory_Lcom_brinotia_lib_pax_PA768eEnums_BankType_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode? WriteMemory (global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType? bank, int offset, string? data, string? password)
		{
			// The signature differs from writeBlockMemory only by the missing second int, so the
			// two keys and method IDs are distinct.
			const string __id = "writeMemory.(Lcom/brinotia/lib/pax/PA768eEnums$BankType;ILjava/lang/String;Ljava/lang/String;)Lcom/brinotia/lib/types/ResultCode;";
			// A null data string becomes a zero handle and reaches Java as null.
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Four slots in Java order: bank, offset, data, password; leaving one out would
				// break the argument layout the signature declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned reference, as in the other two wrappers.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both string references made before the try, so none are left behind in
				// the local reference table.
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (bank);
			}
		}
		
	}
}
