/*
 * Holds a key change on a reader, meaning which key type and its new state, plus optional params.
 * All are stored once by the constructor.
 */
using System;

namespace Com.Brinotia.Lib.Reader.Event
{
	public class ReaderKeyChangedEventArgs : EventArgs {
		Com.Brinotia.Lib.Reader.BaseReader reader;
		/// <summary>
		/// Type and State keep the very instances the caller passed, not copies.
		/// </summary>
		Com.Brinotia.Lib.Reader.Types.KeyType type;
		Com.Brinotia.Lib.Reader.Types.KeyState state;
		Java.Lang.Object? @params;

		public ReaderKeyChangedEventArgs (Com.Brinotia.Lib.Reader.BaseReader reader, Com.Brinotia.Lib.Reader.Types.KeyType type, Com.Brinotia.Lib.Reader.Types.KeyState state, Java.Lang.Object? @params) : base ()
		{
			this.reader = reader;
			this.type = type;
			this.state = state;
			this.@params = @params;
		}

		public Com.Brinotia.Lib.Reader.BaseReader Reader {
			get {
				return reader;
			}
		}

		public Com.Brinotia.Lib.Reader.Types.KeyType Type {
			get {
				return type;
			}
		}

		public Com.Brinotia.Lib.Reader.Types.KeyState State {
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
