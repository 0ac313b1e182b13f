using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Event
{
	/// <summary>
	/// What a ReaderEventManager reports to the app. A Java object with no managed peer is wrapped
	/// by IReaderEventListenerInvoker; the connectors below name it.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']"
	[Register ("com/brinotia/lib/reader/event/IReaderEventListener", "", "Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker")]
	public partial interface IReaderEventListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onNotificationState' and count(parameter)=2]"
		[Register ("onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, libbrinotiaRFID")]
		void OnNotificationState (global::Com.Brinotia.Lib.Reader.Types.NotificationState state, global::Java.Lang.Object @params);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onReaderActionChanged' and count(parameter)=4]"
		[Register ("onReaderActionChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V", "GetOnReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, libbrinotiaRFID")]
		void OnReaderActionChanged (global::Com.Brinotia.Lib.Reader.BaseReader reader, global::Com.Brinotia.Lib.Types.ResultCode retCode, global::Com.Brinotia.Lib.Types.ActionState state, global::Java.Lang.Object @params);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onReaderBatteryState' and count(parameter)=3]"
		[Register ("onReaderBatteryState", "(Lcom/brinotia/lib/reader/BaseReader;ILjava/lang/Object;)V", "GetOnReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, libbrinotiaRFID")]
		void OnReaderBatteryState (global::Com.Brinotia.Lib.Reader.BaseReader reader, int batteryState, global::Java.Lang.Object @params);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onReaderKeyChanged' and count(parameter)=4]"
		[Register ("onReaderKeyChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetOnReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, libbrinotiaRFID")]
		void OnReaderKeyChanged (global::Com.Brinotia.Lib.Reader.BaseReader reader, global::Com.Brinotia.Lib.Reader.Types.KeyType type, global::Com.Brinotia.Lib.Reader.Types.KeyState state, global::Java.Lang.Object @params);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onReaderStateChanged' and count(parameter)=3]"
		[Register ("onReaderStateChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, libbrinotiaRFID")]
		void OnReaderStateChanged (global::Com.Brinotia.Lib.Reader.BaseReader reader, global::Com.Brinotia.Lib.Transport.Types.ConnectState state, global::Java.Lang.Object @params);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']/method[@name='onReaderTemperatureState' and count(parameter)=3]"
		[Register ("onReaderTemperatureState", "(Lcom/brinotia/lib/reader/BaseReader;DLjava/lang/Object;)V", "GetOnReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_Handler:Com.Brinotia.Lib.Reader.Event.IReaderEventListenerInvoker, libbrinotiaRFID")]
		void OnReaderTemperatureState (global::Com.Brinotia.Lib.Reader.BaseReader reader, double temperatureState, global::Java.Lang.Object @params);
	}
}
