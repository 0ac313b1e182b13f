/*
 * Connects the Java reader-module class to C# so each Java getter and setter (gain range,
 * power-save, RF, region, session, target, Q, tag focus, selection, temperature protection, and
 * the SKU, serial and SDK strings) appears as a C# property. Calls go both ways. A property getter
 * or setter on the C# side calls the Java method by name and JNI signature. When Java calls one of
 * those methods on an object backed by a managed instance, a static n_ callback runs, rebuilds the
 * managed wrapper, and reads or assigns the same virtual property. Each callback is reached
 * through a Get…Handler method, which is named in a Register attribute and builds its delegate
 * once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Module.Impinj
{
	public partial class ModuleUHFUTE1717 : Com.Brinotia.Lib.Uhf.Module.BaseModuleUHF {

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that native registration binds to getPowerGainRange and stores it in
		/// cb_getPowerGainRange, so later requests reuse that one delegate. The Register attribute
		/// on the getter names this method. _JniMarshal_PP_L is the callback shape: env pointer,
		/// this pointer, and an object reference returned.
		/// </summary>
		static Delegate GetGetPowerGainRangeHandler ()
		{
			if (cb_getPowerGainRange == null)
				cb_getPowerGainRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerGainRange);
			return cb_getPowerGainRange;
		}

		/// <summary>
		/// Runs when Java calls getPowerGainRange on a managed-backed object. DoNotTransfer is used
		/// because the this reference belongs to the JNI caller, so the wrapper must not release
		/// it.
		/// </summary>
		static IntPtr n_GetPowerGainRange (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the virtual property, so a managed override can supply the
			// Pair. ToLocalJniHandle then gives Java a local reference that it owns.
			return JNIEnv.ToLocalJniHandle (__this.PowerGainRange);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getPowerGainRange' and count(parameter)=0]"
		public unsafe virtual global::Android.Util.Pair PowerGainRange {
			// The JNI signature "()Landroid/util/Pair;" means no parameters and a java-util-style
			// Pair object as the result. The third argument names the connector above.
			[Register ("getPowerGainRange", "()Landroid/util/Pair;", "GetGetPowerGainRangeHandler")]
			get {
				// Invokes the Java method with virtual dispatch, so a Java override runs.
				// TransferLocalRef makes the returned wrapper responsible for releasing the local
				// reference. Nothing here checks what the Pair holds.
				return Java.Lang.Object.GetObject<global::Android.Util.Pair> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPowerGainRange.()Landroid/util/Pair;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPowerSaveMode, cached in cb_getPowerSaveMode and built the same way as
		/// the gain-range one.
		/// </summary>
		static Delegate GetGetPowerSaveModeHandler ()
		{
			if (cb_getPowerSaveMode == null)
				cb_getPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerSaveMode);
			return cb_getPowerSaveMode;
		}

		/// <summary>
		/// Java-to-managed getter path. The enum wrapper returned by the property is passed back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PowerSaveMode);
		}

		/// <summary>
		/// Setter connector. _JniMarshal_PPL_V means env, this, one object argument, and a void
		/// return, which matches setPowerSaveMode's single enum parameter.
		/// </summary>
		static Delegate GetSetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_Handler ()
		{
			if (cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_ == null)
				cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_);
			return cb_setPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_;
		}

		/// <summary>
		/// Both incoming references are borrowed only for the duration of the JNI call, which is
		/// why the instance and the mode argument are both wrapped with DoNotTransfer.
		/// </summary>
		static void n_SetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed wrapper for the Java enum constant, so the setter
			// receives a typed PowerSaveMode rather than a raw handle.
			Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode? mode = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property sends the value to a managed override when
			// one exists.
			__this.PowerSaveMode = mode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getPowerSaveMode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setPowerSaveMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.PowerSaveMode']]"
		public unsafe virtual global::Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode? PowerSaveMode {
			// In the signature, '$' separates the nested enum PowerSaveMode from its enclosing
			// class PA768eEnums, as JNI type names require.
			[Register ("getPowerSaveMode", "()Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;", "GetGetPowerSaveModeHandler")]
			get {
				// Same ownership rule as the other object getters: the local reference returned by
				// Java is handed to the wrapper with TransferLocalRef.
				return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Pax.PA768eEnums.PowerSaveMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPowerSaveMode.()Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// "(L…;)V" means one object parameter and no return value.
			[Register ("setPowerSaveMode", "(Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;)V", "GetSetPowerSaveMode_Lcom_brinotia_lib_pax_PA768eEnums_PowerSaveMode_Handler")]
			set {
				// The id joins the method name and JNI signature with a dot; _members uses it to
				// look up the Java method.
				const string __id = "setPowerSaveMode.(Lcom/brinotia/lib/pax/PA768eEnums$PowerSaveMode;)V";
				try {
					// A one-slot argument buffer on the stack. stackalloc is why the property is
					// marked unsafe, and the buffer only lives until the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, a null Java reference. Setting the
					// property to null therefore calls setPowerSaveMode(null) instead of failing
					// at this point.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so
					// collection cannot release its handle while Java is using the raw pointer.
					// Being in finally, it runs even when the call throws.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getRFMode, cached in cb_getRFMode, following the same lazy pattern as the
		/// other getters.
		/// </summary>
		static Delegate GetGetRFModeHandler ()
		{
			if (cb_getRFMode == null)
				cb_getRFMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFMode);
			return cb_getRFMode;
		}

		/// <summary>
		/// Returns the RfMode wrapper read from the virtual RFMode property to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetRFMode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RFMode);
		}

		/// <summary>
		/// Builds and caches the delegate for setRFMode, which takes one object argument and
		/// returns void.
		/// </summary>
		static Delegate GetSetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_Handler ()
		{
			if (cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_ == null)
				cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_);
			return cb_setRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_;
		}

		/// <summary>
		/// Rebuilds the instance and the RfMode argument as borrowed wrappers, then forwards them
		/// to the RFMode property.
		/// </summary>
		static void n_SetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Brinotia.Lib.Pax.PA768eEnums.RfMode? mode = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Pax.PA768eEnums.RfMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.RFMode = mode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getRFMode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setRFMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.RfMode']]"
		public unsafe virtual global::Com.Brinotia.Lib.Pax.PA768eEnums.RfMode? RFMode {
			// The return type is the nested enum PA768eEnums$RfMode.
			[Register ("getRFMode", "()Lcom/brinotia/lib/pax/PA768eEnums$RfMode;", "GetGetRFModeHandler")]
			get {
				// Virtual Java call; the resulting local reference becomes owned by the returned
				// RfMode wrapper.
				return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Pax.PA768eEnums.RfMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRFMode.()Lcom/brinotia/lib/pax/PA768eEnums$RfMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter registration pairs setRFMode's JNI signature with the connector above.
			[Register ("setRFMode", "(Lcom/brinotia/lib/pax/PA768eEnums$RfMode;)V", "GetSetRFMode_Lcom_brinotia_lib_pax_PA768eEnums_RfMode_Handler")]
			set {
				const string __id = "setRFMode.(Lcom/brinotia/lib/pax/PA768eEnums$RfMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with PowerSaveMode, a null RfMode reaches Java as a null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the RfMode wrapper alive across the Java call.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getRegion, cached in cb_getRegion.
		/// </summary>
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegion);
			return cb_getRegion;
		}

		/// <summary>
		/// Serves Java's getRegion by reading the virtual Region property and returning a local
		/// reference.
		/// </summary>
		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Region);
		}

		/// <summary>
		/// Builds the delegate for setRegion, whose single argument is a RegionType enum reference.
		/// </summary>
		static Delegate GetSetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_Handler ()
		{
			if (cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_ == null)
				cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_);
			return cb_setRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_;
		}

		static void n_SetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Brinotia.Lib.Pax.PA768eEnums.RegionType? @type = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.Region = @type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getRegion' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.RegionType']]"
		public unsafe virtual global::Com.Brinotia.Lib.Pax.PA768eEnums.RegionType? Region {
			// The return type is the nested enum PA768eEnums$RegionType.
			[Register ("getRegion", "()Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", "GetGetRegionHandler")]
			get {
				// Calls getRegion virtually and takes ownership of the returned local reference.
				return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Pax.PA768eEnums.RegionType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegion.()Lcom/brinotia/lib/pax/PA768eEnums$RegionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRegion", "(Lcom/brinotia/lib/pax/PA768eEnums$RegionType;)V", "GetSetRegion_Lcom_brinotia_lib_pax_PA768eEnums_RegionType_Handler")]
			set {
				const string __id = "setRegion.(Lcom/brinotia/lib/pax/PA768eEnums$RegionType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null region is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the RegionType wrapper from being collected before setRegion
					// returns.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSdkVersion, a read-only value that has no setter connector.
		/// </summary>
		static Delegate GetGetSdkVersionHandler ()
		{
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVersion);
			return cb_getSdkVersion;
		}

		/// <summary>
		/// String results take a different path from the enum getters.
		/// </summary>
		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string and returns its
			// reference, so Java never receives the managed object itself.
			return JNIEnv.NewString (__this.SdkVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getSdkVersion' and count(parameter)=0]"
		public unsafe virtual string? SdkVersion {
			// "()Ljava/lang/String;" means no parameters and a java.lang.String result.
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")]
			get {
				// JNIEnv.GetString copies the Java string into a managed string. TransferLocalRef
				// lets it release the local reference afterwards, so no wrapper object is kept.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSdkVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSelected, cached in cb_getSelected.
		/// </summary>
		static Delegate GetGetSelectedHandler ()
		{
			if (cb_getSelected == null)
				cb_getSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelected);
			return cb_getSelected;
		}

		/// <summary>
		/// Returns the QueryGroupSelected value from the virtual Selected property to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetSelected (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Selected);
		}

		/// <summary>
		/// Setter connector for setSelected, which takes one QueryGroupSelected argument.
		/// </summary>
		static Delegate GetSetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_Handler ()
		{
			if (cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_ == null)
				cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_);
			return cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_;
		}

		/// <summary>
		/// Wraps the borrowed instance and the selection argument, then assigns the selection
		/// through the Selected property.
		/// </summary>
		static void n_SetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selected)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected? selected = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected> (native_selected, JniHandleOwnership.DoNotTransfer)!;
			__this.Selected = selected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getSelected' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setSelected' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.QueryGroupSelected']]"
		public unsafe virtual global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected? Selected {
			[Register ("getSelected", "()Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;", "GetGetSelectedHandler")]
			get {
				// Virtual Java call; the returned QueryGroupSelected wrapper owns the local
				// reference.
				return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSelected.()Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelected", "(Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;)V", "GetSetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_Handler")]
			set {
				const string __id = "setSelected.(Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null selection is passed as a null Java reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the selection wrapper alive until setSelected has returned.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSerialNumber, read-only like SdkVersion.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed serial-number string into a new Java string for the caller.
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getSerialNumber' and count(parameter)=0]"
		public unsafe virtual string? SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				// Reads the Java string into a managed string and frees the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSession. Unlike the enum-valued settings, Session comes from the
		/// uhf.types package.
		/// </summary>
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSession);
			return cb_getSession;
		}

		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Session wrapper back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}

		/// <summary>
		/// Builds and caches the setSession delegate, which takes one object and returns void.
		/// </summary>
		static Delegate GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler ()
		{
			if (cb_setSession_Lcom_brinotia_lib_uhf_types_Session_ == null)
				cb_setSession_Lcom_brinotia_lib_uhf_types_Session_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSession_Lcom_brinotia_lib_uhf_types_Session_);
			return cb_setSession_Lcom_brinotia_lib_uhf_types_Session_;
		}

		/// <summary>
		/// Both the instance and the Session argument are borrowed references from the JNI caller.
		/// </summary>
		static void n_SetSession_Lcom_brinotia_lib_uhf_types_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Brinotia.Lib.Uhf.Types.Session? session = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Types.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			__this.Session = session;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getSession' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Session']]"
		public unsafe virtual global::Com.Brinotia.Lib.Uhf.Types.Session? Session {
			// The signature names com/brinotia/lib/uhf/types/Session, a top-level type rather than
			// a nested enum, so there is no '$'.
			[Register ("getSession", "()Lcom/brinotia/lib/uhf/types/Session;", "GetGetSessionHandler")]
			get {
				return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Types.Session> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSession.()Lcom/brinotia/lib/uhf/types/Session;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSession", "(Lcom/brinotia/lib/uhf/types/Session;)V", "GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler")]
			set {
				const string __id = "setSession.(Lcom/brinotia/lib/uhf/types/Session;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Session reaches Java as a null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Session wrapper alive for the duration of the Java call.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSkuId, which has no matching setter.
		/// </summary>
		static Delegate GetGetSkuIdHandler ()
		{
			if (cb_getSkuId == null)
				cb_getSkuId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSkuId);
			return cb_getSkuId;
		}

		static IntPtr n_GetSkuId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the SkuId wrapper from the virtual SkuId property as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SkuId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getSkuId' and count(parameter)=0]"
		public unsafe virtual global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId? SkuId {
			[Register ("getSkuId", "()Lcom/brinotia/lib/pax/PA768eEnums$SkuId;", "GetGetSkuIdHandler")]
			get {
				// Calls getSkuId virtually and takes ownership of the returned local reference.
				return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Pax.PA768eEnums.SkuId> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSkuId.()Lcom/brinotia/lib/pax/PA768eEnums$SkuId;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I returns a Java int directly, so this path involves no reference
		/// handling.
		/// </summary>
		static Delegate GetGetStartQHandler ()
		{
			if (cb_getStartQ == null)
				cb_getStartQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartQ);
			return cb_getStartQ;
		}

		/// <summary>
		/// The int read from StartQ is returned by value, with no handle to create or release.
		/// </summary>
		static int n_GetStartQ (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartQ;
		}

		/// <summary>
		/// Setter connector for setStartQ. _JniMarshal_PPI_V means one int argument and a void
		/// return.
		/// </summary>
		static Delegate GetSetStartQ_IHandler ()
		{
			if (cb_setStartQ_I == null)
				cb_setStartQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartQ_I);
			return cb_setStartQ_I;
		}

		/// <summary>
		/// The int arrives by value and is assigned unchanged; nothing here checks its range.
		/// </summary>
		static void n_SetStartQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartQ = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getStartQ' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setStartQ' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe virtual int StartQ {
			// "()I" means no parameters and an int result.
			[Register ("getStartQ", "()I", "GetGetStartQHandler")]
			get {
				// InvokeVirtualInt32Method returns the Java int as a C# int, so there is no
				// wrapping step.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getStartQ.()I", this, null);
			}
			[Register ("setStartQ", "(I)V", "GetSetStartQ_IHandler")]
			set {
				const string __id = "setStartQ.(I)V";
				// Unlike the object setters, there is no try/finally, because an int carries no
				// Java reference that must stay alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is copied into the slot; for example, StartQ = 4 stores 4 and Java
				// receives setStartQ(4).
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z returns a Java boolean, matching the "Z" type code.
		/// </summary>
		static Delegate GetGetTagFocusHandler ()
		{
			if (cb_getTagFocus == null)
				cb_getTagFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTagFocus);
			return cb_getTagFocus;
		}

		/// <summary>
		/// Returns the TagFocus flag by value for Java's getTagFocus call.
		/// </summary>
		static bool n_GetTagFocus (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TagFocus;
		}

		/// <summary>
		/// Setter connector for setTagFocus, which takes one boolean argument.
		/// </summary>
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// The boolean arrives as enable and is assigned unchanged to TagFocus.
		/// </summary>
		static void n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TagFocus = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getTagFocus' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setTagFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe virtual bool TagFocus {
			// "()Z" means no parameters and a boolean result.
			[Register ("getTagFocus", "()Z", "GetGetTagFocusHandler")]
			get {
				// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTagFocus.()Z", this, null);
			}
			[Register ("setTagFocus", "(Z)V", "GetSetTagFocus_ZHandler")]
			set {
				const string __id = "setTagFocus.(Z)V";
				// As with StartQ, a primitive argument needs no KeepAlive guard.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTarget, cached in cb_getTarget.
		/// </summary>
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Target wrapper from the virtual property to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}

		/// <summary>
		/// Builds and caches the setTarget delegate for one object argument.
		/// </summary>
		static Delegate GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler ()
		{
			if (cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_ == null)
				cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_);
			return cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_;
		}

		/// <summary>
		/// Wraps the borrowed instance and target references and forwards them to the Target
		/// property.
		/// </summary>
		static void n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Brinotia.Lib.Uhf.Types.Target? target = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Types.Target> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.Target = target;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='getTarget' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj']/class[@name='ModuleUHFUTE1717']/method[@name='setTarget' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Target']]"
		public unsafe virtual global::Com.Brinotia.Lib.Uhf.Types.Target? Target {
			[Register ("getTarget", "()Lcom/brinotia/lib/uhf/types/Target;", "GetGetTargetHandler")]
			get {
				// Calls getTarget virtually; the returned Target wrapper owns the local reference.
				return Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Types.Target> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTarget.()Lcom/brinotia/lib/uhf/types/Target;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTarget", "(Lcom/brinotia/lib/uhf/types/Target;)V", "GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler")]
			set {
				const string __id = "setTarget.(Lcom/brinotia/lib/uhf/types/Target;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Target is passed as a null Java reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Target wrapper reachable until setTarget has returned.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTemperatureProtectMode, cached in cb_getTemperatureProtectMode.
		/// </summary>
		static Delegate GetGetTemperatureProtectModeHandler ()
		{
			if (cb_getTemperatureProtectMode == null)
				cb_getTemperatureProtectMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperatureProtectMode);
			return cb_getTemperatureProtectMode;
		}

		static IntPtr n_GetTemperatureProtectMode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the ProtectionMode value read from TemperatureProtectMode to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.TemperatureProtectMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the setTemperatureProtectMode delegate, which takes one ProtectionMode
		/// argument.
		/// </summary>
		static Delegate GetSetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_Handler ()
		{
			if (cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_ == null)
				cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_);
			return cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_;
		}

		/// <summary>
		/// Wraps the borrowed instance and ProtectionMode references with DoNotTransfer, since the
		/// JNI caller keeps ownership of both.
		/// </summary>
		static void n_SetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717 __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Module.Impinj.ModuleUHFUTE1717> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode? mode = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual TemperatureProtectMode property, so a managed override
			// receives the value.
			__this.TemperatureProtectMode = mode;
		}
#pragma warning restore 0169
	}
}
