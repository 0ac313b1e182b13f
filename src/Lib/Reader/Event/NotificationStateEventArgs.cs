/*
 * Holds a notification state and its optional params, both set once by the constructor and exposed
 * only through read-only properties.
 */
using System;

namespace Com.Brinotia.Lib.Reader.Event
{
	public class NotificationStateEventArgs : EventArgs {
		Com.Brinotia.Lib.Reader.Types.NotificationState state;
		Java.Lang.Object? @params;

		public NotificationStateEventArgs (Com.Brinotia.Lib.Reader.Types.NotificationState state, Java.Lang.Object? @params) : base ()
		{
			this.state = state;
			this.@params = @params;
		}

		public Com.Brinotia.Lib.Reader.Types.NotificationState State {
			get {
				return state;
			}
		}

		public Java.Lang.Object? Params {
			get {
				return @params;
			}
		}
	}
}
