// Stand-in for the device's own AIDL services of the device-management service (audio, display,
// general, safe-mode lock, scanner, WLAN) and its DMI service: each extends its interface's Stub,
// acts on the device's settings and readings, and is offered for binding under its interface name
// as another process's binder (a client reaches it through asInterface's Proxy). Written from the
// bindings in src/; not the vendor's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.OS;
using StandIn.Device.Api;
using StandIn.Java;

namespace StandIn.Device.Aidl
{
	/// <summary>The results the device's services answer with, and their settings.</summary>
	static class Dm
	{
		public static Bundle Ok (string key, object? value) => BatteryCtrl.Result (key, value);
		public static Bundle Error (string message) => BatteryCtrl.Error (message);

		/// <summary>A setting changes; the result reports the value now set.</summary>
		public static Bundle Set (string setting, string key, object? value)
		{
			Device.Settings [setting] = value;
			return Ok (key, value);
		}

		public static Bundle Get (string setting, string key, object? dflt) => Ok (key, Device.Settings.TryGetValue (setting, out var v) ? v : dflt);

		public static Bundle Reading (string reading, string key)
			=> Device.Readings.TryGetValue (reading, out var v) ? Ok (key, v) : Error ("No " + reading + " on this device");

		public static Bundle InRange (string setting, string key, int value, int min, int max)
			=> value < min || value > max ? Error (key + " out of range: " + value) : Set (setting, key, value);
	}

	[JavaClass ("com/brinotia/dmservice/AudioCtrlService")]
	public class DeviceAudioCtrl : IAudioCtrlAidl_Stub
	{
		/// <summary>Stream types 0 to 5 (voice call to notification), volume 0 to 15.</summary>
		public Bundle setVolume (int type, int value)
			=> type < 0 || type > 5 ? Dm.Error ("Unknown stream type: " + type) : Dm.InRange ("audio.volume." + type, "Volume", value, 0, 15);
		public Bundle setRingtoneSound (string? data) => Sound ("audio.ringtone", "RingtoneSound", data);
		public Bundle setDefaultNotificationSound (string? data) => Sound ("audio.notificationSound", "NotificationSound", data);
		public Bundle setDialPadTouchTones (bool enabled) => Dm.Set ("audio.dialPadTouchTones", "DialPadTouchTones", enabled);
		public Bundle setTouchSound (bool enabled) => Dm.Set ("audio.touchSound", "TouchSound", enabled);
		public Bundle setVibrateOnTouch (bool enabled) => Dm.Set ("audio.vibrateOnTouch", "VibrateOnTouch", enabled);

		/// <summary>A sound is a file on the device.</summary>
		static Bundle Sound (string setting, string key, string? path)
			=> path == null || !File.Exists (Device.PathOf (path)) ? Dm.Error ("No such sound file: " + path) : Dm.Set (setting, key, path);
	}

	[JavaClass ("com/brinotia/dmservice/DisplayCtrlService")]
	public class DeviceDisplayCtrl : IDisplayCtrlAidl_Stub
	{
		public Bundle DisableScreenLock () => Dm.Set ("display.screenLock", "ScreenLock", false);
		public Bundle SetAutoBrightness (int mode) => Dm.InRange ("display.autoBrightness", "AutoBrightness", mode, 0, 1);
		public Bundle SetAutoRotation (bool enabled) => Dm.Set ("display.autoRotation", "AutoRotation", enabled);
		public Bundle SetDisplayTimeout (string? timeout)
			=> int.TryParse (timeout, out var ms) && ms > 0 ? Dm.Set ("display.timeout", "DisplayTimeout", timeout) : Dm.Error ("Invalid display timeout: " + timeout);
		public Bundle SetFontSize (string? data)
			=> double.TryParse (data, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var s) && s > 0 ? Dm.Set ("display.fontSize", "FontSize", data) : Dm.Error ("Invalid font size: " + data);
		public Bundle SetScreenBacklightLevel (int value) => Dm.InRange ("display.backlight", "ScreenBacklightLevel", value, 0, 255);
		public Bundle SetScreenOrientation (int orientation) => Dm.InRange ("display.orientation", "ScreenOrientation", orientation, 0, 3);
		public Bundle SetStayAwake (int input) => Dm.InRange ("display.stayAwake", "StayAwake", input, 0, 1);
		public Bundle ShowLockScreenNotification (bool show) => Dm.Set ("display.lockScreenNotification", "LockScreenNotification", show);
		public Bundle setDisplayBatteryPercentage (bool enable) => Dm.Set ("display.batteryPercentage", "DisplayBatteryPercentage", enable);
		public Bundle setGloveMode (bool enabled) => Dm.Set ("display.gloveMode", "GloveMode", enabled);
		public Bundle GetDisplayTimeout () => Dm.Get ("display.timeout", "DisplayTimeout", null);
		public Bundle GetFontSize () => Dm.Get ("display.fontSize", "FontSize", null);
		public Bundle getGloveMode () => Dm.Get ("display.gloveMode", "GloveMode", false);
		public Bundle GetScreenBacklightLevel () => Dm.Get ("display.backlight", "ScreenBacklightLevel", null);
		public Bundle getScreenOrientation () => Dm.Get ("display.orientation", "ScreenOrientation", 0);
		public Bundle getScreenPixels () => Dm.Reading ("display.pixels", "ScreenPixels");
		public Bundle GetStayAwake () => Dm.Get ("display.stayAwake", "StayAwake", 0);
	}

	[JavaClass ("com/brinotia/dmservice/GeneralCtrlService")]
	public class DeviceGeneralCtrl : IGeneralCtrlAidl_Stub
	{
		public Bundle getIMEI (int simSlot) => Dm.Reading ("general.imei." + simSlot, "IMEI");
		public Bundle getIMSI (int simSlot) => Dm.Reading ("general.imsi." + simSlot, "IMSI");
		public Bundle getNetworkInformation (string? iname) => Dm.Reading ("network." + iname + ".ip", "IpAddress");
		/// <summary>The device runs "getprop name" (a setting or reading); other commands are refused.</summary>
		public string? runSysCmd (string? command)
		{
			var parts = (command ?? "").Split (' ', StringSplitOptions.RemoveEmptyEntries);
			if (parts.Length != 2 || parts [0] != "getprop")
				throw Jvm.Throw ("java/lang/SecurityException", "Command not allowed: " + command);
			var v = Device.Settings.TryGetValue (parts [1], out var s) ? s : Device.Readings.TryGetValue (parts [1], out var r) ? r : null;
			return Convert.ToString (v, System.Globalization.CultureInfo.InvariantCulture) ?? "";
		}
		public Bundle setImeCurrentKeyboard (string? data) => string.IsNullOrEmpty (data) ? Dm.Error ("No keyboard given") : Dm.Set ("general.keyboard", "ImeCurrentKeyboard", data);
		public Bundle setLanguage (string? language)
		{
			try {
				return Dm.Set ("general.language", "Language", System.Globalization.CultureInfo.GetCultureInfo (language ?? "", true).Name);
			} catch (System.Globalization.CultureNotFoundException) {
				return Dm.Error ("Unknown language: " + language);
			}
		}
		public Bundle getDeviceBuildNumber () => Dm.Reading ("general.buildNumber", "DeviceBuildNumber");
		public Bundle getDeviceSerialNumber () => Dm.Reading ("general.serialNumber", "DeviceSerialNumber");
	}

	/// <summary>The safe-mode lock service: reports what the device's safe-mode settings say.</summary>
	[JavaClass ("com/brinotia/dmservice/SafeModeLockCtrlService")]
	public class DeviceSafeModeLockCtrl : ISafeModeLockCtrlAidl_Stub
	{
		public Bundle getLauncherPackageName () => Dm.Get ("safemode.launcher", "LauncherPackageName", null);
		public Bundle isSafeModeLockEnabled () => Dm.Get ("safemode.enabled", "SafeModeLockEnabled", false);
	}

	[JavaClass ("com/brinotia/dmservice/ScannerCtrlService")]
	public class DeviceScannerCtrl : IScannerCtrlAidl_Stub
	{
		public Bundle exportSettings (string? folderPath) => Export ("scanner.", folderPath, "scanner_settings.txt");
		public Bundle importSettings (string? folderPath) => Import ("scanner.", folderPath, "scanner_settings.txt");
		public Bundle exportUSSProfile (string? folderPath) => Export ("scanner.uss.", folderPath, "uss_profile.txt");
		public Bundle importUSSProfile (string? filePath) => Import ("scanner.uss.", filePath, null);
		public Bundle exportEaSeriesSettings (string? filePath) => Export ("scanner.ea.", filePath, null);
		public Bundle importEaSeriesSettings (string? filePath) => Import ("scanner.ea.", filePath, null);

		/// <summary>Writes the settings under a prefix as key=value lines to a file (or a file in a folder).</summary>
		static Bundle Export (string prefix, string? path, string? fileInFolder)
		{
			if (string.IsNullOrEmpty (path))
				return Dm.Error ("No path given");
			var file = fileInFolder == null ? Device.PathOf (path) : Path.Combine (Device.PathOf (path), fileInFolder);
			if (!Directory.Exists (Path.GetDirectoryName (file)))
				return Dm.Error ("No such folder: " + path);
			File.WriteAllLines (file, Device.Settings.Where (kv => kv.Key.StartsWith (prefix) && !kv.Key.Substring (prefix.Length).Contains ('.'))
				.Select (kv => kv.Key.Substring (prefix.Length) + "=" + kv.Value));
			return Dm.Ok ("Path", path);
		}

		static Bundle Import (string prefix, string? path, string? fileInFolder)
		{
			var file = fileInFolder == null ? Device.PathOf (path) : Path.Combine (Device.PathOf (path), fileInFolder);
			if (string.IsNullOrEmpty (path) || !File.Exists (file))
				return Dm.Error ("No such file: " + path);
			foreach (var line in File.ReadAllLines (file)) {
				int eq = line.IndexOf ('=');
				if (eq <= 0)
					return Dm.Error ("Not a settings file: " + path);
				Device.Settings [prefix + line.Substring (0, eq)] = line.Substring (eq + 1);
			}
			return Dm.Ok ("Path", path);
		}
	}

	[JavaClass ("com/brinotia/dmservice/WlanCtrlService")]
	public class DeviceWlanCtrl : IWlanCtrlAidl_Stub
	{
		/// <summary>The device's saved WLAN profiles by SSID: their fields.</summary>
		internal static readonly Dictionary<string, Dictionary<string, object?>> Profiles = new Dictionary<string, Dictionary<string, object?>> ();

		static bool AdapterOn => Device.Setting ("wlan.adapter", true);

		Bundle Profile (string? ssid, Func<Dictionary<string, object?>, Bundle> act)
		{
			lock (Profiles)
				return ssid != null && Profiles.TryGetValue (ssid, out var p) ? act (p) : Dm.Error ("No such profile: " + ssid);
		}

		static Bundle Fields (Dictionary<string, object?> p, params string [] keys)
		{
			var b = Dm.Ok ("SSID", p ["SSID"]);
			foreach (var k in keys) {
				switch (p.GetValueOrDefault (k)) {
				case int i: b.PutInt (k, i); break;
				case bool z: b.PutBoolean (k, z); break;
				case var v: b.PutString (k, v as string); break;
				}
			}
			return b;
		}

		public Bundle setWifiProfile (string? ssid, string? password, int securityMode)
		{
			if (string.IsNullOrEmpty (ssid))
				return Dm.Error ("No SSID given");
			if (securityMode < 0 || securityMode > 3 || securityMode != 0 && (password ?? "").Length < 8)
				return Dm.Error ("Invalid security for " + ssid);
			lock (Profiles)
				Profiles [ssid] = new Dictionary<string, object?> { ["SSID"] = ssid, ["Password"] = password, ["SecurityMode"] = securityMode };
			return Dm.Ok ("SSID", ssid);
		}
		public Bundle setWifiEnterpriseProfile (string? ssid, string? certPath, string? identity, string? password)
		{
			if (string.IsNullOrEmpty (ssid) || string.IsNullOrEmpty (identity))
				return Dm.Error ("No SSID or identity given");
			if (certPath != null && !File.Exists (Device.PathOf (certPath)))
				return Dm.Error ("No such certificate: " + certPath);
			lock (Profiles)
				Profiles [ssid] = new Dictionary<string, object?> { ["SSID"] = ssid, ["Identity"] = identity, ["Password"] = password, ["CertPath"] = certPath, ["SecurityMode"] = 3 };
			return Dm.Ok ("SSID", ssid);
		}
		public Bundle getWifiProfile (string? ssid) => Profile (ssid, p => Fields (p, "SecurityMode", "Identity"));
		public Bundle isProfileExisted (string? ssid) { lock (Profiles) return Dm.Ok ("ProfileExisted", ssid != null && Profiles.ContainsKey (ssid)); }
		public Bundle isProfilesEmpty () { lock (Profiles) return Dm.Ok ("ProfilesEmpty", Profiles.Count == 0); }
		public Bundle deleteProfile (string? ssid)
		{
			lock (Profiles) {
				if (ssid == null || !Profiles.Remove (ssid))
					return Dm.Error ("No such profile: " + ssid);
				if (Device.Settings.TryGetValue ("wlan.connected", out var c) && c as string == ssid)
					Device.Settings.TryRemove ("wlan.connected", out _);
				return Dm.Ok ("SSID", ssid);
			}
		}
		public Bundle removeAllProfiles ()
		{
			lock (Profiles)
				Profiles.Clear ();
			Device.Settings.TryRemove ("wlan.connected", out _);
			return Dm.Ok ("ProfilesEmpty", true);
		}
		public Bundle connectProfile (string? ssid) => !AdapterOn ? Dm.Error ("WLAN is off") : Profile (ssid, p => Dm.Set ("wlan.connected", "SSID", ssid));
		public Bundle getConnectedProfile () => Device.Settings.TryGetValue ("wlan.connected", out var c) ? Dm.Ok ("SSID", c) : Dm.Error ("Not connected");
		public Bundle getWLANConnectState () => Dm.Ok ("ConnectState", Device.Settings.ContainsKey ("wlan.connected") ? "Connected" : "Disconnected");
		public Bundle getWLANIpAddress () => Device.Settings.ContainsKey ("wlan.connected") ? Dm.Reading ("wlan.ipAddress", "IpAddress") : Dm.Error ("Not connected");
		public Bundle getWLANMACAddress () => Dm.Reading ("wlan.macAddress", "MACAddress");
		public Bundle getWLANSignalStrength () => Device.Settings.ContainsKey ("wlan.connected") ? Dm.Reading ("wlan.signalStrength", "SignalStrength") : Dm.Error ("Not connected");
		public Bundle setWifiAdapter (bool enable)
		{
			if (!enable)
				Device.Settings.TryRemove ("wlan.connected", out _);
			return Dm.Set ("wlan.adapter", "WifiAdapter", enable);
		}
		public Bundle setIpAssignmentProfile (string? ssid, int ipAssignment, string? ipAddress, int prefixLength, string? gateway, string? dns1, string? dns2)
			=> Profile (ssid, p => {
				if (ipAssignment == 1 && (!System.Net.IPAddress.TryParse (ipAddress, out _) || prefixLength < 1 || prefixLength > 32))
					return Dm.Error ("Invalid static IP for " + ssid);
				p ["IpAssignment"] = ipAssignment; p ["IpAddress"] = ipAddress; p ["PrefixLength"] = prefixLength; p ["Gateway"] = gateway; p ["Dns1"] = dns1; p ["Dns2"] = dns2;
				return Fields (p, "IpAssignment", "IpAddress", "PrefixLength", "Gateway", "Dns1", "Dns2");
			});
		public Bundle getIpAssignmentProfile (string? ssid) => Profile (ssid, p => Fields (p, "IpAssignment", "IpAddress", "PrefixLength", "Gateway", "Dns1", "Dns2"));
		public Bundle setProxyProfile (string? ssid, int proxySetting, string? pacUrl, string? host, int port, string? excList)
			=> Profile (ssid, p => {
				if (proxySetting == 1 && (string.IsNullOrEmpty (host) || port < 1 || port > 65535))
					return Dm.Error ("Invalid proxy for " + ssid);
				p ["ProxySetting"] = proxySetting; p ["PacUrl"] = pacUrl; p ["Host"] = host; p ["Port"] = port; p ["ExcList"] = excList;
				return Fields (p, "ProxySetting", "PacUrl", "Host", "Port", "ExcList");
			});
		public Bundle getProxyProfile (string? ssid) => Profile (ssid, p => Fields (p, "ProxySetting", "PacUrl", "Host", "Port", "ExcList"));
		public Bundle setWifiRandomizedMac (string? ssid, bool enable) => Profile (ssid, p => { p ["RandomizedMac"] = enable; return Fields (p, "RandomizedMac"); });
		public Bundle getWifiRandomizedMac (string? ssid) => Profile (ssid, p => Fields (p, "RandomizedMac"));
		public Bundle setCaptivePortalHttpUrl (string? url) => Url ("wlan.captivePortalHttpUrl", "CaptivePortalHttpUrl", url, "http");
		public Bundle setCaptivePortalHttpsUrl (string? url) => Url ("wlan.captivePortalHttpsUrl", "CaptivePortalHttpsUrl", url, "https");
		public Bundle setCaptivePortalMode (int mode) => Dm.InRange ("wlan.captivePortalMode", "CaptivePortalMode", mode, 0, 2);
		public Bundle setCaptivePortalUseHttps (int mode) => Dm.InRange ("wlan.captivePortalUseHttps", "CaptivePortalUseHttps", mode, 0, 1);
		public Bundle setWifiNetworkNotification (bool enable) => Dm.Set ("wlan.networkNotification", "WifiNetworkNotification", enable);
		public Bundle setWifiTurnOnAuto (bool enable) => Dm.Set ("wlan.turnOnAuto", "WifiTurnOnAuto", enable);

		static Bundle Url (string setting, string key, string? url, string scheme)
			=> Uri.TryCreate (url, UriKind.Absolute, out var u) && u.Scheme == scheme ? Dm.Set (setting, key, url) : Dm.Error ("Invalid " + scheme + " URL: " + url);
	}

	/// <summary>The DMI service: modules the device can enable and disable, and the lock-screen type.</summary>
	[JavaClass ("com/brinotia/dmiservice/DmiService")]
	public class DeviceDmi : IDmiAidl_Stub
	{
		public static readonly string [] Modules = { "camera", "bluetooth", "wlan", "nfc", "usb", "gps", "scanner" };

		static Bundle Module (string? module, Func<string, Bundle> act)
			=> module != null && Modules.Contains (module) ? act (module) : Dm.Error ("Unknown module: " + module);

		public Bundle EnableModule (string? module) => Module (module, m => Dm.Set ("dmi.module." + m, "Status", "Enabled"));
		public Bundle DisableModule (string? module) => Module (module, m => Dm.Set ("dmi.module." + m, "Status", "Disabled"));
		public Bundle GetModuleStatus (string? module) => Module (module, m => Dm.Get ("dmi.module." + m, "Status", "Enabled"));

		/// <summary>Changing the lock screen needs the current type and its parameter (PIN or password).</summary>
		public Bundle LockscreenSetType (string? newType, string? newParam, string? curType, string? curParam)
		{
			var type = Device.Setting ("dmi.lockscreen.type", "None");
			if (curType != type || (type != "None" && type != "Swipe" && curParam != Device.Setting<string?> ("dmi.lockscreen.param", null)))
				return Dm.Error ("Current lock screen does not match");
			if (newType != "None" && newType != "Swipe" && newType != "PIN" && newType != "Password")
				return Dm.Error ("Unknown lock screen type: " + newType);
			if ((newType == "PIN" || newType == "Password") && (newParam ?? "").Length < 4 || newType == "PIN" && !newParam!.All (char.IsDigit))
				return Dm.Error ("Invalid " + newType + " for the lock screen");
			Device.Settings ["dmi.lockscreen.param"] = newParam;
			return Dm.Set ("dmi.lockscreen.type", "LockscreenType", newType);
		}
		public Bundle LockscreenGetType () => Dm.Get ("dmi.lockscreen.type", "LockscreenType", "None");
	}

	/// <summary>Offers the services under their interface names, as another process's binders.</summary>
	[Startup]
	public static class DeviceServices
	{
		static DeviceServices ()
		{
			Offer (IAudioCtrlAidl_Stub.DESCRIPTOR, () => new DeviceAudioCtrl ());
			Offer (IDisplayCtrlAidl_Stub.DESCRIPTOR, () => new DeviceDisplayCtrl ());
			Offer (IGeneralCtrlAidl_Stub.DESCRIPTOR, () => new DeviceGeneralCtrl ());
			Offer (ISafeModeLockCtrlAidl_Stub.DESCRIPTOR, () => new DeviceSafeModeLockCtrl ());
			Offer (IScannerCtrlAidl_Stub.DESCRIPTOR, () => new DeviceScannerCtrl ());
			Offer (IWlanCtrlAidl_Stub.DESCRIPTOR, () => new DeviceWlanCtrl ());
			Offer (IDmiAidl_Stub.DESCRIPTOR, () => new DeviceDmi ());
			Device.OnReset (() => {
				lock (DeviceWlanCtrl.Profiles)
					DeviceWlanCtrl.Profiles.Clear ();
			});
		}

		static void Offer (string descriptor, Func<JavaImpl> service) => Services.Offer (descriptor, () => new RemoteBinder (service ().Self).Self);
	}
}
