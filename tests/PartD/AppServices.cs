/*
 * Services an app can host for itself. Each one hands out a stub subclass from OnBind, and every
 * call answers with an Echo bundle that names the call and its arguments, so a client can check
 * exactly what reached the service. Connection binds and returns the binder in a single step,
 * relying on the connection callback having run inside BindService. Most stubs keep no state.
 * AppDmi keeps its disabled modules and a lock-screen type with compare-and-set, and AppAnalytics
 * keeps criteria per target; both hold that state on the stub instance that OnBind returns.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Brinotia.Dmservice;

namespace Tests.PartD
{
	/// <summary>The app's ServiceConnection: keeps the binder that the bind hands over.</summary>
	sealed class Connection : Java.Lang.Object, IServiceConnection
	{
		/// <summary>
		/// Set by OnServiceConnected. Bind reads it right after BindService returns, so it stays
		/// null unless the callback ran during that call.
		/// </summary>
		public IBinder? Binder;
		public void OnServiceConnected (ComponentName? name, IBinder? service) => Binder = service;
		public void OnServiceDisconnected (ComponentName? name) => Binder = null;

		/// <summary>
		/// Binds an app service by its class through an explicit intent.
		/// </summary>
		public static IBinder? Bind (Type service) => Bind (new Intent (Application.Context, service));
		/// <summary>
		/// Also used for device services addressed by action and package. It returns null when
		/// BindService reports failure, and each call creates its own Connection.
		/// </summary>
		public static IBinder? Bind (Intent intent)
		{
			var c = new Connection ();
			return Application.Context.BindService (intent, c, global::Android.Content.Bind.AutoCreate) ? c.Binder : null;
		}
	}

	static class Echo
	{
		/// <summary>A Bundle that names the call and its arguments, as the app's services answer.</summary>
		public static Bundle Of (string call, params object? [] args)
		{
			var b = new Bundle ();
			// Joins the call name and its arguments with single spaces. Convert.ToString turns
			// null into an empty string, so a null argument leaves two adjacent spaces:
			// "setProxyProfile Lab 1  proxy 8080 " comes from a null pacUrl and an empty excList.
			// Booleans print as "True"/"False", and numbers use the current culture, so a check
			// like "1.5" assumes a culture with '.' as the decimal mark.
			b.PutString ("Echo", string.Join (" ", new [] { call }.Concat (args.Select (a => Convert.ToString (a)))));
			return b;
		}
	}

	class AppGeneralCtrl : GeneralCtrlAidlStub
	{
		/// <summary>
		/// The SIM slot number is echoed as given; no slot is checked.
		/// </summary>
		public override Bundle GetIMEI (int simSlot) => Echo.Of ("getIMEI", simSlot);
		public override Bundle GetIMSI (int simSlot) => Echo.Of ("getIMSI", simSlot);
		public override Bundle GetNetworkInformation (string iname) => Echo.Of ("getNetworkInformation", iname);
		/// <summary>
		/// RunSysCmd returns a plain string rather than a Bundle, so it answers with a "ran "
		/// prefix instead of Echo.
		/// </summary>
		public override string RunSysCmd (string command) => "ran " + command;
		public override Bundle SetImeCurrentKeyboard (string data) => Echo.Of ("setImeCurrentKeyboard", data);
		public override Bundle SetLanguage (string language) => Echo.Of ("setLanguage", language);
		/// <summary>
		/// Property getters echo a get-style name with no arguments.
		/// </summary>
		public override Bundle DeviceBuildNumber => Echo.Of ("getDeviceBuildNumber");
		public override Bundle DeviceSerialNumber => Echo.Of ("getDeviceSerialNumber");
	}

	class AppAudioCtrl : AudioCtrlAidlStub
	{
		/// <summary>
		/// Echo text is the literal each override passes, so a client must match its exact spelling
		/// and casing.
		/// </summary>
		public override Bundle? SetDefaultNotificationSound (string? data) => Echo.Of ("setDefaultNotificationSound", data);
		public override Bundle? SetDialPadTouchTones (bool enabled) => Echo.Of ("setDialPadTouchTones", enabled);
		public override Bundle? SetRingtoneSound (string? data) => Echo.Of ("setRingtoneSound", data);
		public override Bundle? SetTouchSound (bool enabled) => Echo.Of ("setTouchSound", enabled);
		public override Bundle? SetVibrateOnTouch (bool enabled) => Echo.Of ("setVibrateOnTouch", enabled);
		public override Bundle? SetVolume (int type, int volumeValue) => Echo.Of ("setVolume", type, volumeValue);
	}

	class AppDisplayCtrl : DisplayCtrlAidlStub
	{
		/// <summary>
		/// Names in this class mix "Set..." and "set..." casing; the Echo value matches the literal
		/// in each override, not a common pattern.
		/// </summary>
		public override Bundle? DisableScreenLock () => Echo.Of ("DisableScreenLock");
		public override Bundle? SetAutoBrightness (int mode) => Echo.Of ("SetAutoBrightness", mode);
		public override Bundle? SetAutoRotation (bool enabled) => Echo.Of ("SetAutoRotation", enabled);
		public override Bundle? SetDisplayTimeout (string? timeout) => Echo.Of ("SetDisplayTimeout", timeout);
		public override Bundle? SetFontSize (string? data) => Echo.Of ("SetFontSize", data);
		public override Bundle? SetScreenBacklightLevel (int value) => Echo.Of ("SetScreenBacklightLevel", value);
		public override Bundle? SetScreenOrientation (int orientation) => Echo.Of ("SetScreenOrientation", orientation);
		public override Bundle? SetStayAwake (int input) => Echo.Of ("SetStayAwake", input);
		public override Bundle? ShowLockScreenNotification (bool show) => Echo.Of ("ShowLockScreenNotification", show);
		public override Bundle? SetDisplayBatteryPercentage (bool enable) => Echo.Of ("setDisplayBatteryPercentage", enable);
		public override Bundle? SetGloveMode (bool enabled) => Echo.Of ("setGloveMode", enabled);
		/// <summary>
		/// Getters here echo "Get..." or "get..." names exactly as written, with no arguments.
		/// </summary>
		public override Bundle? DisplayTimeout => Echo.Of ("GetDisplayTimeout");
		public override Bundle? FontSize => Echo.Of ("GetFontSize");
		public override Bundle? GloveMode => Echo.Of ("getGloveMode");
		public override Bundle? ScreenBacklightLevel => Echo.Of ("GetScreenBacklightLevel");
		public override Bundle? ScreenOrientation => Echo.Of ("getScreenOrientation");
		public override Bundle? ScreenPixels => Echo.Of ("getScreenPixels");
		public override Bundle? StayAwake => Echo.Of ("GetStayAwake");
	}

	class AppSafeModeLockCtrl : SafeModeLockCtrlAidlStub
	{
		/// <summary>
		/// Both members answer with just the call name.
		/// </summary>
		public override Bundle? LauncherPackageName => Echo.Of ("getLauncherPackageName");
		public override Bundle? IsSafeModeLockEnabled () => Echo.Of ("isSafeModeLockEnabled");
	}

	class AppScannerCtrl : ScannerCtrlAidlStub
	{
		/// <summary>
		/// Each import or export echoes only the path it received; no file is touched.
		/// </summary>
		public override Bundle? ExportEaSeriesSettings (string? filePath) => Echo.Of ("exportEaSeriesSettings", filePath);
		public override Bundle? ExportSettings (string? folderPath) => Echo.Of ("exportSettings", folderPath);
		public override Bundle? ExportUSSProfile (string? folderPath) => Echo.Of ("exportUSSProfile", folderPath);
		public override Bundle? ImportEaSeriesSettings (string? filePath) => Echo.Of ("importEaSeriesSettings", filePath);
		public override Bundle? ImportSettings (string? folderPath) => Echo.Of ("importSettings", folderPath);
		public override Bundle? ImportUSSProfile (string? filePath) => Echo.Of ("importUSSProfile", filePath);
	}

	class AppWlanCtrl : WlanCtrlAidlStub
	{
		public override Bundle? ConnectProfile (string? ssid) => Echo.Of ("connectProfile", ssid);
		public override Bundle? DeleteProfile (string? ssid) => Echo.Of ("deleteProfile", ssid);
		public override Bundle? GetIpAssignmentProfile (string? ssid) => Echo.Of ("getIpAssignmentProfile", ssid);
		public override Bundle? GetProxyProfile (string? ssid) => Echo.Of ("getProxyProfile", ssid);
		public override Bundle? GetWifiProfile (string? ssid) => Echo.Of ("getWifiProfile", ssid);
		public override Bundle? GetWifiRandomizedMac (string? ssid) => Echo.Of ("getWifiRandomizedMac", ssid);
		public override Bundle? IsProfileExisted (string? ssid) => Echo.Of ("isProfileExisted", ssid);
		public override Bundle? IsProfilesEmpty () => Echo.Of ("isProfilesEmpty");
		public override Bundle? RemoveAllProfiles () => Echo.Of ("removeAllProfiles");
		public override Bundle? SetCaptivePortalHttpUrl (string? url) => Echo.Of ("setCaptivePortalHttpUrl", url);
		public override Bundle? SetCaptivePortalHttpsUrl (string? url) => Echo.Of ("setCaptivePortalHttpsUrl", url);
		public override Bundle? SetCaptivePortalMode (int mode) => Echo.Of ("setCaptivePortalMode", mode);
		public override Bundle? SetCaptivePortalUseHttps (int mode) => Echo.Of ("setCaptivePortalUseHttps", mode);
		/// <summary>
		/// All seven arguments are echoed in declaration order, with nulls as empty fields.
		/// </summary>
		public override Bundle? SetIpAssignmentProfile (string? ssid, int ipAssignment, string? ipAddress, int prefixLength, string? gateway, string? dns1, string? dns2)
			=> Echo.Of ("setIpAssignmentProfile", ssid, ipAssignment, ipAddress, prefixLength, gateway, dns1, dns2);
		/// <summary>
		/// With pacUrl null and excList empty, the echo has a double space after the setting number
		/// and ends in a space.
		/// </summary>
		public override Bundle? SetProxyProfile (string? ssid, int proxySetting, string? pacUrl, string? host, int port, string? excList)
			=> Echo.Of ("setProxyProfile", ssid, proxySetting, pacUrl, host, port, excList);
		public override Bundle? SetWifiAdapter (bool enable) => Echo.Of ("setWifiAdapter", enable);
		public override Bundle? SetWifiEnterpriseProfile (string? ssid, string? certPath, string? identity, string? password) => Echo.Of ("setWifiEnterpriseProfile", ssid, certPath, identity, password);
		public override Bundle? SetWifiNetworkNotification (bool enable) => Echo.Of ("setWifiNetworkNotification", enable);
		public override Bundle? SetWifiProfile (string? ssid, string? password, int securityMode) => Echo.Of ("setWifiProfile", ssid, password, securityMode);
		public override Bundle? SetWifiRandomizedMac (string? ssid, bool enablde) => Echo.Of ("setWifiRandomizedMac", ssid, enablde);
		public override Bundle? SetWifiTurnOnAuto (bool enable) => Echo.Of ("setWifiTurnOnAuto", enable);
		/// <summary>
		/// These getters return non-nullable Bundles, unlike the nullable method answers above.
		/// </summary>
		public override Bundle ConnectedProfile => Echo.Of ("getConnectedProfile");
		public override Bundle WLANConnectState => Echo.Of ("getWLANConnectState");
		public override Bundle WLANIpAddress => Echo.Of ("getWLANIpAddress");
		public override Bundle WLANMACAddress => Echo.Of ("getWLANMACAddress");
		public override Bundle WLANSignalStrength => Echo.Of ("getWLANSignalStrength");
	}

	/// <summary>An app's DMI service: keeps which modules are disabled and the lock-screen type.</summary>
	class AppDmi : Com.Brinotia.Dmiservice.DmiAidlStub
	{
		/// <summary>
		/// Only modules that have been disabled are stored, so a module that was never named
		/// reports Enabled true. Enabling an unknown module removes nothing and still answers true.
		/// </summary>
		readonly System.Collections.Generic.HashSet<string> disabled = new System.Collections.Generic.HashSet<string> ();
		/// <summary>
		/// The lock screen starts as type "None" with an empty parameter, and a client's first set
		/// must name exactly these as the current values.
		/// </summary>
		string type = "None", param = "";

		/// <summary>
		/// A status answer echoes "status &lt;module&gt;" and adds the Enabled flag.
		/// </summary>
		static Bundle Status (string module, bool enabled) { var b = Echo.Of ("status", module); b.PutBoolean ("Enabled", enabled); return b; }
		public override Bundle? EnableModule (string? module) { disabled.Remove (module!); return Status (module!, true); }
		public override Bundle? DisableModule (string? module) { disabled.Add (module!); return Status (module!, false); }
		public override Bundle? GetModuleStatus (string? module) => Status (module!, !disabled.Contains (module!));
		public override Bundle? LockscreenGetType () => Echo.Of (type);
		/// <summary>
		/// Compare-and-set: the change applies only when both the current type and the current
		/// parameter given match the stored ones, and the answer echoes the new type. Otherwise it
		/// answers "refused" and keeps the old state. Example: after ("PIN","1234") is set, a call
		/// naming current ("PIN","0000") is refused and the type stays "PIN".
		/// </summary>
		public override Bundle? LockscreenSetType (string? newType, string? newParam, string? curType, string? curParam)
		{
			if (curType != type || curParam != param)
				return Echo.Of ("refused");
			(type, param) = (newType!, newParam!);
			return Echo.Of (type);
		}
	}

	/// <summary>An app's analytics service: keeps criteria per target; the other calls answer with their arguments.</summary>
	class AppAnalytics : Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub
	{
		/// <summary>
		/// Criteria are keyed by target only, and a later SetCriteria for the same target replaces
		/// the earlier one.
		/// </summary>
		readonly System.Collections.Generic.Dictionary<string, string> criteria = new System.Collections.Generic.Dictionary<string, string> ();

		public override Bundle SetCriteria (string requestPackage, string target, string criteria) { this.criteria [target] = criteria; return Echo.Of ("SetCriteria", requestPackage, target, criteria); }
		/// <summary>
		/// requestPackage plays no part in the lookup, so every package sees the same criteria for
		/// a target; a target with no criteria answers "none".
		/// </summary>
		public override Bundle GetCriteria (string requestPackage, string target) => Echo.Of (criteria.TryGetValue (target, out var c) ? c : "none");
		public override Bundle CleanHistoryData (string requestPackage, string target) => Echo.Of ("CleanHistoryData", requestPackage, target);
		public override Bundle DeleteGeofenceRule (string requestPackage, string taskId) => Echo.Of ("DeleteGeofenceRule", requestPackage, taskId);
		public override Bundle EnableAnalysis (string requestPackage, string target, bool enable) => Echo.Of ("EnableAnalysis", requestPackage, target, enable);
		public override Bundle EnableService (bool enable) => Echo.Of ("EnableService", enable);
		public override Bundle GetCriteriaAdditionalConditions (string requestPackage, string target) => Echo.Of ("GetCriteriaAdditionalConditions", requestPackage, target);
		/// <summary>
		/// Returns a plain string with a "diag " prefix instead of a Bundle.
		/// </summary>
		public override string GetDiagMonData (string target) => "diag " + target;
		public override Bundle GetUnreadData (string requestPackage, string target) => Echo.Of ("GetUnreadData", requestPackage, target);
		public override Bundle QueryCount (string requestPackage, string target) => Echo.Of ("QueryCount", requestPackage, target);
		public override Bundle QueryHistoryData (string requestPackage, string target) => Echo.Of ("QueryHistoryData", requestPackage, target);
		public override Bundle QueryLatestData (string requestPackage, string target) => Echo.Of ("QueryLatestData", requestPackage, target);
		/// <summary>
		/// Both times are echoed as long numbers, in the order they were given.
		/// </summary>
		public override Bundle QueryPeriodData (string requestPackage, string target, long fromUTCDateTime, long toUTCDateTime) => Echo.Of ("QueryPeriodData", requestPackage, target, fromUTCDateTime, toUTCDateTime);
		public override Bundle RegisterEvent (string requestPackage, string target, bool register) => Echo.Of ("RegisterEvent", requestPackage, target, register);
		public override Bundle ResetCountTo (string requestPackage, string target, int count) => Echo.Of ("ResetCountTo", requestPackage, target, count);
		public override Bundle RollbackDataQueryTime (string requestPackage, string target) => Echo.Of ("RollbackDataQueryTime", requestPackage, target);
		/// <summary>
		/// Only the number of entries in additionalConditions is echoed, not their contents.
		/// </summary>
		public override Bundle SetCriteriaAdditionalConditions (string requestPackage, string target, Bundle additionalConditions) => Echo.Of ("SetCriteriaAdditionalConditions", requestPackage, target, additionalConditions.Size ());
		public override Bundle SetDataQueryTime (string requestPackage, long UTCDateTime, string target) => Echo.Of ("SetDataQueryTime", requestPackage, UTCDateTime, target);
		/// <summary>
		/// The coordinates and radius are doubles, so their echo uses the current culture's number
		/// format.
		/// </summary>
		public override Bundle SetGeofenceRule (string requestPackage, string taskId, string @operator, double latitude, double longitude, double radius) => Echo.Of ("SetGeofenceRule", requestPackage, taskId, @operator, latitude, longitude, radius);
		public override Bundle SetHistoryCap (string requestPackage, string target, string historyCap) => Echo.Of ("SetHistoryCap", requestPackage, target, historyCap);
		public override Bundle SetMonitoringInterval (string requestPackage, string target, string interval) => Echo.Of ("SetMonitoringInterval", requestPackage, target, interval);
	}

	/// <summary>
	/// Each OnBind call creates a new stub, so the state in AppDmi and AppAnalytics belongs to the
	/// instance handed out by that bind.
	/// </summary>
	class AppAnalyticsService : Service { public override IBinder? OnBind (Intent intent) => new AppAnalytics (); }
	class AppDmiService : Service { public override IBinder? OnBind (Intent intent) => new AppDmi (); }
	class AppGeneralService : Service { public override IBinder? OnBind (Intent intent) => new AppGeneralCtrl (); }
	class AppAudioService : Service { public override IBinder? OnBind (Intent intent) => new AppAudioCtrl (); }
	class AppDisplayService : Service { public override IBinder? OnBind (Intent intent) => new AppDisplayCtrl (); }
	class AppSafeModeLockService : Service { public override IBinder? OnBind (Intent intent) => new AppSafeModeLockCtrl (); }
	class AppScannerService : Service { public override IBinder? OnBind (Intent intent) => new AppScannerCtrl (); }
	class AppWlanService : Service { public override IBinder? OnBind (Intent intent) => new AppWlanCtrl (); }
}
