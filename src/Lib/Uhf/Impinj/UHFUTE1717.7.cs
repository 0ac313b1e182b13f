/*
 * Bridges a UHF RFID reader class between managed C# and Java over JNI, in both directions.
 * Outbound, each public override packs its arguments into a stack-allocated JniArgumentValue
 * buffer and invokes the Java virtual method by its "name.descriptor" key through
 * _members.InstanceMethods. Inbound, each static Get…Handler lazily builds and caches in a cb_
 * field a delegate over a static n_ method; Java calls that n_ method with a JNI environment and
 * object handle, and the n_ method resolves the managed peer and calls the managed virtual method.
 * Reference arguments become null JNI handles when null, and are kept alive with GC.KeepAlive
 * until the Java call returns. Each Register attribute's name, descriptor and handler name must
 * stay in step with the invoke string and the Get…Handler method it names.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Uhf;
using Com.Brinotia.Lib.Uhf.Impinj;
using Com.Brinotia.Lib.Uhf.Params;
using Com.Brinotia.Lib.Uhf.Types;
using Java.Interop;
using Com.Brinotia.Lib.Types;

namespace Com.Brinotia.Lib.Uhf.Impinj
{
	unsafe partial class UHFUTE1717 : global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener
	{
		/// <summary>
		/// The descriptor "(ILcom/…/Mask6cAction;)V" declares an int and one object parameter with
		/// a void return; the third string must be the exact name of a static handler getter in
		/// this class, and the invoke key below repeats the same name and descriptor.
		/// </summary>
		[Register ("setSelectMask6cAction", "(ILcom/brinotia/lib/uhf/types/Mask6cAction;)V", "GetSetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_Handler")]
		public override unsafe void SetSelectMask6cAction (int index, global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction action)
		{
			try {
				// Two slots are allocated on the stack, one per Java parameter; the pointer is
				// only valid inside this method, which is enough because the Java call completes
				// before the method returns.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (index);
				// A null action is sent as a zero handle, so Java receives null; otherwise the
				// cast to Java.Lang.Object is what exposes the Handle passed across.
				args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// The key is method name, a dot, then the JNI descriptor; if it differs from the
				// Register descriptor by one character the lookup targets a different or absent
				// Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMask6cAction.(ILcom/brinotia/lib/uhf/types/Mask6cAction;)V", this, args);
			} finally {
				// Runs even if the Java call throws, and keeps the action wrapper reachable until
				// the call has returned, so its handle cannot be released by collection while Java
				// is still using it.
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// The delegate is created on first request and then reused; storing it in the static field
		/// keeps it referenced for as long as Java may call through it.
		/// </summary>
		static Delegate GetSetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_Handler ()
		{
			if (cb_setSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_ == null)
				cb_setSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_));
			return cb_setSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_;
		}

		/// <summary>
		/// Entry point called from Java: jnienv is the calling thread's environment, native__this
		/// the Java object's handle, and native_bank a handle owned by the caller.
		/// </summary>
		static void n_SetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_bank)
		{
			// DoNotTransfer leaves the handles owned by the Java caller, so nothing here frees
			// them.
			var self = global::Java.Lang.Object.GetObject<UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass that overrides SetSelectMask6cBank gets
			// control when Java invokes the method.
			self.SetSelectMask6cBank (index, bank);
		}

		[Register ("setSelectMask6cBank", "(ILcom/brinotia/lib/uhf/types/BankType;)V", "GetSetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_Handler")]
		public override unsafe void SetSelectMask6cBank (int index, global::Com.Brinotia.Lib.Uhf.Types.BankType bank)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (index);
				// Same null rule as the other object parameters: a null bank goes to Java as a
				// zero handle.
				args [1] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMask6cBank.(ILcom/brinotia/lib/uhf/types/BankType;)V", this, args);
			} finally {
				// Keeps the bank wrapper alive across the Java call, including when it throws.
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Cached the same way as the other handlers, with the delegate shape taking an int and a
		/// bool.
		/// </summary>
		static Delegate GetSetSelectMask6cEnabled_IZHandler ()
		{
			if (cb_setSelectMask6cEnabled_IZ == null)
				cb_setSelectMask6cEnabled_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_V (n_SetSelectMask6cEnabled_IZ));
			return cb_setSelectMask6cEnabled_IZ;
		}

		/// <summary>
		/// Both arguments are primitives, so no object lookup is needed beyond resolving the
		/// managed peer.
		/// </summary>
		static void n_SetSelectMask6cEnabled_IZ (IntPtr jnienv, IntPtr native__this, int index, bool enabled)
		{
			var self = global::Java.Lang.Object.GetObject<UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetSelectMask6cEnabled (index, enabled);
		}

		/// <summary>
		/// The "(IZ)V" descriptor takes an int and a JNI boolean and returns void.
		/// </summary>
		[Register ("setSelectMask6cEnabled", "(IZ)V", "GetSetSelectMask6cEnabled_IZHandler")]
		public override unsafe void SetSelectMask6cEnabled (int index, bool enabled)
		{
			// No try/finally here: only primitives are passed, so there is no wrapper to keep
			// alive and no local reference to delete.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (index);
			// The bool is sent as the JNI boolean that "Z" in the descriptor declares.
			args [1] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMask6cEnabled.(IZ)V", this, args);
		}

		/// <summary>
		/// Same caching pattern, with a two-int delegate shape.
		/// </summary>
		static Delegate GetSetSelectMask6cOffset_IIHandler ()
		{
			if (cb_setSelectMask6cOffset_II == null)
				cb_setSelectMask6cOffset_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_SetSelectMask6cOffset_II));
			return cb_setSelectMask6cOffset_II;
		}

		/// <summary>
		/// Receives two ints from Java and forwards them unchanged.
		/// </summary>
		static void n_SetSelectMask6cOffset_II (IntPtr jnienv, IntPtr native__this, int index, int offset)
		{
			var self = global::Java.Lang.Object.GetObject<UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetSelectMask6cOffset (index, offset);
		}

		[Register ("setSelectMask6cOffset", "(II)V", "GetSetSelectMask6cOffset_IIHandler")]
		public override unsafe void SetSelectMask6cOffset (int index, int offset)
		{
			// Primitive-only call, so, as with SetSelectMask6cEnabled, it needs no cleanup block.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (index);
			args [1] = new JniArgumentValue (offset);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMask6cOffset.(II)V", this, args);
		}

		/// <summary>
		/// Same caching pattern; the parameter type here lives under the params namespace, not the
		/// types namespace.
		/// </summary>
		static Delegate GetSetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_Handler ()
		{
			if (cb_setSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_ == null)
				cb_setSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_));
			return cb_setSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_;
		}

		/// <summary>
		/// native_pattern is resolved to a Mask6cPattern wrapper without taking ownership of the
		/// handle.
		/// </summary>
		static void n_SetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_pattern)
		{
			var self = global::Java.Lang.Object.GetObject<UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pattern = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern> (native_pattern, JniHandleOwnership.DoNotTransfer);
			self.SetSelectMask6cPattern (index, pattern);
		}

		[Register ("setSelectMask6cPattern", "(ILcom/brinotia/lib/uhf/params/Mask6cPattern;)V", "GetSetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_Handler")]
		public override unsafe void SetSelectMask6cPattern (int index, global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern pattern)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (index);
				// Unlike the action, bank and target arguments, Handle is read from pattern
				// directly, without a cast.
				args [1] = new JniArgumentValue (pattern == null ? IntPtr.Zero : pattern.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMask6cPattern.(ILcom/brinotia/lib/uhf/params/Mask6cPattern;)V", this, args);
			} finally {
				// Keeps pattern reachable until Java has finished with its handle.
				GC.KeepAlive (pattern);
			}
		}

		/// <summary>
		/// Same caching pattern for the target setter.
		/// </summary>
		static Delegate GetSetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_Handler ()
		{
			if (cb_setSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_ == null)
				cb_setSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_));
			return cb_setSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_;
		}

		/// <summary>
		/// Forwards index and the resolved target wrapper to the virtual method.
		/// </summary>
		static void n_SetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_target)
		{
			var self = global::Java.Lang.Object.GetObject<UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var target = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (native_target, JniHandleOwnership.DoNotTransfer);
			self.SetSelectMask6cTarget (index, target);
		}

		[Register ("setSelectMask6cTarget", "(ILcom/brinotia/lib/uhf/types/Mask6cTarget;)V", "GetSetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_Handler")]
		public override unsafe void SetSelectMask6cTarget (int index, global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget target)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (index);
				// A null target reaches Java as null; otherwise its handle is read through the
				// Java.Lang.Object cast.
				args [1] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMask6cTarget.(ILcom/brinotia/lib/uhf/types/Mask6cTarget;)V", this, args);
			} finally {
				GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Same caching pattern for the setter taking a SelectMaskUTEParam.
		/// </summary>
		static Delegate GetSetSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_Handler ()
		{
			if (cb_setSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_ == null)
				cb_setSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_));
			return cb_setSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_;
		}

		/// <summary>
		/// The managed peer and the param wrapper are both resolved without taking ownership of
		/// their handles.
		/// </summary>
		static void n_SetSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_param)
		{
			var self = global::Java.Lang.Object.GetObject<UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam> (native_param, JniHandleOwnership.DoNotTransfer);
			self.SetSelectMaskUTE (index, param);
		}

		[Register ("setSelectMaskUTE", "(ILcom/brinotia/lib/uhf/params/SelectMaskUTEParam;)V", "GetSetSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_Handler")]
		public override unsafe void SetSelectMaskUTE (int index, global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam param)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (index);
				// Handle is read from param directly; a null param is sent as a zero handle.
				args [1] = new JniArgumentValue (param == null ? IntPtr.Zero : param.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMaskUTE.(ILcom/brinotia/lib/uhf/params/SelectMaskUTEParam;)V", this, args);
			} finally {
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// The parameter type is a nested Java class, written with '$' in JNI descriptors and as a
		/// dotted nested type in C#.
		/// </summary>
		static Delegate GetSetSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_Handler ()
		{
			if (cb_setSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_ == null)
				cb_setSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SetSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_));
			return cb_setSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_;
		}

		/// <summary>
		/// Resolves the nested-class argument to its managed wrapper before forwarding.
		/// </summary>
		static void n_SetSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_truncate)
		{
			var self = global::Java.Lang.Object.GetObject<UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var truncate = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate> (native_truncate, JniHandleOwnership.DoNotTransfer);
			self.SetSelectMaskUTETruncate (index, truncate);
		}

		/// <summary>
		/// The '$' in "PA768eEnums$TagSelectTruncate" is required; a dot there would name a
		/// different class and the method would not resolve.
		/// </summary>
		[Register ("setSelectMaskUTETruncate", "(ILcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;)V", "GetSetSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_Handler")]
		public override unsafe void SetSelectMaskUTETruncate (int index, global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate truncate)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (index);
				// A null truncate is sent to Java as null.
				args [1] = new JniArgumentValue (truncate == null ? IntPtr.Zero : ((global::Java.Lang.Object) truncate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMaskUTETruncate.(ILcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;)V", this, args);
			} finally {
				GC.KeepAlive (truncate);
			}
		}

		/// <summary>
		/// Unlike the setters above there is no index, so the delegate shape is two handles plus
		/// one object and a void return.
		/// </summary>
		static Delegate GetSetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_Handler ()
		{
			if (cb_setTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_ == null)
				cb_setTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_));
			return cb_setTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_;
		}

		/// <summary>
		/// Receives only the object handle of the parameter after the environment and this-handle.
		/// </summary>
		static void n_SetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			var self = global::Java.Lang.Object.GetObject<UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter type is a nested Java class, matching "RfidUtils$AUTHENTICATE_PARMS"
			// in the descriptor.
			var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.AUTHENTICATE_PARMS> (native_param, JniHandleOwnership.DoNotTransfer);
			self.SetTagAuthenticate (param);
		}

		[Register ("setTagAuthenticate", "(Lcom/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS;)V", "GetSetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_Handler")]
		public override unsafe void SetTagAuthenticate (global::Com.Brinotia.Rfidsdk.RfidUtils.AUTHENTICATE_PARMS param)
		{
			try {
				// One slot, because the Java method takes a single argument.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : param.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTagAuthenticate.(Lcom/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS;)V", this, args);
			} finally {
				// Keeps param alive until after the Java call, even if it throws.
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// This delegate shape returns an object handle, because the Java method returns a
		/// ResultCode.
		/// </summary>
		static Delegate GetSetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_Handler ()
		{
			if (cb_setTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_ == null)
				cb_setTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_));
			return cb_setTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_;
		}

		/// <summary>
		/// Returns an IntPtr so that Java receives a JNI reference to the ResultCode the managed
		/// method produced.
		/// </summary>
		static IntPtr n_SetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			var self = global::Java.Lang.Object.GetObject<UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS> (native_param, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local JNI reference that is handed
			// back to the Java caller.
			return JNIEnv.ToLocalJniHandle (self.SetTagBlockPermaLock (param));
		}

		[Register ("setTagBlockPermaLock", "(Lcom/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS;)Lcom/brinotia/lib/types/ResultCode;", "GetSetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode SetTagBlockPermaLock (global::Com.Brinotia.Rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS param)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : param.Handle);
				// The result is an object reference produced by the virtual object-method invoke,
				// not a managed object yet.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTagBlockPermaLock.(Lcom/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS;)Lcom/brinotia/lib/types/ResultCode;", this, args);
				// TransferLocalRef hands the local reference to the returned wrapper, so it must
				// not also be deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps param alive through both the call and the wrapping of the result.
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Same caching pattern; the single parameter is an int array, sent as one object handle.
		/// </summary>
		static Delegate GetSetTxOnOffTime_arrayIHandler ()
		{
			if (cb_setTxOnOffTime_arrayI == null)
				cb_setTxOnOffTime_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTxOnOffTime_arrayI));
			return cb_setTxOnOffTime_arrayI;
		}

		/// <summary>
		/// Java passes its own int[] handle; it is copied into a new managed array before the
		/// managed method runs.
		/// </summary>
		static void n_SetTxOnOffTime_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_times)
		{
			var self = global::Java.Lang.Object.GetObject<UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The copy is managed memory, so changes the managed method makes are not yet visible
			// to Java.
			var times = (int[]) JNIEnv.GetArray (native_times, JniHandleOwnership.DoNotTransfer, typeof (int));
			self.SetTxOnOffTime (times);
			// Copies the managed array back into the Java array, so edits made by an override
			// reach the Java caller. With times {100, 200} and an override that writes 50 to
			// element 1, Java ends up with {100, 50}. When the array is null the copy-back is
			// skipped.
			if (times != null)
				JNIEnv.CopyArray (times, native_times);
		}

		[Register ("setTxOnOffTime", "([I)V", "GetSetTxOnOffTime_arrayIHandler")]
		public override unsafe void SetTxOnOffTime (int[] times)
		{
			// A Java int[] is created holding a copy of times, and it is a local reference owned
			// by this method.
			IntPtr native_times = JNIEnv.NewArray (times);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_times);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTxOnOffTime.([I)V", this, args);
			} finally {
				if (times != null) {
					// Copies Java's array back into the caller's array after the call. With times
					// {100, 200} and Java setting element 0 to 300, the caller sees {300, 200},
					// giving the array in-out behaviour.
					JNIEnv.CopyArray (native_times, times);
					// The local reference is deleted only inside the non-null branch, after its
					// contents have been copied back.
					JNIEnv.DeleteLocalRef (native_times);
				}
				// Keeps the managed array alive until the copy-back has finished.
				GC.KeepAlive (times);
			}
		}

		/// <summary>
		/// The delegate shape takes one object handle and one long, matching the
		/// "(Ljava/lang/String;J)V" descriptor.
		/// </summary>
		static Delegate GetStartFwFileTransfer_Ljava_lang_String_JHandler ()
		{
			if (cb_startFwFileTransfer_Ljava_lang_String_J == null)
				cb_startFwFileTransfer_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_StartFwFileTransfer_Ljava_lang_String_J));
			return cb_startFwFileTransfer_Ljava_lang_String_J;
		}

		/// <summary>
		/// fileSize arrives as a Java long (64-bit), the "J" in the descriptor.
		/// </summary>
		static void n_StartFwFileTransfer_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, long fileSize)
		{
			var self = global::Java.Lang.Object.GetObject<UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a .NET string without taking ownership of the Java
			// reference.
			var fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			self.StartFwFileTransfer (fileName, fileSize);
		}

		[Register ("startFwFileTransfer", "(Ljava/lang/String;J)V", "GetStartFwFileTransfer_Ljava_lang_String_JHandler")]
		public override unsafe void StartFwFileTransfer (string fileName, long fileSize)
		{
			// Creates a Java string from fileName as a local reference, which must be freed once
			// the call is done.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_fileName);
				// fileSize is passed as a 64-bit value, so sizes over 2 GB are not truncated.
				args [1] = new JniArgumentValue (fileSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startFwFileTransfer.(Ljava/lang/String;J)V", this, args);
			} finally {
				// Frees the local string reference even if the Java call throws, so repeated calls
				// do not build up JNI local references.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Same caching pattern for the firmware-update entry point, which takes one nested-enum
		/// argument.
		/// </summary>
		static Delegate GetStartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_Handler ()
		{
			if (cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_ == null)
				cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_));
			return cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_;
		}

		/// <summary>
		/// Resolves the FWUpdateMode wrapper and forwards it to the virtual method.
		/// </summary>
		static void n_StartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var self = global::Java.Lang.Object.GetObject<UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			self.StartFwUpdate (mode);
		}

		[Register ("startFwUpdate", "(Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;)V", "GetStartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_Handler")]
		public override unsafe void StartFwUpdate (global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode mode)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null mode is sent as null; otherwise its handle is read through the
				// Java.Lang.Object cast.
				args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startFwUpdate.(Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;)V", this, args);
			} finally {
				// Keeps mode alive across the Java call.
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// The delegate shape has no arguments beyond the environment and this-handle, and returns
		/// an object.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Stop));
			return cb_stop;
		}

		/// <summary>
		/// Java gets back a local reference to whatever ResultCode the managed Stop returns.
		/// </summary>
		static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.Stop ());
		}

		[Register ("stop", "()Lcom/brinotia/lib/types/ResultCode;", "GetStopHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Stop ()
		{
			// A null argument pointer is passed because "stop" takes no parameters.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("stop.()Lcom/brinotia/lib/types/ResultCode;", this, null);
			// The returned wrapper takes over the local reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same caching pattern; the method takes no arguments and returns an array handle.
		/// </summary>
		static Delegate GetSupportedGlobalBandHandler ()
		{
			if (cb_supportedGlobalBand == null)
				cb_supportedGlobalBand = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SupportedGlobalBand));
			return cb_supportedGlobalBand;
		}

		/// <summary>
		/// Builds a new Java array from the managed result and returns its handle to the Java
		/// caller.
		/// </summary>
		static IntPtr n_SupportedGlobalBand (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray converts each managed GlobalBandType back into its Java object inside a
			// Java array.
			return JNIEnv.NewArray<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (self.SupportedGlobalBand ());
		}

		[Register ("supportedGlobalBand", "()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetSupportedGlobalBandHandler")]
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[] SupportedGlobalBand ()
		{
			// The result is a reference to a Java array of GlobalBandType objects.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("supportedGlobalBand.()[Lcom/brinotia/lib/uhf/types/GlobalBandType;", this, null);
			// GetArray copies the Java array into a managed GlobalBandType[] and, through
			// TransferLocalRef, takes over releasing the local reference.
			return (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType));
		}

		/// <summary>
		/// Same caching pattern for the region-type query.
		/// </summary>
		static Delegate GetSupportedRegionTypeHandler ()
		{
			if (cb_supportedRegionType == null)
				cb_supportedRegionType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SupportedRegionType));
			return cb_supportedRegionType;
		}

		/// <summary>
		/// Mirrors n_SupportedGlobalBand, with RegionType elements.
		/// </summary>
		static IntPtr n_SupportedRegionType (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<UHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed RegionType array is turned into a new Java array whose handle is
			// returned to the caller.
			return JNIEnv.NewArray<global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (self.SupportedRegionType ());
		}
	}
}
