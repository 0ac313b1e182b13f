// Stand-in for the device's own AIDL services of the device-management service (audio, display,
// general, safe-mode lock, scanner, WLAN) and its DMI service: each extends its interface's Stub,
// acts on the same device state as the controller of its function (Part A's and Part C's Java-side
// classes, whose answers it gives in the services' shape) and on the device's settings and
// readings, and is offered for binding under its interface name as another process's binder (a
// client reaches it through asInterface's Proxy). Written from the bindings in src/; not the
// vendor's code.
using System;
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

		public static Bundle Reading (string reading, string key)
			=> Device.Readings.TryGetValue (reading, out var v) ? Ok (key, v) : Error ("No " + reading + " on this device");

		/// <summary>A controller's answer in the services' shape: errorCode as Result, errorMsg as Message, its values kept.</summary>
		public static Bundle From (Bundle answer)
		{
			var b = new Bundle (answer);
			bool ok = b.GetInt ("errorCode") == CtrlResult.SUCCESS;
			b.Remove ("errorCode");
			b.PutInt ("Result", ok ? BatteryCtrl.RESULT_CODE_SUCCESS : BatteryCtrl.RESULT_CODE_ERROR);
			if (b.ContainsKey ("errorMsg")) {
				b.PutString ("Message", b.GetString ("errorMsg"));
				b.Remove ("errorMsg");
			}
			return b;
		}

		/// <summary>A controller's answer to a setter; on success it reports the value now set.</summary>
		public static Bundle From (Bundle answer, string key, object? value)
		{
			var b = From (answer);
			if (b.GetInt ("Result") == BatteryCtrl.RESULT_CODE_SUCCESS)
				CtrlResult.Put (b, key, value);
			return b;
		}
	}

	[JavaClass ("com/brinotia/dmservice/AudioCtrlService")]
	public class DeviceAudioCtrl : IAudioCtrlAidl_Stub
	{
		readonly AudioCtrl audio = new AudioCtrl (null);

		/// <summary>The device's streams and volume limit (its readings), as AudioCtrl has them.</summary>
		public Bundle setVolume (int type, int value) => Dm.From (audio.setVolume (type, value), "Volume", value);
		public Bundle setRingtoneSound (string? data) => Dm.From (audio.setRingtoneSound (data), "RingtoneSound", data);
		public Bundle setDefaultNotificationSound (string? data) => Dm.From (audio.setDefaultNotificationSound (data), "NotificationSound", data);
		public Bundle setDialPadTouchTones (bool enabled) => Dm.From (audio.setDialPadTouchTones (enabled), "DialPadTouchTones", enabled);
		public Bundle setTouchSound (bool enabled) => Dm.From (audio.setTouchSound (enabled), "TouchSound", enabled);
		public Bundle setVibrateOnTouch (bool enabled) => Dm.From (audio.setVibrateOnTouch (enabled), "VibrateOnTouch", enabled);
	}

	[JavaClass ("com/brinotia/dmservice/DisplayCtrlService")]
	public class DeviceDisplayCtrl : IDisplayCtrlAidl_Stub
	{
		readonly DisplayCtrl display = new DisplayCtrl (null);

		public Bundle DisableScreenLock () => Dm.From (display.DisableScreenLock (), "ScreenLock", false);
		public Bundle SetAutoBrightness (int mode) => Dm.From (display.SetAutoBrightness (mode), "AutoBrightness", mode);
		public Bundle SetAutoRotation (bool enabled) => Dm.From (display.SetAutoRotation (enabled), "AutoRotation", enabled);
		public Bundle SetDisplayTimeout (string? timeout) => Dm.From (display.SetDisplayTimeout (timeout), "DisplayTimeout", timeout);
		public Bundle SetFontSize (string? data) => Dm.From (display.SetFontSize (data), "FontSize", data);
		public Bundle SetScreenBacklightLevel (int value) => Dm.From (display.SetScreenBacklightLevel (value), "ScreenBacklightLevel", value);
		public Bundle SetScreenOrientation (int orientation) => Dm.From (display.SetScreenOrientation (orientation), "ScreenOrientation", orientation);
		public Bundle SetStayAwake (int input) => Dm.From (display.SetStayAwake (input), "StayAwake", input);
		public Bundle ShowLockScreenNotification (bool show) => Dm.From (display.ShowLockScreenNotification (show), "LockScreenNotification", show);
		public Bundle setDisplayBatteryPercentage (bool enable) => Dm.From (display.setDisplayBatteryPercentage (enable), "DisplayBatteryPercentage", enable);
		public Bundle setGloveMode (bool enabled) => Dm.From (display.setGloveMode (enabled), "GloveMode", enabled);
		public Bundle GetDisplayTimeout () => Dm.From (display.GetDisplayTimeout ());
		public Bundle GetFontSize () => Dm.From (display.GetFontSize ());
		public Bundle getGloveMode () => Dm.From (display.getGloveMode ());
		public Bundle GetScreenBacklightLevel () => Dm.From (display.GetScreenBacklightLevel ());
		public Bundle getScreenOrientation () => Dm.From (display.getScreenOrientation ());
		public Bundle getScreenPixels () => Dm.From (display.getScreenPixels ());
		public Bundle GetStayAwake () => Dm.From (display.GetStayAwake ());
	}

	[JavaClass ("com/brinotia/dmservice/GeneralCtrlService")]
	public class DeviceGeneralCtrl : IGeneralCtrlAidl_Stub
	{
		public Bundle getIMEI (int simSlot) => Dm.Reading ("general.imei." + simSlot, "IMEI");
		public Bundle getIMSI (int simSlot) => Dm.Reading ("general.imsi." + simSlot, "IMSI");
		/// <summary>An Ethernet interface's address as EthernetCtrl has it; the WLAN's (wlan0) as WlanCtrl has it.</summary>
		public Bundle getNetworkInformation (string? iname)
		{
			if (iname == "wlan0")
				return Dm.From (new WlanCtrl (null).getWLANIpAddress ());
			var e = new EthernetCtrl (null).getProperty (iname);
			return e.GetInt ("errorCode") == CtrlResult.SUCCESS ? Dm.Ok ("IpAddress", e.GetString ("ipAddress")) : Dm.From (e);
		}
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

	/// <summary>The safe-mode lock service: reports what the device's safe-mode lock (SafeModeLockCtrl) says.</summary>
	[JavaClass ("com/brinotia/dmservice/SafeModeLockCtrlService")]
	public class DeviceSafeModeLockCtrl : ISafeModeLockCtrlAidl_Stub
	{
		static SafeModeLockCtrl Lock => SafeModeLockCtrl.getInstance (null);

		public Bundle getLauncherPackageName () => Dm.From (Lock.getLauncherPackageName ());
		public Bundle isSafeModeLockEnabled () => Dm.From (Lock.isSafeModeLockEnabled ());
	}

	/// <summary>The scanner service: the files and settings ScannerCtrl writes and reads.</summary>
	[JavaClass ("com/brinotia/dmservice/ScannerCtrlService")]
	public class DeviceScannerCtrl : IScannerCtrlAidl_Stub
	{
		readonly ScannerCtrl scanner = new ScannerCtrl (null);

		public Bundle exportSettings (string? folderPath) => Dm.From (scanner.exportSettings (folderPath), "Path", folderPath);
		public Bundle importSettings (string? folderPath) => Dm.From (scanner.importSettings (folderPath), "Path", folderPath);
		public Bundle exportUSSProfile (string? folderPath) => Dm.From (scanner.exportUSSProfile (folderPath), "Path", folderPath);
		public Bundle importUSSProfile (string? filePath) => Dm.From (scanner.importUSSProfile (filePath), "Path", filePath);
		public Bundle exportEaSeriesSettings (string? filePath) => Dm.From (scanner.exportEaSeriesSettings (filePath), "Path", filePath);
		public Bundle importEaSeriesSettings (string? filePath) => Dm.From (scanner.importEaSeriesSettings (filePath), "Path", filePath);
	}

	/// <summary>The WLAN service: the device's WLAN (Device.Wlan) through WlanCtrl.</summary>
	[JavaClass ("com/brinotia/dmservice/WlanCtrlService")]
	public class DeviceWlanCtrl : IWlanCtrlAidl_Stub
	{
		readonly WlanCtrl wlan = new WlanCtrl (null);

		/// <summary>A profile's answer; on success it names the SSID.</summary>
		static Bundle Profile (Bundle answer, string? ssid) => Dm.From (answer, "SSID", ssid);

		public Bundle setWifiProfile (string? ssid, string? password, int securityMode) => Profile (wlan.setWifiProfile (ssid, password, securityMode), ssid);
		public Bundle setWifiEnterpriseProfile (string? ssid, string? certPath, string? identity, string? password)
			=> Profile (wlan.setWifiEnterpriseProfile (ssid, certPath, identity, password), ssid);
		public Bundle getWifiProfile (string? ssid) => Dm.From (wlan.getWifiProfile (ssid));
		public Bundle isProfileExisted (string? ssid) => Dm.Ok ("ProfileExisted", wlan.isProfileExisted (ssid).GetBoolean ("Result"));
		public Bundle isProfilesEmpty () => Dm.Ok ("ProfilesEmpty", wlan.isProfilesEmpty ().GetBoolean ("Result"));
		public Bundle deleteProfile (string? ssid) => Profile (wlan.deleteProfile (ssid), ssid);
		public Bundle removeAllProfiles () => Dm.From (wlan.removeAllProfiles (), "ProfilesEmpty", true);
		public Bundle connectProfile (string? ssid) => Profile (wlan.connectProfile (ssid), ssid);
		public Bundle getConnectedProfile () => Dm.From (wlan.getConnectedProfile ());
		public Bundle getWLANConnectState () => Dm.From (wlan.getWLANConnectState ());
		public Bundle getWLANIpAddress () => Dm.From (wlan.getWLANIpAddress ());
		public Bundle getWLANMACAddress () => Dm.Ok ("MACAddress", wlan.getWLANMACAddress ().GetString ("MacAddress"));
		public Bundle getWLANSignalStrength () => Dm.From (wlan.getWLANSignalStrength ());
		public Bundle setWifiAdapter (bool enable) => Dm.From (wlan.setWifiAdapter (enable), "WifiAdapter", enable);
		public Bundle setIpAssignmentProfile (string? ssid, int ipAssignment, string? ipAddress, int prefixLength, string? gateway, string? dns1, string? dns2)
			=> Settled (wlan.setIpAssignmentProfile (ssid, ipAssignment, ipAddress, prefixLength, gateway, dns1, dns2), ssid, getIpAssignmentProfile);
		public Bundle getIpAssignmentProfile (string? ssid) => Profile (wlan.getIpAssignmentProfile (ssid), ssid);
		public Bundle setProxyProfile (string? ssid, int proxySetting, string? pacUrl, string? host, int port, string? excList)
			=> Settled (wlan.setProxyProfile (ssid, proxySetting, pacUrl, host, port, excList), ssid, getProxyProfile);
		/// <summary>The proxy as WlanCtrl has it, its exclusion list under ExcList.</summary>
		public Bundle getProxyProfile (string? ssid)
		{
			var b = Profile (wlan.getProxyProfile (ssid), ssid);
			if (b.ContainsKey ("ExclusionList")) {
				b.PutString ("ExcList", b.GetString ("ExclusionList"));
				b.Remove ("ExclusionList");
			}
			return b;
		}
		public Bundle setWifiRandomizedMac (string? ssid, bool enable) => Settled (wlan.setWifiRandomizedMac (ssid, enable), ssid, getWifiRandomizedMac);
		/// <summary>The profile's randomized-MAC status as WlanCtrl has it, under RandomizedMac.</summary>
		public Bundle getWifiRandomizedMac (string? ssid)
		{
			var b = Profile (wlan.getWifiRandomizedMacStatus (ssid), ssid);
			if (b.ContainsKey ("enabled")) {
				b.PutBoolean ("RandomizedMac", b.GetBoolean ("enabled"));
				b.Remove ("enabled");
			}
			return b;
		}
		public Bundle setCaptivePortalHttpUrl (string? url) => Dm.From (wlan.setCaptivePortalHttpUrl (url), "CaptivePortalHttpUrl", url);
		public Bundle setCaptivePortalHttpsUrl (string? url) => Dm.From (wlan.setCaptivePortalHttpsUrl (url), "CaptivePortalHttpsUrl", url);
		public Bundle setCaptivePortalMode (int mode) => Dm.From (wlan.setCaptivePortalMode (mode), "CaptivePortalMode", mode);
		public Bundle setCaptivePortalUseHttps (int mode) => Dm.From (wlan.setCaptivePortalUseHttps (mode), "CaptivePortalUseHttps", mode);
		public Bundle setWifiNetworkNotification (bool enable) => Dm.From (wlan.setWifiNetworkNotification (enable), "WifiNetworkNotification", enable);
		public Bundle setWifiTurnOnAuto (bool enable) => Dm.From (wlan.setWifiTurnOnAuto (enable), "WifiTurnOnAuto", enable);

		/// <summary>A profile setter's answer: on success, the profile's fields as now set.</summary>
		static Bundle Settled (Bundle answer, string? ssid, Func<string?, Bundle> read)
			=> answer.GetInt ("errorCode") == CtrlResult.SUCCESS ? read (ssid) : Dm.From (answer);
	}

	/// <summary>The DMI service: the device's modules (DmiCtrl) enabled and disabled, and its lock-screen type (SecurityCtrl).</summary>
	[JavaClass ("com/brinotia/dmiservice/DmiService")]
	public class DeviceDmi : IDmiAidl_Stub
	{
		readonly DmiCtrl dmi = new DmiCtrl (null);
		readonly SecurityCtrl security = new SecurityCtrl (null);

		/// <summary>A module's DCMO answer as a Status of Enabled or Disabled; one not on the device is an error.</summary>
		static Bundle Status (Bundle answer)
			=> answer.GetInt ("Result") != DmiCtrl.RESULT_CODE_SUCCESS || answer.GetInt ("Status") == DmiCtrl.NOT_SUPPORT
				? Dm.Error (answer.GetString ("Message") ?? "")
				: Dm.Ok ("Status", answer.GetInt ("Status") == DmiCtrl.ENABLE ? "Enabled" : "Disabled");

		public Bundle EnableModule (string? module) => Status (dmi.DCMO_Set (module, DmiCtrl.ENABLE));
		public Bundle DisableModule (string? module) => Status (dmi.DCMO_Set (module, DmiCtrl.DISABLE));
		public Bundle GetModuleStatus (string? module) => Status (dmi.DCMO_Get (module));

		/// <summary>Changing the lock screen needs the current type and its credential, as SecurityCtrl checks them.</summary>
		public Bundle LockscreenSetType (string? newType, string? newParam, string? curType, string? curParam)
			=> Dm.From (security.LockscreenSetType (newType, newParam, curType, curParam), "LockscreenType", newType);
		public Bundle LockscreenGetType () => Dm.From (security.LockscreenGetType ());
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
		}

		static void Offer (string descriptor, Func<JavaImpl> service) => Services.Offer (descriptor, () => new RemoteBinder (service ().Self).Self);
	}
}
