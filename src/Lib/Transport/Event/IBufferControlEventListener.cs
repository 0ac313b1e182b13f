using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Transport.Event
{
	/// <summary>
	/// A transport tells here when its receive buffer overflows or runs empty. A Java object with
	/// no managed peer is wrapped by IBufferControlEventListenerInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IBufferControlEventListener']"
	[Register ("com/brinotia/lib/transport/event/IBufferControlEventListener", "", "Com.Brinotia.Lib.Transport.Event.IBufferControlEventListenerInvoker")]
	public partial interface IBufferControlEventListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IBufferControlEventListener']/method[@name='onOverflow' and count(parameter)=0]"
		[Register ("onOverflow", "()V", "GetOnOverflowHandler:Com.Brinotia.Lib.Transport.Event.IBufferControlEventListenerInvoker, libbrinotiaRFID")]
		void OnOverflow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport.event']/interface[@name='IBufferControlEventListener']/method[@name='onUnderflow' and count(parameter)=0]"
		[Register ("onUnderflow", "()V", "GetOnUnderflowHandler:Com.Brinotia.Lib.Transport.Event.IBufferControlEventListenerInvoker, libbrinotiaRFID")]
		void OnUnderflow ();
	}
}
