// Stand-in for the vendor's com.brinotia.api.clock.ClockCtrl: the device's clock settings (time
// and time-zone modes, manual date and time, zone, 12/24-hour format, NTP server). Written from
// the binding's calls; not the vendor's code.
using System;
using System.Globalization;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/clock/ClockCtrl")]
	public class ClockCtrl : JavaImpl
	{
		/// <summary>Time and time-zone modes: taken from the network, or set by hand.</summary>
		public const int MODE_MANUAL = 0;
		public const int MODE_AUTO = 1;

		public ClockCtrl (JObject? context) { }

		static int TimeMode => Device.Setting ("clock.timeMode", MODE_AUTO);
		static int TimeZoneMode => Device.Setting ("clock.timeZoneMode", MODE_AUTO);

		static Bundle SetMode (string key, int mode)
		{
			if (mode != MODE_MANUAL && mode != MODE_AUTO)
				return CtrlResult.Error ("Unknown mode: " + mode);
			Device.Settings [key] = mode;
			return CtrlResult.Ok ();
		}

		public Bundle setTimeMode (int mode) => SetMode ("clock.timeMode", mode);
		public Bundle getTimeMode () => CtrlResult.Ok (("TimeMode", TimeMode));
		public Bundle setTimeZoneMode (int mode) => SetMode ("clock.timeZoneMode", mode);
		public Bundle getTimeZoneMode () => CtrlResult.Ok (("TimeZoneMode", TimeZoneMode));

		/// <summary>Date as yyyy-MM-dd; only in manual time mode.</summary>
		public Bundle setManualDate (string? date)
		{
			if (TimeMode != MODE_MANUAL)
				return CtrlResult.Error ("Time mode is automatic");
			if (!DateTime.TryParseExact (date, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var d))
				return CtrlResult.Error ("Bad date: " + date);
			Device.Settings ["clock.date"] = d.ToString ("yyyy-MM-dd", CultureInfo.InvariantCulture);
			return CtrlResult.Ok ();
		}

		/// <summary>Time as HH:mm or HH:mm:ss; only in manual time mode.</summary>
		public Bundle setManualTime (string? time)
		{
			if (TimeMode != MODE_MANUAL)
				return CtrlResult.Error ("Time mode is automatic");
			if (!DateTime.TryParseExact (time, new [] { "HH:mm:ss", "HH:mm" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out var t))
				return CtrlResult.Error ("Bad time: " + time);
			Device.Settings ["clock.time"] = t.ToString ("HH:mm:ss", CultureInfo.InvariantCulture);
			return CtrlResult.Ok ();
		}

		/// <summary>The device's time: the manual date and time where set, else now in the device's zone.</summary>
		public Bundle getManualTime ()
		{
			var zone = TimeZoneInfo.FindSystemTimeZoneById (Zone);
			var now = TimeZoneInfo.ConvertTimeFromUtc (DateTime.UtcNow, zone);
			var date = Device.Setting ("clock.date", now.ToString ("yyyy-MM-dd", CultureInfo.InvariantCulture));
			var time = Device.Setting ("clock.time", now.ToString ("HH:mm:ss", CultureInfo.InvariantCulture));
			return CtrlResult.Ok (("ManualTime", date + " " + time));
		}

		static string Zone => Device.Setting ("clock.timeZone", Device.Reading<string> ("clock.timeZone"));

		/// <summary>A zone the device knows (an IANA id); only in manual zone mode.</summary>
		public Bundle setTimeZone (string? timeZone)
		{
			if (TimeZoneMode != MODE_MANUAL)
				return CtrlResult.Error ("Time zone mode is automatic");
			if (string.IsNullOrEmpty (timeZone) || !TimeZoneInfo.TryFindSystemTimeZoneById (timeZone, out _))
				return CtrlResult.Error ("Unknown time zone: " + timeZone);
			Device.Settings ["clock.timeZone"] = timeZone;
			return CtrlResult.Ok ();
		}

		public Bundle getTimeZone () => CtrlResult.Ok (("TimeZone", Zone));

		/// <summary>12 or 24 hours.</summary>
		public Bundle setTimeFormat (int timeFormat)
		{
			if (timeFormat != 12 && timeFormat != 24)
				return CtrlResult.Error ("Time format is 12 or 24: " + timeFormat);
			Device.Settings ["clock.timeFormat"] = timeFormat;
			return CtrlResult.Ok ();
		}

		public Bundle getTimeFormat () => CtrlResult.Ok (("TimeFormat", Device.Setting ("clock.timeFormat", 24)));

		/// <summary>A host name or address, optionally as an ntp:// URL.</summary>
		public Bundle setNTPServer (string? NTPServerURL)
		{
			var host = NTPServerURL ?? "";
			if (Uri.TryCreate (host, UriKind.Absolute, out var uri) && uri.Scheme == "ntp")
				host = uri.Host;
			if (Uri.CheckHostName (host) == UriHostNameType.Unknown)
				return CtrlResult.Error ("Bad NTP server: " + NTPServerURL);
			Device.Settings ["clock.ntpServer"] = NTPServerURL;
			return CtrlResult.Ok ();
		}

		public Bundle getNTPServer ()
			=> Device.Settings.TryGetValue ("clock.ntpServer", out var s) && s is string server
				? CtrlResult.Ok (("NTPServer", server))
				: CtrlResult.Error ("No NTP server set");
	}
}
