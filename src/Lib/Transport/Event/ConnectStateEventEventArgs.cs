/*
 * Carries a connection state and an untyped Java parameter object from a state-change callback to
 * managed handlers, exposing both through read-only properties.
 */
using System;
using Com.Brinotia.Lib.Transport.Event;
using Com.Brinotia.Lib.Transport.Types;
using Java.Lang;

namespace Com.Brinotia.Lib.Transport.Event
{
	public class ConnectStateEventEventArgs : global::System.EventArgs
	{
		public ConnectStateEventEventArgs (ConnectState state, global::Java.Lang.Object @params)
		{
			this.state = state;
			this.@params = @params;
		}

		public ConnectState State { get { return state; } }
	
		ConnectState state;

		public global::Java.Lang.Object Params { get { return @params; } }
	
		global::Java.Lang.Object @params;
	}
}
