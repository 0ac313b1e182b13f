/*
 * Exposes a Java device class to managed code as a peer object that extends BaseDevice and
 * implements the protocol event listener interface. Each managed member calls its Java counterpart
 * through JNI using the shared _members table, keyed by method name and JNI signature. Calls also
 * run from Java to managed code. Each Register attribute names a handler getter, which caches a
 * delegate to a static n_ method. That method finds the managed peer for the Java this pointer and
 * calls the matching virtual member, so a managed subclass override can answer calls made from
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Rgx.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.rgx.device']/class[@name='DeviceRG768']"
	[global::Android.Runtime.Register ("com/brinotia/lib/rgx/device/DeviceRG768", DoNotGenerateAcw=true)]
	public class DeviceRG768 : global::Com.Brinotia.Lib.Reader.Device.BaseDevice, global::Com.Brinotia.Lib.Protocol.IProtocolEventListener {
		/// <summary>
		/// JNI class handle of this Java type, looked up through _members; it hides the base
		/// class's class_ref so code written against this type refers to this Java class, not the
		/// base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so inherited
		/// invocations resolve methods against this Java type rather than the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type this
		/// binding stands for, which it compares with an instance's actual type when dispatching
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base constructor how to
		/// treat the given reference (take it over, copy it, or leave it).
		/// </summary>
		protected DeviceRG768 (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V", "")]
		public unsafe DeviceRG768 (global::Com.Brinotia.Lib.Transport.BaseTransport? baseTransport, global::Com.Brinotia.Lib.Device.IDeviceEventListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/device/IDeviceEventListener;)V";

			// A nonzero handle means the Java object already exists, for instance when Java
			// created it and the runtime is building its managed peer, so a second Java instance
			// must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null transport or listener is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// StartCreateInstance allocates the Java object for this runtime type, SetHandle
				// adopts its local reference as the peer handle, and FinishCreateInstance then
				// runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until the Java call returns, since only their raw
				// handles were placed in the argument array.
				global::System.GC.KeepAlive (baseTransport);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the getVersion callback; the handler below creates it on first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java enters here when it calls getVersion on a managed subclass: the managed peer is
		/// found and its Version string is turned into a new Java string reference returned to the
		/// caller.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.Device.DeviceRG768? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Device.DeviceRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this!.Version);
		}
#pragma warning restore 0169

		public override unsafe string? Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
					// The call returns a local reference; GetString with TransferLocalRef converts
					// it to a managed string and releases that reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_;
#pragma warning disable 0169
		static Delegate GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler ()
		{
			if (cb_getModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ == null)
				cb_getModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_);
			return cb_getModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_;
		}

		static int n_GetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			// Both the peer and the type argument are looked up without taking ownership, because
			// the Java references belong to the calling frame.
			global::Com.Brinotia.Lib.Rgx.Device.DeviceRG768? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Device.DeviceRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType> (native_type, JniHandleOwnership.DoNotTransfer);
			int __ret = __this!.GetModuleInfo (type);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("getModuleInfo", "(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", "GetGetModuleInfo_Lcom_brinotia_lib_rpx_types_DeviceOptionType_Handler")]
		public virtual unsafe int GetModuleInfo (global::Com.Brinotia.Lib.Rpx.Types.DeviceOptionType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is sent to Java as a null reference; KeepAlive below holds the
				// wrapper until the call returns.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getModuleInfo.(Lcom/brinotia/lib/rpx/types/DeviceOptionType;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		static Delegate? cb_initModuleInfo;
#pragma warning disable 0169
		static Delegate GetInitModuleInfoHandler ()
		{
			if (cb_initModuleInfo == null)
				cb_initModuleInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitModuleInfo);
			return cb_initModuleInfo;
		}

		static void n_InitModuleInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry for initModuleInfo; it only finds the managed peer and runs its
			// InitModuleInfo.
			global::Com.Brinotia.Lib.Rgx.Device.DeviceRG768? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Device.DeviceRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.InitModuleInfo ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("initModuleInfo", "()V", "GetInitModuleInfoHandler")]
		public virtual unsafe void InitModuleInfo ()
		{
			const string __id = "initModuleInfo.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onEvent_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnEvent_IILjava_lang_Object_Handler ()
		{
			if (cb_onEvent_IILjava_lang_Object_ == null)
				cb_onEvent_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnEvent_IILjava_lang_Object_);
			return cb_onEvent_IILjava_lang_Object_;
		}

		static void n_OnEvent_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int cmd, int sub, IntPtr native_data)
		{
			global::Com.Brinotia.Lib.Rgx.Device.DeviceRG768? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Device.DeviceRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// data is wrapped as a Java.Lang.Object, which is null when Java passed null, before
			// the managed OnEvent runs with the plain int cmd and sub values.
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this!.OnEvent (cmd, sub, data);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("onEvent", "(IILjava/lang/Object;)V", "GetOnEvent_IILjava_lang_Object_Handler")]
		public virtual unsafe void OnEvent (int cmd, int sub, global::Java.Lang.Object? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (sub);
				// cmd and sub go by value, while data goes by handle, so the finally block keeps
				// the wrapper alive until the Java call finishes.
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEvent.(IILjava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Member table shared by every call in this class; it binds the managed type to the Java
		/// class name and caches method lookups by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/rgx/device/DeviceRG768", typeof (DeviceRG768));
	}
}
