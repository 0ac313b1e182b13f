/*
 * Binds a Java binder interface for keypad settings arranged in five pairs. Backlight, function
 * mode, sound and vibration each have a boolean setter and a matching read-only property, and mode
 * has an int setter and a property. Every member returns an android.os.Bundle from the service.
 */
using Android.Runtime;
using Android.OS;
using System;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
    [Register("com/brinotia/dmservice/IKeypadCtrlAidl", "", "Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker")]
    public interface IKeypadCtrlAidl : IInterface, IDisposable, IJavaObject, IJavaPeerable
    {
        [Register("setBacklight", "(Z)Landroid/os/Bundle;", "GetSetBacklight_ZHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetBacklight(bool enable);

        [Register("setFunctionMode", "(Z)Landroid/os/Bundle;", "GetSetFunctionMode_ZHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetFunctionMode(bool enable);

        /// <summary>
        /// SetMode is the only setter that takes an int (I) rather than a boolean (Z). Its values
        /// are defined by the service.
        /// </summary>
        [Register("setMode", "(I)Landroid/os/Bundle;", "GetSetMode_IHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetMode(int mode);

        [Register("setSound", "(Z)Landroid/os/Bundle;", "GetSetSound_ZHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetSound(bool enable);


        [Register("setVibration", "(Z)Landroid/os/Bundle;", "GetSetVibration_ZHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetVibration(bool enable);


        /// <summary>
        /// The getters follow the order of the setters above. Renaming a property does not change
        /// which Java method it calls, because only the Register name controls that.
        /// </summary>
        Bundle Backlight { [Register("getBacklight", "()Landroid/os/Bundle;", "GetGetBacklightHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle FunctionMode { [Register("getFunctionMode", "()Landroid/os/Bundle;", "GetGetFunctionModeHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle Mode { [Register("getMode", "()Landroid/os/Bundle;", "GetGetModeHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle Sound { [Register("getSound", "()Landroid/os/Bundle;", "GetGetSoundHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle Vibration { [Register("getVibration", "()Landroid/os/Bundle;", "GetGetVibrationHandler:Com.Brinotia.Dmservice.IKeypadCtrlAidlInvoker, libbrinotiaRFID")] get; }
    }
}
