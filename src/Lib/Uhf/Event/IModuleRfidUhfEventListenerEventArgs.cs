/*
 * Holds the arguments of the two listener callbacks as read-only values. Each constructor stores
 * what it is given, with no checks or copies. The properties return those values unchanged, either
 * an access result (result code, action type, EPC, data, params) or a read tag string with its
 * params.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Uhf.Event
{
	public class AccessResultEventArgs : global::System.EventArgs
	{

		/// <summary>
		/// No null check is made, so any value may be null when the Java caller passed null for it.
		/// </summary>
		public AccessResultEventArgs (global::Com.Brinotia.Lib.Types.ResultCode resultCode, global::Com.Brinotia.Lib.Types.ActionType actionType, string epc, string data, global::Java.Lang.Object @params)
		{
			this.resultCode = resultCode;
			this.actionType = actionType;
			this.epc = epc;
			this.data = data;
			this.@params = @params;
		}
		global::Com.Brinotia.Lib.Types.ResultCode resultCode;
		public global::Com.Brinotia.Lib.Types.ResultCode ResultCode {
			get { return resultCode; }
		}

		global::Com.Brinotia.Lib.Types.ActionType actionType;
		public global::Com.Brinotia.Lib.Types.ActionType ActionType {
			get { return actionType; }
		}

		string epc;
		public string Epc {
			get { return epc; }
		}

		string data;
		public string Data {
			get { return data; }
		}

		global::Java.Lang.Object @params;
		public global::Java.Lang.Object Params {
			get { return @params; }
		}
	}

	public class ReadTagEventArgs : global::System.EventArgs
	{

		/// <summary>
		/// The tag and params are kept as given; a null tag or params stays null.
		/// </summary>
		public ReadTagEventArgs (string tag, global::Java.Lang.Object @params)
		{
			this.tag = tag;
			this.@params = @params;
		}
		string tag;
		public string Tag {
			get { return tag; }
		}

		global::Java.Lang.Object @params;
		public global::Java.Lang.Object Params {
			get { return @params; }
		}
	}
}
