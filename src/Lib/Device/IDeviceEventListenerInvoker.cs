/*
 * Connects a Java device-event listener interface with seven callbacks to .NET in both directions.
 * IDeviceEventListenerInvoker wraps a Java object that implements the interface, so managed code
 * can call its methods through JNI; it looks up each method ID lazily on the object's runtime
 * class. Its static n_ methods receive calls that arrive from Java as raw JNI handles, rebuild
 * managed wrappers and forward to the interface method. The EventArgs classes carry each
 * callback's arguments, and IDeviceEventListenerImplementor is a Java-visible object that turns
 * each callback into an EventHandler call with a fixed sender.
 */
using System;
using System.Runtime.CompilerServices;
using Java.Interop;
using Android.Runtime;

namespace Com.Brinotia.Lib.Device {
	/// <summary>
	/// Maps this class to the Java interface name; DoNotGenerateAcw means no Java wrapper class is
	/// produced for it, because it only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/device/IDeviceEventListener", DoNotGenerateAcw=true)]
	internal class IDeviceEventListenerInvoker : global::Java.Lang.Object, global::Com.Brinotia.Lib.Device.IDeviceEventListener {
		/// <summary>
		/// Peer-member table keyed on the Java interface name; it backs both JniPeerMembers and
		/// java_class_ref, so the two always refer to the same interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/device/IDeviceEventListener", typeof (IDeviceEventListenerInvoker));

		/// <summary>
		/// Handle of the interface class, not of the instance's concrete class; Validate uses it
		/// only for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the concrete runtime class of the wrapped object, rather than the
		/// interface class held in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. The
		/// constructor creates it and Dispose releases it, and every GetMethodID lookup below
		/// resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle; transfer states whether ownership of the JNI
		/// reference passes to the wrapper.
		/// </summary>
		public static global::Com.Brinotia.Lib.Device.IDeviceEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener>(handle, transfer);
		}

		/// <summary>
		/// Runs as an argument to the base constructor call, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any wrapper state exists. The
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.lib.device.IDeviceEventListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and then zeroes it, so a second Dispose call does not
		/// delete the same reference twice. The base Dispose then handles the instance handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, and the base constructor then takes the handle according to
		/// transfer. The instance's class comes back as a local reference, which is only valid for
		/// the current JNI frame. It is promoted to a global reference so later calls can use it,
		/// and the local reference is then deleted so it does not occupy a slot in the local table.
		/// </summary>
		public IDeviceEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onActionChanged path; it is created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The cast picks the delegate type, which must match n_OnActionChanged's parameters: two
		/// IntPtr for the JNI environment and the Java this, three IntPtr object handles, and a
		/// void result.
		/// </summary>
		static Delegate GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler ()
		{
			if (cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ == null)
				cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_);
			return cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for Java calling onActionChanged on a managed implementation. All four
		/// handles belong to the calling JNI frame, so each is wrapped with DoNotTransfer. A Java
		/// null argument becomes a C# null, and the ! operators only silence nullability warnings,
		/// so the implementation can still receive null resultCode or actionType.
		/// </summary>
		static void n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Types.ResultCode? resultCode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode>(native_resultCode, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.ActionType? actionType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType>(native_actionType, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnActionChanged (resultCode!, actionType!, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. It stays zero until the first OnActionChanged call and is
		/// then reused; a method ID is only valid for the class it came from, here class_ref.
		/// </summary>
		IntPtr id_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_;
		/// <summary>
		/// Packs the three arguments into a stack buffer in the order of the JNI signature string
		/// and calls the Java method on Handle. A null argument is passed as a zero handle, which
		/// Java sees as null. The casts to Java.Lang.Object are needed because Handle is read
		/// through the base type, not the parameter's own type.
		/// </summary>
		public unsafe void OnActionChanged (global::Com.Brinotia.Lib.Types.ResultCode resultCode, global::Com.Brinotia.Lib.Types.ActionType actionType, global::Java.Lang.Object? @params)
		{
			if (id_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ == IntPtr.Zero)
				id_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onActionChanged", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (resultCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultCode).Handle);
			__args [1] = new JValue (actionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
			__args [2] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_onBatteryState_ILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the PPIL_V delegate type because n_OnBatteryState takes the env and this pointers,
		/// an int and one object handle, and returns void.
		/// </summary>
		static Delegate GetOnBatteryState_ILjava_lang_Object_Handler ()
		{
			if (cb_onBatteryState_ILjava_lang_Object_ == null)
				cb_onBatteryState_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnBatteryState_ILjava_lang_Object_);
			return cb_onBatteryState_ILjava_lang_Object_;
		}

		/// <summary>
		/// The int arrives as a plain jint and needs no conversion; only the Java this and params
		/// are unwrapped from handles.
		/// </summary>
		static void n_OnBatteryState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int batteryState, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnBatteryState (batteryState, @params);
		}
#pragma warning restore 0169

		IntPtr id_onBatteryState_ILjava_lang_Object_;
		/// <summary>
		/// The signature string "(ILjava/lang/Object;)V" must match the JValue order: the int in
		/// slot 0 and the params handle, or zero for null, in slot 1.
		/// </summary>
		public unsafe void OnBatteryState (int batteryState, global::Java.Lang.Object? @params)
		{
			if (id_onBatteryState_ILjava_lang_Object_ == IntPtr.Zero)
				id_onBatteryState_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onBatteryState", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (batteryState);
			__args [1] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_onBatteryState_ILjava_lang_Object_, __args);
		}

		static Delegate? cb_onEvent_ILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Has the same shape and delegate type as the battery handler but caches its own delegate
		/// in a separate field.
		/// </summary>
		static Delegate GetOnEvent_ILjava_lang_Object_Handler ()
		{
			if (cb_onEvent_ILjava_lang_Object_ == null)
				cb_onEvent_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnEvent_ILjava_lang_Object_);
			return cb_onEvent_ILjava_lang_Object_;
		}

		/// <summary>
		/// sub is passed through unchanged, and data is wrapped from its handle without taking
		/// ownership; a Java null data arrives as null.
		/// </summary>
		static void n_OnEvent_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int sub, IntPtr native_data)
		{
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (sub, data);
		}
#pragma warning restore 0169

		IntPtr id_onEvent_ILjava_lang_Object_;
		/// <summary>
		/// Resolves onEvent on the runtime class the first time it is called, then passes sub as an
		/// int and data as a handle, or zero for null.
		/// </summary>
		public unsafe void OnEvent (int sub, global::Java.Lang.Object? data)
		{
			if (id_onEvent_ILjava_lang_Object_ == IntPtr.Zero)
				id_onEvent_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (sub);
			__args [1] = new JValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_onEvent_ILjava_lang_Object_, __args);
		}

		static Delegate? cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Uses PPLLL_V because both key arguments are object handles, like the three-handle action
		/// callback.
		/// </summary>
		static Delegate GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler ()
		{
			if (cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ == null)
				cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_);
			return cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
		}

		/// <summary>
		/// keyType and keyState are wrapped as enum-like Java objects; as in the other callbacks,
		/// Java nulls come through as null despite the ! operators.
		/// </summary>
		static void n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyType, IntPtr native_keyState, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType>(native_keyType, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Types.KeyState? keyState = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState>(native_keyState, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyEvent (keyType!, keyState!, @params);
		}
#pragma warning restore 0169

		IntPtr id_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
		/// <summary>
		/// Both key arguments and params go through the same null-to-zero-handle mapping before the
		/// virtual call on Handle.
		/// </summary>
		public unsafe void OnKeyEvent (global::Com.Brinotia.Lib.Reader.Types.KeyType keyType, global::Com.Brinotia.Lib.Reader.Types.KeyState keyState, global::Java.Lang.Object? @params)
		{
			if (id_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ == IntPtr.Zero)
				id_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onKeyEvent", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (keyType == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
			__args [1] = new JValue (keyState == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyState).Handle);
			__args [2] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Uses PPLL_V: env, this, one state handle and one params handle.
		/// </summary>
		static Delegate GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler ()
		{
			if (cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ == null)
				cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_);
			return cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Rebuilds the state wrapper and params from handles owned by the caller, then forwards to
		/// the managed implementation.
		/// </summary>
		static void n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Reader.Types.NotificationState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState>(native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnNotificationState (state!, @params);
		}
#pragma warning restore 0169

		IntPtr id_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
		/// <summary>
		/// The signature names the notification state class explicitly; if that Java type changed,
		/// GetMethodID would fail to resolve the method at first call.
		/// </summary>
		public unsafe void OnNotificationState (global::Com.Brinotia.Lib.Reader.Types.NotificationState state, global::Java.Lang.Object? @params)
		{
			if (id_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ == IntPtr.Zero)
				id_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			__args [1] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Same PPLL_V shape as the notification callback, but it keeps its own cached delegate.
		/// </summary>
		static Delegate GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
		{
			if (cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ == null)
				cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
			return cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards the connection-state change after wrapping both handles with DoNotTransfer, so
		/// this wrapper never releases the caller's references.
		/// </summary>
		static void n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Transport.Types.ConnectState? state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState>(native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged (state!, @params);
		}
#pragma warning restore 0169

		IntPtr id_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
		/// <summary>
		/// Calls onStateChanged on the wrapped object; the method ID is cached after the first
		/// lookup on class_ref.
		/// </summary>
		public unsafe void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState state, global::Java.Lang.Object? @params)
		{
			if (id_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ == IntPtr.Zero)
				id_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			__args [1] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_onTemperatureState_DLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Uses PPDL_V because the temperature arrives as a double, followed by one object handle.
		/// </summary>
		static Delegate GetOnTemperatureState_DLjava_lang_Object_Handler ()
		{
			if (cb_onTemperatureState_DLjava_lang_Object_ == null)
				cb_onTemperatureState_DLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_V) n_OnTemperatureState_DLjava_lang_Object_);
			return cb_onTemperatureState_DLjava_lang_Object_;
		}

		/// <summary>
		/// The double is passed through unchanged; only params needs unwrapping.
		/// </summary>
		static void n_OnTemperatureState_DLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, double temperature, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Device.IDeviceEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Device.IDeviceEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnTemperatureState (temperature, @params);
		}
#pragma warning restore 0169

		IntPtr id_onTemperatureState_DLjava_lang_Object_;
		/// <summary>
		/// Builds a JValue from the double so it is passed as a jdouble, matching the D in the
		/// signature string.
		/// </summary>
		public unsafe void OnTemperatureState (double temperature, global::Java.Lang.Object? @params)
		{
			if (id_onTemperatureState_DLjava_lang_Object_ == IntPtr.Zero)
				id_onTemperatureState_DLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onTemperatureState", "(DLjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (temperature);
			__args [1] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_onTemperatureState_DLjava_lang_Object_, __args);
		}

	}

	/// <summary>
	/// Holds the arguments of one onActionChanged callback; values are stored as given, including
	/// any null passed through from Java.
	/// </summary>
	public class ActionChangedEventArgs : global::System.EventArgs {

		public ActionChangedEventArgs (global::Com.Brinotia.Lib.Types.ResultCode resultCode, global::Com.Brinotia.Lib.Types.ActionType actionType, global::Java.Lang.Object? @params)
		{
			this.resultCode = resultCode;
			this.actionType = actionType;
			this.@params = @params;
		}

		global::Com.Brinotia.Lib.Types.ResultCode resultCode;
		public global::Com.Brinotia.Lib.Types.ResultCode ResultCode {
			get { return resultCode; }
		}

		global::Com.Brinotia.Lib.Types.ActionType actionType;
		public global::Com.Brinotia.Lib.Types.ActionType ActionType {
			get { return actionType; }
		}

		global::Java.Lang.Object? @params;
		public global::Java.Lang.Object? Params {
			get { return @params; }
		}
	}

	/// <summary>
	/// Carries the raw battery int unchanged; no range or meaning is applied to it here.
	/// </summary>
	public class BatteryStateEventArgs : global::System.EventArgs {

		public BatteryStateEventArgs (int batteryState, global::Java.Lang.Object? @params)
		{
			this.batteryState = batteryState;
			this.@params = @params;
		}

		int batteryState;
		public int BatteryState {
			get { return batteryState; }
		}

		global::Java.Lang.Object? @params;
		public global::Java.Lang.Object? Params {
			get { return @params; }
		}
	}

	/// <summary>
	/// Carries the sub code and the data object from one onEvent callback exactly as received.
	/// </summary>
	public class EventEventArgs : global::System.EventArgs {

		public EventEventArgs (int sub, global::Java.Lang.Object? data)
		{
			this.sub = sub;
			this.data = data;
		}

		int sub;
		public int Sub {
			get { return sub; }
		}

		global::Java.Lang.Object? data;
		public global::Java.Lang.Object? Data {
			get { return data; }
		}
	}

	/// <summary>
	/// Holds the key type and state together so handlers see both values of one key callback.
	/// </summary>
	public class KeyEventEventArgs : global::System.EventArgs {

		public KeyEventEventArgs (global::Com.Brinotia.Lib.Reader.Types.KeyType keyType, global::Com.Brinotia.Lib.Reader.Types.KeyState keyState, global::Java.Lang.Object? @params)
		{
			this.keyType = keyType;
			this.keyState = keyState;
			this.@params = @params;
		}

		global::Com.Brinotia.Lib.Reader.Types.KeyType keyType;
		public global::Com.Brinotia.Lib.Reader.Types.KeyType KeyType {
			get { return keyType; }
		}

		global::Com.Brinotia.Lib.Reader.Types.KeyState keyState;
		public global::Com.Brinotia.Lib.Reader.Types.KeyState KeyState {
			get { return keyState; }
		}

		global::Java.Lang.Object? @params;
		public global::Java.Lang.Object? Params {
			get { return @params; }
		}
	}

	/// <summary>
	/// Carries one notification state and its params; State can be null when Java passed null.
	/// </summary>
	public class NotificationStateEventArgs : global::System.EventArgs {

		public NotificationStateEventArgs (global::Com.Brinotia.Lib.Reader.Types.NotificationState state, global::Java.Lang.Object? @params)
		{
			this.state = state;
			this.@params = @params;
		}

		global::Com.Brinotia.Lib.Reader.Types.NotificationState state;
		public global::Com.Brinotia.Lib.Reader.Types.NotificationState State {
			get { return state; }
		}

		global::Java.Lang.Object? @params;
		public global::Java.Lang.Object? Params {
			get { return @params; }
		}
	}

	/// <summary>
	/// Carries one connection state and its params, as received by OnStateChanged.
	/// </summary>
	public class StateChangedEventArgs : global::System.EventArgs {

		public StateChangedEventArgs (global::Com.Brinotia.Lib.Transport.Types.ConnectState state, global::Java.Lang.Object? @params)
		{
			this.state = state;
			this.@params = @params;
		}

		global::Com.Brinotia.Lib.Transport.Types.ConnectState state;
		public global::Com.Brinotia.Lib.Transport.Types.ConnectState State {
			get { return state; }
		}

		global::Java.Lang.Object? @params;
		public global::Java.Lang.Object? Params {
			get { return @params; }
		}
	}

	/// <summary>
	/// Carries the temperature double unchanged, with no unit conversion or rounding.
	/// </summary>
	public class TemperatureStateEventArgs : global::System.EventArgs {

		public TemperatureStateEventArgs (double temperature, global::Java.Lang.Object? @params)
		{
			this.temperature = temperature;
			this.@params = @params;
		}

		double temperature;
		public double Temperature {
			get { return temperature; }
		}

		global::Java.Lang.Object? @params;
		public global::Java.Lang.Object? Params {
			get { return @params; }
		}
	}

	/// <summary>
	/// Registers a Java class name for this type; unlike the invoker, it has no DoNotGenerateAcw,
	/// so Java gets a class whose callbacks reach the methods below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/brinotia/lib/device/IDeviceEventListenerImplementor")]
	internal sealed class IDeviceEventListenerImplementor : global::Java.Lang.Object, global::Com.Brinotia.Lib.Device.IDeviceEventListener {
		/// <summary>
		/// Passed as the sender argument to every handler, so subscribers see this object rather
		/// than the implementor.
		/// </summary>
		object sender;

		/// <summary>
		/// Plain public delegate fields rather than events, so callers assign or combine them
		/// directly; a null field means that callback is silently ignored.
		/// </summary>
		public EventHandler<global::Com.Brinotia.Lib.Device.ActionChangedEventArgs>? OnActionChangedHandler;
		public EventHandler<global::Com.Brinotia.Lib.Device.BatteryStateEventArgs>? OnBatteryStateHandler;
		public EventHandler<global::Com.Brinotia.Lib.Device.EventEventArgs>? OnEventHandler;
		public EventHandler<global::Com.Brinotia.Lib.Device.KeyEventEventArgs>? OnKeyEventHandler;
		public EventHandler<global::Com.Brinotia.Lib.Device.NotificationStateEventArgs>? OnNotificationStateHandler;
		public EventHandler<global::Com.Brinotia.Lib.Device.StateChangedEventArgs>? OnStateChangedHandler;
		public EventHandler<global::Com.Brinotia.Lib.Device.TemperatureStateEventArgs>? OnTemperatureStateHandler;

		/// <summary>
		/// StartCreateInstance returns a local reference that the base constructor takes over
		/// through TransferLocalRef. FinishCreateInstance needs this.Handle, so it can only run
		/// after the base constructor has bound the handle.
		/// </summary>
		public IDeviceEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brinotia/lib/device/IDeviceEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = (object)sender;
		}

		/// <summary>
		/// Copies the field to a local before the null check, so a concurrent change to null
		/// between the check and the call cannot cause a NullReferenceException. A new EventArgs is
		/// built for each call.
		/// </summary>
		public void OnActionChanged (global::Com.Brinotia.Lib.Types.ResultCode resultCode, global::Com.Brinotia.Lib.Types.ActionType actionType, global::Java.Lang.Object? @params)
		{
			var __h = OnActionChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Brinotia.Lib.Device.ActionChangedEventArgs (resultCode, actionType, @params));
		}

		/// <summary>
		/// Does nothing unless OnBatteryStateHandler is set; otherwise it forwards the int and
		/// params wrapped in a new BatteryStateEventArgs.
		/// </summary>
		public void OnBatteryState (int batteryState, global::Java.Lang.Object? @params)
		{
			var __h = OnBatteryStateHandler;
			if (__h != null)
				__h (sender, new global::Com.Brinotia.Lib.Device.BatteryStateEventArgs (batteryState, @params));
		}

		/// <summary>
		/// Forwards sub and data through the same copy-then-check pattern.
		/// </summary>
		public void OnEvent (int sub, global::Java.Lang.Object? data)
		{
			var __h = OnEventHandler;
			if (__h != null)
				__h (sender, new global::Com.Brinotia.Lib.Device.EventEventArgs (sub, data));
		}

		/// <summary>
		/// Forwards the key type and state with the fixed sender.
		/// </summary>
		public void OnKeyEvent (global::Com.Brinotia.Lib.Reader.Types.KeyType keyType, global::Com.Brinotia.Lib.Reader.Types.KeyState keyState, global::Java.Lang.Object? @params)
		{
			var __h = OnKeyEventHandler;
			if (__h != null)
				__h (sender, new global::Com.Brinotia.Lib.Device.KeyEventEventArgs (keyType, keyState, @params));
		}

		/// <summary>
		/// Wraps the notification state and params for OnNotificationStateHandler.
		/// </summary>
		public void OnNotificationState (global::Com.Brinotia.Lib.Reader.Types.NotificationState state, global::Java.Lang.Object? @params)
		{
			var __h = OnNotificationStateHandler;
			if (__h != null)
				__h (sender, new global::Com.Brinotia.Lib.Device.NotificationStateEventArgs (state, @params));
		}

		/// <summary>
		/// Wraps the connection state and params for OnStateChangedHandler.
		/// </summary>
		public void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState state, global::Java.Lang.Object? @params)
		{
			var __h = OnStateChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Brinotia.Lib.Device.StateChangedEventArgs (state, @params));
		}

		/// <summary>
		/// Wraps the temperature and params for OnTemperatureStateHandler.
		/// </summary>
		public void OnTemperatureState (double temperature, global::Java.Lang.Object? @params)
		{
			var __h = OnTemperatureStateHandler;
			if (__h != null)
				__h (sender, new global::Com.Brinotia.Lib.Device.TemperatureStateEventArgs (temperature, @params));
		}

		/// <summary>
		/// Returns true only when all seven handler fields are null. For example, with only
		/// OnEventHandler set, the OnEventHandler == null test fails and the result is false; the
		/// trailing true only ends the chain of conditions.
		/// </summary>
		internal static bool __IsEmpty (IDeviceEventListenerImplementor value)
		{
			return
				value.OnActionChangedHandler == null &&
				value.OnBatteryStateHandler == null &&
				value.OnEventHandler == null &&
				value.OnKeyEventHandler == null &&
				value.OnNotificationStateHandler == null &&
				value.OnStateChangedHandler == null &&
				value.OnTemperatureStateHandler == null &&
				true;
		}
	}
}
