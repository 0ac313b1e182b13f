/*
 * Declares the managed side of a Java binder interface for reading and changing the device clock.
 * It has six read-only properties and seven setters, and each one is tied by its Register
 * attribute to the Java method named first in that attribute. Every member returns an
 * android.os.Bundle. The keys inside that Bundle are set by the Java service, not by this
 * interface.
 */
using Android.Runtime;
using Android.OS;
using System;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
    /// <summary>
    /// The empty second argument is the signature slot, which interfaces leave blank. The third
    /// argument names the invoker type the runtime uses to wrap a Java object as this interface, so
    /// renaming that type without updating this string breaks the binding.
    /// </summary>
    [Register("com/brinotia/dmservice/IClockCtrlAidl", "", "Com.Brinotia.Dmservice.IClockCtrlAidlInvoker")]
    public interface IClockCtrlAidl : IInterface, IDisposable, IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// Getters map to Java methods through the descriptor ()Landroid/os/Bundle;, meaning no
        /// arguments and a Bundle result. The connector after it names the handler method on the
        /// invoker, then the assembly to load it from.
        /// </summary>
        Bundle ManualTime { [Register("getManualTime", "()Landroid/os/Bundle;", "GetGetManualTimeHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, libbrinotiaRFID")] get; }

        Bundle NTPServer { [Register("getNTPServer", "()Landroid/os/Bundle;", "GetGetNTPServerHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, libbrinotiaRFID")] get; }

        Bundle TimeFormat { [Register("getTimeFormat", "()Landroid/os/Bundle;", "GetGetTimeFormatHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, libbrinotiaRFID")] get; }

        Bundle TimeMode { [Register("getTimeMode", "()Landroid/os/Bundle;", "GetGetTimeModeHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, libbrinotiaRFID")] get; }

        Bundle TimeZone { [Register("getTimeZone", "()Landroid/os/Bundle;", "GetGetTimeZoneHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, libbrinotiaRFID")] get; }

        Bundle TimeZoneMode { [Register("getTimeZoneMode", "()Landroid/os/Bundle;", "GetGetTimeZoneModeHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, libbrinotiaRFID")] get; }

        /// <summary>
        /// The descriptor Ljava/lang/String; marshals the managed string to a Java String. Which
        /// date and time formats are accepted is decided by the service, since nothing here checks
        /// them.
        /// </summary>
        [Register("setManualDate", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualDate_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetManualDate(string date);

        [Register("setManualTime", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualTime_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetManualTime(string time);

        [Register("setNTPServer", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetNTPServer_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetNTPServer(string NTPServerURL);

        [Register("setTimeFormat", "(I)Landroid/os/Bundle;", "GetSetTimeFormat_IHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetTimeFormat(int timeFormat);

        [Register("setTimeMode", "(I)Landroid/os/Bundle;", "GetSetTimeMode_IHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetTimeMode(int mode);

        [Register("setTimeZone", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetTimeZone_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetTimeZone(string timeZone);

        [Register("setTimeZoneMode", "(I)Landroid/os/Bundle;", "GetSetTimeZoneMode_IHandler:Com.Brinotia.Dmservice.IClockCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetTimeZoneMode(int mode);
    }
}
