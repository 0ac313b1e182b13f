using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Transport.Event
{
	/// <summary>
	/// A transport reports its connection state here. A Java object with no managed peer is
	/// wrapped by IConnectStateEventListenerInvoker; the Implementor backs the transport's event.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IConnectStateEventListener']"
	[Register ("com/brinotia/lib/transport/event/IConnectStateEventListener", "", "Com.Brinotia.Lib.Transport.Event.IConnectStateEventListenerInvoker")]
	public partial interface IConnectStateEventListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IConnectStateEventListener']/method[@name='onStateChanged' and count(parameter)=2]"
		[Register ("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler:Com.Brinotia.Lib.Transport.Event.IConnectStateEventListenerInvoker, libbrinotiaRFID")]
		void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState state, global::Java.Lang.Object @params);
	}
}
