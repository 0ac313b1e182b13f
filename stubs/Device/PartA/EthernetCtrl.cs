// Stand-in for the vendor's com.brinotia.api.ethernet.EthernetCtrl: the device's Ethernet
// interfaces and each one's IP settings (DHCP or static). Written from the binding's calls; not the
// vendor's code.
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/ethernet/EthernetCtrl")]
	public class EthernetCtrl : JavaImpl
	{
		public const string BUNDLE_ENABLED = "enabled";
		/// <summary>ipAssignment: static addresses, or from DHCP.</summary>
		public const int IP_STATIC = 0;
		public const int IP_DHCP = 1;

		public EthernetCtrl (JObject? context) { }

		static string [] Interfaces => Device.Reading<string> ("ethernet.interfaces").Split (',', System.StringSplitOptions.RemoveEmptyEntries);

		public Bundle getAvailableInterfaces ()
			=> CtrlResult.Ok (("interfaces", Interfaces), (BUNDLE_ENABLED, Interfaces.Length > 0));

		public Bundle getProperty (string? name)
		{
			if (name == null || !Interfaces.Contains (name))
				return CtrlResult.Error ("No such interface: " + name);
			string k = "ethernet." + name + ".";
			return CtrlResult.Ok (
				("ipAssignment", Device.Setting (k + "ipAssignment", IP_DHCP)),
				("ipAddress", Device.Setting (k + "ipAddress", "")),
				("prefixLength", Device.Setting (k + "prefixLength", 0)),
				("gateway", Device.Setting (k + "gateway", "")),
				("dns1", Device.Setting (k + "dns1", "")),
				("dns2", Device.Setting (k + "dns2", "")));
		}

		static bool IsV4 (string? s) => IPAddress.TryParse (s, out var a) && a.AddressFamily == AddressFamily.InterNetwork && s!.Count (c => c == '.') == 3;

		/// <summary>DHCP drops the static addresses; static needs an IPv4 address, a prefix 1..32, and IPv4 gateway and DNS where given.</summary>
		public Bundle setProperty (string? name, int ipAssignment, string? ipAddress, int prefixLength, string? gateway, string? dns1, string? dns2)
		{
			if (name == null || !Interfaces.Contains (name))
				return CtrlResult.Error ("No such interface: " + name);
			string k = "ethernet." + name + ".";
			if (ipAssignment == IP_DHCP) {
				Device.Settings [k + "ipAssignment"] = IP_DHCP;
				foreach (var f in new [] { "ipAddress", "prefixLength", "gateway", "dns1", "dns2" })
					Device.Settings.TryRemove (k + f, out _);
				return CtrlResult.Ok ();
			}
			if (ipAssignment != IP_STATIC)
				return CtrlResult.Error ("Unknown IP assignment: " + ipAssignment);
			if (!IsV4 (ipAddress) || prefixLength < 1 || prefixLength > 32)
				return CtrlResult.Error ("Bad address: " + ipAddress + "/" + prefixLength);
			foreach (var a in new [] { gateway, dns1, dns2 })
				if (!string.IsNullOrEmpty (a) && !IsV4 (a))
					return CtrlResult.Error ("Bad address: " + a);
			Device.Settings [k + "ipAssignment"] = IP_STATIC;
			Device.Settings [k + "ipAddress"] = ipAddress;
			Device.Settings [k + "prefixLength"] = prefixLength;
			Device.Settings [k + "gateway"] = gateway ?? "";
			Device.Settings [k + "dns1"] = dns1 ?? "";
			Device.Settings [k + "dns2"] = dns2 ?? "";
			return CtrlResult.Ok ();
		}
	}
}
