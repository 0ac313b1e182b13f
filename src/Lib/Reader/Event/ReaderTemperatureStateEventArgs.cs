/*
 * Holds a temperature report from a reader as a double, set once in the constructor and read
 * through get-only properties.
 */
using System;

namespace Com.Brinotia.Lib.Reader.Event
{
	public class ReaderTemperatureStateEventArgs : EventArgs {
		Com.Brinotia.Lib.Reader.BaseReader reader;
		/// <summary>
		/// Stored by value exactly as passed; no unit conversion or rounding happens here.
		/// </summary>
		double temperatureState;
		Java.Lang.Object? @params;

		public ReaderTemperatureStateEventArgs (Com.Brinotia.Lib.Reader.BaseReader reader, double temperatureState, Java.Lang.Object? @params) : base ()
		{
			this.reader = reader;
			this.temperatureState = temperatureState;
			this.@params = @params;
		}

		public Com.Brinotia.Lib.Reader.BaseReader Reader {
			get {
				return reader;
			}
		}

		public double TemperatureState {
			get {
				return temperatureState;
			}
		}

		public Java.Lang.Object? Params {
			get {
				return @params;
			}
		}
	}
}
