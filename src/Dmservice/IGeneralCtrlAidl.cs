/*
 * Binds a Java binder interface for general device queries and settings. It covers SIM identifiers
 * by slot, network information by interface name, keyboard and language selection, and build and
 * serial number properties. Every member returns an android.os.Bundle except RunSysCmd.
 */
using Android.Runtime;
using Android.OS;
using System;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
    [Register("com/brinotia/dmservice/IGeneralCtrlAidl", "", "Com.Brinotia.Dmservice.IGeneralCtrlAidlInvoker")]
    public interface IGeneralCtrlAidl : IInterface, IDisposable, IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// simSlot is a Java int. GetIMEI and GetIMSI take the same slot index, whose numbering is
        /// defined by the service.
        /// </summary>
        [Register("getIMEI", "(I)Landroid/os/Bundle;", "GetGetIMEI_IHandler:Com.Brinotia.Dmservice.IGeneralCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle GetIMEI(int simSlot);


        [Register("getIMSI", "(I)Landroid/os/Bundle;", "GetGetIMSI_IHandler:Com.Brinotia.Dmservice.IGeneralCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle GetIMSI(int simSlot);


        [Register("getNetworkInformation", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetNetworkInformation_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IGeneralCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle GetNetworkInformation(string iname);


        /// <summary>
        /// This is the only member here that returns a bare string instead of a Bundle, so any
        /// status has to be read from that text.
        /// </summary>
        [Register("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", "GetRunSysCmd_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IGeneralCtrlAidlInvoker, libbrinotiaRFID")]
        string RunSysCmd(string command);


        [Register("setImeCurrentKeyboard", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetImeCurrentKeyboard_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IGeneralCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetImeCurrentKeyboard(string data);


        [Register("setLanguage", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetLanguage_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IGeneralCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetLanguage(string language);


        /// <summary>
        /// No-argument Java getters appear as read-only properties without the get prefix.
        /// </summary>
        Bundle DeviceBuildNumber { [Register("getDeviceBuildNumber", "()Landroid/os/Bundle;", "GetGetDeviceBuildNumberHandler:Com.Brinotia.Dmservice.IGeneralCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle DeviceSerialNumber { [Register("getDeviceSerialNumber", "()Landroid/os/Bundle;", "GetGetDeviceSerialNumberHandler:Com.Brinotia.Dmservice.IGeneralCtrlAidlInvoker, libbrinotiaRFID")] get; }
    }
}
