// Stand-in for the vendor's com.brinotia.api.power.PowerCtrl: cold boot, warm boot and shutdown
// (recorded on the device), and a wake lock held per app package until released or lapsed.
// Written from the binding's calls; not the vendor's code.
using System;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/power/PowerCtrl")]
	public class PowerCtrl : JavaImpl
	{
		readonly string package;

		public PowerCtrl (JObject? context)
		{
			package = CtrlResult.PackageOf (context) ?? throw Jvm.Throw ("java/lang/NullPointerException", "context is null");
		}

		public Bundle ColdBoot ()
		{
			Device.Record ("ColdBoot");
			return CtrlResult.Ok ();
		}

		public Bundle WarmBoot ()
		{
			Device.Record ("WarmBoot");
			return CtrlResult.Ok ();
		}

		/// <summary>With confirm the device asks the user first; either way the shutdown reaches the device.</summary>
		public Bundle ShutDown (bool confirm)
		{
			Device.Record (confirm ? "ShutDown (confirm)" : "ShutDown");
			return CtrlResult.Ok ();
		}

		/// <summary>Holds the package's wake lock for timeout milliseconds (again: extends it).</summary>
		public Bundle acquireWakeLock (long timeout)
		{
			if (timeout <= 0)
				return CtrlResult.Error ("Wake-lock timeout must be positive: " + timeout);
			lock (Device.WakeLocks)
				Device.WakeLocks [package] = DateTime.UtcNow.AddMilliseconds (timeout);
			return CtrlResult.Ok ();
		}

		public Bundle releaseWakeLock ()
		{
			lock (Device.WakeLocks) {
				bool held = Device.WakeLocks.TryGetValue (package, out var until) && until > DateTime.UtcNow;
				Device.WakeLocks.Remove (package);
				return held ? CtrlResult.Ok () : CtrlResult.Error ("No wake lock held by " + package);
			}
		}
	}
}
