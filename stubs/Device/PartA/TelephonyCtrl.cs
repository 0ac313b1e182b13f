// Stand-in for the vendor's com.brinotia.api.telephony.TelephonyCtrl: the device's SIM presence and
// its per-app network data usage (NetworkDataUsage records). Written from the binding's calls; not
// the vendor's code.
using System.Globalization;
using System.Linq;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/telephony/TelephonyCtrl")]
	public class TelephonyCtrl : JavaImpl
	{
		/// <summary>The key of the list of NetworkDataUsage records.</summary>
		public const string KEY_NETWORK_DATA_USAGE = "NetworkDataUsage";

		public TelephonyCtrl (JObject? context) { }

		public Bundle isSimCardExist () => CtrlResult.Ok (("SimCardExist", Device.Reading<bool> ("telephony.simPresent")));

		/// <summary>One NetworkDataUsage per app, the byte counts as decimal strings.</summary>
		public Bundle getNetworkDataUsage ()
		{
			var b = CtrlResult.Ok ();
			JObject [] records;
			lock (Device.DataUsage)
				records = Device.DataUsage.Select (u => new Userservice.NetworkDataUsage (u.AppName, u.PackageName, N (u.MobileRx), N (u.MobileTx), N (u.WifiRx), N (u.WifiTx)).Self).ToArray ();
			((JavaBundle) Jvm.Get (b.Handle)!.Impl!).Map [KEY_NETWORK_DATA_USAGE] = Jvm.ToJava (records.ToList ());
			return b;
		}

		static string N (long n) => n.ToString (CultureInfo.InvariantCulture);
	}
}
