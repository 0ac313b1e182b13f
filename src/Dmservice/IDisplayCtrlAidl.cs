/*
 * Binds a Java binder interface for display settings, with eleven methods that change a setting
 * and seven read-only properties that query one, all exchanging an android.os.Bundle with the
 * service. The Java names mix leading capitals (DisableScreenLock, GetDisplayTimeout) with lower
 * case (setGloveMode, getScreenOrientation). The first Register argument must keep the exact Java
 * spelling, because JNI method lookup is case-sensitive.
 */
using Android.Runtime;
using Android.OS;
using System;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
    [Register("com/brinotia/dmservice/IDisplayCtrlAidl", "", "Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker")]
    public interface IDisplayCtrlAidl : IInterface, IDisposable, IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// Takes no arguments. The descriptor ()Landroid/os/Bundle; must stay in step with the Java
        /// declaration, or the method cannot be resolved.
        /// </summary>
        [Register("DisableScreenLock", "()Landroid/os/Bundle;", "GetDisableScreenLockHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle DisableScreenLock();


        /// <summary>
        /// The mode is passed as a Java int, while SetAutoRotation below takes a Java boolean (Z).
        /// Each descriptor letter must match its parameter's type.
        /// </summary>
        [Register("SetAutoBrightness", "(I)Landroid/os/Bundle;", "GetSetAutoBrightness_IHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetAutoBrightness(int mode);


        [Register("SetAutoRotation", "(Z)Landroid/os/Bundle;", "GetSetAutoRotation_ZHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetAutoRotation(bool enabled);


        /// <summary>
        /// The timeout travels as a string rather than a number, so any unit or format is left to
        /// the service to parse.
        /// </summary>
        [Register("SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDisplayTimeout_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetDisplayTimeout(string timeout);


        /// <summary>
        /// Font size is likewise passed as a string, under the parameter name data.
        /// </summary>
        [Register("SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetFontSize_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetFontSize(string data);


        /// <summary>
        /// The backlight level crosses as an int whose range is set by the service. The matching
        /// read is the ScreenBacklightLevel property.
        /// </summary>
        [Register("SetScreenBacklightLevel", "(I)Landroid/os/Bundle;", "GetSetScreenBacklightLevel_IHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetScreenBacklightLevel(int value);


        [Register("SetScreenOrientation", "(I)Landroid/os/Bundle;", "GetSetScreenOrientation_IHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetScreenOrientation(int orientation);


        /// <summary>
        /// SetStayAwake takes an int, while the on/off toggles in this interface use Z descriptors.
        /// </summary>
        [Register("SetStayAwake", "(I)Landroid/os/Bundle;", "GetSetStayAwake_IHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetStayAwake(int input);


        [Register("ShowLockScreenNotification", "(Z)Landroid/os/Bundle;", "GetShowLockScreenNotification_ZHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle ShowLockScreenNotification(bool show);


        /// <summary>
        /// This member and setGloveMode register lower-case Java names, unlike the capitalised
        /// setters above.
        /// </summary>
        [Register("setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;", "GetSetDisplayBatteryPercentage_ZHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetDisplayBatteryPercentage(bool enable);


        [Register("setGloveMode", "(Z)Landroid/os/Bundle;", "GetSetGloveMode_ZHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetGloveMode(bool enabled);


        /// <summary>
        /// This property maps to the Java method GetDisplayTimeout. The C# name drops the Get
        /// prefix, as no-argument getters do throughout these bindings.
        /// </summary>
        Bundle DisplayTimeout { [Register("GetDisplayTimeout", "()Landroid/os/Bundle;", "GetGetDisplayTimeoutHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle FontSize { [Register("GetFontSize", "()Landroid/os/Bundle;", "GetGetFontSizeHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle GloveMode { [Register("getGloveMode", "()Landroid/os/Bundle;", "GetGetGloveModeHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle ScreenBacklightLevel { [Register("GetScreenBacklightLevel", "()Landroid/os/Bundle;", "GetGetScreenBacklightLevelHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle ScreenOrientation { [Register("getScreenOrientation", "()Landroid/os/Bundle;", "GetGetScreenOrientationHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")] get; }


        /// <summary>
        /// ScreenPixels has no matching setter in this interface, so it can only be queried.
        /// </summary>
        Bundle ScreenPixels { [Register("getScreenPixels", "()Landroid/os/Bundle;", "GetGetScreenPixelsHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle StayAwake { [Register("GetStayAwake", "()Landroid/os/Bundle;", "GetGetStayAwakeHandler:Com.Brinotia.Dmservice.IDisplayCtrlAidlInvoker, libbrinotiaRFID")] get; }
    }
}
