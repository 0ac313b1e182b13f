/*
 * Turns the listener's Java callbacks into .NET events. The constructor creates and binds the Java
 * peer and keeps a sender. Each callback wraps its arguments in the matching EventArgs and raises
 * its handler with that sender. __IsEmpty reports when neither handler is set.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Uhf.Event
{
	[Register ("mono/com/brinotia/lib/uhf/event/IModuleRfidUhfEventListenerImplementor")]
	internal sealed class IModuleRfidUhfEventListenerImplementor : Java.Lang.Object, IModuleRfidUhfEventListener
	{
		object sender;
		public EventHandler<AccessResultEventArgs> OnAccessResultHandler;
		public EventHandler<ReadTagEventArgs> OnReadTagHandler;
        public IModuleRfidUhfEventListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brinotia/lib/uhf/event/IModuleRfidUhfEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Finishes the Java construction on the handle bound by the base constructor. The
			// sender stored next is used for every event this object raises.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnAccessResult (global::Com.Brinotia.Lib.Types.ResultCode resultCode, global::Com.Brinotia.Lib.Types.ActionType actionType, string epc, string data, global::Java.Lang.Object @params)
		{
			// Copying the handler to a local first means a handler removed between the null check
			// and the call cannot cause a NullReferenceException. With no handler, the callback is
			// silently dropped.
			var __h = OnAccessResultHandler;
			if (__h != null)
				__h (sender, new AccessResultEventArgs (resultCode, actionType, epc, data, @params));
		}

		public void OnReadTag (string tag, global::Java.Lang.Object @params)
		{
			var __h = OnReadTagHandler;
			if (__h != null)
				__h (sender, new ReadTagEventArgs (tag, @params));
		}

		internal static bool __IsEmpty (IModuleRfidUhfEventListenerImplementor value)
		{
			// This is true only when both handler fields are null.
			return value.OnAccessResultHandler == null && value.OnReadTagHandler == null;
		}
	}
}
