/*
 * Exposes a Java service interface to C#. Through it a caller opens and closes a serial port,
 * switches power and a clock on or off, and reads status Bundles. Each member forwards to the Java
 * method named in its Register attribute, so the JNI signature string must match the Java method
 * exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice;

/// <summary>
/// The third Register argument names the invoker type that wraps a Java object implementing this
/// interface, and C# calls on such an object go through it.
/// </summary>
[Register ("com/brinotia/dmservice/IPogoCtrlAidl", "", "Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker")]
public interface IPogoCtrlAidl : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
{
	/// <summary>
	/// The Java getter getGunStatus surfaces here as a read-only property; it takes no arguments
	/// and may return null.
	/// </summary>
	global::Android.OS.Bundle? GunStatus {
		[Register ("getGunStatus", "()Landroid/os/Bundle;", "GetGetGunStatusHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, libbrinotiaRFID")] get;
	}

	global::Android.OS.Bundle? UartPath {
		[Register ("getUartPath", "()Landroid/os/Bundle;", "GetGetUartPathHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, libbrinotiaRFID")] get;
	}

	[Register ("clockOff", "()Landroid/os/Bundle;", "GetClockOffHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? ClockOff ();

	[Register ("clockOn", "()Landroid/os/Bundle;", "GetClockOnHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? ClockOn ();

	[Register ("closeSerialPort", "()Landroid/os/Bundle;", "GetCloseSerialPortHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? CloseSerialPort ();

	/// <summary>
	/// The signature (Z)V means one boolean in and no result, so unlike the other members nothing
	/// comes back to report an outcome.
	/// </summary>
	[Register ("hasModuleWithPA768e", "(Z)V", "GetHasModuleWithPA768e_ZHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, libbrinotiaRFID")]
	void HasModuleWithPA768e (bool enable);

	/// <summary>
	/// The signature lists one String then six ints, so the C# parameter order must stay aligned
	/// with Java; swapping two ints would still compile but send the values into the wrong Java
	/// slots.
	/// </summary>
	[Register ("openSerialPort", "(Ljava/lang/String;IIIIII)Landroid/os/Bundle;", "GetOpenSerialPort_Ljava_lang_String_IIIIIIHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? OpenSerialPort (string? devPath, int baudrate, int stopBits, int dataBits, int parity, int flowCon, int flags);

	[Register ("powerOff", "()Landroid/os/Bundle;", "GetPowerOffHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? PowerOff ();

	[Register ("powerOn", "()Landroid/os/Bundle;", "GetPowerOnHandler:Com.Brinotia.Dmservice.IPogoCtrlAidlInvoker, libbrinotiaRFID")]
	global::Android.OS.Bundle? PowerOn ();
}
