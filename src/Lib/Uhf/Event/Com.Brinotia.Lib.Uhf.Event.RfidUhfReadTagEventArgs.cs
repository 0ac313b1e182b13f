/*
 * Holds the arguments of one tag-read callback: the reader object, tag string and extra parameter
 * object. They are set once in the constructor, returned unchanged by read-only properties, and
 * may be null.
 */
using System;
using Android.Runtime;

namespace Com.Brinotia.Lib.Uhf.Event {
	public class RfidUhfReadTagEventArgs : global::System.EventArgs {
		global::Com.Brinotia.Lib.Uhf.BaseUHF? uhf;
		public global::Com.Brinotia.Lib.Uhf.BaseUHF? Uhf {
			get {
				return uhf;
			}
		}

		string? tag;
		public string? Tag {
			get {
				return tag;
			}
		}

		global::Java.Lang.Object? @params;
		public global::Java.Lang.Object? Params {
			get {
				return @params;
			}
		}

		public RfidUhfReadTagEventArgs (global::Com.Brinotia.Lib.Uhf.BaseUHF? uhf, string? tag, global::Java.Lang.Object? @params)
		{
			this.uhf = uhf;
			this.tag = tag;
			this.@params = @params;
		}
	}
}
