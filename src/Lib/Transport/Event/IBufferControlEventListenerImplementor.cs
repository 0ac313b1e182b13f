/*
 * Acts as a Java-visible listener object that turns overflow and underflow callbacks from Java
 * into managed EventHandler calls. Each call passes the sender captured at construction and a
 * fresh empty EventArgs. __IsEmpty is true only when neither handler field is set, which lets
 * callers check whether any subscriber remains.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Transport.Event;

namespace Com.Brinotia.Lib.Transport.Event
{
	[global::Android.Runtime.Register ("mono/com/brinotia/lib/transport/event/IBufferControlEventListenerImplementor")]
	internal sealed class IBufferControlEventListenerImplementor : global::Java.Lang.Object, global::Com.Brinotia.Lib.Transport.Event.IBufferControlEventListener {

		object sender;

		/// <summary>
		/// The Java peer is created in two steps, StartCreateInstance and then FinishCreateInstance
		/// on the resulting handle, before the sender is stored.
		/// </summary>
		public IBufferControlEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brinotia/lib/transport/event/IBufferControlEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler OnOverflowHandler;

		public void OnOverflow ()
		{
			// Reading the field into a local gives one snapshot for both the null check and the
			// call.
			var h = OnOverflowHandler;
			h?.Invoke (sender, new EventArgs ());
		}

		public global::System.EventHandler OnUnderflowHandler;

		public void OnUnderflow ()
		{
			// With no handler attached the callback does nothing.
			var h = OnUnderflowHandler;
			h?.Invoke (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IBufferControlEventListenerImplementor value)
		{
			return value.OnOverflowHandler == null && value.OnUnderflowHandler == null;
		}
	}
}
