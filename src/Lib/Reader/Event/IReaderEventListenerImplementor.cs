/*
 * Receives six kinds of reader callbacks through the Java-registered IReaderEventListener
 * interface and forwards each to the matching public EventHandler field, wrapped in an event-args
 * object together with the stored sender. The constructor creates and finishes the Java peer
 * before any callback can arrive. Handlers are plain fields, so owners assign or combine delegates
 * directly and use __IsEmpty to test whether any handler remains attached.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Reader.Event {
	/// <summary>
	/// The registered Java class name must match the string passed to StartCreateInstance below.
	/// </summary>
	[Register ("mono/com/brinotia/lib/reader/event/IReaderEventListenerImplementor")]
	internal sealed class IReaderEventListenerImplementor : Java.Lang.Object, IReaderEventListener {
		/// <summary>
		/// Passed as the sender argument to every handler; set once in the constructor.
		/// </summary>
		object sender;
		public EventHandler<NotificationStateEventArgs> OnNotificationStateHandler;
		public EventHandler<ReaderActionChangedEventArgs> OnReaderActionChangedHandler;
		public EventHandler<ReaderBatteryStateEventArgs> OnReaderBatteryStateHandler;
		public EventHandler<ReaderKeyChangedEventArgs> OnReaderKeyChangedHandler;
		public EventHandler<ReaderStateChangedEventArgs> OnReaderStateChangedHandler;
		public EventHandler<ReaderTemperatureStateEventArgs> OnReaderTemperatureStateHandler;
		/// <summary>
		/// StartCreateInstance makes the Java instance through its no-argument constructor "()V",
		/// and TransferLocalRef hands ownership of that local reference to this wrapper.
		/// </summary>
		public IReaderEventListenerImplementor (object sender) : base (
				JNIEnv.StartCreateInstance ("mono/com/brinotia/lib/reader/event/IReaderEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Handle is only valid after the base constructor has run, so the Java constructor is
			// finished here.
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnNotificationState (Com.Brinotia.Lib.Reader.Types.NotificationState state, Java.Lang.Object @params)
		{
			// Reads the field into a local once, so a handler removed after the null check is not
			// invoked through a null field.
			var __h = OnNotificationStateHandler;
			if (__h != null)
				__h (sender, new NotificationStateEventArgs (state, @params));
		}

		public void OnReaderActionChanged (global::Com.Brinotia.Lib.Reader.BaseReader reader, global::Com.Brinotia.Lib.Types.ResultCode retCode, global::Com.Brinotia.Lib.Types.ActionState state, global::Java.Lang.Object @params)
		{
			var __h = OnReaderActionChangedHandler;
			if (__h != null)
				__h (sender, new ReaderActionChangedEventArgs (reader, retCode, state, @params));
		}

		public void OnReaderBatteryState (global::Com.Brinotia.Lib.Reader.BaseReader reader, int batteryState, global::Java.Lang.Object @params)
		{
			var __h = OnReaderBatteryStateHandler;
			if (__h != null)
				__h (sender, new ReaderBatteryStateEventArgs (reader, batteryState, @params));
		}

		public void OnReaderKeyChanged (global::Com.Brinotia.Lib.Reader.BaseReader reader, Com.Brinotia.Lib.Reader.Types.KeyType type, Com.Brinotia.Lib.Reader.Types.KeyState state, Java.Lang.Object @params)
		{
			var __h = OnReaderKeyChangedHandler;
			if (__h != null)
				__h (sender, new ReaderKeyChangedEventArgs (reader, type, state, @params));
		}

		public void OnReaderStateChanged (global::Com.Brinotia.Lib.Reader.BaseReader reader, Com.Brinotia.Lib.Transport.Types.ConnectState state, Java.Lang.Object @params)
		{
			var __h = OnReaderStateChangedHandler;
			if (__h != null)
				__h (sender, new ReaderStateChangedEventArgs (reader, state, @params));
		}

		public void OnReaderTemperatureState (global::Com.Brinotia.Lib.Reader.BaseReader reader, double temperatureState, global::Java.Lang.Object @params)
		{
			var __h = OnReaderTemperatureStateHandler;
			if (__h != null)
				__h (sender, new ReaderTemperatureStateEventArgs (reader, temperatureState, @params));
		}

		/// <summary>
		/// Returns true only when all six handler fields are null; a null value throws
		/// NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IReaderEventListenerImplementor value)
		{
			return value.OnNotificationStateHandler == null && value.OnReaderActionChangedHandler == null && value.OnReaderBatteryStateHandler == null && value.OnReaderKeyChangedHandler == null && value.OnReaderStateChangedHandler == null && value.OnReaderTemperatureStateHandler == null;
		}
	}
}
