using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Event
{
	/// <summary>
	/// The listener a module reports to (the UHF classes implement it themselves); Java calls
	/// these methods on a managed implementation through the named invoker.
	/// </summary>
	[Register ("com/brinotia/lib/uhf/event/IModuleRfidUhfEventListener", "", "Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListenerInvoker")]
	public interface IModuleRfidUhfEventListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("onAccessResult", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "GetOnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListenerInvoker, libbrinotiaRFID")]
		void OnAccessResult (global::Com.Brinotia.Lib.Types.ResultCode resultCode, global::Com.Brinotia.Lib.Types.ActionType actionType, string epc, string data, global::Java.Lang.Object @params);

		[Register ("onReadTag", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetOnReadTag_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListenerInvoker, libbrinotiaRFID")]
		void OnReadTag (string tag, global::Java.Lang.Object @params);
	}
}
