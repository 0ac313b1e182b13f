/*
 * Declares the callback contract through which the reader library pushes device events into C#.
 * These cover connection state, action results, key presses, notification changes, battery and
 * temperature readings, and generic events. A C# class implements it, and Java calls each method
 * through the handler named in its Register attribute. Every method also takes a trailing Java
 * Object whose type the signature does not fix, so receivers must check its type before use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Device;

[Register ("com/brinotia/lib/device/IDeviceEventListener", "", "Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker")]
public interface IDeviceEventListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
{

	/// <summary>
	/// The JNI signature fixes the argument order ResultCode, ActionType, Object; the @ prefix on
	/// params only escapes the C# keyword and does not change the Java binding.
	/// </summary>
	[Register ("onActionChanged", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V", "GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, libbrinotiaRFID")]
	void OnActionChanged (global::Com.Brinotia.Lib.Types.ResultCode? resultCode, global::Com.Brinotia.Lib.Types.ActionType? actionType, global::Java.Lang.Object? @params);

	[Register ("onBatteryState", "(ILjava/lang/Object;)V", "GetOnBatteryState_ILjava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, libbrinotiaRFID")]
	void OnBatteryState (int batteryState, global::Java.Lang.Object? @params);

	/// <summary>
	/// Both the int sub code and the Object payload are untyped at this boundary, so the
	/// implementer must decode them by convention.
	/// </summary>
	[Register ("onEvent", "(ILjava/lang/Object;)V", "GetOnEvent_ILjava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, libbrinotiaRFID")]
	void OnEvent (int sub, global::Java.Lang.Object? data);

	[Register ("onKeyEvent", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, libbrinotiaRFID")]
	void OnKeyEvent (global::Com.Brinotia.Lib.Reader.Types.KeyType? keyType, global::Com.Brinotia.Lib.Reader.Types.KeyState? keyState, global::Java.Lang.Object? @params);

	[Register ("onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, libbrinotiaRFID")]
	void OnNotificationState (global::Com.Brinotia.Lib.Reader.Types.NotificationState? state, global::Java.Lang.Object? @params);

	[Register ("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, libbrinotiaRFID")]
	void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState? state, global::Java.Lang.Object? @params);

	/// <summary>
	/// D in the signature is a Java double, mapped directly to a C# double.
	/// </summary>
	[Register ("onTemperatureState", "(DLjava/lang/Object;)V", "GetOnTemperatureState_DLjava_lang_Object_Handler:Com.Brinotia.Lib.Device.IDeviceEventListenerInvoker, libbrinotiaRFID")]
	void OnTemperatureState (double temperature, global::Java.Lang.Object? @params);
}
