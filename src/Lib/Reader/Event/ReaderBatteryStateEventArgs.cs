/*
 * Holds a battery report from a reader, fixed at construction and read through get-only
 * properties.
 */
using System;

namespace Com.Brinotia.Lib.Reader.Event
{
	public class ReaderBatteryStateEventArgs : EventArgs {
		Com.Brinotia.Lib.Reader.BaseReader reader;
		/// <summary>
		/// Stored as a plain int copied by value, so later changes to the caller's variable cannot
		/// reach it.
		/// </summary>
		int batteryState;
		Java.Lang.Object? @params;

		public ReaderBatteryStateEventArgs (Com.Brinotia.Lib.Reader.BaseReader reader, int batteryState, Java.Lang.Object? @params) : base ()
		{
			this.reader = reader;
			this.batteryState = batteryState;
			this.@params = @params;
		}

		public Com.Brinotia.Lib.Reader.BaseReader Reader {
			get {
				return reader;
			}
		}

		public int BatteryState {
			get {
				return batteryState;
			}
		}

		public Java.Lang.Object? Params {
			get {
				return @params;
			}
		}
	}
}
