/*
 * Binds a Java binder interface with three methods that enable, disable or query a module named by
 * a string, each answering with an android.os.Bundle.
 */
using Android.Runtime;
using Android.OS;
using System;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
    [Register("com/brinotia/dmservice/IDmiCtrlAidl", "", "Com.Brinotia.Dmservice.IDmiCtrlAidlInvoker")]
    public interface IDmiCtrlAidl : IInterface, IDisposable, IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// All three methods take the same string module name, so a name passed to EnableModule or
        /// DisableModule can also be passed to GetModuleStatus. The accepted names are defined by
        /// the service.
        /// </summary>
        [Register("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IDmiCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle DisableModule(string module);

        [Register("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IDmiCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle EnableModule(string module);

        [Register("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IDmiCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle GetModuleStatus(string module);
    }
}
