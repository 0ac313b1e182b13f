/*
 * Exposes part of a Java UHF reader-module class to C# on Android, in both directions. Calls from
 * C# go through each managed member. It packs its arguments into a stack-allocated JNI argument
 * array and calls the Java method through the shared _members lookup, using a "name.signature"
 * key. Calls from Java work in reverse. For each Java method, the Register attribute names a
 * static handler factory, which builds and caches a delegate around an n_ callback. A Java call
 * that reaches a managed subclass lands in that callback, which finds the managed peer and invokes
 * the virtual C# member. Object results from Java arrive as local references that the wrapper
 * takes over, while peers and arguments passed in from Java are only borrowed.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Brinotia.Lib.Uhf.Module.Impinj {
	public partial class ModuleUHFUTE1717 : global::Com.Brinotia.Lib.Uhf.Module.BaseModuleUHF {

		/// <summary>
		/// Read-write property backed by the Java
		/// getTemperatureProtectMode/setTemperatureProtectMode pair. The getter wraps whatever
		/// object the Java getter returns, and the setter forwards the managed value's handle.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode TemperatureProtectMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getTemperatureProtectMode' and count(parameter)=0]"
			[Register ("getTemperatureProtectMode", "()Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;", "GetGetTemperatureProtectModeHandler")]
			get {
				// The key combines the Java method name with its JNI signature, so _members can
				// resolve the exact overload to invoke virtually on the Java object.
				const string __id = "getTemperatureProtectMode.()Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;";
				// TransferLocalRef hands the local reference returned by Java over to the managed
				// wrapper, so it is released through the wrapper instead of leaking in the JNI
				// local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setTemperatureProtectMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.ProtectionMode']]"
			[Register ("setTemperatureProtectMode", "(Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;)V", "GetSetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_Handler")]
			set {
				const string __id = "setTemperatureProtectMode.(Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so Java receives null. Otherwise the
					// value is viewed as Java.Lang.Object to reach its JNI handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so the
					// garbage collector cannot finalize it and release the handle that was passed
					// in __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Named in the Register attribute of the ToggleTarget getter. The first call wraps
		/// n_GetToggleTarget in a delegate and stores it in cb_getToggleTarget; every later call
		/// returns that same cached delegate.
		/// </summary>
		static Delegate GetGetToggleTargetHandler ()
		{
			if (cb_getToggleTarget == null)
				cb_getToggleTarget = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetToggleTarget));
			return cb_getToggleTarget;
		}

		/// <summary>
		/// Entry point used when Java calls getToggleTarget on an object backed by a managed
		/// subclass. The peer is looked up with DoNotTransfer because the Java caller still owns
		/// native__this. Reading ToggleTarget then dispatches to any C# override.
		/// </summary>
		static bool n_GetToggleTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToggleTarget;
		}

		/// <summary>
		/// Handler factory for the Java setter. The _JniMarshal_PPZ_V delegate type matches the
		/// callback's shape: environment and object pointers, a boolean, and no return value.
		/// </summary>
		static Delegate GetSetToggleTarget_ZHandler ()
		{
			if (cb_setToggleTarget_Z == null)
				cb_setToggleTarget_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetToggleTarget_Z));
			return cb_setToggleTarget_Z;
		}

		/// <summary>
		/// Forwards a Java setToggleTarget call to the managed property setter, so an overriding
		/// setter in C# receives the boolean unchanged.
		/// </summary>
		static void n_SetToggleTarget_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleTarget = enabled;
		}

		/// <summary>
		/// Boolean property mapped to the JNI signatures ()Z and (Z)V, with the bool carried as a
		/// JNI jboolean in both directions.
		/// </summary>
		public virtual unsafe bool ToggleTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getToggleTarget' and count(parameter)=0]"
			[Register ("getToggleTarget", "()Z", "GetGetToggleTargetHandler")]
			get {
				const string __id = "getToggleTarget.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setToggleTarget", "(Z)V", "GetSetToggleTarget_ZHandler")]
			set {
				const string __id = "setToggleTarget.(Z)V";
				// No try/finally here: the argument is a plain bool, so there is no managed
				// wrapper that would need to be kept alive during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetUartBaudRate. The _JniMarshal_PP_J shape returns a 64-bit
		/// value, matching the Java long result.
		/// </summary>
		static Delegate GetGetUartBaudRateHandler ()
		{
			if (cb_getUartBaudRate == null)
				cb_getUartBaudRate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetUartBaudRate));
			return cb_getUartBaudRate;
		}

		/// <summary>
		/// Returns the managed UartBaudRate to a Java caller; an override in a C# subclass supplies
		/// the value.
		/// </summary>
		static long n_GetUartBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UartBaudRate;
		}

		static Delegate GetSetUartBaudRate_JHandler ()
		{
			if (cb_setUartBaudRate_J == null)
				cb_setUartBaudRate_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetUartBaudRate_J));
			return cb_setUartBaudRate_J;
		}

		/// <summary>
		/// Passes the Java long argument straight into the managed setter. For example, a rate of
		/// 115200 arrives unchanged as a C# long.
		/// </summary>
		static void n_SetUartBaudRate_J (IntPtr jnienv, IntPtr native__this, long rate)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UartBaudRate = rate;
		}

		/// <summary>
		/// The JNI type J is a 64-bit signed Java long, the same width as C# long, so every value
		/// round-trips without conversion. No range check happens here; any long is forwarded.
		/// </summary>
		public virtual unsafe long UartBaudRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getUartBaudRate' and count(parameter)=0]"
			[Register ("getUartBaudRate", "()J", "GetGetUartBaudRateHandler")]
			get {
				const string __id = "getUartBaudRate.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setUartBaudRate", "(J)V", "GetSetUartBaudRate_JHandler")]
			set {
				const string __id = "setUartBaudRate.(J)V";
				// A one-element argument array holds the 64-bit rate. It lives only on this
				// frame's stack for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler for PumpEvent. The _JniMarshal_PPIL_V shape carries an int and an object handle
		/// and returns nothing.
		/// </summary>
		static Delegate GetPumpEvent_ILjava_lang_Object_Handler ()
		{
			if (cb_PumpEvent_ILjava_lang_Object_ == null)
				cb_PumpEvent_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_PumpEvent_ILjava_lang_Object_));
			return cb_PumpEvent_ILjava_lang_Object_;
		}

		/// <summary>
		/// Receives a Java PumpEvent call with a sub-command number and an arbitrary payload
		/// object. Both the peer and the payload are borrowed from the Java caller.
		/// </summary>
		static void n_PumpEvent_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int subCmd, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The payload is wrapped only as Java.Lang.Object; any more specific type has to be
			// recovered by the managed handler.
			var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.PumpEvent (subCmd, data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='PumpEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("PumpEvent", "(ILjava/lang/Object;)V", "GetPumpEvent_ILjava_lang_Object_Handler")]
		public unsafe override void PumpEvent (int subCmd, global::Java.Lang.Object? data)
		{
			const string __id = "PumpEvent.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (subCmd);
				// A null payload is passed as IntPtr.Zero, so the Java method sees null rather
				// than failing on a missing handle.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the payload wrapper alive until Java has finished using its handle, even
				// when the call throws.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Caches the delegate used when Java calls assertPassword on a managed subclass.
		/// </summary>
		static Delegate GetAssertPassword_Ljava_lang_String_Handler ()
		{
			if (cb_assertPassword_Ljava_lang_String_ == null)
				cb_assertPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AssertPassword_Ljava_lang_String_));
			return cb_assertPassword_Ljava_lang_String_;
		}

		static void n_AssertPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a .NET string. DoNotTransfer leaves the
			// Java local reference with the caller.
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.AssertPassword (password);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='assertPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("assertPassword", "(Ljava/lang/String;)V", "GetAssertPassword_Ljava_lang_String_Handler")]
		protected virtual unsafe void AssertPassword (string password)
		{
			const string __id = "assertPassword.(Ljava/lang/String;)V";
			// Creates a new Java string holding the password. This is a local reference that this
			// method owns and must release.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases the Java string even when the
				// Java method throws. Without this, repeated calls on one thread would fill the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Handler for assertSelectMask, whose callback takes a single int and returns nothing.
		/// </summary>
		static Delegate GetAssertSelectMask_IHandler ()
		{
			if (cb_assertSelectMask_I == null)
				cb_assertSelectMask_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_AssertSelectMask_I));
			return cb_assertSelectMask_I;
		}

		/// <summary>
		/// Forwards the mask index from Java to the protected managed AssertSelectMask, so a C#
		/// override sees the same int.
		/// </summary>
		static void n_AssertSelectMask_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AssertSelectMask (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='assertSelectMask' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertSelectMask", "(I)V", "GetAssertSelectMask_IHandler")]
		protected virtual unsafe void AssertSelectMask (int index)
		{
			// Passes the index as a JNI int with no try/finally, since no object handle is
			// involved.
			const string __id = "assertSelectMask.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for clearSelectMask, which returns an object; the _JniMarshal_PP_L shape returns
		/// that object as a handle.
		/// </summary>
		static Delegate GetClearSelectMaskHandler ()
		{
			if (cb_clearSelectMask == null)
				cb_clearSelectMask = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ClearSelectMask));
			return cb_clearSelectMask;
		}

		/// <summary>
		/// Calls the managed ClearSelectMask and converts the ResultCode it returns into a handle
		/// Java can use.
		/// </summary>
		static IntPtr n_ClearSelectMask (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the returned object, which the
			// Java side owns once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.ClearSelectMask ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='clearSelectMask' and count(parameter)=0]"
		[Register ("clearSelectMask", "()Lcom/brinotia/lib/types/ResultCode;", "GetClearSelectMaskHandler")]
		protected virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode ClearSelectMask ()
		{
			const string __id = "clearSelectMask.()Lcom/brinotia/lib/types/ResultCode;";
			// No argument array is needed, so null is passed for the arguments; the ResultCode
			// local reference from Java is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for cwOnOff, whose callback receives an object handle plus a boolean.
		/// </summary>
		static Delegate GetCwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_ZHandler ()
		{
			if (cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z == null)
				cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_CwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z));
			return cb_cwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z;
		}

		static void n_CwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_param, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CW_PARMS argument is wrapped with DoNotTransfer because its local reference
			// belongs to the Java caller's frame.
			var param = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.CW_PARMS> (native_param, JniHandleOwnership.DoNotTransfer);
			__this.CwOnOff (param, enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='cwOnOff' and count(parameter)=2 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.CW_PARMS'] and parameter[2][@type='boolean']]"
		[Register ("cwOnOff", "(Lcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;Z)V", "GetCwOnOff_Lcom_brinotia_rfidsdk_RfidUtils_CW_PARMS_ZHandler")]
		public virtual unsafe void CwOnOff (global::Com.Brinotia.Rfidsdk.RfidUtils.CW_PARMS? param, bool enable)
		{
			// Key for cwOnOff. The $ in the signature marks CW_PARMS as a nested Java class inside
			// RfidUtils.
			const string __id = "cwOnOff.(Lcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The parameter object goes first and the enable flag second, matching the order
				// in the JNI signature; a null param becomes a null Java reference.
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : param.Handle);
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only param needs KeepAlive; the boolean has no wrapper to protect.
				global::System.GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// Handler for eventNotify, using the same object-plus-boolean delegate shape as cwOnOff.
		/// </summary>
		static Delegate GetEventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_ZHandler ()
		{
			if (cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z == null)
				cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_EventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z));
			return cb_eventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z;
		}

		static void n_EventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_e, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the event-type object from Java without taking ownership, then hands it to the
			// managed EventNotify together with the flag.
			var e = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.EventNotify (e, enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='eventNotify' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.EventNotify'] and parameter[2][@type='boolean']]"
		[Register ("eventNotify", "(Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;Z)V", "GetEventNotify_Lcom_brinotia_lib_pax_PA768eEnums_EventNotify_ZHandler")]
		public virtual unsafe void EventNotify (global::Com.Brinotia.Lib.Pax.PA768eEnums.EventNotify? e, bool enable)
		{
			const string __id = "eventNotify.(Lcom/brinotia/lib/pax/PA768eEnums$EventNotify;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As in the TemperatureProtectMode setter, the event object is viewed as
				// Java.Lang.Object to reach its handle, and null is passed as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper alive through the Java call so its handle stays valid.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Handler for factoryReset, whose callback takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetFactoryResetHandler ()
		{
			if (cb_factoryReset == null)
				cb_factoryReset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FactoryReset));
			return cb_factoryReset;
		}

		/// <summary>
		/// Forwards a Java factoryReset call to the managed method, so a C# override runs instead
		/// of the Java body.
		/// </summary>
		static void n_FactoryReset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FactoryReset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='factoryReset' and count(parameter)=0]"
		[Register ("factoryReset", "()V", "GetFactoryResetHandler")]
		public virtual unsafe void FactoryReset ()
		{
			const string __id = "factoryReset.()V";
			// No arguments: null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for getAntennaState; the callback takes an int id and returns an object handle.
		/// </summary>
		static Delegate GetGetAntennaState_IHandler ()
		{
			if (cb_getAntennaState_I == null)
				cb_getAntennaState_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetAntennaState_I));
			return cb_getAntennaState_I;
		}

		/// <summary>
		/// Returns the managed antenna state to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAntennaState_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAntennaState (id));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getAntennaState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAntennaState", "(I)Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;", "GetGetAntennaState_IHandler")]
		public virtual unsafe global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE GetAntennaState (int id)
		{
			const string __id = "getAntennaState.(I)Lcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			// The id is passed as a JNI int. The returned ANTENNA_STATE local reference is adopted
			// by the managed wrapper through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for getGpioPinsConfig, with the same int-in, object-out shape as
		/// getAntennaState.
		/// </summary>
		static Delegate GetGetGpioPinsConfig_IHandler ()
		{
			if (cb_getGpioPinsConfig_I == null)
				cb_getGpioPinsConfig_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetGpioPinsConfig_I));
			return cb_getGpioPinsConfig_I;
		}

		/// <summary>
		/// Asks the managed GetGpioPinsConfig for the direction of the pin identified by id and
		/// returns it to Java as a local reference.
		/// </summary>
		static IntPtr n_GetGpioPinsConfig_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGpioPinsConfig (id));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getGpioPinsConfig' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGpioPinsConfig", "(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;", "GetGetGpioPinsConfig_IHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection GetGpioPinsConfig (int id)
		{
			const string __id = "getGpioPinsConfig.(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioDirection;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			// The GpioDirection object from Java is wrapped and owned by the managed side from
			// here on.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioDirection> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for getGpioPinsState, the pin-state counterpart of getGpioPinsConfig.
		/// </summary>
		static Delegate GetGetGpioPinsState_IHandler ()
		{
			if (cb_getGpioPinsState_I == null)
				cb_getGpioPinsState_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetGpioPinsState_I));
			return cb_getGpioPinsState_I;
		}

		/// <summary>
		/// Returns the managed pin state for the given id to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetGpioPinsState_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGpioPinsState (id));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getGpioPinsState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGpioPinsState", "(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioState;", "GetGetGpioPinsState_IHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState GetGpioPinsState (int id)
		{
			const string __id = "getGpioPinsState.(I)Lcom/brinotia/lib/pax/PA768eEnums$GpioState;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			// Wraps the GpioState object returned by Java, taking over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.GpioState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for getMaskUTEAction. It and the following mask getters all take an int index.
		/// </summary>
		static Delegate GetGetMaskUTEAction_IHandler ()
		{
			if (cb_getMaskUTEAction_I == null)
				cb_getMaskUTEAction_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetMaskUTEAction_I));
			return cb_getMaskUTEAction_I;
		}

		/// <summary>
		/// Forwards the mask index to the managed GetMaskUTEAction and returns its TagSelectAction
		/// to Java.
		/// </summary>
		static IntPtr n_GetMaskUTEAction_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaskUTEAction (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getMaskUTEAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMaskUTEAction", "(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;", "GetGetMaskUTEAction_IHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction GetMaskUTEAction (int index)
		{
			const string __id = "getMaskUTEAction.(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Adopts the TagSelectAction local reference returned for this index.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for getMaskUTEBank, again int-in, object-out.
		/// </summary>
		static Delegate GetGetMaskUTEBank_IHandler ()
		{
			if (cb_getMaskUTEBank_I == null)
				cb_getMaskUTEBank_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetMaskUTEBank_I));
			return cb_getMaskUTEBank_I;
		}

		/// <summary>
		/// Returns the managed memory-bank value for the given mask index to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetMaskUTEBank_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaskUTEBank (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getMaskUTEBank' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMaskUTEBank", "(I)Lcom/brinotia/lib/pax/PA768eEnums$BankType;", "GetGetMaskUTEBank_IHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType GetMaskUTEBank (int index)
		{
			const string __id = "getMaskUTEBank.(I)Lcom/brinotia/lib/pax/PA768eEnums$BankType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Wraps the BankType object returned by Java for the given index.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for getMaskUTEOffset. Unlike the other mask getters, its _JniMarshal_PPI_I shape
		/// returns a plain int.
		/// </summary>
		static Delegate GetGetMaskUTEOffset_IHandler ()
		{
			if (cb_getMaskUTEOffset_I == null)
				cb_getMaskUTEOffset_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetMaskUTEOffset_I));
			return cb_getMaskUTEOffset_I;
		}

		/// <summary>
		/// The offset is returned as a primitive, so no JNI handle conversion is needed on the way
		/// back to Java.
		/// </summary>
		static int n_GetMaskUTEOffset_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMaskUTEOffset (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getMaskUTEOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMaskUTEOffset", "(I)I", "GetGetMaskUTEOffset_IHandler")]
		public virtual unsafe int GetMaskUTEOffset (int index)
		{
			const string __id = "getMaskUTEOffset.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// InvokeVirtualInt32Method returns the Java int directly, so no local reference is
			// created or released.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler for getMaskUTEPattern, which returns an android.util.Pair object.
		/// </summary>
		static Delegate GetGetMaskUTEPattern_IHandler ()
		{
			if (cb_getMaskUTEPattern_I == null)
				cb_getMaskUTEPattern_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetMaskUTEPattern_I));
			return cb_getMaskUTEPattern_I;
		}

		/// <summary>
		/// Converts the managed Pair for the given index into a local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetMaskUTEPattern_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaskUTEPattern (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getMaskUTEPattern' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMaskUTEPattern", "(I)Landroid/util/Pair;", "GetGetMaskUTEPattern_IHandler")]
		public virtual unsafe global::Android.Util.Pair GetMaskUTEPattern (int index)
		{
			const string __id = "getMaskUTEPattern.(I)Landroid/util/Pair;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The result is wrapped as Android.Util.Pair. Its two elements stay untyped Java
			// objects that callers must cast themselves.
			return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for getMaskUTETarget, with the same int-in, object-out shape.
		/// </summary>
		static Delegate GetGetMaskUTETarget_IHandler ()
		{
			if (cb_getMaskUTETarget_I == null)
				cb_getMaskUTETarget_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetMaskUTETarget_I));
			return cb_getMaskUTETarget_I;
		}

		/// <summary>
		/// Returns the managed TagSelectTarget for the mask index to Java as a local reference.
		/// </summary>
		static IntPtr n_GetMaskUTETarget_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaskUTETarget (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getMaskUTETarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMaskUTETarget", "(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;", "GetGetMaskUTETarget_IHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget GetMaskUTETarget (int index)
		{
			const string __id = "getMaskUTETarget.(I)Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Adopts the TagSelectTarget local reference returned by the Java method.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for n_GetMaskUTETruncate, following the same lazy pattern as the
		/// other mask handlers.
		/// </summary>
		static Delegate GetGetMaskUTETruncate_IHandler ()
		{
			if (cb_getMaskUTETruncate_I == null)
				cb_getMaskUTETruncate_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetMaskUTETruncate_I));
			return cb_getMaskUTETruncate_I;
		}

		/// <summary>
		/// Called from Java for getMaskUTETruncate. It resolves the borrowed peer and forwards the
		/// index to the managed GetMaskUTETruncate.
		/// </summary>
		static IntPtr n_GetMaskUTETruncate_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever object the managed method returns is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetMaskUTETruncate (index));
		}
	}
}
