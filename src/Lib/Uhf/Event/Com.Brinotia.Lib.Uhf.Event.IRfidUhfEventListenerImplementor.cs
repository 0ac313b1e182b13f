/*
 * Lets managed code receive calls on the Java listener interface through plain handler fields. The
 * constructor creates the matching Java peer object and keeps the sender. When Java calls either
 * listener method, the matching handler field is read. If it is set, it is invoked with the stored
 * sender and a new event-args object that wraps the call's arguments. __IsEmpty tells whether any
 * handler is still attached.
 */
using System;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Event {

	[global::Android.Runtime.Register ("mono/com/brinotia/lib/uhf/event/IRfidUhfEventListenerImplementor")]
	internal sealed class IRfidUhfEventListenerImplementor : global::Java.Lang.Object, global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener {
		object sender;

		/// <summary>
		/// StartCreateInstance makes the Java object through its no-argument constructor "()V" and
		/// hands the local reference to this wrapper. FinishCreateInstance then completes
		/// construction on that handle.
		/// </summary>
		public IRfidUhfEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brinotia/lib/uhf/event/IRfidUhfEventListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		public EventHandler<global::Com.Brinotia.Lib.Uhf.Event.RfidUhfAccessResultEventArgs>? OnRfidUhfAccessResultHandler;

		public void OnRfidUhfAccessResult (global::Com.Brinotia.Lib.Uhf.BaseUHF? uhf, global::Com.Brinotia.Lib.Types.ResultCode? code, global::Com.Brinotia.Lib.Types.ActionState? action, string? epc, string? data, global::Java.Lang.Object? @params)
		{
			// The handler is copied into a local first, so an unsubscribe between the null check
			// and the call cannot turn the call into a null dereference.
			EventHandler<global::Com.Brinotia.Lib.Uhf.Event.RfidUhfAccessResultEventArgs>? handler = OnRfidUhfAccessResultHandler;
			if (handler != null)
				handler (sender, new global::Com.Brinotia.Lib.Uhf.Event.RfidUhfAccessResultEventArgs (uhf, code, action, epc, data, @params));
		}

		public EventHandler<global::Com.Brinotia.Lib.Uhf.Event.RfidUhfReadTagEventArgs>? OnRfidUhfReadTagHandler;

		public void OnRfidUhfReadTag (global::Com.Brinotia.Lib.Uhf.BaseUHF? uhf, string? tag, global::Java.Lang.Object? @params)
		{
			EventHandler<global::Com.Brinotia.Lib.Uhf.Event.RfidUhfReadTagEventArgs>? handler = OnRfidUhfReadTagHandler;
			if (handler != null)
				handler (sender, new global::Com.Brinotia.Lib.Uhf.Event.RfidUhfReadTagEventArgs (uhf, tag, @params));
		}

		/// <summary>
		/// Returns true only when neither handler field is set; if either one is assigned, the
		/// result is false.
		/// </summary>
		internal static bool __IsEmpty (IRfidUhfEventListenerImplementor value)
		{
			return value.OnRfidUhfAccessResultHandler == null && value.OnRfidUhfReadTagHandler == null;
		}
	}
}
