// Stand-in for the AIDL classes of the device services' interfaces (I...$Stub, I...$Stub$Proxy,
// I...$Default), one set per interface that src/ binds, over the shared machinery in Aidl.cs. The
// method tables are the interfaces' methods as src/ registers them. Not the vendor's code.
using StandIn.Java;

namespace StandIn.Device.Aidl
{
	[JavaClass ("com/brinotia/dmservice/IAudioCtrlAidl$Stub", Implements = new [] { "com/brinotia/dmservice/IAudioCtrlAidl" })]
	public class IAudioCtrlAidl_Stub : AidlStub
	{
		public const string DESCRIPTOR = "com.brinotia.dmservice.IAudioCtrlAidl";
		internal static readonly Method [] Methods = {
			new Method ("setVolume", "(II)Landroid/os/Bundle;"),
			new Method ("setRingtoneSound", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("setDefaultNotificationSound", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("setDialPadTouchTones", "(Z)Landroid/os/Bundle;"),
			new Method ("setTouchSound", "(Z)Landroid/os/Bundle;"),
			new Method ("setVibrateOnTouch", "(Z)Landroid/os/Bundle;"),
		};
		public IAudioCtrlAidl_Stub () : base (DESCRIPTOR, Methods) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, DESCRIPTOR, b => new IAudioCtrlAidl_Proxy (b));
		public static bool setDefaultImpl (JObject? impl) => SetDefaultImpl (DESCRIPTOR, impl);
		public static JObject? getDefaultImpl () => DefaultOf (DESCRIPTOR);
	}

	[JavaClass ("com/brinotia/dmservice/IAudioCtrlAidl$Stub$Proxy", Implements = new [] { "com/brinotia/dmservice/IAudioCtrlAidl" })]
	public sealed class IAudioCtrlAidl_Proxy : AidlProxy
	{
		public IAudioCtrlAidl_Proxy (JObject remote) : base (remote, IAudioCtrlAidl_Stub.DESCRIPTOR, IAudioCtrlAidl_Stub.Methods) { }
		public JObject? setVolume (int p0, int p1) => Ret<JObject?> (Transact ("setVolume", "(II)Landroid/os/Bundle;", p0, p1));
		public JObject? setRingtoneSound (string? p0) => Ret<JObject?> (Transact ("setRingtoneSound", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? setDefaultNotificationSound (string? p0) => Ret<JObject?> (Transact ("setDefaultNotificationSound", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? setDialPadTouchTones (bool p0) => Ret<JObject?> (Transact ("setDialPadTouchTones", "(Z)Landroid/os/Bundle;", p0));
		public JObject? setTouchSound (bool p0) => Ret<JObject?> (Transact ("setTouchSound", "(Z)Landroid/os/Bundle;", p0));
		public JObject? setVibrateOnTouch (bool p0) => Ret<JObject?> (Transact ("setVibrateOnTouch", "(Z)Landroid/os/Bundle;", p0));
	}

	[JavaClass ("com/brinotia/dmservice/IDisplayCtrlAidl$Stub", Implements = new [] { "com/brinotia/dmservice/IDisplayCtrlAidl" })]
	public class IDisplayCtrlAidl_Stub : AidlStub
	{
		public const string DESCRIPTOR = "com.brinotia.dmservice.IDisplayCtrlAidl";
		internal static readonly Method [] Methods = {
			new Method ("DisableScreenLock", "()Landroid/os/Bundle;"),
			new Method ("SetAutoBrightness", "(I)Landroid/os/Bundle;"),
			new Method ("SetAutoRotation", "(Z)Landroid/os/Bundle;"),
			new Method ("SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("SetScreenBacklightLevel", "(I)Landroid/os/Bundle;"),
			new Method ("SetScreenOrientation", "(I)Landroid/os/Bundle;"),
			new Method ("SetStayAwake", "(I)Landroid/os/Bundle;"),
			new Method ("ShowLockScreenNotification", "(Z)Landroid/os/Bundle;"),
			new Method ("setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;"),
			new Method ("setGloveMode", "(Z)Landroid/os/Bundle;"),
			new Method ("GetDisplayTimeout", "()Landroid/os/Bundle;"),
			new Method ("GetFontSize", "()Landroid/os/Bundle;"),
			new Method ("getGloveMode", "()Landroid/os/Bundle;"),
			new Method ("GetScreenBacklightLevel", "()Landroid/os/Bundle;"),
			new Method ("getScreenOrientation", "()Landroid/os/Bundle;"),
			new Method ("getScreenPixels", "()Landroid/os/Bundle;"),
			new Method ("GetStayAwake", "()Landroid/os/Bundle;"),
		};
		public IDisplayCtrlAidl_Stub () : base (DESCRIPTOR, Methods) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, DESCRIPTOR, b => new IDisplayCtrlAidl_Proxy (b));
		public static bool setDefaultImpl (JObject? impl) => SetDefaultImpl (DESCRIPTOR, impl);
		public static JObject? getDefaultImpl () => DefaultOf (DESCRIPTOR);
	}

	[JavaClass ("com/brinotia/dmservice/IDisplayCtrlAidl$Stub$Proxy", Implements = new [] { "com/brinotia/dmservice/IDisplayCtrlAidl" })]
	public sealed class IDisplayCtrlAidl_Proxy : AidlProxy
	{
		public IDisplayCtrlAidl_Proxy (JObject remote) : base (remote, IDisplayCtrlAidl_Stub.DESCRIPTOR, IDisplayCtrlAidl_Stub.Methods) { }
		public JObject? DisableScreenLock () => Ret<JObject?> (Transact ("DisableScreenLock", "()Landroid/os/Bundle;"));
		public JObject? SetAutoBrightness (int p0) => Ret<JObject?> (Transact ("SetAutoBrightness", "(I)Landroid/os/Bundle;", p0));
		public JObject? SetAutoRotation (bool p0) => Ret<JObject?> (Transact ("SetAutoRotation", "(Z)Landroid/os/Bundle;", p0));
		public JObject? SetDisplayTimeout (string? p0) => Ret<JObject?> (Transact ("SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? SetFontSize (string? p0) => Ret<JObject?> (Transact ("SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? SetScreenBacklightLevel (int p0) => Ret<JObject?> (Transact ("SetScreenBacklightLevel", "(I)Landroid/os/Bundle;", p0));
		public JObject? SetScreenOrientation (int p0) => Ret<JObject?> (Transact ("SetScreenOrientation", "(I)Landroid/os/Bundle;", p0));
		public JObject? SetStayAwake (int p0) => Ret<JObject?> (Transact ("SetStayAwake", "(I)Landroid/os/Bundle;", p0));
		public JObject? ShowLockScreenNotification (bool p0) => Ret<JObject?> (Transact ("ShowLockScreenNotification", "(Z)Landroid/os/Bundle;", p0));
		public JObject? setDisplayBatteryPercentage (bool p0) => Ret<JObject?> (Transact ("setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;", p0));
		public JObject? setGloveMode (bool p0) => Ret<JObject?> (Transact ("setGloveMode", "(Z)Landroid/os/Bundle;", p0));
		public JObject? GetDisplayTimeout () => Ret<JObject?> (Transact ("GetDisplayTimeout", "()Landroid/os/Bundle;"));
		public JObject? GetFontSize () => Ret<JObject?> (Transact ("GetFontSize", "()Landroid/os/Bundle;"));
		public JObject? getGloveMode () => Ret<JObject?> (Transact ("getGloveMode", "()Landroid/os/Bundle;"));
		public JObject? GetScreenBacklightLevel () => Ret<JObject?> (Transact ("GetScreenBacklightLevel", "()Landroid/os/Bundle;"));
		public JObject? getScreenOrientation () => Ret<JObject?> (Transact ("getScreenOrientation", "()Landroid/os/Bundle;"));
		public JObject? getScreenPixels () => Ret<JObject?> (Transact ("getScreenPixels", "()Landroid/os/Bundle;"));
		public JObject? GetStayAwake () => Ret<JObject?> (Transact ("GetStayAwake", "()Landroid/os/Bundle;"));
	}

	[JavaClass ("com/brinotia/dmservice/IGeneralCtrlAidl$Stub", Implements = new [] { "com/brinotia/dmservice/IGeneralCtrlAidl" })]
	public class IGeneralCtrlAidl_Stub : AidlStub
	{
		public const string DESCRIPTOR = "com.brinotia.dmservice.IGeneralCtrlAidl";
		internal static readonly Method [] Methods = {
			new Method ("getIMEI", "(I)Landroid/os/Bundle;"),
			new Method ("getIMSI", "(I)Landroid/os/Bundle;"),
			new Method ("getNetworkInformation", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;"),
			new Method ("setImeCurrentKeyboard", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("setLanguage", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("getDeviceBuildNumber", "()Landroid/os/Bundle;"),
			new Method ("getDeviceSerialNumber", "()Landroid/os/Bundle;"),
		};
		public IGeneralCtrlAidl_Stub () : base (DESCRIPTOR, Methods) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, DESCRIPTOR, b => new IGeneralCtrlAidl_Proxy (b));
		public static bool setDefaultImpl (JObject? impl) => SetDefaultImpl (DESCRIPTOR, impl);
		public static JObject? getDefaultImpl () => DefaultOf (DESCRIPTOR);
	}

	[JavaClass ("com/brinotia/dmservice/IGeneralCtrlAidl$Stub$Proxy", Implements = new [] { "com/brinotia/dmservice/IGeneralCtrlAidl" })]
	public sealed class IGeneralCtrlAidl_Proxy : AidlProxy
	{
		public IGeneralCtrlAidl_Proxy (JObject remote) : base (remote, IGeneralCtrlAidl_Stub.DESCRIPTOR, IGeneralCtrlAidl_Stub.Methods) { }
		public JObject? getIMEI (int p0) => Ret<JObject?> (Transact ("getIMEI", "(I)Landroid/os/Bundle;", p0));
		public JObject? getIMSI (int p0) => Ret<JObject?> (Transact ("getIMSI", "(I)Landroid/os/Bundle;", p0));
		public JObject? getNetworkInformation (string? p0) => Ret<JObject?> (Transact ("getNetworkInformation", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public string? runSysCmd (string? p0) => Ret<string?> (Transact ("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", p0));
		public JObject? setImeCurrentKeyboard (string? p0) => Ret<JObject?> (Transact ("setImeCurrentKeyboard", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? setLanguage (string? p0) => Ret<JObject?> (Transact ("setLanguage", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? getDeviceBuildNumber () => Ret<JObject?> (Transact ("getDeviceBuildNumber", "()Landroid/os/Bundle;"));
		public JObject? getDeviceSerialNumber () => Ret<JObject?> (Transact ("getDeviceSerialNumber", "()Landroid/os/Bundle;"));
	}

	[JavaClass ("com/brinotia/dmservice/ISafeModeLockCtrlAidl$Stub", Implements = new [] { "com/brinotia/dmservice/ISafeModeLockCtrlAidl" })]
	public class ISafeModeLockCtrlAidl_Stub : AidlStub
	{
		public const string DESCRIPTOR = "com.brinotia.dmservice.ISafeModeLockCtrlAidl";
		internal static readonly Method [] Methods = {
			new Method ("getLauncherPackageName", "()Landroid/os/Bundle;"),
			new Method ("isSafeModeLockEnabled", "()Landroid/os/Bundle;"),
		};
		public ISafeModeLockCtrlAidl_Stub () : base (DESCRIPTOR, Methods) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, DESCRIPTOR, b => new ISafeModeLockCtrlAidl_Proxy (b));
		public static bool setDefaultImpl (JObject? impl) => SetDefaultImpl (DESCRIPTOR, impl);
		public static JObject? getDefaultImpl () => DefaultOf (DESCRIPTOR);
	}

	[JavaClass ("com/brinotia/dmservice/ISafeModeLockCtrlAidl$Stub$Proxy", Implements = new [] { "com/brinotia/dmservice/ISafeModeLockCtrlAidl" })]
	public sealed class ISafeModeLockCtrlAidl_Proxy : AidlProxy
	{
		public ISafeModeLockCtrlAidl_Proxy (JObject remote) : base (remote, ISafeModeLockCtrlAidl_Stub.DESCRIPTOR, ISafeModeLockCtrlAidl_Stub.Methods) { }
		public JObject? getLauncherPackageName () => Ret<JObject?> (Transact ("getLauncherPackageName", "()Landroid/os/Bundle;"));
		public JObject? isSafeModeLockEnabled () => Ret<JObject?> (Transact ("isSafeModeLockEnabled", "()Landroid/os/Bundle;"));
	}

	[JavaClass ("com/brinotia/dmservice/IScannerCtrlAidl$Stub", Implements = new [] { "com/brinotia/dmservice/IScannerCtrlAidl" })]
	public class IScannerCtrlAidl_Stub : AidlStub
	{
		public const string DESCRIPTOR = "com.brinotia.dmservice.IScannerCtrlAidl";
		internal static readonly Method [] Methods = {
			new Method ("exportEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("exportUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("importEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("importUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;"),
		};
		public IScannerCtrlAidl_Stub () : base (DESCRIPTOR, Methods) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, DESCRIPTOR, b => new IScannerCtrlAidl_Proxy (b));
		public static bool setDefaultImpl (JObject? impl) => SetDefaultImpl (DESCRIPTOR, impl);
		public static JObject? getDefaultImpl () => DefaultOf (DESCRIPTOR);
	}

	[JavaClass ("com/brinotia/dmservice/IScannerCtrlAidl$Stub$Proxy", Implements = new [] { "com/brinotia/dmservice/IScannerCtrlAidl" })]
	public sealed class IScannerCtrlAidl_Proxy : AidlProxy
	{
		public IScannerCtrlAidl_Proxy (JObject remote) : base (remote, IScannerCtrlAidl_Stub.DESCRIPTOR, IScannerCtrlAidl_Stub.Methods) { }
		public JObject? exportEaSeriesSettings (string? p0) => Ret<JObject?> (Transact ("exportEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? exportSettings (string? p0) => Ret<JObject?> (Transact ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? exportUSSProfile (string? p0) => Ret<JObject?> (Transact ("exportUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? importEaSeriesSettings (string? p0) => Ret<JObject?> (Transact ("importEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? importSettings (string? p0) => Ret<JObject?> (Transact ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? importUSSProfile (string? p0) => Ret<JObject?> (Transact ("importUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
	}

	[JavaClass ("com/brinotia/dmservice/IWlanCtrlAidl$Stub", Implements = new [] { "com/brinotia/dmservice/IWlanCtrlAidl" })]
	public class IWlanCtrlAidl_Stub : AidlStub
	{
		public const string DESCRIPTOR = "com.brinotia.dmservice.IWlanCtrlAidl";
		internal static readonly Method [] Methods = {
			new Method ("getConnectedProfile", "()Landroid/os/Bundle;"),
			new Method ("getWLANConnectState", "()Landroid/os/Bundle;"),
			new Method ("getWLANIpAddress", "()Landroid/os/Bundle;"),
			new Method ("getWLANMACAddress", "()Landroid/os/Bundle;"),
			new Method ("getWLANSignalStrength", "()Landroid/os/Bundle;"),
			new Method ("connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("getWifiRandomizedMac", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("isProfilesEmpty", "()Landroid/os/Bundle;"),
			new Method ("removeAllProfiles", "()Landroid/os/Bundle;"),
			new Method ("setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("setCaptivePortalMode", "(I)Landroid/os/Bundle;"),
			new Method ("setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;"),
			new Method ("setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;"),
			new Method ("setWifiAdapter", "(Z)Landroid/os/Bundle;"),
			new Method ("setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("setWifiNetworkNotification", "(Z)Landroid/os/Bundle;"),
			new Method ("setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;"),
			new Method ("setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;"),
			new Method ("setWifiTurnOnAuto", "(Z)Landroid/os/Bundle;"),
		};
		public IWlanCtrlAidl_Stub () : base (DESCRIPTOR, Methods) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, DESCRIPTOR, b => new IWlanCtrlAidl_Proxy (b));
		public static bool setDefaultImpl (JObject? impl) => SetDefaultImpl (DESCRIPTOR, impl);
		public static JObject? getDefaultImpl () => DefaultOf (DESCRIPTOR);
	}

	[JavaClass ("com/brinotia/dmservice/IWlanCtrlAidl$Stub$Proxy", Implements = new [] { "com/brinotia/dmservice/IWlanCtrlAidl" })]
	public sealed class IWlanCtrlAidl_Proxy : AidlProxy
	{
		public IWlanCtrlAidl_Proxy (JObject remote) : base (remote, IWlanCtrlAidl_Stub.DESCRIPTOR, IWlanCtrlAidl_Stub.Methods) { }
		public JObject? getConnectedProfile () => Ret<JObject?> (Transact ("getConnectedProfile", "()Landroid/os/Bundle;"));
		public JObject? getWLANConnectState () => Ret<JObject?> (Transact ("getWLANConnectState", "()Landroid/os/Bundle;"));
		public JObject? getWLANIpAddress () => Ret<JObject?> (Transact ("getWLANIpAddress", "()Landroid/os/Bundle;"));
		public JObject? getWLANMACAddress () => Ret<JObject?> (Transact ("getWLANMACAddress", "()Landroid/os/Bundle;"));
		public JObject? getWLANSignalStrength () => Ret<JObject?> (Transact ("getWLANSignalStrength", "()Landroid/os/Bundle;"));
		public JObject? connectProfile (string? p0) => Ret<JObject?> (Transact ("connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? deleteProfile (string? p0) => Ret<JObject?> (Transact ("deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? getIpAssignmentProfile (string? p0) => Ret<JObject?> (Transact ("getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? getProxyProfile (string? p0) => Ret<JObject?> (Transact ("getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? getWifiProfile (string? p0) => Ret<JObject?> (Transact ("getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? getWifiRandomizedMac (string? p0) => Ret<JObject?> (Transact ("getWifiRandomizedMac", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? isProfileExisted (string? p0) => Ret<JObject?> (Transact ("isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? isProfilesEmpty () => Ret<JObject?> (Transact ("isProfilesEmpty", "()Landroid/os/Bundle;"));
		public JObject? removeAllProfiles () => Ret<JObject?> (Transact ("removeAllProfiles", "()Landroid/os/Bundle;"));
		public JObject? setCaptivePortalHttpUrl (string? p0) => Ret<JObject?> (Transact ("setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? setCaptivePortalHttpsUrl (string? p0) => Ret<JObject?> (Transact ("setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? setCaptivePortalMode (int p0) => Ret<JObject?> (Transact ("setCaptivePortalMode", "(I)Landroid/os/Bundle;", p0));
		public JObject? setCaptivePortalUseHttps (int p0) => Ret<JObject?> (Transact ("setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;", p0));
		public JObject? setIpAssignmentProfile (string? p0, int p1, string? p2, int p3, string? p4, string? p5, string? p6) => Ret<JObject?> (Transact ("setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", p0, p1, p2, p3, p4, p5, p6));
		public JObject? setProxyProfile (string? p0, int p1, string? p2, string? p3, int p4, string? p5) => Ret<JObject?> (Transact ("setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", p0, p1, p2, p3, p4, p5));
		public JObject? setWifiAdapter (bool p0) => Ret<JObject?> (Transact ("setWifiAdapter", "(Z)Landroid/os/Bundle;", p0));
		public JObject? setWifiEnterpriseProfile (string? p0, string? p1, string? p2, string? p3) => Ret<JObject?> (Transact ("setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", p0, p1, p2, p3));
		public JObject? setWifiNetworkNotification (bool p0) => Ret<JObject?> (Transact ("setWifiNetworkNotification", "(Z)Landroid/os/Bundle;", p0));
		public JObject? setWifiProfile (string? p0, string? p1, int p2) => Ret<JObject?> (Transact ("setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", p0, p1, p2));
		public JObject? setWifiRandomizedMac (string? p0, bool p1) => Ret<JObject?> (Transact ("setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;", p0, p1));
		public JObject? setWifiTurnOnAuto (bool p0) => Ret<JObject?> (Transact ("setWifiTurnOnAuto", "(Z)Landroid/os/Bundle;", p0));
	}

	[JavaClass ("com/brinotia/dmiservice/IDmiAidl$Stub", Implements = new [] { "com/brinotia/dmiservice/IDmiAidl" })]
	public class IDmiAidl_Stub : AidlStub
	{
		public const string DESCRIPTOR = "com.brinotia.dmiservice.IDmiAidl";
		internal static readonly Method [] Methods = {
			new Method ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("LockscreenSetType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("LockscreenGetType", "()Landroid/os/Bundle;"),
		};
		public IDmiAidl_Stub () : base (DESCRIPTOR, Methods) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, DESCRIPTOR, b => new IDmiAidl_Proxy (b));
	}

	[JavaClass ("com/brinotia/dmiservice/IDmiAidl$Stub$Proxy", Implements = new [] { "com/brinotia/dmiservice/IDmiAidl" })]
	public sealed class IDmiAidl_Proxy : AidlProxy
	{
		public IDmiAidl_Proxy (JObject remote) : base (remote, IDmiAidl_Stub.DESCRIPTOR, IDmiAidl_Stub.Methods) { }
		public JObject? EnableModule (string? p0) => Ret<JObject?> (Transact ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? DisableModule (string? p0) => Ret<JObject?> (Transact ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? GetModuleStatus (string? p0) => Ret<JObject?> (Transact ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", p0));
		public JObject? LockscreenSetType (string? p0, string? p1, string? p2, string? p3) => Ret<JObject?> (Transact ("LockscreenSetType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", p0, p1, p2, p3));
		public JObject? LockscreenGetType () => Ret<JObject?> (Transact ("LockscreenGetType", "()Landroid/os/Bundle;"));
	}

	[JavaClass ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Stub", Implements = new [] { "com/brinotia/analyticsservice/AnalyticServiceAidlInterface" })]
	public class AnalyticServiceAidlInterface_Stub : AidlStub
	{
		public const string DESCRIPTOR = "com.brinotia.analyticsservice.AnalyticServiceAidlInterface";
		internal static readonly Method [] Methods = {
			new Method ("CleanHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("DeleteGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;"),
			new Method ("EnableService", "(Z)Landroid/os/Bundle;"),
			new Method ("GetCriteria", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("GetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;"),
			new Method ("GetUnreadData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("QueryCount", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("QueryHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("QueryLatestData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("QueryPeriodData", "(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;"),
			new Method ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;"),
			new Method ("ResetCountTo", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;"),
			new Method ("RollbackDataQueryTime", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("SetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;"),
			new Method ("SetDataQueryTime", "(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;"),
			new Method ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;"),
			new Method ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
		};
		public AnalyticServiceAidlInterface_Stub () : base (DESCRIPTOR, Methods) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, DESCRIPTOR, b => new AnalyticServiceAidlInterface_Proxy (b));
		public static bool setDefaultImpl (JObject? impl) => SetDefaultImpl (DESCRIPTOR, impl);
		public static JObject? getDefaultImpl () => DefaultOf (DESCRIPTOR);
	}

	[JavaClass ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Stub$Proxy", Implements = new [] { "com/brinotia/analyticsservice/AnalyticServiceAidlInterface" })]
	public sealed class AnalyticServiceAidlInterface_Proxy : AidlProxy
	{
		public AnalyticServiceAidlInterface_Proxy (JObject remote) : base (remote, AnalyticServiceAidlInterface_Stub.DESCRIPTOR, AnalyticServiceAidlInterface_Stub.Methods) { }
		public JObject? CleanHistoryData (string? p0, string? p1) => Ret<JObject?> (Transact ("CleanHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", p0, p1));
		public JObject? DeleteGeofenceRule (string? p0, string? p1) => Ret<JObject?> (Transact ("DeleteGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", p0, p1));
		public JObject? EnableAnalysis (string? p0, string? p1, bool p2) => Ret<JObject?> (Transact ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", p0, p1, p2));
		public JObject? EnableService (bool p0) => Ret<JObject?> (Transact ("EnableService", "(Z)Landroid/os/Bundle;", p0));
		public JObject? GetCriteria (string? p0, string? p1) => Ret<JObject?> (Transact ("GetCriteria", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", p0, p1));
		public JObject? GetCriteriaAdditionalConditions (string? p0, string? p1) => Ret<JObject?> (Transact ("GetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", p0, p1));
		public string? GetDiagMonData (string? p0) => Ret<string?> (Transact ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", p0));
		public JObject? GetUnreadData (string? p0, string? p1) => Ret<JObject?> (Transact ("GetUnreadData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", p0, p1));
		public JObject? QueryCount (string? p0, string? p1) => Ret<JObject?> (Transact ("QueryCount", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", p0, p1));
		public JObject? QueryHistoryData (string? p0, string? p1) => Ret<JObject?> (Transact ("QueryHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", p0, p1));
		public JObject? QueryLatestData (string? p0, string? p1) => Ret<JObject?> (Transact ("QueryLatestData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", p0, p1));
		public JObject? QueryPeriodData (string? p0, string? p1, long p2, long p3) => Ret<JObject?> (Transact ("QueryPeriodData", "(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;", p0, p1, p2, p3));
		public JObject? RegisterEvent (string? p0, string? p1, bool p2) => Ret<JObject?> (Transact ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", p0, p1, p2));
		public JObject? ResetCountTo (string? p0, string? p1, int p2) => Ret<JObject?> (Transact ("ResetCountTo", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", p0, p1, p2));
		public JObject? RollbackDataQueryTime (string? p0, string? p1) => Ret<JObject?> (Transact ("RollbackDataQueryTime", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", p0, p1));
		public JObject? SetCriteria (string? p0, string? p1, string? p2) => Ret<JObject?> (Transact ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", p0, p1, p2));
		public JObject? SetCriteriaAdditionalConditions (string? p0, string? p1, JObject? p2) => Ret<JObject?> (Transact ("SetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", p0, p1, p2));
		public JObject? SetDataQueryTime (string? p0, long p1, string? p2) => Ret<JObject?> (Transact ("SetDataQueryTime", "(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;", p0, p1, p2));
		public JObject? SetGeofenceRule (string? p0, string? p1, string? p2, double p3, double p4, double p5) => Ret<JObject?> (Transact ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", p0, p1, p2, p3, p4, p5));
		public JObject? SetHistoryCap (string? p0, string? p1, string? p2) => Ret<JObject?> (Transact ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", p0, p1, p2));
		public JObject? SetMonitoringInterval (string? p0, string? p1, string? p2) => Ret<JObject?> (Transact ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", p0, p1, p2));
	}

	[JavaClass ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero$Stub", Implements = new [] { "com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero" })]
	public class AnalyticsServiceAidlForAgentVerFourPointZero_Stub : AidlStub
	{
		public const string DESCRIPTOR = "com.brinotia.analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZero";
		internal static readonly Method [] Methods = {
			new Method ("CleanHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("DeleteGeofenceRule", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;"),
			new Method ("EnableService", "(Z)Landroid/os/Bundle;"),
			new Method ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;"),
			new Method ("QueryCount", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("QueryHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("QueryLatestData", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;"),
			new Method ("ResetCountTo", "(Ljava/lang/String;I)Landroid/os/Bundle;"),
			new Method ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;"),
			new Method ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;"),
		};
		// This stub has only the constructor and the method table. It has no static asInterface
		// and no Proxy class, whereas an aidl-generated Stub always has a static asInterface that
		// returns the local object or wraps a remote binder in its Proxy.
		public AnalyticsServiceAidlForAgentVerFourPointZero_Stub () : base (DESCRIPTOR, Methods) { }
	}

	[JavaClass ("com/brinotia/logger/ILoggerAPI$Stub", Implements = new [] { "com/brinotia/logger/ILoggerAPI" })]
	public class ILoggerAPI_Stub : AidlStub
	{
		public const string DESCRIPTOR = "com.brinotia.logger.ILoggerAPI";
		internal static readonly Method [] Methods = {
			new Method ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("resetSettings", "()Landroid/os/Bundle;"),
			new Method ("startLogging", "()Landroid/os/Bundle;"),
			new Method ("stopLogging", "()Landroid/os/Bundle;"),
		};
		// As with the stub above, this one defines no asInterface or Proxy, which an
		// aidl-generated Stub always has.
		public ILoggerAPI_Stub () : base (DESCRIPTOR, Methods) { }
	}

	[JavaClass ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl$Stub", Implements = new [] { "com/brinotia/appctrlapi/aidl/IAppCtrlAidl" })]
	public class IAppCtrlAidl_Stub : AidlStub
	{
		public const string DESCRIPTOR = "com.brinotia.appctrlapi.aidl.IAppCtrlAidl";
		internal static readonly Method [] Methods = {
			new Method ("getInstallAppNameList", "()Ljava/util/List;"),
			new Method ("getAllAppNameList", "()Ljava/util/List;"),
			new Method ("getInstallPkgNameList", "()Ljava/util/List;"),
			new Method ("getBuiltinSystemPkgNameList", "()Ljava/util/List;"),
			new Method ("getAllPkgNameList", "()Ljava/util/List;"),
			new Method ("getBuiltinSystemAppNameList", "()Ljava/util/List;"),
			new Method ("getRunningPkgNameList", "()Ljava/util/List;"),
			new Method ("getDisabledPkgNameList", "()Ljava/util/List;"),
			new Method ("getDisabledAppNameList", "()Ljava/util/List;"),
			new Method ("getRunningAppNameList", "()Ljava/util/List;"),
			new Method ("getAppInfoByPkgName", "(Ljava/lang/String;)Ljava/util/Map;"),
			new Method ("getAppInfoByAppName", "(Ljava/lang/String;)Ljava/util/Map;"),
			new Method ("queryIntentService", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;"),
			new Method ("getPackageArchiveInfo", "(Ljava/lang/String;)Landroid/os/Bundle;"),
			new Method ("installApp", "(Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback;)V"),
			new Method ("streamApk", "(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;"),
			new Method ("removeApp", "(Ljava/lang/String;)I"),
			new Method ("clearAppData", "(Ljava/lang/String;)I"),
			new Method ("enableApp", "(Ljava/lang/String;)I"),
			new Method ("disableApp", "(Ljava/lang/String;)I"),
			new Method ("activateApp", "(Ljava/lang/String;)I"),
			new Method ("deactivateApp", "(Ljava/lang/String;)I"),
			new Method ("activateAppWithClassName", "(Ljava/lang/String;Ljava/lang/String;)I"),
			new Method ("setDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z"),
			new Method ("clearDefaultApps", "(Ljava/lang/String;[Ljava/lang/String;)Z"),
			new Method ("clearDefaultAppsByPackages", "([Ljava/lang/String;)Z"),
			new Method ("resolveActivity", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;"),
			new Method ("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;"),
			new Method ("grantAppPermission", "(Ljava/lang/String;[Ljava/lang/String;)Z"),
			new Method ("osUpdate", "(Ljava/lang/String;)V"),
		};
		// This stub also defines no asInterface or Proxy, unlike an aidl-generated Stub, so a
		// client here cannot reach this interface through asInterface.
		public IAppCtrlAidl_Stub () : base (DESCRIPTOR, Methods) { }
	}

	/// <summary>IAudioCtrlAidl.Default: every call answers null (0, false), as the aidl tool makes it.</summary>
	[JavaClass ("com/brinotia/dmservice/IAudioCtrlAidl$Default", Implements = new [] { "com/brinotia/dmservice/IAudioCtrlAidl" })]
	public class IAudioCtrlAidl_Default : JavaImpl
	{
		public IAudioCtrlAidl_Default () { }
		public JObject? asBinder () => null;
		public JObject? setDefaultNotificationSound (string? p0) => null;
		public JObject? setDialPadTouchTones (bool p0) => null;
		public JObject? setRingtoneSound (string? p0) => null;
		public JObject? setTouchSound (bool p0) => null;
		public JObject? setVibrateOnTouch (bool p0) => null;
		public JObject? setVolume (int p0, int p1) => null;
	}

	/// <summary>IBatteryCtrlAidl.Default: every call answers null (0, false), as the aidl tool makes it.</summary>
	[JavaClass ("com/brinotia/dmservice/IBatteryCtrlAidl$Default", Implements = new [] { "com/brinotia/dmservice/IBatteryCtrlAidl" })]
	public class IBatteryCtrlAidl_Default : JavaImpl
	{
		public IBatteryCtrlAidl_Default () { }
		public JObject? asBinder () => null;
		public JObject? getBatteryLevel () => null;
		public JObject? getChargingStatus () => null;
		public JObject? getCycleCount () => null;
		public JObject? getDateOfManufacture () => null;
		public JObject? getPluggedInStatus () => null;
		public JObject? getSerialNumber () => null;
		public JObject? getStateOfHealth () => null;
		public JObject? getTechnology () => null;
		public JObject? getTemperature () => null;
		public JObject? getVoltage () => null;
		public JObject? setChargingLimit (int p0) => null;
	}

	/// <summary>IDisplayCtrlAidl.Default: every call answers null (0, false), as the aidl tool makes it.</summary>
	[JavaClass ("com/brinotia/dmservice/IDisplayCtrlAidl$Default", Implements = new [] { "com/brinotia/dmservice/IDisplayCtrlAidl" })]
	public class IDisplayCtrlAidl_Default : JavaImpl
	{
		public IDisplayCtrlAidl_Default () { }
		public JObject? DisableScreenLock () => null;
		public JObject? GetDisplayTimeout () => null;
		public JObject? GetFontSize () => null;
		public JObject? GetScreenBacklightLevel () => null;
		public JObject? GetStayAwake () => null;
		public JObject? SetAutoBrightness (int p0) => null;
		public JObject? SetAutoRotation (bool p0) => null;
		public JObject? SetDisplayTimeout (string? p0) => null;
		public JObject? SetFontSize (string? p0) => null;
		public JObject? SetScreenBacklightLevel (int p0) => null;
		public JObject? SetScreenOrientation (int p0) => null;
		public JObject? SetStayAwake (int p0) => null;
		public JObject? ShowLockScreenNotification (bool p0) => null;
		public JObject? asBinder () => null;
		public JObject? getGloveMode () => null;
		public JObject? getScreenOrientation () => null;
		public JObject? getScreenPixels () => null;
		public JObject? setDisplayBatteryPercentage (bool p0) => null;
		public JObject? setGloveMode (bool p0) => null;
	}

	/// <summary>IGeneralCtrlAidl.Default: every call answers null (0, false), as the aidl tool makes it.</summary>
	[JavaClass ("com/brinotia/dmservice/IGeneralCtrlAidl$Default", Implements = new [] { "com/brinotia/dmservice/IGeneralCtrlAidl" })]
	public class IGeneralCtrlAidl_Default : JavaImpl
	{
		public IGeneralCtrlAidl_Default () { }
		public JObject? asBinder () => null;
		public JObject? getDeviceBuildNumber () => null;
		public JObject? getDeviceSerialNumber () => null;
		public JObject? getIMEI (int p0) => null;
		public JObject? getIMSI (int p0) => null;
		public JObject? getNetworkInformation (string? p0) => null;
		public string? runSysCmd (string? p0) => null;
		public JObject? setImeCurrentKeyboard (string? p0) => null;
		public JObject? setLanguage (string? p0) => null;
	}

	/// <summary>IKeyremapCtrlAidl.Default: every call answers null (0, false), as the aidl tool makes it.</summary>
	[JavaClass ("com/brinotia/dmservice/IKeyremapCtrlAidl$Default", Implements = new [] { "com/brinotia/dmservice/IKeyremapCtrlAidl" })]
	public class IKeyremapCtrlAidl_Default : JavaImpl
	{
		public IKeyremapCtrlAidl_Default () { }
		public JObject? asBinder () => null;
		public void exportSettings (string? p0) { }
		public void importSettings (string? p0) { }
		public void resetSettings () { }
	}

	/// <summary>IPowerCtrlAidl.Default: every call answers null (0, false), as the aidl tool makes it.</summary>
	[JavaClass ("com/brinotia/dmservice/IPowerCtrlAidl$Default", Implements = new [] { "com/brinotia/dmservice/IPowerCtrlAidl" })]
	public class IPowerCtrlAidl_Default : JavaImpl
	{
		public IPowerCtrlAidl_Default () { }
		public JObject? RunFactoryReset () => null;
		public JObject? RunReboot () => null;
		public JObject? RunShutdown (bool p0) => null;
		public JObject? acquireWakeLock (string? p0, long p1) => null;
		public JObject? asBinder () => null;
		public JObject? releaseWakeLock (string? p0) => null;
	}

	/// <summary>ISafeModeLockCtrlAidl.Default: every call answers null (0, false), as the aidl tool makes it.</summary>
	[JavaClass ("com/brinotia/dmservice/ISafeModeLockCtrlAidl$Default", Implements = new [] { "com/brinotia/dmservice/ISafeModeLockCtrlAidl" })]
	public class ISafeModeLockCtrlAidl_Default : JavaImpl
	{
		public ISafeModeLockCtrlAidl_Default () { }
		public JObject? asBinder () => null;
		public JObject? getLauncherPackageName () => null;
		public JObject? isSafeModeLockEnabled () => null;
	}

	/// <summary>IScannerCtrlAidl.Default: every call answers null (0, false), as the aidl tool makes it.</summary>
	[JavaClass ("com/brinotia/dmservice/IScannerCtrlAidl$Default", Implements = new [] { "com/brinotia/dmservice/IScannerCtrlAidl" })]
	public class IScannerCtrlAidl_Default : JavaImpl
	{
		public IScannerCtrlAidl_Default () { }
		public JObject? asBinder () => null;
		public JObject? exportEaSeriesSettings (string? p0) => null;
		public JObject? exportSettings (string? p0) => null;
		public JObject? exportUSSProfile (string? p0) => null;
		public JObject? importEaSeriesSettings (string? p0) => null;
		public JObject? importSettings (string? p0) => null;
		public JObject? importUSSProfile (string? p0) => null;
	}

	/// <summary>ISecurityCtrlAidl.Default: every call answers null (0, false), as the aidl tool makes it.</summary>
	[JavaClass ("com/brinotia/dmservice/ISecurityCtrlAidl$Default", Implements = new [] { "com/brinotia/dmservice/ISecurityCtrlAidl" })]
	public class ISecurityCtrlAidl_Default : JavaImpl
	{
		public ISecurityCtrlAidl_Default () { }
		public JObject? asBinder () => null;
		public JObject? setAdbDebugging (bool p0) => null;
	}
}
