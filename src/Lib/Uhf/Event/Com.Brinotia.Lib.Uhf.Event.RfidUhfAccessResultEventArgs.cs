/*
 * Holds the arguments of one access-result callback. The constructor stores the reader object,
 * result code, action state, epc string, data string and extra parameter object, and each
 * read-only property returns its stored value unchanged. None of the values is checked, so any of
 * them may be null.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Uhf.Event {
	public class RfidUhfAccessResultEventArgs : global::System.EventArgs {
		global::Com.Brinotia.Lib.Uhf.BaseUHF? uhf;
		public global::Com.Brinotia.Lib.Uhf.BaseUHF? Uhf {
			get {
				return uhf;
			}
		}

		global::Com.Brinotia.Lib.Types.ResultCode? code;
		public global::Com.Brinotia.Lib.Types.ResultCode? Code {
			get {
				return code;
			}
		}

		global::Com.Brinotia.Lib.Types.ActionState? action;
		public global::Com.Brinotia.Lib.Types.ActionState? Action {
			get {
				return action;
			}
		}

		string? epc;
		public string? Epc {
			get {
				return epc;
			}
		}

		string? data;
		public string? Data {
			get {
				return data;
			}
		}

		global::Java.Lang.Object? @params;
		public global::Java.Lang.Object? Params {
			get {
				return @params;
			}
		}

		/// <summary>
		/// Stores the arguments as given, with no copying, conversion or validation.
		/// </summary>
		public RfidUhfAccessResultEventArgs (global::Com.Brinotia.Lib.Uhf.BaseUHF? uhf, global::Com.Brinotia.Lib.Types.ResultCode? code, global::Com.Brinotia.Lib.Types.ActionState? action, string? epc, string? data, global::Java.Lang.Object? @params)
		{
			this.uhf = uhf;
			this.code = code;
			this.action = action;
			this.epc = epc;
			this.data = data;
			this.@params = @params;
		}
	}
}
