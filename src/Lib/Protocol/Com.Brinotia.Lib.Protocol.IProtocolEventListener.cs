/*
 * Declares a one-method Java callback whose (int, int, Object) arguments match
 * IProtocol.TriggerEvent, and Java reaches .NET implementations through the GetOnEvent handler
 * named on IProtocolEventListenerInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Protocol
{
	[global::Android.Runtime.Register ("com/brinotia/lib/protocol/IProtocolEventListener", "", "Com.Brinotia.Lib.Protocol.IProtocolEventListenerInvoker")]
	public interface IProtocolEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.Register ("onEvent", "(IILjava/lang/Object;)V", "GetOnEvent_IILjava_lang_Object_Handler:Com.Brinotia.Lib.Protocol.IProtocolEventListenerInvoker, libbrinotiaRFID")]
		void OnEvent (int cmd, int sub, Java.Lang.Object data);

	}
}
