/*
 * Binds a Java protocol interface whose methods pass raw bytes: JNI "[B" marks a Java byte array,
 * which .NET sees as byte[]. Post returns a ResultCode, Send returns a Response, and Read and
 * Write return an int. TriggerEvent takes the same two ints and Object that
 * IProtocolEventListener.OnEvent receives.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Protocol
{
	/// <summary>
	/// Connector strings below name IProtocolInvoker in libbrinotiaRFID; renaming either leaves the
	/// handlers unresolvable.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/protocol/IProtocol", "", "Com.Brinotia.Lib.Protocol.IProtocolInvoker")]
	public interface IProtocol : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.Register ("clearBuffer", "()V", "GetClearBufferHandler:Com.Brinotia.Lib.Protocol.IProtocolInvoker, libbrinotiaRFID")]
		void ClearBuffer ();

		/// <summary>
		/// Post takes only the array, "([B)", while Read and Write also take an int length.
		/// </summary>
		[global::Android.Runtime.Register ("post", "([B)Lcom/brinotia/lib/types/ResultCode;", "GetPost_arrayBHandler:Com.Brinotia.Lib.Protocol.IProtocolInvoker, libbrinotiaRFID")]
		Com.Brinotia.Lib.Types.ResultCode Post (byte[] data);

		[global::Android.Runtime.Register ("read", "([BI)I", "GetRead_arrayBIHandler:Com.Brinotia.Lib.Protocol.IProtocolInvoker, libbrinotiaRFID")]
		int Read (byte[] data, int length);

		/// <summary>
		/// The int argument here is the timeout, and the Response result comes back wrapped as a
		/// .NET object.
		/// </summary>
		[global::Android.Runtime.Register ("send", "([BI)Lcom/brinotia/lib/protocol/Response;", "GetSend_arrayBIHandler:Com.Brinotia.Lib.Protocol.IProtocolInvoker, libbrinotiaRFID")]
		Com.Brinotia.Lib.Protocol.Response Send (byte[] data, int timeout);

		[global::Android.Runtime.Register ("triggerEvent", "(IILjava/lang/Object;)V", "GetTriggerEvent_IILjava_lang_Object_Handler:Com.Brinotia.Lib.Protocol.IProtocolInvoker, libbrinotiaRFID")]
		void TriggerEvent (int cmd, int sub, Java.Lang.Object data);

		[global::Android.Runtime.Register ("write", "([BI)I", "GetWrite_arrayBIHandler:Com.Brinotia.Lib.Protocol.IProtocolInvoker, libbrinotiaRFID")]
		int Write (byte[] data, int length);

	}
}
