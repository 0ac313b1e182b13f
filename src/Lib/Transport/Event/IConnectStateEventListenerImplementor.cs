/*
 * Acts as a Java-visible connection-state listener that forwards each onStateChanged callback to
 * one managed EventHandler. The state and parameter object are wrapped in
 * ConnectStateEventEventArgs, with the sender fixed at construction. __IsEmpty is true once
 * Handler is null.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Transport.Event;
using Com.Brinotia.Lib.Transport.Types;
using Java.Lang;

namespace Com.Brinotia.Lib.Transport.Event
{
	[global::Android.Runtime.Register ("mono/com/brinotia/lib/transport/event/IConnectStateEventListenerImplementor")]
	internal sealed class IConnectStateEventListenerImplementor : global::Java.Lang.Object, global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener {

		object sender;

		public IConnectStateEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brinotia/lib/transport/event/IConnectStateEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Holds a multicast delegate, so several subscribers can be chained on this single field
		/// and all run per callback.
		/// </summary>
		public global::System.EventHandler<ConnectStateEventEventArgs> Handler;

		public void OnStateChanged (ConnectState state, global::Java.Lang.Object @params)
		{
			// Copying Handler first makes the null check and the invocation see the same delegate.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ConnectStateEventEventArgs (state, @params));
		}

		internal static bool __IsEmpty (IConnectStateEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
