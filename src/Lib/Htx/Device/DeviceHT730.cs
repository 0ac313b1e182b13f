/*
 * Wraps the Java HT730 device class, a BaseDevice that also implements IProtocolEventListener. It
 * is built from a BaseTransport and an IDeviceEventListener. After that, Version, GetModuleInfo,
 * InitModuleInfo and OnEvent each forward to the Java method of the same name. Each of these
 * members also has a static n_ callback and a cached delegate, which Java uses to reach a managed
 * subclass that overrides the member. The instance methods pass only handles to Java, so each
 * argument object is kept alive until its JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Htx.Device
{

	[global::Android.Runtime.Register ("com/brinotia/lib/htx/device/DeviceHT730", DoNotGenerateAcw=true)]
	public class DeviceHT730 : global::Com.Brinotia.Lib.Reader.Device.BaseDevice, global::Com.Brinotia.Lib.Protocol.IProtocolEventListener
	{

		/// <summary>
		/// Cached delegate for Java calls to getVersion. GetGetVersionHandler builds it on first
		/// use, and the Register attribute on Version names that method.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Turns the managed Version string into a new Java string local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Htx.Device.DeviceHT730? __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Device.DeviceHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		static Delegate cb_getModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_;
#pragma warning disable 0169
		static Delegate GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler ()
		{
			if (cb_getModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ == null)
				cb_getModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_);
			return cb_getModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_;
		}

		/// <summary>
		/// Resolves both the device and its DeviceOptionType argument to managed objects without
		/// taking over the caller's references. It then returns the int from GetModuleInfo
		/// unchanged.
		/// </summary>
		static int n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			Com.Brinotia.Lib.Htx.Device.DeviceHT730? __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Device.DeviceHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? type = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (native_type, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetModuleInfo (type);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_initModuleInfo;
#pragma warning disable 0169
		static Delegate GetInitModuleInfoHandler ()
		{
			if (cb_initModuleInfo == null)
				cb_initModuleInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitModuleInfo);
			return cb_initModuleInfo;
		}

		/// <summary>
		/// Runs the managed InitModuleInfo on the peer of native__this. It passes no arguments and
		/// returns nothing to Java.
		/// </summary>
		static void n_InitModuleInfo (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Htx.Device.DeviceHT730? __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Device.DeviceHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitModuleInfo ();
		}
#pragma warning restore 0169

		static Delegate cb_onEvent_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnEvent_IILjava_lang_Object_Handler ()
		{
			if (cb_onEvent_IILjava_lang_Object_ == null)
				cb_onEvent_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnEvent_IILjava_lang_Object_);
			return cb_onEvent_IILjava_lang_Object_;
		}

		/// <summary>
		/// cmd and sub arrive as plain ints. data is looked up as a Java.Lang.Object and is null
		/// when native_data is zero.
		/// </summary>
		static void n_OnEvent_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int cmd, int sub, IntPtr native_data)
		{
			Com.Brinotia.Lib.Htx.Device.DeviceHT730? __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Device.DeviceHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (cmd, sub, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Invoke calls below find their Java methods through this table by name-plus-signature
		/// strings, so each string must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/htx/device/DeviceHT730", typeof (DeviceHT730));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this binding type apart from a
		/// managed subclass of it. A base call made from a subclass then reaches the Java
		/// implementation instead of going back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. transfer says whether this
		/// wrapper takes over javaReference.
		/// </summary>
		protected DeviceHT730 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", "")]
		public unsafe DeviceHT730 (global::Com.Brinotia.Lib.Transport.BaseTransport? baseTransport, global::Com.Brinotia.Lib.Device.IDeviceEventListener? listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created this object first, a peer already exists, and building a second
			// Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null transport or listener reaches Java as a null reference, that is, a zero
				// handle.
				__args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// StartCreateInstance produces the Java object for the runtime type, which may be
				// a managed subclass. FinishCreateInstance completes construction with the same
				// arguments. SetHandle must come between the two calls because the second one
				// works on this wrapper's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (baseTransport);
				global::System.GC.KeepAlive (listener);
			}
		}

		public override unsafe string? Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// GetString converts the returned Java string and, under TransferLocalRef,
				// releases its local reference. A null Java string gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("getModuleInfo", "(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", "GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler")]
		public virtual unsafe int GetModuleInfo (global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The int comes straight from the Java method with no mapping applied here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getModuleInfo.(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		[global::Android.Runtime.Register ("initModuleInfo", "()V", "GetInitModuleInfoHandler")]
		public virtual unsafe void InitModuleInfo ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initModuleInfo.()V", this, null);
		}

		[global::Android.Runtime.Register ("onEvent", "(IILjava/lang/Object;)V", "GetOnEvent_IILjava_lang_Object_Handler")]
		public virtual unsafe void OnEvent (int cmd, int sub, global::Java.Lang.Object? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (sub);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEvent.(IILjava/lang/Object;)V", this, __args);
			} finally {
				// Only data is an object reference here. cmd and sub are copied by value into the
				// argument array, so they need no KeepAlive.
				global::System.GC.KeepAlive (data);
			}
		}

	}
}
