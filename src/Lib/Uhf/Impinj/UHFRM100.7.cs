/*
 * Connects managed code and the Java reader object in both directions for select masks, tag
 * authenticate, block permalock, transmit on/off times, firmware transfer and update, stop, and
 * supported band. A managed call packs its arguments into a stack buffer of JNI values and runs
 * the Java method through _members, looked up by the key "name.signature". A call that starts on
 * the Java side reaches a static n_ callback, which finds the managed peer and runs the virtual
 * method, so a managed subclass override takes effect. Each Get…Handler method builds that
 * callback's delegate once and caches it in a static cb_ field. The Register attribute names that
 * Get…Handler method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Impinj
{
	public partial class UHFRM100 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setSelectMask6c' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.params.SelectMask6cParam']]"
		[Register ("setSelectMask6c", "(ILcom/brinotia/lib/uhf/params/SelectMask6cParam;)V", "GetSetSelectMask6c_ILcom_brinotia_lib_uhf_params_SelectMask6cParam_Handler")]
		public override unsafe void SetSelectMask6c (int index, global::Com.Brinotia.Lib.Uhf.Params.SelectMask6cParam? param)
		{
			// The try/finally makes sure param stays reachable until the Java call has returned,
			// even if the call throws.
			try {
				// stackalloc puts the two JNI argument slots on the stack frame, so nothing is
				// left to free afterwards; the slot order must match the int-then-object order in
				// the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null param is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// handle of the existing Java peer is passed, and no copy is made here.
				__args [1] = new JniArgumentValue (param == null ? IntPtr.Zero : param.Handle);
				// The key passed is the Java method name and its JNI signature joined by a dot. It
				// must match the Register attribute above character for character, or the method
				// lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMask6c.(ILcom/brinotia/lib/uhf/params/SelectMask6cParam;)V", this, __args);
			} finally {
				// Without KeepAlive, the GC could collect the param wrapper once its handle has
				// been read, before Java is done using that reference.
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// The delegate is created on first request and then reused from the static field. The
		/// delegate object must stay referenced, because native code holds a pointer into it for as
		/// long as the callback can be called.
		/// </summary>
		static Delegate GetSetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_Handler ()
		{
			// Only the first request builds the wrapper. Later requests return the cached cb_
			// delegate unchanged.
			if (cb_setSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_ == null)
				cb_setSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_);
			return cb_setSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_;
		}

		/// <summary>
		/// Java calls this when the Java method is invoked on an object that has a managed peer.
		/// jnienv and native__this come first, followed by the Java arguments in signature order,
		/// which matches the _JniMarshal_PPIL_V cast above.
		/// </summary>
		static void n_SetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_action)
		{
			// DoNotTransfer leaves the JNI references owned by the calling Java frame, so this
			// lookup never deletes them. The trailing ! only silences the nullable warning and
			// performs no check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null for the action comes through as a null managed value, despite the !, and
			// is passed on unchanged.
			var action = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (native_action, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so an override in a managed subclass runs here instead of
			// the base wrapper.
			__this.SetSelectMask6cAction (index, action);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setSelectMask6cAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.types.Mask6cAction']]"
		[Register ("setSelectMask6cAction", "(ILcom/brinotia/lib/uhf/types/Mask6cAction;)V", "GetSetSelectMask6cAction_ILcom_brinotia_lib_uhf_types_Mask6cAction_Handler")]
		public override unsafe void SetSelectMask6cAction (int index, global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction? action)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// The cast reaches Handle through Java.Lang.Object, giving the JNI reference of
				// the Java action object. The same null-to-IntPtr.Zero rule as for param applies.
				__args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMask6cAction.(ILcom/brinotia/lib/uhf/types/Mask6cAction;)V", this, __args);
			} finally {
				// This keeps the action wrapper alive for the whole Java call, for the same reason
				// as with param above.
				global::System.GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Builds and caches the bank callback delegate in the same way as the action handler
		/// above.
		/// </summary>
		static Delegate GetSetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_Handler ()
		{
			if (cb_setSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_ == null)
				cb_setSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_);
			return cb_setSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_;
		}

		static void n_SetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_bank)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The BankType peer is looked up without taking ownership of the caller's reference.
			var bank = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (native_bank, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMask6cBank (index, bank);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setSelectMask6cBank' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.types.BankType']]"
		[Register ("setSelectMask6cBank", "(ILcom/brinotia/lib/uhf/types/BankType;)V", "GetSetSelectMask6cBank_ILcom_brinotia_lib_uhf_types_BankType_Handler")]
		public override unsafe void SetSelectMask6cBank (int index, global::Com.Brinotia.Lib.Uhf.Types.BankType? bank)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null bank reaches Java as null. Otherwise the peer's own handle is passed.
				__args [1] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMask6cBank.(ILcom/brinotia/lib/uhf/types/BankType;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPIZ_V carries an int and a Java boolean, matching the
		/// (IZ)V signature.
		/// </summary>
		static Delegate GetSetSelectMask6cEnabled_IZHandler ()
		{
			if (cb_setSelectMask6cEnabled_IZ == null)
				cb_setSelectMask6cEnabled_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetSelectMask6cEnabled_IZ);
			return cb_setSelectMask6cEnabled_IZ;
		}

		/// <summary>
		/// enabled arrives already converted to a managed bool. There is no object argument, so
		/// only the peer lookup for this is needed.
		/// </summary>
		static void n_SetSelectMask6cEnabled_IZ (IntPtr jnienv, IntPtr native__this, int index, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMask6cEnabled (index, enabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setSelectMask6cEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setSelectMask6cEnabled", "(IZ)V", "GetSetSelectMask6cEnabled_IZHandler")]
		public override unsafe void SetSelectMask6cEnabled (int index, bool enabled)
		{
			// No try/finally is needed, because both arguments are plain values with no managed
			// wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (enabled);
			// The JNI boolean slot is filled from enabled, so a call such as (3, true) reaches
			// Java as setSelectMask6cEnabled(3, true).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMask6cEnabled.(IZ)V", this, __args);
		}

		/// <summary>
		/// Builds and caches the delegate for the two-int offset callback. _JniMarshal_PPII_V
		/// matches the (II)V signature.
		/// </summary>
		static Delegate GetSetSelectMask6cOffset_IIHandler ()
		{
			if (cb_setSelectMask6cOffset_II == null)
				cb_setSelectMask6cOffset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetSelectMask6cOffset_II);
			return cb_setSelectMask6cOffset_II;
		}

		/// <summary>
		/// index and offset are passed straight through with no conversion. For example, (0, 32)
		/// reaches the managed SetSelectMask6cOffset as those same two ints.
		/// </summary>
		static void n_SetSelectMask6cOffset_II (IntPtr jnienv, IntPtr native__this, int index, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMask6cOffset (index, offset);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setSelectMask6cOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSelectMask6cOffset", "(II)V", "GetSetSelectMask6cOffset_IIHandler")]
		public override unsafe void SetSelectMask6cOffset (int index, int offset)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (offset);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMask6cOffset.(II)V", this, __args);
		}

		/// <summary>
		/// Builds and caches the delegate for the pattern callback, which uses the same
		/// int-plus-object shape as the other mask setters.
		/// </summary>
		static Delegate GetSetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_Handler ()
		{
			if (cb_setSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_ == null)
				cb_setSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_);
			return cb_setSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_;
		}

		static void n_SetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_pattern)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Mask6cPattern peer is looked up without taking ownership of the caller's
			// reference.
			var pattern = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern> (native_pattern, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMask6cPattern (index, pattern);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setSelectMask6cPattern' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.params.Mask6cPattern']]"
		[Register ("setSelectMask6cPattern", "(ILcom/brinotia/lib/uhf/params/Mask6cPattern;)V", "GetSetSelectMask6cPattern_ILcom_brinotia_lib_uhf_params_Mask6cPattern_Handler")]
		public override unsafe void SetSelectMask6cPattern (int index, global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern? pattern)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// Handle is read here without the Java.Lang.Object cast, unlike the action, bank
				// and target setters.
				__args [1] = new JniArgumentValue (pattern == null ? IntPtr.Zero : pattern.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMask6cPattern.(ILcom/brinotia/lib/uhf/params/Mask6cPattern;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pattern);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the target callback, following the same pattern as
		/// the handlers above.
		/// </summary>
		static Delegate GetSetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_Handler ()
		{
			if (cb_setSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_ == null)
				cb_setSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_);
			return cb_setSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_;
		}

		static void n_SetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The target peer is looked up without taking ownership of the caller's reference,
			// then handed to the virtual setter.
			var target = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMask6cTarget (index, target);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setSelectMask6cTarget' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.types.Mask6cTarget']]"
		[Register ("setSelectMask6cTarget", "(ILcom/brinotia/lib/uhf/types/Mask6cTarget;)V", "GetSetSelectMask6cTarget_ILcom_brinotia_lib_uhf_types_Mask6cTarget_Handler")]
		public override unsafe void SetSelectMask6cTarget (int index, global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget? target)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null target becomes IntPtr.Zero. Otherwise the Java reference is read through
				// Java.Lang.Object.
				__args [1] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMask6cTarget.(ILcom/brinotia/lib/uhf/types/Mask6cTarget;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the SelectMaskUTEParam callback.
		/// </summary>
		static Delegate GetSetSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_Handler ()
		{
			if (cb_setSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_ == null)
				cb_setSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_);
			return cb_setSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_;
		}

		static void n_SetSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_param)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed SelectMaskUTEParam peer is found from the Java reference, which stays
			// owned by Java.
			var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam> (native_param, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMaskUTE (index, param);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setSelectMaskUTE' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.uhf.params.SelectMaskUTEParam']]"
		[Register ("setSelectMaskUTE", "(ILcom/brinotia/lib/uhf/params/SelectMaskUTEParam;)V", "GetSetSelectMaskUTE_ILcom_brinotia_lib_uhf_params_SelectMaskUTEParam_Handler")]
		public override unsafe void SetSelectMaskUTE (int index, global::Com.Brinotia.Lib.Uhf.Params.SelectMaskUTEParam? param)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// A null param reaches Java as null. Otherwise the existing peer's handle is
				// passed without copying.
				__args [1] = new JniArgumentValue (param == null ? IntPtr.Zero : param.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMaskUTE.(ILcom/brinotia/lib/uhf/params/SelectMaskUTEParam;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// The truncate type is nested in the Java class PA768eEnums, which is why the signature
		/// below uses $ while the C# name uses a dot.
		/// </summary>
		static Delegate GetSetSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_Handler ()
		{
			if (cb_setSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_ == null)
				cb_setSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_);
			return cb_setSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_;
		}

		static void n_SetSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_truncate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The nested-type peer is looked up without taking ownership of the caller's
			// reference.
			var truncate = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate> (native_truncate, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectMaskUTETruncate (index, truncate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setSelectMaskUTETruncate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.lib.pax.PA768eEnums.TagSelectTruncate']]"
		[Register ("setSelectMaskUTETruncate", "(ILcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;)V", "GetSetSelectMaskUTETruncate_ILcom_brinotia_lib_pax_PA768eEnums_TagSelectTruncate_Handler")]
		public override unsafe void SetSelectMaskUTETruncate (int index, global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTruncate? truncate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				// The Java method key keeps the $ form of the nested class name, so it must not be
				// rewritten with a dot.
				__args [1] = new JniArgumentValue (truncate == null ? IntPtr.Zero : ((global::Java.Lang.Object) truncate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectMaskUTETruncate.(ILcom/brinotia/lib/pax/PA768eEnums$TagSelectTruncate;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (truncate);
			}
		}

		/// <summary>
		/// The authenticate call takes a single object argument, so its delegate type
		/// _JniMarshal_PPL_V has no int slot.
		/// </summary>
		static Delegate GetSetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_Handler ()
		{
			if (cb_setTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_ == null)
				cb_setTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_);
			return cb_setTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_;
		}

		/// <summary>
		/// There is no index argument here. The only Java argument is the authenticate parameters
		/// object.
		/// </summary>
		static void n_SetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.AUTHENTICATE_PARMS> (native_param, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTagAuthenticate (param);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setTagAuthenticate' and count(parameter)=1 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.AUTHENTICATE_PARMS']]"
		[Register ("setTagAuthenticate", "(Lcom/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS;)V", "GetSetTagAuthenticate_Lcom_brinotia_rfidsdk_RfidUtils_AUTHENTICATE_PARMS_Handler")]
		public override unsafe void SetTagAuthenticate (global::Com.Brinotia.Rfidsdk.RfidUtils.AUTHENTICATE_PARMS? param)
		{
			try {
				// There is a single argument slot. A null param reaches Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : param.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTagAuthenticate.(Lcom/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// This delegate type ends in _L rather than _V, because the callback must hand an object
		/// reference back to Java.
		/// </summary>
		static Delegate GetSetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_Handler ()
		{
			if (cb_setTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_ == null)
				cb_setTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_);
			return cb_setTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_;
		}

		/// <summary>
		/// Returns an IntPtr, the JNI reference to the ResultCode that Java receives as the method
		/// result.
		/// </summary>
		static IntPtr n_SetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS> (native_param, JniHandleOwnership.DoNotTransfer)!;
			// The result comes from the virtual method, so an override's ResultCode is the value
			// returned to Java.
			var __ret = __this.SetTagBlockPermaLock (param);
			// This creates a new local JNI reference for the managed result, which the Java caller
			// receives and manages from then on.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setTagBlockPermaLock' and count(parameter)=1 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS']]"
		[Register ("setTagBlockPermaLock", "(Lcom/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS;)Lcom/brinotia/lib/types/ResultCode;", "GetSetTagBlockPermaLock_Lcom_brinotia_rfidsdk_RfidUtils_BLOCKPERMALOCK_PARMS_Handler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? SetTagBlockPermaLock (global::Com.Brinotia.Rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS? param)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : param.Handle);
				// InvokeVirtualObjectMethod returns a local reference to the Java ResultCode, or a
				// null reference if Java returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTagBlockPermaLock.(Lcom/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS;)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				// TransferLocalRef gives ownership of that local reference to GetObject, so it is
				// released here and no local reference is left behind for the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// The Java argument is an int[], so it crosses JNI as a single object reference, matching
		/// _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetSetTxOnOffTime_arrayIHandler ()
		{
			if (cb_setTxOnOffTime_arrayI == null)
				cb_setTxOnOffTime_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTxOnOffTime_arrayI);
			return cb_setTxOnOffTime_arrayI;
		}

		/// <summary>
		/// The Java array lives on the Java side. This callback works on a managed copy of it and
		/// writes that copy back afterwards.
		/// </summary>
		static void n_SetTxOnOffTime_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_times)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java int[] into a new managed int[]; for example, Java {100, 50}
			// becomes a managed array of length 2 holding 100 and 50.
			int[]? times = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_times, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The ! only suppresses the nullable warning. A null Java array arrives here as null.
			__this.SetTxOnOffTime (times!);
			// Edits the override makes to its copy are copied back into the Java array, so the
			// Java caller sees them. Without this step the changes would be lost.
			if (times != null)
				global::Android.Runtime.JNIEnv.CopyArray (times, native_times);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setTxOnOffTime' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setTxOnOffTime", "([I)V", "GetSetTxOnOffTime_arrayIHandler")]
		public override unsafe void SetTxOnOffTime (int[] times)
		{
			// NewArray creates a new Java int[] holding a copy of times. Java works on that copy,
			// not on the managed array.
			IntPtr native_times = global::Android.Runtime.JNIEnv.NewArray (times);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_times);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTxOnOffTime.([I)V", this, __args);
			} finally {
				// The copy-back and release happen only when times is non-null.
				if (times != null) {
					// Java may have written into its array. This copies those values back into
					// times, so a caller sees any changes made by the Java side.
					global::Android.Runtime.JNIEnv.CopyArray (native_times, times);
					// The local reference from NewArray is released here, after the copy-back,
					// because the copy-back still reads it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_times);
				}
				// This keeps times reachable until the copy-back has finished.
				global::System.GC.KeepAlive (times);
			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPLJ_V takes an object reference followed by a Java long,
		/// matching (Ljava/lang/String;J)V.
		/// </summary>
		static Delegate GetStartFwFileTransfer_Ljava_lang_String_JHandler ()
		{
			if (cb_startFwFileTransfer_Ljava_lang_String_J == null)
				cb_startFwFileTransfer_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_StartFwFileTransfer_Ljava_lang_String_J);
			return cb_startFwFileTransfer_Ljava_lang_String_J;
		}

		static void n_StartFwFileTransfer_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, long fileSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and does not take ownership
			// of native_fileName.
			var fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// fileSize stays a 64-bit long from end to end, so sizes above int range are not cut
			// short.
			__this.StartFwFileTransfer (fileName!, fileSize);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='startFwFileTransfer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("startFwFileTransfer", "(Ljava/lang/String;J)V", "GetStartFwFileTransfer_Ljava_lang_String_JHandler")]
		public override unsafe void StartFwFileTransfer (string? fileName, long fileSize)
		{
			// NewString creates a Java string from fileName, and it must be released after the
			// call.
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				// The long goes into a J slot. Passing it in an int slot would not match the
				// signature and would misread the argument.
				__args [1] = new JniArgumentValue (fileSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startFwFileTransfer.(Ljava/lang/String;J)V", this, __args);
			} finally {
				// The Java string is released in finally, so it is freed even if the Java call
				// throws. A string is not a Java peer, so no KeepAlive is needed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the firmware update callback, which takes one
		/// FWUpdateMode object.
		/// </summary>
		static Delegate GetStartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_Handler ()
		{
			if (cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_ == null)
				cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_);
			return cb_startFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_;
		}

		static void n_StartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.StartFwUpdate (mode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='startFwUpdate' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.FWUpdateMode']]"
		[Register ("startFwUpdate", "(Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;)V", "GetStartFwUpdate_Lcom_brinotia_lib_pax_PA768eEnums_FWUpdateMode_Handler")]
		public override unsafe void StartFwUpdate (global::Com.Brinotia.Lib.Pax.PA768eEnums.FWUpdateMode? mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// FWUpdateMode is a nested Java type. Its handle is read through Java.Lang.Object,
				// and null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startFwUpdate.(Lcom/brinotia/lib/pax/PA768eEnums$FWUpdateMode;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L fits a method with no Java arguments that returns an object reference.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Only the JNI environment and the Java object are passed in. The ResultCode goes back as
		/// a local reference.
		/// </summary>
		static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's ResultCode is turned into a new local reference for Java to receive.
			var __ret = __this.Stop ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()Lcom/brinotia/lib/types/ResultCode;", "GetStopHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Stop ()
		{
			// With no arguments, null is passed instead of an argument buffer. TransferLocalRef
			// lets the returned wrapper take over the local reference to the ResultCode.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("stop.()Lcom/brinotia/lib/types/ResultCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the delegate for the no-argument supported-band callback, using the
		/// same object-returning shape as stop.
		/// </summary>
		static Delegate GetSupportedGlobalBandHandler ()
		{
			if (cb_supportedGlobalBand == null)
				cb_supportedGlobalBand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SupportedGlobalBand);
			return cb_supportedGlobalBand;
		}
	}
}
