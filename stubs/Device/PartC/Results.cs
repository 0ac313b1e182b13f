// Stand-in helpers for Part C's Java-side classes (apps, files, uapps, WLAN): the result Bundles
// (errorCode 0 or 1, errorMsg, a payload) and the paths under the device's folder. Not the
// vendor's code: written from the bindings' Bundle keys.
using System;
using System.IO;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	static class Results
	{
		public const int Success = 0;
		public const int Error = 1;

		public static Bundle Ok ()
		{
			var b = new Bundle ();
			b.PutInt ("errorCode", Success);
			return b;
		}

		/// <summary>A success with one value under its key.</summary>
		public static Bundle Ok (string key, object? value) => Put (Ok (), key, value);

		public static Bundle Fail (string message)
		{
			var b = new Bundle ();
			b.PutInt ("errorCode", Error);
			b.PutString ("errorMsg", message);
			return b;
		}

		/// <summary>The answer where it succeeded; else its message thrown (for callers whose result has no status).</summary>
		public static Bundle OrThrow (Bundle answer)
			=> answer.GetInt ("errorCode") == Success ? answer : throw Jvm.Throw ("java/lang/IllegalArgumentException", answer.GetString ("errorMsg"));

		public static Bundle Put (Bundle b, string key, object? value)
		{
			switch (value) {
			case null: b.PutString (key, null); break;
			case int i: b.PutInt (key, i); break;
			case long l: b.PutLong (key, l); break;
			case bool z: b.PutBoolean (key, z); break;
			case byte [] a: b.PutByteArray (key, a); break;
			case string [] s: b.PutStringArray (key, s); break;
			case Bundle n: b.PutBundle (key, n); break;
			default: b.PutString (key, Convert.ToString (value, System.Globalization.CultureInfo.InvariantCulture)); break;
			}
			return b;
		}

		/// <summary>The full path of an app's path under the device's folder; null where it leaves the folder.</summary>
		public static string? Resolve (string? path)
		{
			if (string.IsNullOrEmpty (path))
				return null;
			var root = Path.GetFullPath (Device.Folder);
			var full = Path.GetFullPath (Device.PathOf (path));
			return full == root || full.StartsWith (root + Path.DirectorySeparatorChar) ? full : null;
		}
	}
}
