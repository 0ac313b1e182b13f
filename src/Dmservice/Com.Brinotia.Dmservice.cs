using Android.Runtime;

namespace Com.Brinotia.Dmservice {

	/// <summary>
	/// Binds the Java interface com/brinotia/dmservice/IMemoryStorageCtrlAidl to C#. The third
	/// Register argument names the invoker type the runtime uses to wrap a Java object that
	/// implements this interface. If that type is renamed or moved, this string must change with
	/// it, or wrapping fails at run time. Every member here returns an Android Bundle rather than a
	/// number, so callers must read the size out of the Bundle by key.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IMemoryStorageCtrlAidl", "", "Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker")]
	public interface IMemoryStorageCtrlAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each property in this interface binds a zero-argument Java getter, so every read is a
		/// call across to the Java object, not a cached field. The JNI signature
		/// "()Landroid/os/Bundle;" must match the Java method exactly, or the lookup fails when the
		/// property is first read.
		/// </summary>
		global::Android.OS.Bundle AvailableExternalStorageSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getAvailableExternalStorageSize' and count(parameter)=0]"
			[Register ("getAvailableExternalStorageSize", "()Landroid/os/Bundle;", "GetGetAvailableExternalStorageSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, libbrinotiaRFID")]
			get;
		}

		/// <summary>
		/// Binds getAvailableFlashSize. Like the other size getters, reading it twice makes two
		/// separate Java calls, which may return different values as storage changes.
		/// </summary>
		global::Android.OS.Bundle AvailableFlashSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getAvailableFlashSize' and count(parameter)=0]"
			[Register ("getAvailableFlashSize", "()Landroid/os/Bundle;", "GetGetAvailableFlashSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, libbrinotiaRFID")]
			get;
		}

		/// <summary>
		/// Binds getAvailableInternalStorageSize. The Java name in Register, not the C# property
		/// name, is what the runtime resolves, so the C# name can change but the Register string
		/// cannot.
		/// </summary>
		global::Android.OS.Bundle AvailableInternalStorageSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getAvailableInternalStorageSize' and count(parameter)=0]"
			[Register ("getAvailableInternalStorageSize", "()Landroid/os/Bundle;", "GetGetAvailableInternalStorageSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, libbrinotiaRFID")]
			get;
		}

		/// <summary>
		/// Binds getAvailableRAMSize, which returns a Bundle. The keys and units inside that Bundle
		/// are not defined here.
		/// </summary>
		global::Android.OS.Bundle AvailableRAMSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getAvailableRAMSize' and count(parameter)=0]"
			[Register ("getAvailableRAMSize", "()Landroid/os/Bundle;", "GetGetAvailableRAMSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, libbrinotiaRFID")]
			get;
		}

		/// <summary>
		/// Binds getTotalExternalStorageSize. Comparing it with AvailableExternalStorageSize takes
		/// two separate calls, so the two values may not come from the same moment.
		/// </summary>
		global::Android.OS.Bundle TotalExternalStorageSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getTotalExternalStorageSize' and count(parameter)=0]"
			[Register ("getTotalExternalStorageSize", "()Landroid/os/Bundle;", "GetGetTotalExternalStorageSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, libbrinotiaRFID")]
			get;
		}

		/// <summary>
		/// Binds getTotalFlashSize. The handler name after the colon must name a static method that
		/// exists on the invoker type given in the interface's Register attribute.
		/// </summary>
		global::Android.OS.Bundle TotalFlashSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getTotalFlashSize' and count(parameter)=0]"
			[Register ("getTotalFlashSize", "()Landroid/os/Bundle;", "GetGetTotalFlashSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, libbrinotiaRFID")]
			get;
		}

		/// <summary>
		/// Binds getTotalInternalStorageSize, with the same JNI signature rule as the other getters
		/// in this interface.
		/// </summary>
		global::Android.OS.Bundle TotalInternalStorageSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getTotalInternalStorageSize' and count(parameter)=0]"
			[Register ("getTotalInternalStorageSize", "()Landroid/os/Bundle;", "GetGetTotalInternalStorageSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, libbrinotiaRFID")]
			get;
		}

		/// <summary>
		/// Binds getTotalRAMSize. A value derived from Total and Available, such as used RAM, needs
		/// both Bundles read and parsed by the caller.
		/// </summary>
		global::Android.OS.Bundle TotalRAMSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IMemoryStorageCtrlAidl']/method[@name='getTotalRAMSize' and count(parameter)=0]"
			[Register ("getTotalRAMSize", "()Landroid/os/Bundle;", "GetGetTotalRAMSizeHandler:Com.Brinotia.Dmservice.IMemoryStorageCtrlAidlInvoker, libbrinotiaRFID")]
			get;
		}
	}

	/// <summary>
	/// Binds com/brinotia/dmservice/INfcCtrlAidl, which has a single member. SetNfcAdapter takes a
	/// Java boolean ("Z" in the signature) and reports its outcome in the returned Bundle, not
	/// through an exception.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/INfcCtrlAidl", "", "Com.Brinotia.Dmservice.INfcCtrlAidlInvoker")]
	public interface INfcCtrlAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='INfcCtrlAidl']/method[@name='setNfcAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNfcAdapter", "(Z)Landroid/os/Bundle;", "GetSetNfcAdapter_ZHandler:Com.Brinotia.Dmservice.INfcCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetNfcAdapter (bool enabled);
	}

	/// <summary>
	/// Binds com/brinotia/dmservice/IPowerCtrlAidl. Unlike the others, the Java names
	/// RunFactoryReset, RunReboot and RunShutdown start with a capital letter, and the Register
	/// strings must keep that casing because JNI lookup is case-sensitive. AcquireWakeLock takes a
	/// Java long ("J") timeout. ReleaseWakeLock takes only the package name, so the lock is
	/// identified by that string. Passing a different pkgName than the one used to acquire it would
	/// not name the same lock.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IPowerCtrlAidl", "", "Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker")]
	public interface IPowerCtrlAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']/method[@name='RunFactoryReset' and count(parameter)=0]"
		[Register ("RunFactoryReset", "()Landroid/os/Bundle;", "GetRunFactoryResetHandler:Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle RunFactoryReset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']/method[@name='RunReboot' and count(parameter)=0]"
		[Register ("RunReboot", "()Landroid/os/Bundle;", "GetRunRebootHandler:Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle RunReboot ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']/method[@name='RunShutdown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("RunShutdown", "(Z)Landroid/os/Bundle;", "GetRunShutdown_ZHandler:Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle RunShutdown (bool confirm);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']/method[@name='acquireWakeLock' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("acquireWakeLock", "(Ljava/lang/String;J)Landroid/os/Bundle;", "GetAcquireWakeLock_Ljava_lang_String_JHandler:Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle AcquireWakeLock (string pkgName, long timeout);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IPowerCtrlAidl']/method[@name='releaseWakeLock' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("releaseWakeLock", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetReleaseWakeLock_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IPowerCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ReleaseWakeLock (string pkgName);
	}

	/// <summary>
	/// Binds com/brinotia/dmservice/ISafeModeLockCtrlAidl. IsSafeModeLockEnabled is a method, not a
	/// bool property, because the Java method returns a Bundle rather than a boolean. The answer
	/// has to be read out of that Bundle.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/ISafeModeLockCtrlAidl", "", "Com.Brinotia.Dmservice.ISafeModeLockCtrlAidlInvoker")]
	public interface ISafeModeLockCtrlAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Binds getLauncherPackageName. Despite the name, the result is a Bundle, not a string.
		/// </summary>
		global::Android.OS.Bundle LauncherPackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISafeModeLockCtrlAidl']/method[@name='getLauncherPackageName' and count(parameter)=0]"
			[Register ("getLauncherPackageName", "()Landroid/os/Bundle;", "GetGetLauncherPackageNameHandler:Com.Brinotia.Dmservice.ISafeModeLockCtrlAidlInvoker, libbrinotiaRFID")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISafeModeLockCtrlAidl']/method[@name='isSafeModeLockEnabled' and count(parameter)=0]"
		[Register ("isSafeModeLockEnabled", "()Landroid/os/Bundle;", "GetIsSafeModeLockEnabledHandler:Com.Brinotia.Dmservice.ISafeModeLockCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle IsSafeModeLockEnabled ();
	}

	/// <summary>
	/// Binds com/brinotia/dmservice/IScannerCtrlAidl. The export and import methods take a single
	/// Java string. By parameter name, some take a file path and others a folder path:
	/// ExportEaSeriesSettings, ImportEaSeriesSettings and ImportUSSProfile take filePath, while
	/// ExportSettings, ImportSettings and ExportUSSProfile take folderPath. Note that
	/// ExportUSSProfile and ImportUSSProfile differ in this way. All six return a Bundle.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IScannerCtrlAidl", "", "Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker")]
	public interface IScannerCtrlAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='exportEaSeriesSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportEaSeriesSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ExportEaSeriesSettings (string filePath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ExportSettings (string folderPath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='exportUSSProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportUSSProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ExportUSSProfile (string folderPath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='importEaSeriesSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importEaSeriesSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportEaSeriesSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ImportEaSeriesSettings (string filePath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ImportSettings (string folderPath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IScannerCtrlAidl']/method[@name='importUSSProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importUSSProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportUSSProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IScannerCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ImportUSSProfile (string filePath);
	}

	/// <summary>
	/// Binds com/brinotia/dmservice/ISecurityCtrlAidl. SetAdbDebugging takes a Java boolean and
	/// returns a Bundle, with the same pattern as SetNfcAdapter.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/ISecurityCtrlAidl", "", "Com.Brinotia.Dmservice.ISecurityCtrlAidlInvoker")]
	public interface ISecurityCtrlAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ISecurityCtrlAidl']/method[@name='setAdbDebugging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAdbDebugging", "(Z)Landroid/os/Bundle;", "GetSetAdbDebugging_ZHandler:Com.Brinotia.Dmservice.ISecurityCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetAdbDebugging (bool enabled);
	}

	/// <summary>
	/// Binds com/brinotia/dmservice/ITelephonyAidl. GetIMSIBySubscriptionId is the only member in
	/// this file that returns a Java string ("Ljava/lang/String;") rather than a Bundle, so its
	/// result may be null and needs no Bundle parsing. It takes an int subscription id, while
	/// ActiveSubscriptionId returns a Bundle. The caller must extract the int from that Bundle
	/// before passing it on.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/ITelephonyAidl", "", "Com.Brinotia.Dmservice.ITelephonyAidlInvoker")]
	public interface ITelephonyAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Binds getActiveSubscriptionId. This returns a Bundle, not an int, so it cannot be passed
		/// straight to GetIMSIBySubscriptionId.
		/// </summary>
		global::Android.OS.Bundle ActiveSubscriptionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ITelephonyAidl']/method[@name='getActiveSubscriptionId' and count(parameter)=0]"
			[Register ("getActiveSubscriptionId", "()Landroid/os/Bundle;", "GetGetActiveSubscriptionIdHandler:Com.Brinotia.Dmservice.ITelephonyAidlInvoker, libbrinotiaRFID")]
			get;
		}

		/// <summary>
		/// Binds getNetworkDataUsage, read as a property, so each access is a new Java call.
		/// </summary>
		global::Android.OS.Bundle NetworkDataUsage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ITelephonyAidl']/method[@name='getNetworkDataUsage' and count(parameter)=0]"
			[Register ("getNetworkDataUsage", "()Landroid/os/Bundle;", "GetGetNetworkDataUsageHandler:Com.Brinotia.Dmservice.ITelephonyAidlInvoker, libbrinotiaRFID")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ITelephonyAidl']/method[@name='getIMSIBySubscriptionId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getIMSIBySubscriptionId", "(I)Ljava/lang/String;", "GetGetIMSIBySubscriptionId_IHandler:Com.Brinotia.Dmservice.ITelephonyAidlInvoker, libbrinotiaRFID")]
		string GetIMSIBySubscriptionId (int subscriptionId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='ITelephonyAidl']/method[@name='isSimCardExist' and count(parameter)=0]"
		[Register ("isSimCardExist", "()Landroid/os/Bundle;", "GetIsSimCardExistHandler:Com.Brinotia.Dmservice.ITelephonyAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle IsSimCardExist ();
	}

	/// <summary>
	/// Binds com/brinotia/dmservice/IWlanAdvancedCtrlAidl. Here ExportSettings and ImportSettings
	/// end in "V" and return void, unlike the same-named scanner methods, which return a Bundle.
	/// These two give the caller no result value. SetNewSetting takes four Java ints ("IIII") in a
	/// fixed order: power save mode, roaming trigger, roaming delta, roaming scan period. Swapping
	/// arguments still compiles, because all four are int.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IWlanAdvancedCtrlAidl", "", "Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidlInvoker")]
	public interface IWlanAdvancedCtrlAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportSettings", "(Ljava/lang/String;)V", "GetExportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidlInvoker, libbrinotiaRFID")]
		void ExportSettings (string folderPath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importSettings", "(Ljava/lang/String;)V", "GetImportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidlInvoker, libbrinotiaRFID")]
		void ImportSettings (string folderPath);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanAdvancedCtrlAidl']/method[@name='setNewSetting' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setNewSetting", "(IIII)Landroid/os/Bundle;", "GetSetNewSetting_IIIIHandler:Com.Brinotia.Dmservice.IWlanAdvancedCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetNewSetting (int powerSaveMode, int roamingTrigger, int roamingDelta, int roamingScanPeriod);
	}

	/// <summary>
	/// Binds com/brinotia/dmservice/IWlanCtrlAidl. Most members key a profile by its SSID string.
	/// SetIpAssignmentProfile and SetProxyProfile take long lists of parameters whose order must
	/// match the JNI signature exactly. In both, strings and ints are interleaved, so a misordered
	/// call of two same-typed arguments still compiles. SetWifiRandomizedMac keeps its parameter
	/// name as spelled. Renaming a C# parameter does not affect the Java binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IWlanCtrlAidl", "", "Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker")]
	public interface IWlanCtrlAidl : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Binds getConnectedProfile. Like every getter in this interface, it returns a Bundle that
		/// the caller must parse.
		/// </summary>
		global::Android.OS.Bundle ConnectedProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getConnectedProfile' and count(parameter)=0]"
			[Register ("getConnectedProfile", "()Landroid/os/Bundle;", "GetGetConnectedProfileHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
			get;
		}

		/// <summary>
		/// Binds getWLANConnectState. The state arrives inside a Bundle, and this file defines none
		/// of its keys or values.
		/// </summary>
		global::Android.OS.Bundle WLANConnectState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWLANConnectState' and count(parameter)=0]"
			[Register ("getWLANConnectState", "()Landroid/os/Bundle;", "GetGetWLANConnectStateHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
			get;
		}

		/// <summary>
		/// Binds getWLANIpAddress. The address is returned in a Bundle, not as a string.
		/// </summary>
		global::Android.OS.Bundle WLANIpAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWLANIpAddress' and count(parameter)=0]"
			[Register ("getWLANIpAddress", "()Landroid/os/Bundle;", "GetGetWLANIpAddressHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
			get;
		}

		/// <summary>
		/// Binds getWLANMACAddress. It takes no SSID, unlike GetWifiRandomizedMac, which is looked
		/// up per profile.
		/// </summary>
		global::Android.OS.Bundle WLANMACAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWLANMACAddress' and count(parameter)=0]"
			[Register ("getWLANMACAddress", "()Landroid/os/Bundle;", "GetGetWLANMACAddressHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
			get;
		}

		/// <summary>
		/// Binds getWLANSignalStrength. It is read fresh from Java on each property access.
		/// </summary>
		global::Android.OS.Bundle WLANSignalStrength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWLANSignalStrength' and count(parameter)=0]"
			[Register ("getWLANSignalStrength", "()Landroid/os/Bundle;", "GetGetWLANSignalStrengthHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='connectProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connectProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetConnectProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle ConnectProfile (string ssid);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='deleteProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle DeleteProfile (string ssid);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getIpAssignmentProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIpAssignmentProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetIpAssignmentProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle GetIpAssignmentProfile (string ssid);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getProxyProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProxyProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProxyProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle GetProxyProfile (string ssid);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWifiProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getWifiProfile", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiProfile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle GetWifiProfile (string ssid);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='getWifiRandomizedMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getWifiRandomizedMac", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiRandomizedMac_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle GetWifiRandomizedMac (string ssid);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='isProfileExisted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isProfileExisted", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetIsProfileExisted_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle IsProfileExisted (string ssid);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='isProfilesEmpty' and count(parameter)=0]"
		[Register ("isProfilesEmpty", "()Landroid/os/Bundle;", "GetIsProfilesEmptyHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle IsProfilesEmpty ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='removeAllProfiles' and count(parameter)=0]"
		[Register ("removeAllProfiles", "()Landroid/os/Bundle;", "GetRemoveAllProfilesHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle RemoveAllProfiles ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalHttpUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCaptivePortalHttpUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpUrl_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetCaptivePortalHttpUrl (string url);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalHttpsUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCaptivePortalHttpsUrl", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCaptivePortalHttpsUrl_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetCaptivePortalHttpsUrl (string url);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCaptivePortalMode", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalMode_IHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetCaptivePortalMode (int mode);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setCaptivePortalUseHttps' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCaptivePortalUseHttps", "(I)Landroid/os/Bundle;", "GetSetCaptivePortalUseHttps_IHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetCaptivePortalUseHttps (int mode);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setIpAssignmentProfile' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register ("setIpAssignmentProfile", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetIpAssignmentProfile_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetIpAssignmentProfile (string ssid, int ipAssignment, string ipAddress, int prefixLength, string gateway, string dns1, string dns2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setProxyProfile' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[Register ("setProxyProfile", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/os/Bundle;", "GetSetProxyProfile_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetProxyProfile (string ssid, int proxySetting, string pacUrl, string host, int port, string excList);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiAdapter", "(Z)Landroid/os/Bundle;", "GetSetWifiAdapter_ZHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetWifiAdapter (bool enable);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiEnterpriseProfile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setWifiEnterpriseProfile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetWifiEnterpriseProfile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetWifiEnterpriseProfile (string ssid, string certPath, string identity, string password);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiNetworkNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiNetworkNotification", "(Z)Landroid/os/Bundle;", "GetSetWifiNetworkNotification_ZHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetWifiNetworkNotification (bool enable);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setWifiProfile", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetSetWifiProfile_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetWifiProfile (string ssid, string password, int securityMode);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiRandomizedMac' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setWifiRandomizedMac", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetSetWifiRandomizedMac_Ljava_lang_String_ZHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetWifiRandomizedMac (string ssid, bool enablde);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IWlanCtrlAidl']/method[@name='setWifiTurnOnAuto' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWifiTurnOnAuto", "(Z)Landroid/os/Bundle;", "GetSetWifiTurnOnAuto_ZHandler:Com.Brinotia.Dmservice.IWlanCtrlAidlInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle SetWifiTurnOnAuto (bool enable);
	}
}
