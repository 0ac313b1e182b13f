/*
 * Holds the result of a reader action: the reader, the result code, the action state and optional
 * params. All are stored once by the constructor and read through get-only properties.
 */
using System;

namespace Com.Brinotia.Lib.Reader.Event
{
	public class ReaderActionChangedEventArgs : EventArgs {
		/// <summary>
		/// Every field here is declared nullable, unlike the other reader event argument classes,
		/// so users of Reader, RetCode and State should allow for null.
		/// </summary>
		Com.Brinotia.Lib.Reader.BaseReader? reader;
		Com.Brinotia.Lib.Types.ResultCode? retCode;
		Com.Brinotia.Lib.Types.ActionState? state;
		Java.Lang.Object? @params;

		public ReaderActionChangedEventArgs (Com.Brinotia.Lib.Reader.BaseReader? reader, Com.Brinotia.Lib.Types.ResultCode? retCode, Com.Brinotia.Lib.Types.ActionState? state, Java.Lang.Object? @params) : base ()
		{
			this.reader = reader;
			this.retCode = retCode;
			this.state = state;
			this.@params = @params;
		}

		public Com.Brinotia.Lib.Reader.BaseReader? Reader {
			get {
				return reader;
			}
		}

		public Com.Brinotia.Lib.Types.ResultCode? RetCode {
			get {
				return retCode;
			}
		}

		public Com.Brinotia.Lib.Types.ActionState? State {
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
