/*
 * Binds a Java binder interface for key remapping settings: export them to a folder path, import
 * them from one, or reset them. All three Java methods are void, so the caller gets no result or
 * status back from any of them.
 */
using Android.Runtime;
using Android.OS;
using System;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
    [Register("com/brinotia/dmservice/IKeyremapCtrlAidl", "", "Com.Brinotia.Dmservice.IKeyremapCtrlAidlInvoker")]
    public interface IKeyremapCtrlAidl : IInterface, IDisposable, IJavaObject, IJavaPeerable
    {
        [Register("exportSettings", "(Ljava/lang/String;)V", "GetExportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IKeyremapCtrlAidlInvoker, libbrinotiaRFID")]
        void ExportSettings(string folderPath);

        [Register("importSettings", "(Ljava/lang/String;)V", "GetImportSettings_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IKeyremapCtrlAidlInvoker, libbrinotiaRFID")]
        void ImportSettings(string folderPath);

        /// <summary>
        /// The descriptor ()V means no arguments and no return value.
        /// </summary>
        [Register("resetSettings", "()V", "GetResetSettingsHandler:Com.Brinotia.Dmservice.IKeyremapCtrlAidlInvoker, libbrinotiaRFID")]
        void ResetSettings();
    }
}
