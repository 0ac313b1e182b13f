// Stand-in for the vendor's com.brinotia.api.wlan.WlanCtrl and WlanAdvancedCtrl, and the device's
// WLAN: its Wi-Fi profiles (security, IP assignment, proxy, randomized MAC), the adapter, captive
// portal settings, and the networks in reach (a test places them). Connecting needs the adapter on,
// a profile, the network in reach and the profile's key; DHCP gives an address in the network's
// subnet. Written from the bindings' calls; not the vendor's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device
{
	/// <summary>A Wi-Fi network in the device's reach.</summary>
	public sealed class WlanNetwork
	{
		/// <summary>0 open, 1 WEP, 2 WPA/WPA2 personal, 3 enterprise.</summary>
		public int Security;
		public string? Password;
		public int Rssi = -60;
		/// <summary>The network's /24 subnet, e.g. "10.20.30"; DHCP leases an address in it.</summary>
		public string Subnet = "";
	}

	public sealed class WlanProfile
	{
		public string Ssid = "";
		public int Security;
		public string? Password, CertPath, Identity;
		public int IpAssignment;
		public string? IpAddress, Gateway, Dns1, Dns2;
		public int PrefixLength;
		public int ProxySetting;
		public string? PacUrl, ProxyHost, ExclusionList;
		public int ProxyPort;
		public bool RandomizedMac = true;
	}

	public sealed class WlanState
	{
		public Dictionary<string, WlanProfile> Profiles = new Dictionary<string, WlanProfile> ();
		public Dictionary<string, WlanNetwork> InReach = new Dictionary<string, WlanNetwork> ();
		public bool AdapterOn = true, NetworkNotification, TurnOnAuto;
		public string? Connected;
		public int CaptivePortalMode = 1, CaptivePortalUseHttps = 1;
		public string? CaptivePortalHttpUrl, CaptivePortalHttpsUrl;
		public Dictionary<string, int> Advanced = new Dictionary<string, int> ();

		/// <summary>The adapter's own MAC: locally administered, from the device's identity.</summary>
		public string Mac = MacOf ("wlan:" + Environment.MachineName);

		public static string MacOf (string seed)
		{
			var h = SHA256.HashData (Encoding.UTF8.GetBytes (seed));
			h [0] = (byte) ((h [0] | 0x02) & 0xfe);
			return string.Join (":", h.Take (6).Select (b => b.ToString ("X2")));
		}

		/// <summary>The MAC used on a network: randomized per SSID where the profile says so.</summary>
		public string MacFor (string ssid) => Profiles.TryGetValue (ssid, out var p) && p.RandomizedMac ? MacOf (Mac + "/" + ssid) : Mac;
	}

	public static partial class Device
	{
		public static WlanState Wlan => PartCState.Wlan;
	}
}

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/wlan/WlanCtrl")]
	public class WlanCtrl : JavaImpl
	{
		public WlanCtrl (JObject? context) { }

		static WlanState W => Device.Wlan;

		Bundle Profile (string? ssid, Func<WlanProfile, Bundle> act)
		{
			lock (W) {
				if (ssid == null || !W.Profiles.TryGetValue (ssid, out var p))
					return Results.Fail ("Profile not found: " + ssid);
				return act (p);
			}
		}

		static bool IsIp (string? s) => s != null && IPAddress.TryParse (s, out var a) && a.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork && s.Count (c => c == '.') == 3;
		static bool ValidUrl (string? url, string scheme) => Uri.TryCreate (url, UriKind.Absolute, out var u) && u.Scheme == scheme;

		/// <summary>Adds or replaces a profile: open takes no key, WEP 5 or 13 characters, WPA 8 to 63.</summary>
		public Bundle setWifiProfile (string? ssid, string? password, int securityMode)
		{
			if (string.IsNullOrEmpty (ssid))
				return Results.Fail ("Empty SSID");
			bool ok = securityMode switch {
				0 => string.IsNullOrEmpty (password),
				1 => password?.Length is 5 or 13,
				2 => password?.Length is >= 8 and <= 63,
				_ => false,
			};
			if (!ok)
				return Results.Fail ("Invalid security mode or key for " + ssid);
			lock (W) {
				var p = W.Profiles.TryGetValue (ssid, out var old) ? old : new WlanProfile { Ssid = ssid };
				p.Security = securityMode;
				p.Password = string.IsNullOrEmpty (password) ? null : password;
				W.Profiles [ssid] = p;
			}
			return Results.Ok ();
		}

		public Bundle setWifiEnterpriseProfile (string? ssid, string? certPath, string? identity, string? password)
		{
			if (string.IsNullOrEmpty (ssid) || string.IsNullOrEmpty (identity))
				return Results.Fail ("Empty SSID or identity");
			if (!string.IsNullOrEmpty (certPath) && !(Results.Resolve (certPath) is string f && File.Exists (f)))
				return Results.Fail ("Certificate not found: " + certPath);
			lock (W) {
				var p = W.Profiles.TryGetValue (ssid, out var old) ? old : new WlanProfile { Ssid = ssid };
				p.Security = 3;
				p.CertPath = certPath;
				p.Identity = identity;
				p.Password = password;
				W.Profiles [ssid] = p;
			}
			return Results.Ok ();
		}

		public Bundle getWifiProfile (string? ssid) => Profile (ssid, p => {
			var b = Results.Ok ("SSID", p.Ssid);
			b.PutInt ("SecurityMode", p.Security);
			if (p.Identity != null)
				b.PutString ("Identity", p.Identity);
			return b;
		});

		public Bundle isProfileExisted (string? ssid)
		{
			lock (W)
				return Results.Ok ("Result", ssid != null && W.Profiles.ContainsKey (ssid));
		}

		public Bundle isProfilesEmpty ()
		{
			lock (W)
				return Results.Ok ("Result", W.Profiles.Count == 0);
		}

		public Bundle deleteProfile (string? ssid) => Profile (ssid, p => {
			W.Profiles.Remove (p.Ssid);
			if (W.Connected == p.Ssid)
				W.Connected = null;
			return Results.Ok ();
		});

		public Bundle removeAllProfiles ()
		{
			lock (W) {
				W.Profiles.Clear ();
				W.Connected = null;
			}
			return Results.Ok ();
		}

		/// <summary>Connects where the adapter is on, the network is in reach and the profile's key opens it.</summary>
		public Bundle connectProfile (string? ssid) => Profile (ssid, p => {
			if (!W.AdapterOn)
				return Results.Fail ("Wi-Fi is off");
			if (!W.InReach.TryGetValue (p.Ssid, out var net))
				return Results.Fail ("Network not in reach: " + p.Ssid);
			// Authentication here only checks that the security mode and the key text match the
			// placed network. For an enterprise profile, the identity and certificate are never
			// checked, unlike real 802.1X, where the EAP exchange depends on them.
			if (net.Security != p.Security || (net.Password ?? "") != (p.Password ?? ""))
				return Results.Fail ("Authentication failed: " + p.Ssid);
			W.Connected = p.Ssid;
			return Results.Ok ();
		});

		/// <summary>0 DHCP; 1 static, with an IPv4 address, a prefix of 1 to 32, a gateway and DNS servers.</summary>
		public Bundle setIpAssignmentProfile (string? ssid, int ipAssignment, string? ipAddress, int prefixLength, string? gateway, string? dns1, string? dns2) => Profile (ssid, p => {
			if (ipAssignment == 1 && (!IsIp (ipAddress) || prefixLength < 1 || prefixLength > 32 || !IsIp (gateway)
				|| !string.IsNullOrEmpty (dns1) && !IsIp (dns1) || !string.IsNullOrEmpty (dns2) && !IsIp (dns2)))
				return Results.Fail ("Invalid static IP settings");
			if (ipAssignment != 0 && ipAssignment != 1)
				return Results.Fail ("Invalid IP assignment: " + ipAssignment);
			p.IpAssignment = ipAssignment;
			(p.IpAddress, p.PrefixLength, p.Gateway, p.Dns1, p.Dns2) = ipAssignment == 1 ? (ipAddress, prefixLength, gateway, dns1, dns2) : (null, 0, null, null, null);
			return Results.Ok ();
		});

		public Bundle getIpAssignmentProfile (string? ssid) => Profile (ssid, p => {
			var b = Results.Ok ("IpAssignment", p.IpAssignment);
			b.PutString ("IpAddress", p.IpAddress);
			b.PutInt ("PrefixLength", p.PrefixLength);
			b.PutString ("Gateway", p.Gateway);
			b.PutString ("Dns1", p.Dns1);
			b.PutString ("Dns2", p.Dns2);
			return b;
		});

		/// <summary>0 none; 1 manual, a host and a port of 1 to 65535; 2 a PAC URL.</summary>
		public Bundle setProxyProfile (string? ssid, int proxySetting, string? pacUrl, string? host, int port, string? excList) => Profile (ssid, p => {
			bool ok = proxySetting switch {
				0 => true,
				1 => !string.IsNullOrWhiteSpace (host) && port >= 1 && port <= 65535,
				2 => ValidUrl (pacUrl, "http") || ValidUrl (pacUrl, "https"),
				_ => false,
			};
			if (!ok)
				return Results.Fail ("Invalid proxy settings");
			p.ProxySetting = proxySetting;
			(p.PacUrl, p.ProxyHost, p.ProxyPort, p.ExclusionList) = proxySetting switch {
				1 => ((string?) null, host, port, excList),
				2 => (pacUrl, null, 0, null),
				_ => (null, null, 0, null),
			};
			return Results.Ok ();
		});

		public Bundle getProxyProfile (string? ssid) => Profile (ssid, p => {
			var b = Results.Ok ("ProxySetting", p.ProxySetting);
			b.PutString ("PacUrl", p.PacUrl);
			b.PutString ("Host", p.ProxyHost);
			b.PutInt ("Port", p.ProxyPort);
			b.PutString ("ExclusionList", p.ExclusionList);
			return b;
		});

		public Bundle setWifiRandomizedMac (string? ssid, bool enabled) => Profile (ssid, p => { p.RandomizedMac = enabled; return Results.Ok (); });
		public Bundle getWifiRandomizedMacStatus (string? ssid) => Profile (ssid, p => Results.Ok ("enabled", p.RandomizedMac));

		/// <summary>Turning the adapter off drops the connection.</summary>
		public Bundle setWifiAdapter (bool enabled)
		{
			lock (W) {
				W.AdapterOn = enabled;
				if (!enabled)
					W.Connected = null;
			}
			return Results.Ok ();
		}

		public Bundle setWifiNetworkNotification (bool enabled) { W.NetworkNotification = enabled; return Results.Ok (); }
		public Bundle setWifiTurnOnAuto (bool enabled) { W.TurnOnAuto = enabled; return Results.Ok (); }

		/// <summary>0 off, 1 prompt, 2 avoid the portal's network.</summary>
		public Bundle setCaptivePortalMode (int mode)
		{
			if (mode < 0 || mode > 2)
				return Results.Fail ("Invalid captive portal mode: " + mode);
			W.CaptivePortalMode = mode;
			return Results.Ok ();
		}

		public Bundle setCaptivePortalUseHttps (int mode)
		{
			if (mode != 0 && mode != 1)
				return Results.Fail ("Invalid value: " + mode);
			W.CaptivePortalUseHttps = mode;
			return Results.Ok ();
		}

		public Bundle setCaptivePortalHttpUrl (string? url)
		{
			if (!ValidUrl (url, "http"))
				return Results.Fail ("Not an http URL: " + url);
			W.CaptivePortalHttpUrl = url;
			return Results.Ok ();
		}

		public Bundle setCaptivePortalHttpsUrl (string? url)
		{
			if (!ValidUrl (url, "https"))
				return Results.Fail ("Not an https URL: " + url);
			W.CaptivePortalHttpsUrl = url;
			return Results.Ok ();
		}

		/// <summary>Runs act on the connected network; without one it is an error.</summary>
		static Bundle Connected (Func<WlanProfile, WlanNetwork, Bundle> act)
		{
			lock (W) {
				if (W.Connected == null || !W.Profiles.TryGetValue (W.Connected, out var p) || !W.InReach.TryGetValue (W.Connected, out var net))
					return Results.Fail ("Not connected");
				return act (p, net);
			}
		}

		public Bundle getConnectedProfile () => Connected ((p, n) => Results.Ok ("SSID", p.Ssid));

		public Bundle getWLANConnectState ()
		{
			lock (W)
				return Results.Ok ("ConnectState", !W.AdapterOn ? "DISABLED" : W.Connected != null ? "CONNECTED" : "DISCONNECTED");
		}

		/// <summary>Static: the profile's address; DHCP: a lease in the network's subnet, from the MAC in use.</summary>
		public Bundle getWLANIpAddress () => Connected ((p, n) => {
			if (p.IpAssignment == 1)
				return Results.Ok ("IpAddress", p.IpAddress);
			var mac = W.MacFor (p.Ssid);
			// The stub computes the DHCP address itself instead of getting it from a DHCP server:
			// host 2 + (last MAC byte % 250). For example, a MAC ending in FF gives 2 + 255 % 250
			// = 7, so subnet "10.20.30" yields 10.20.30.7. The result always falls in 2 to 251,
			// and a given SSID and MAC always get the same address.
			int host = 2 + Convert.ToInt32 (mac.Substring (mac.Length - 2), 16) % 250;
			return Results.Ok ("IpAddress", n.Subnet + "." + host);
		});

		public Bundle getWLANMACAddress ()
		{
			lock (W)
				return Results.Ok ("MacAddress", W.Connected != null ? W.MacFor (W.Connected) : W.Mac);
		}

		public Bundle getWLANSignalStrength () => Connected ((p, n) => Results.Ok ("SignalStrength", n.Rssi));
	}

	[JavaClass ("com/brinotia/api/wlan/WlanAdvancedCtrl")]
	public class WlanAdvancedCtrl : JavaImpl
	{
		const string FileName = "wlan_advanced_settings.json";
		static WlanAdvancedCtrl? instance;
		static WlanState? instanceOf;

		public WlanAdvancedCtrl (JObject? context) { }

		/// <summary>The one WlanAdvancedCtrl of the device (a new one after the device is reset).</summary>
		public static WlanAdvancedCtrl getInstance (JObject? context)
		{
			lock (typeof (WlanAdvancedCtrl)) {
				if (instance == null || instanceOf != Device.Wlan) {
					instance = new WlanAdvancedCtrl (context);
					instanceOf = Device.Wlan;
				}
				return instance;
			}
		}

		static Dictionary<string, int> A => Device.Wlan.Advanced;

		/// <summary>Power save mode and roaming: none negative, the scan period above zero.</summary>
		public Bundle setNewSetting (int powerSaveMode, int roamingTrigger, int roamingDelta, int roamingScanPeriod)
		{
			if (powerSaveMode < 0 || roamingTrigger < 0 || roamingDelta < 0 || roamingScanPeriod <= 0)
				return Results.Fail ("Invalid WLAN advanced settings");
			lock (A) {
				A ["powerSaveMode"] = powerSaveMode;
				A ["roamingTrigger"] = roamingTrigger;
				A ["roamingDelta"] = roamingDelta;
				A ["roamingScanPeriod"] = roamingScanPeriod;
			}
			return Results.Ok ();
		}

		/// <summary>Writes the settings to a file in the folder given.</summary>
		public Bundle exportSettings (string? folderPath)
		{
			var dir = Results.Resolve (folderPath);
			if (dir == null || !Directory.Exists (dir))
				return Results.Fail ("Folder not found: " + folderPath);
			lock (A)
				File.WriteAllText (Path.Combine (dir, FileName), JsonSerializer.Serialize (A));
			return Results.Ok ();
		}

		public Bundle importSettings (string? folderPath)
		{
			var dir = Results.Resolve (folderPath);
			var file = dir == null ? null : Path.Combine (dir, FileName);
			if (file == null || !File.Exists (file))
				return Results.Fail ("No WLAN settings file in: " + folderPath);
			Dictionary<string, int>? read;
			try {
				read = JsonSerializer.Deserialize<Dictionary<string, int>> (File.ReadAllText (file));
			} catch (JsonException) {
				read = null;
			}
			if (read == null)
				return Results.Fail ("Not a WLAN settings file: " + file);
			lock (A) {
				A.Clear ();
				foreach (var kv in read)
					A [kv.Key] = kv.Value;
			}
			return Results.Ok ();
		}
	}
}
