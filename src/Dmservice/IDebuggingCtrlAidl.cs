/*
 * Binds a two-method Java binder interface that writes logcat output to a file and stops that
 * capture, each call answering with an android.os.Bundle.
 */
using Android.Runtime;
using Android.OS;
using System;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
    [Register("com/brinotia/dmservice/IDebuggingCtrlAidl", "", "Com.Brinotia.Dmservice.IDebuggingCtrlAidlInvoker")]
    public interface IDebuggingCtrlAidl : IInterface, IDisposable, IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// The J in the descriptor is a Java long, which matches the 64-bit seconds argument. The
        /// path string is passed as given.
        /// </summary>
        [Register("saveLogcatFile", "(Ljava/lang/String;J)Landroid/os/Bundle;", "GetSaveLogcatFile_Ljava_lang_String_JHandler:Com.Brinotia.Dmservice.IDebuggingCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SaveLogcatFile(string filePath, long seconds);

        /// <summary>
        /// The pid crosses as a Java int (I).
        /// </summary>
        [Register("stopSaveLogcat", "(I)Landroid/os/Bundle;", "GetStopSaveLogcat_IHandler:Com.Brinotia.Dmservice.IDebuggingCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle StopSaveLogcat(int pid);
    }
}
