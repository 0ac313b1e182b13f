/*
 * Holds a change in a reader's connection state, set once in the constructor and read through
 * get-only properties.
 */
using System;

namespace Com.Brinotia.Lib.Reader.Event
{
	public class ReaderStateChangedEventArgs : EventArgs {
		Com.Brinotia.Lib.Reader.BaseReader reader;
		Com.Brinotia.Lib.Transport.Types.ConnectState state;
		/// <summary>
		/// Params is the only member declared nullable; Reader and State return whatever the
		/// constructor received.
		/// </summary>
		Java.Lang.Object? @params;

		public ReaderStateChangedEventArgs (Com.Brinotia.Lib.Reader.BaseReader reader, Com.Brinotia.Lib.Transport.Types.ConnectState state, Java.Lang.Object? @params) : base ()
		{
			this.reader = reader;
			this.state = state;
			this.@params = @params;
		}

		public Com.Brinotia.Lib.Reader.BaseReader Reader {
			get {
				return reader;
			}
		}

		public Com.Brinotia.Lib.Transport.Types.ConnectState State {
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
