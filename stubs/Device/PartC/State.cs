// Stand-in: Part C's device state (apps, scanner, uapps settings, WLAN), kept apart so that its
// clear-up registers with Device.OnReset on first use. Not the vendor's code.
using System.Collections.Generic;
using StandIn.Device.Api;

namespace StandIn.Device
{
	static class PartCState
	{
		public static readonly Dictionary<string, InstalledApp> Apps = new Dictionary<string, InstalledApp> ();
		public static readonly Dictionary<string, (string pkg, string? activity)> DefaultApps = new Dictionary<string, (string, string?)> ();

		public static UsuState Usu = new UsuState ();
		public static readonly List<USUCtrl> UsuCtrls = new List<USUCtrl> ();

		public static readonly Dictionary<string, Dictionary<string, string>> Uapps = new Dictionary<string, Dictionary<string, string>> ();

		public static WlanState Wlan = new WlanState ();

		/// <summary>Makes sure the clear-up is registered (the first use of the state does it).</summary>
		public static void Ensure () { }

		static void Seed (string pkg, string name, bool system) => Apps [pkg] = new InstalledApp { Package = pkg, Name = name, System = system };

		static PartCState ()
		{
			Device.OnReset (() => {
				lock (Apps) {
					Apps.Clear ();
					DefaultApps.Clear ();
					// The built-in system apps, and the reader library's demo app.
					Seed ("com.android.settings", "Settings", true);
					Seed ("com.android.launcher3", "Launcher", true);
					Seed ("com.brinotia.rfiddemo", "RFID Demo", false);
				}
				Usu = new UsuState ();
				Wlan = new WlanState ();
				FileCtrl.Reset ();
				lock (Uapps)
					Uapps.Clear ();
				lock (UsuCtrls)
					UsuCtrls.Clear ();
			});
		}
	}
}
