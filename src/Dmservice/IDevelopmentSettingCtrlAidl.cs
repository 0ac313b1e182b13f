/*
 * Binds a single-method Java binder interface that switches a named development setting on or off
 * and returns the service's android.os.Bundle reply.
 */
using Android.Runtime;
using Android.OS;
using System;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
    [Register("com/brinotia/dmservice/IDevelopmentSettingCtrlAidl", "", "Com.Brinotia.Dmservice.IDevelopmentSettingCtrlAidlInvoker")]
    public interface IDevelopmentSettingCtrlAidl : IInterface, IDisposable, IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// The Z in the descriptor is a Java boolean. The item name is free text that the service
        /// interprets.
        /// </summary>
        [Register("setGenericItem", "(Ljava/lang/String;Z)Landroid/os/Bundle;", "GetSetGenericItem_Ljava_lang_String_ZHandler:Com.Brinotia.Dmservice.IDevelopmentSettingCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetGenericItem(string setItem, bool enabled);
    }
}
