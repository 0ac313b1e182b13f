/*
 * Binds a Java binder interface for Ethernet configuration. It lists available interfaces, reads
 * one interface's properties by name, or writes its IP settings, and each reply is an
 * android.os.Bundle.
 */
using Android.Runtime;
using Android.OS;
using System;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
    [Register("com/brinotia/dmservice/IEthernetCtrlAidl", "", "Com.Brinotia.Dmservice.IEthernetCtrlAidlInvoker")]
    public interface IEthernetCtrlAidl : IInterface, IDisposable, IJavaObject, IJavaPeerable
    {
        [Register("getProperty", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetProperty_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IEthernetCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle GetProperty(string name);


        /// <summary>
        /// The descriptor's seven parameters are String, int, String, int, String, String, String,
        /// matching name, ipAssignment, ipAddress, prefixLength, gateway, dns1 and dns2 in that
        /// order. Adding or reordering a parameter means changing both the descriptor and the
        /// handler name. For example, a /24 network is passed as prefixLength 24.
        /// </summary>
        [Register("setProperty", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetProperty_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IEthernetCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetProperty(string name, int ipAssignment, string ipAddress, int prefixLength, string gateway, string dns1, string dns2);


        Bundle AvailableInterfaces { [Register("getAvailableInterfaces", "()Landroid/os/Bundle;", "GetGetAvailableInterfacesHandler:Com.Brinotia.Dmservice.IEthernetCtrlAidlInvoker, libbrinotiaRFID")] get; }
    }
}
