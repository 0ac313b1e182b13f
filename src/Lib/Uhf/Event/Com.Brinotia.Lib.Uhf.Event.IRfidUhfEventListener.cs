using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Event {

	/// <summary>
	/// The app's listener for a UHF module: Java calls these methods on a managed implementation
	/// through the named invoker; the module is passed as the first argument.
	/// </summary>
	[Register ("com/brinotia/lib/uhf/event/IRfidUhfEventListener", "", "Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListenerInvoker")]
	public partial interface IRfidUhfEventListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The result of a memory access (read, write, lock, kill ...); epc and data may be null
		/// when the access found no tag.
		/// </summary>
		[Register ("onRfidUhfAccessResult", "(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", "GetOnRfidUhfAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListenerInvoker, libbrinotiaRFID")]
		void OnRfidUhfAccessResult (global::Com.Brinotia.Lib.Uhf.BaseUHF? uhf, global::Com.Brinotia.Lib.Types.ResultCode? code, global::Com.Brinotia.Lib.Types.ActionState? action, string? epc, string? data, global::Java.Lang.Object? @params);

		/// <summary>
		/// One tag seen by an inventory; the payload is typed only as Object.
		/// </summary>
		[Register ("onRfidUhfReadTag", "(Lcom/brinotia/lib/uhf/BaseUHF;Ljava/lang/String;Ljava/lang/Object;)V", "GetOnRfidUhfReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListenerInvoker, libbrinotiaRFID")]
		void OnRfidUhfReadTag (global::Com.Brinotia.Lib.Uhf.BaseUHF? uhf, string? tag, global::Java.Lang.Object? @params);
	}
}
