/*
 * Binds a Java binder interface for file operations on paths given as strings. Unlike the other
 * service interfaces, ten members return a plain bool (Z) instead of a Bundle, so success or
 * failure is the whole reply. List returns a Java String array, PathConverter returns a string,
 * OpenFile returns nothing, and only the ExternalStorageInfo property yields a Bundle.
 * CreateParcelFileDescriptor returns an android.os.ParcelFileDescriptor for a path, and
 * ReadFromFile and WriteToFile each take one alongside a path.
 */
using Android.Runtime;
using Android.OS;
using System;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
    [Register("com/brinotia/dmservice/IFileManagerAidl", "", "Com.Brinotia.Dmservice.IFileManagerAidlInvoker")]
    public interface IFileManagerAidl : IInterface, IDisposable, IJavaObject, IJavaPeerable
    {
        [Register("canRead", "(Ljava/lang/String;)Z", "GetCanRead_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, libbrinotiaRFID")]
        bool CanRead(string path);

        [Register("canWrite", "(Ljava/lang/String;)Z", "GetCanWrite_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, libbrinotiaRFID")]
        bool CanWrite(string path);

        [Register("copyFile", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, libbrinotiaRFID")]
        bool CopyFile(string fromPath, string toPath);

        [Register("createFile", "(Ljava/lang/String;)Z", "GetCreateFile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, libbrinotiaRFID")]
        bool CreateFile(string path);

        /// <summary>
        /// keepContents is a Java boolean (Z). The returned ParcelFileDescriptor holds an open file
        /// descriptor, which stays open until it is closed.
        /// </summary>
        [Register("createParcelFileDescriptor", "(Ljava/lang/String;Z)Landroid/os/ParcelFileDescriptor;", "GetCreateParcelFileDescriptor_Ljava_lang_String_ZHandler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, libbrinotiaRFID")]
        ParcelFileDescriptor CreateParcelFileDescriptor(string path, bool keepContents);

        [Register("deleteFile", "(Ljava/lang/String;)Z", "GetDeleteFile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, libbrinotiaRFID")]
        bool DeleteFile(string filepath);

        [Register("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, libbrinotiaRFID")]
        bool Exists(string path);

        [Register("isDirectory", "(Ljava/lang/String;)Z", "GetIsDirectory_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, libbrinotiaRFID")]
        bool IsDirectory(string path);

        /// <summary>
        /// The descriptor [Ljava/lang/String; is a Java String array, marshalled to a managed
        /// string[].
        /// </summary>
        [Register("list", "(Ljava/lang/String;)[Ljava/lang/String;", "GetList_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, libbrinotiaRFID")]
        string[] List(string path);

        /// <summary>
        /// The descriptor V means void, so OpenFile gives the caller no result to check.
        /// </summary>
        [Register("openFile", "(Ljava/lang/String;)V", "GetOpenFile_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, libbrinotiaRFID")]
        void OpenFile(string path);

        /// <summary>
        /// Returns the converted path as a string. The conversion rule lives in the service.
        /// </summary>
        [Register("pathConverter", "(Ljava/lang/String;)Ljava/lang/String;", "GetPathConverter_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, libbrinotiaRFID")]
        string PathConverter(string path);

        /// <summary>
        /// Both the path and the ParcelFileDescriptor are marshalled as Java objects, and the bool
        /// reports the outcome.
        /// </summary>
        [Register("readFromFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetReadFromFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, libbrinotiaRFID")]
        bool ReadFromFile(string path, ParcelFileDescriptor filePipe);

        /// <summary>
        /// newName arrives as a second string. Whether it is a bare name or a full path is decided
        /// by the service.
        /// </summary>
        [Register("renameTo", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, libbrinotiaRFID")]
        bool RenameTo(string path, string newName);

        [Register("writeToFile", "(Ljava/lang/String;Landroid/os/ParcelFileDescriptor;)Z", "GetWriteToFile_Ljava_lang_String_Landroid_os_ParcelFileDescriptor_Handler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, libbrinotiaRFID")]
        bool WriteToFile(string path, ParcelFileDescriptor filePipe);


        Bundle ExternalStorageInfo { [Register("getExternalStorageInfo", "()Landroid/os/Bundle;", "GetGetExternalStorageInfoHandler:Com.Brinotia.Dmservice.IFileManagerAidlInvoker, libbrinotiaRFID")] get; }
    }

}
