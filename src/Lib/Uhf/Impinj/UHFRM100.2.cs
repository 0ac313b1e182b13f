/*
 * Connects a group of UHFRM100 reader settings between managed code and the Java object behind it.
 * Each setting is a managed property whose getter and setter call the matching Java getX or setX
 * method through JNI. Each Java method also has two static members: a handler getter that builds
 * and caches a delegate, and an n_ callback that Java reaches when the method runs on a managed
 * subclass. The callback finds the managed peer and forwards to the same property. Register
 * attributes link each Java method name and JNI signature to its handler getter's name. Object
 * values cross as JNI handles, with null sent as a zero handle, while bool and int values pass
 * directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Impinj {
	public partial class UHFRM100 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the setter's Register attribute. The delegate is built on the
		/// first call and reused after that. Keeping it in a static field keeps it reachable for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate GetSetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_Handler ()
		{
			// A null field means no delegate exists yet. Later calls skip the CreateDelegate
			// wrapping and return the cached instance.
			if (cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_ == null)
				cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_);
			return cb_setCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_;
		}

		/// <summary>
		/// Java calls this when setCfgStorageMode runs on a managed subclass. Both incoming handles
		/// belong to the Java caller, so neither is taken over here.
		/// </summary>
		static void n_SetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			// DoNotTransfer leaves the caller's local reference alone. The null-forgiving mark
			// assumes a managed peer exists for native__this.
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_mode handle gives null here, and that null is passed on to the
			// property as is.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Setting the property runs the managed setter, which can be overridden, so a
			// subclass's override takes part in the Java call.
			__this.CfgStorageMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the storage mode on the Java object. A null value sent to the setter
		/// reaches Java as a null reference.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode? CfgStorageMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getCfgStorageMode' and count(parameter)=0]"
			[Register ("getCfgStorageMode", "()Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;", "GetGetCfgStorageModeHandler")]
			get {
				// The id joins the Java method name and its JNI signature.
				// "()L...$CfgStorageMode;" means no parameters and a return of the nested class
				// CfgStorageMode inside PA768eEnums.
				const string __id = "getCfgStorageMode.()Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;";
				// A virtual call runs the Java implementation, including any override in a Java
				// subclass, and gives back a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the wrapper, which releases it. Do
				// not use __rm after this line.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.CfgStorageMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setCfgStorageMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.CfgStorageMode']]"
			[Register ("setCfgStorageMode", "(Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;)V", "GetSetCfgStorageMode_Lcom_brinotia_lib_pax_PA768eEnums_CfgStorageMode_Handler")]
			set {
				// "(L...;)V" means one object parameter and a void return.
				const string __id = "setCfgStorageMode.(Lcom/brinotia/lib/pax/PA768eEnums$CfgStorageMode;)V";
				// The try/finally guards only the KeepAlive. An exception thrown from the Java
				// call still propagates to the caller.
				try {
					// A single stack slot holds the one argument. It is freed when the setter
					// returns, so nothing is allocated on the heap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, which Java receives as null. Any other value
					// passes its existing handle, with no new reference created.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper of value alive until the JNI call has returned. Without
					// this, the collector could finalize the wrapper during the call and release
					// the handle Java is still using.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getConfig. The delegate type _JniMarshal_PP_L fits a call with no arguments
		/// beyond env and this that returns an object handle.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Returns Config from the managed peer to Java as a JNI handle.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig? __ret = __this.Config;
			// ToLocalJniHandle makes a new local reference for Java to receive. A null Config
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setConfig. The cached delegate is shared by every instance, because the
		/// callback resolves the instance from native__this.
		/// </summary>
		static Delegate GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler ()
		{
			if (cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ == null)
				cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_);
			return cb_setConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_;
		}

		/// <summary>
		/// Java calls this to set Config on a managed subclass.
		/// </summary>
		static void n_SetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rfidConfig)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the existing managed wrapper for the handle or creates a new one.
			// A zero handle gives null.
			global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig? rfidConfig = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (native_rfidConfig, JniHandleOwnership.DoNotTransfer);
			__this.Config = rfidConfig;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the RFIDConfig held by the Java object. The getter can return null.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig? Config {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getConfig' and count(parameter)=0]"
			[Register ("getConfig", "()Lcom/brinotia/lib/uhf/params/RFIDConfig;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lcom/brinotia/lib/uhf/params/RFIDConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The getter takes over the returned local reference, so nothing is left to
				// release.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.RFIDConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.params.RFIDConfig']]"
			[Register ("setConfig", "(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V", "GetSetConfig_Lcom_brinotia_lib_uhf_params_RFIDConfig_Handler")]
			set {
				const string __id = "setConfig.(Lcom/brinotia/lib/uhf/params/RFIDConfig;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null config reaches setConfig as a Java null. What Java then does with it
					// is up to the Java method.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until setConfig has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getContinuousMode. _JniMarshal_PP_Z matches a method that returns a JNI
		/// boolean.
		/// </summary>
		static Delegate GetGetContinuousModeHandler ()
		{
			if (cb_getContinuousMode == null)
				cb_getContinuousMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetContinuousMode);
			return cb_getContinuousMode;
		}

		/// <summary>
		/// The bool goes back to Java directly, with no handle to create or release.
		/// </summary>
		static bool n_GetContinuousMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContinuousMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setContinuousMode(Z)V.
		/// </summary>
		static Delegate GetSetContinuousMode_ZHandler ()
		{
			if (cb_setContinuousMode_Z == null)
				cb_setContinuousMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinuousMode_Z);
			return cb_setContinuousMode_Z;
		}

		/// <summary>
		/// The enabled flag arrives as a plain bool and is passed to the property unchanged.
		/// </summary>
		static void n_SetContinuousMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinuousMode = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Continuous mode flag on the Java object. True and false map directly to Java boolean.
		/// </summary>
		public override unsafe bool ContinuousMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getContinuousMode' and count(parameter)=0]"
			[Register ("getContinuousMode", "()Z", "GetGetContinuousModeHandler")]
			get {
				// "()Z" means no parameters and a boolean return.
				const string __id = "getContinuousMode.()Z";
				// The boolean comes back by value, so no reference needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setContinuousMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")]
			set {
				// "(Z)V" means one boolean parameter and a void return.
				const string __id = "setContinuousMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is copied into the argument slot. With no object handle involved, there
				// is no try/finally or KeepAlive.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getDwellTime. _JniMarshal_PP_I matches a method that returns an int.
		/// </summary>
		static Delegate GetGetDwellTimeHandler ()
		{
			if (cb_getDwellTime == null)
				cb_getDwellTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDwellTime);
			return cb_getDwellTime;
		}

		/// <summary>
		/// Returns the managed DwellTime to Java as a plain int.
		/// </summary>
		static int n_GetDwellTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DwellTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setDwellTime(I)V.
		/// </summary>
		static Delegate GetSetDwellTime_IHandler ()
		{
			if (cb_setDwellTime_I == null)
				cb_setDwellTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDwellTime_I);
			return cb_setDwellTime_I;
		}

		/// <summary>
		/// The int time is forwarded unchanged. No range check is made here.
		/// </summary>
		static void n_SetDwellTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DwellTime = time;
		}
#pragma warning restore 0169

		/// <summary>
		/// Dwell time read from and written to the Java object as a 32-bit int. Any limits on the
		/// value are left to the Java side.
		/// </summary>
		public override unsafe int DwellTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getDwellTime' and count(parameter)=0]"
			[Register ("getDwellTime", "()I", "GetGetDwellTimeHandler")]
			get {
				const string __id = "getDwellTime.()I";
				// InvokeVirtualInt32Method matches the "I" return in the id.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setDwellTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDwellTime", "(I)V", "GetSetDwellTime_IHandler")]
			set {
				const string __id = "setDwellTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: setting DwellTime = 50 puts 50 in the single slot, and Java receives
				// setDwellTime(50).
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getEncoding.
		/// </summary>
		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoding);
			return cb_getEncoding;
		}

		/// <summary>
		/// Returns the peer's Encoding to Java. This is the Uhf.Types type, fully qualified as
		/// noted on the property below.
		/// </summary>
		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.Encoding? __ret = __this.Encoding;
			// A null Encoding becomes a zero handle. Otherwise Java receives a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setEncoding, cached the same way as the other handlers.
		/// </summary>
		static Delegate GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler ()
		{
			if (cb_setEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ == null)
				cb_setEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_);
			return cb_setEncoding_Lcom_brinotia_lib_uhf_types_Encoding_;
		}

		/// <summary>
		/// Wraps the incoming encoding handle without taking it over, then sets the property.
		/// </summary>
		static void n_SetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.Encoding? encoding = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (native_encoding, JniHandleOwnership.DoNotTransfer);
			__this.Encoding = encoding;
		}
#pragma warning restore 0169

		/// <summary>
		/// This Encoding is the type from Com.Brinotia.Lib.Uhf.Types, not System.Text.Encoding. The
		/// fully qualified names keep the two apart inside this class.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Encoding? Encoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getEncoding' and count(parameter)=0]"
			[Register ("getEncoding", "()Lcom/brinotia/lib/uhf/types/Encoding;", "GetGetEncodingHandler")]
			get {
				// The return type in the signature is com/brinotia/lib/uhf/types/Encoding, which
				// matches the managed property type.
				const string __id = "getEncoding.()Lcom/brinotia/lib/uhf/types/Encoding;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference. A null Java result gives a null
				// property value.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Encoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setEncoding' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Encoding']]"
			[Register ("setEncoding", "(Lcom/brinotia/lib/uhf/types/Encoding;)V", "GetSetEncoding_Lcom_brinotia_lib_uhf_types_Encoding_Handler")]
			set {
				const string __id = "setEncoding.(Lcom/brinotia/lib/uhf/types/Encoding;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast reaches Handle through Java.Lang.Object. A null value is sent as
					// IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Encoding wrapper reachable until setEncoding has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getFastID, returning a JNI boolean.
		/// </summary>
		static Delegate GetGetFastIDHandler ()
		{
			if (cb_getFastID == null)
				cb_getFastID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastID);
			return cb_getFastID;
		}

		/// <summary>
		/// The Java caller receives the managed FastID value directly.
		/// </summary>
		static bool n_GetFastID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FastID;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setFastID(Z)V.
		/// </summary>
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		/// <summary>
		/// The enable flag passes straight into the FastID setter.
		/// </summary>
		static void n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FastID = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// FastID flag on the Java object. It crosses JNI as a boolean in both directions.
		/// </summary>
		public override unsafe bool FastID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getFastID' and count(parameter)=0]"
			[Register ("getFastID", "()Z", "GetGetFastIDHandler")]
			get {
				const string __id = "getFastID.()Z";
				// A virtual boolean call, so an override in a Java subclass decides the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setFastID' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFastID", "(Z)V", "GetSetFastID_ZHandler")]
			set {
				// The id must match the Java method exactly. A wrong signature makes the method
				// lookup fail at run time.
				const string __id = "setFastID.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getFastMode.
		/// </summary>
		static Delegate GetGetFastModeHandler ()
		{
			if (cb_getFastMode == null)
				cb_getFastMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFastMode);
			return cb_getFastMode;
		}

		/// <summary>
		/// The managed FastMode value goes back to Java as a boolean.
		/// </summary>
		static bool n_GetFastMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FastMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setFastMode(Z)V.
		/// </summary>
		static Delegate GetSetFastMode_ZHandler ()
		{
			if (cb_setFastMode_Z == null)
				cb_setFastMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastMode_Z);
			return cb_setFastMode_Z;
		}

		/// <summary>
		/// The enabled flag is forwarded to the FastMode setter.
		/// </summary>
		static void n_SetFastMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FastMode = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fast mode flag on the Java object. It is separate from FastID and has its own Java
		/// getter and setter.
		/// </summary>
		public override unsafe bool FastMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getFastMode' and count(parameter)=0]"
			[Register ("getFastMode", "()Z", "GetGetFastModeHandler")]
			get {
				const string __id = "getFastMode.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// The boolean result is returned by value as it came from Java.
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setFastMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFastMode", "(Z)V", "GetSetFastMode_ZHandler")]
			set {
				// "(Z)V" means one boolean argument is placed in the single stackalloc slot below.
				const string __id = "setFastMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getFixedFreqParams.
		/// </summary>
		static Delegate GetGetFixedFreqParamsHandler ()
		{
			if (cb_getFixedFreqParams == null)
				cb_getFixedFreqParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFixedFreqParams);
			return cb_getFixedFreqParams;
		}

		/// <summary>
		/// Returns the fixed-frequency parameter object to Java as a JNI handle.
		/// </summary>
		static IntPtr n_GetFixedFreqParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The type is FIXEDFREQ_PARMS, nested inside RfidUtils. In JNI signatures the nesting
			// is written as RfidUtils$FIXEDFREQ_PARMS.
			global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS? __ret = __this.FixedFreqParams;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setFixedFreqParams. The cached delegate is reused on later lookups.
		/// </summary>
		static Delegate GetSetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_Handler ()
		{
			if (cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_ == null)
				cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_);
			return cb_setFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_;
		}

		/// <summary>
		/// The parameter is named _params because params is a C# keyword.
		/// </summary>
		static void n_SetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native__params handle gives null, which is then passed to the property.
			global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS? _params = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.FixedFreqParams = _params;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fixed-frequency parameters on the Java object. Both getter and setter accept null.
		/// </summary>
		public override unsafe global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS? FixedFreqParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getFixedFreqParams' and count(parameter)=0]"
			[Register ("getFixedFreqParams", "()Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;", "GetGetFixedFreqParamsHandler")]
			get {
				// The "$" in the signature marks the nested Java class FIXEDFREQ_PARMS inside
				// RfidUtils.
				const string __id = "getFixedFreqParams.()Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setFixedFreqParams' and count(parameter)=1 and parameter[1][@type='com.brinotia.rfidsdk.RfidUtils.FIXEDFREQ_PARMS']]"
			[Register ("setFixedFreqParams", "(Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V", "GetSetFixedFreqParams_Lcom_brinotia_rfidsdk_RfidUtils_FIXEDFREQ_PARMS_Handler")]
			set {
				const string __id = "setFixedFreqParams.(Lcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// This reads value.Handle with no cast to Java.Lang.Object. Null is still sent
					// as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the parameter wrapper alive across the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getFreqSwitchMode.
		/// </summary>
		static Delegate GetGetFreqSwitchModeHandler ()
		{
			if (cb_getFreqSwitchMode == null)
				cb_getFreqSwitchMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreqSwitchMode);
			return cb_getFreqSwitchMode;
		}

		/// <summary>
		/// Returns the peer's frequency switch mode to Java. A null value becomes a zero handle.
		/// </summary>
		static IntPtr n_GetFreqSwitchMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode? __ret = __this.FreqSwitchMode;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setFreqSwitchMode, typed with the nested Java class PA768eEnums$SwitchMode.
		/// </summary>
		static Delegate GetSetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler ()
		{
			if (cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ == null)
				cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_);
			return cb_setFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_;
		}

		/// <summary>
		/// Wraps native_mode without taking it over and assigns the result to FreqSwitchMode.
		/// </summary>
		static void n_SetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode? mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.FreqSwitchMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Frequency switch mode on the Java object, using the SwitchMode type nested in
		/// PA768eEnums.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode? FreqSwitchMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getFreqSwitchMode' and count(parameter)=0]"
			[Register ("getFreqSwitchMode", "()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;", "GetGetFreqSwitchModeHandler")]
			get {
				const string __id = "getFreqSwitchMode.()Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SwitchMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setFreqSwitchMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.SwitchMode']]"
			[Register ("setFreqSwitchMode", "(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V", "GetSetFreqSwitchMode_Lcom_brinotia_lib_pax_PA768eEnums_SwitchMode_Handler")]
			set {
				const string __id = "setFreqSwitchMode.(Lcom/brinotia/lib/pax/PA768eEnums$SwitchMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null SwitchMode is sent as IntPtr.Zero. Otherwise the existing handle is
					// passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getGlobalBand.
		/// </summary>
		static Delegate GetGetGlobalBandHandler ()
		{
			if (cb_getGlobalBand == null)
				cb_getGlobalBand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlobalBand);
			return cb_getGlobalBand;
		}

		/// <summary>
		/// Returns the peer's GlobalBand to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetGlobalBand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType? __ret = __this.GlobalBand;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setGlobalBand(GlobalBandType).
		/// </summary>
		static Delegate GetSetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler ()
		{
			if (cb_setGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_ == null)
				cb_setGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_);
			return cb_setGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_;
		}

		/// <summary>
		/// Wraps the band handle without taking it over, then forwards it to the property.
		/// </summary>
		static void n_SetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_band)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType? band = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (native_band, JniHandleOwnership.DoNotTransfer);
			__this.GlobalBand = band;
		}
#pragma warning restore 0169

		/// <summary>
		/// Regional band setting on the Java object, typed as GlobalBandType.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType? GlobalBand {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getGlobalBand' and count(parameter)=0]"
			[Register ("getGlobalBand", "()Lcom/brinotia/lib/uhf/types/GlobalBandType;", "GetGetGlobalBandHandler")]
			get {
				const string __id = "getGlobalBand.()Lcom/brinotia/lib/uhf/types/GlobalBandType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result becomes a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.GlobalBandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setGlobalBand' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.GlobalBandType']]"
			[Register ("setGlobalBand", "(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V", "GetSetGlobalBand_Lcom_brinotia_lib_uhf_types_GlobalBandType_Handler")]
			set {
				const string __id = "setGlobalBand.(Lcom/brinotia/lib/uhf/types/GlobalBandType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The band's handle, or IntPtr.Zero for null, is the single argument to
					// setGlobalBand.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getIdleTime, returning an int.
		/// </summary>
		static Delegate GetGetIdleTimeHandler ()
		{
			if (cb_getIdleTime == null)
				cb_getIdleTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIdleTime);
			return cb_getIdleTime;
		}

		/// <summary>
		/// Returns IdleTime to Java as a plain int.
		/// </summary>
		static int n_GetIdleTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IdleTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setIdleTime(I)V.
		/// </summary>
		static Delegate GetSetIdleTime_IHandler ()
		{
			if (cb_setIdleTime_I == null)
				cb_setIdleTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIdleTime_I);
			return cb_setIdleTime_I;
		}

		/// <summary>
		/// The time value is forwarded unchanged to the IdleTime setter.
		/// </summary>
		static void n_SetIdleTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IdleTime = time;
		}
#pragma warning restore 0169

		/// <summary>
		/// Idle time on the Java object as an int. The value is not checked before it is sent.
		/// </summary>
		public override unsafe int IdleTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getIdleTime' and count(parameter)=0]"
			[Register ("getIdleTime", "()I", "GetGetIdleTimeHandler")]
			get {
				const string __id = "getIdleTime.()I";
				// The int result comes back by value, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setIdleTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
			set {
				// Example: IdleTime = 0 sends setIdleTime(0). Whether zero is accepted is decided
				// in Java.
				const string __id = "setIdleTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getInventoryTime, which Java uses to reach the managed InventoryTime getter.
		/// </summary>
		static Delegate GetGetInventoryTimeHandler ()
		{
			if (cb_getInventoryTime == null)
				cb_getInventoryTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInventoryTime);
			return cb_getInventoryTime;
		}

		/// <summary>
		/// Returns the peer's InventoryTime to Java as an int.
		/// </summary>
		static int n_GetInventoryTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InventoryTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setInventoryTime(I)V. Like the others, it creates its delegate only once.
		/// </summary>
		static Delegate GetSetInventoryTime_IHandler ()
		{
			if (cb_setInventoryTime_I == null)
				cb_setInventoryTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInventoryTime_I);
			return cb_setInventoryTime_I;
		}

		/// <summary>
		/// Java calls this to set InventoryTime on a managed subclass. The int arrives by value.
		/// </summary>
		static void n_SetInventoryTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InventoryTime = time;
		}
#pragma warning restore 0169
	}
}
