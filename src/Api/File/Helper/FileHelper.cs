/*
 * Wraps a second Java helper class. Most of its members are static calls that build full paths,
 * turn a path with a Context into a string, and check a path against a FileCtrl instance for
 * reading or writing. The static methods go through _members.StaticMethods and cannot be
 * overridden from .NET. ReadFile and WriteFile are instance methods with the same override
 * callbacks as in FileCtrlHelper, except that WriteFile here returns a bool. Each call releases
 * its JNI local references in a finally block.
 */
using Android.Runtime;
using Com.Brinotia.Api.File;
using Java.Interop;
using System;
using static Android.Runtime.JNIEnv;

namespace Com.Brinotia.Api.File.Helper
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileHelper']"
    [Register("com/brinotia/api/file/helper/FileHelper", DoNotGenerateAcw = true)]
    public partial class FileHelper : global::Java.Lang.Object
    {

        /// <summary>
        /// JNI class handle for the Java helper class, taken from the peer table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return FileHelper._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base object this class's member table, so the inherited invocation helpers
        /// look up methods on the right Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return FileHelper._members;
            }
        }

        /// <summary>
        /// Java class handle that is compared with the instance type to choose between virtual and
        /// non-virtual dispatch for ReadFile and WriteFile.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return FileHelper._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type used together with ThresholdClass in that dispatch check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return FileHelper._members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The runtime uses it when a Java reference has
        /// to appear in .NET as a FileHelper.
        /// </summary>
        protected FileHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance with the no-argument constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe FileHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime has already bound this wrapper to a Java object,
            // such as one created from the Java side.
            if (((global::Java.Lang.Object)(this)).Handle != IntPtr.Zero)
                return;

            try
            {

                // A null argument array goes with the empty ()V descriptor. Passing the runtime
                // type lets a managed subclass create its own Java peer.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileHelper']/method[@name='getFullFilePath' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("getFullFilePath", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GetFullFilePath(string? folderPath, string? filename)
        {
            // Both strings become local references before the try block. A null folderPath or
            // filename is sent as a Java null.
            IntPtr native_folderPath = NewString(folderPath);
            IntPtr native_filename = NewString(filename);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_folderPath);
                __args[1] = new JniArgumentValue(native_filename);
                // Static calls go to the class directly, so ThresholdClass plays no part and no
                // managed override is possible.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getFullFilePath.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                // Turns the returned Java string into a .NET string and deletes its local
                // reference. A null Java result comes back as null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_folderPath);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_filename);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileHelper']/method[@name='getPathForPA760A9AndEA630A9' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register("getPathForPA760A9AndEA630A9", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GetPathForPA760A9AndEA630A9(global::Android.Content.Context? context, string? path)
        {
            // Only the path needs a new local reference. The context is passed by its existing
            // handle, and GC.KeepAlive keeps that handle valid instead of a local reference.
            IntPtr native_path = NewString(path);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_path);
                // Calls the static Java method by its name exactly as registered.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getPathForPA760A9AndEA630A9.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
                // Keeps the Context wrapper alive until the Java call has returned, so its handle
                // is not invalidated in the middle of the call.
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileHelper']/method[@name='isValidFilepath' and count(parameter)=3 and parameter[1][@type='com.brinotia.api.file.FileCtrl'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register("isValidFilepath", "(Lcom/brinotia/api/file/FileCtrl;Ljava/lang/String;Z)Z", "")]
        public static unsafe bool IsValidFilepath(global::Com.Brinotia.Api.File.FileCtrl? fileCtrl, string? path, bool writing)
        {
            IntPtr native_path = NewString(path);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                // A null fileCtrl is passed to Java as a null reference. How Java handles a null
                // FileCtrl is up to the Java method.
                __args[0] = new JniArgumentValue(fileCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object)fileCtrl).Handle);
                __args[1] = new JniArgumentValue(native_path);
                __args[2] = new JniArgumentValue(writing);
                // Returns the Java boolean unchanged, with no checks on the managed side.
                var __rm = _members.StaticMethods.InvokeBooleanMethod("isValidFilepath.(Lcom/brinotia/api/file/FileCtrl;Ljava/lang/String;Z)Z", __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
                // Keeps fileCtrl reachable for the length of the call, because only its raw handle
                // was passed.
                global::System.GC.KeepAlive(fileCtrl);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileHelper']/method[@name='isValidFolderPath' and count(parameter)=3 and parameter[1][@type='com.brinotia.api.file.FileCtrl'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register("isValidFolderPath", "(Lcom/brinotia/api/file/FileCtrl;Ljava/lang/String;Z)Z", "")]
        public static unsafe bool IsValidFolderPath(global::Com.Brinotia.Api.File.FileCtrl? fileCtrl, string? path, bool writing)
        {
            // Takes the same three arguments as IsValidFilepath but calls a separate Java method,
            // isValidFolderPath.
            IntPtr native_path = NewString(path);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new JniArgumentValue(fileCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object)fileCtrl).Handle);
                __args[1] = new JniArgumentValue(native_path);
                __args[2] = new JniArgumentValue(writing);
                var __rm = _members.StaticMethods.InvokeBooleanMethod("isValidFolderPath.(Lcom/brinotia/api/file/FileCtrl;Ljava/lang/String;Z)Z", __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
                global::System.GC.KeepAlive(fileCtrl);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileHelper']/method[@name='isValidPath' and count(parameter)=4 and parameter[1][@type='com.brinotia.api.file.FileCtrl'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
        [Register("isValidPath", "(Lcom/brinotia/api/file/FileCtrl;Ljava/lang/String;ZZ)Z", "")]
        public static unsafe bool IsValidPath(global::Com.Brinotia.Api.File.FileCtrl? fileCtrl, string? path, bool writing, bool isFolderPath)
        {
            // Adds isFolderPath as a fourth argument to the arguments of the two methods above and
            // sends all four to the Java method isValidPath.
            IntPtr native_path = NewString(path);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new JniArgumentValue(fileCtrl == null ? IntPtr.Zero : ((global::Java.Lang.Object)fileCtrl).Handle);
                __args[1] = new JniArgumentValue(native_path);
                __args[2] = new JniArgumentValue(writing);
                // The slot order must follow the descriptor (…;Ljava/lang/String;ZZ): writing goes
                // third and isFolderPath fourth.
                __args[3] = new JniArgumentValue(isFolderPath);
                var __rm = _members.StaticMethods.InvokeBooleanMethod("isValidPath.(Lcom/brinotia/api/file/FileCtrl;Ljava/lang/String;ZZ)Z", __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
                global::System.GC.KeepAlive(fileCtrl);
            }
        }

        /// <summary>
        /// Cached delegate for the ReadFile override callback. It is created on first use and then
        /// reused.
        /// </summary>
        static Delegate? cb_readFile_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetReadFile_Ljava_lang_String_Handler()
        {
            if (cb_readFile_Ljava_lang_String_ is null)
                cb_readFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ReadFile_Ljava_lang_String_);
            return cb_readFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for ReadFile on a managed subclass. It dispatches virtually to the
        /// override.
        /// </summary>
        static IntPtr n_ReadFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            global::Com.Brinotia.Api.File.Helper.FileHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.Helper.FileHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? path = GetString(native_path, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is copied into a new Java byte[] and returned as a local
            // reference.
            IntPtr __ret = JNIEnv.NewArray(__this.ReadFile(path));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileHelper']/method[@name='readFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("readFile", "(Ljava/lang/String;)[B", "GetReadFile_Ljava_lang_String_Handler")]
        public virtual unsafe byte[]? ReadFile(string? path)
        {
            // The id must match the Java descriptor for readFile, because _members uses it as the
            // cache key.
            const string id = "readFile.(Ljava/lang/String;)[B";

            IntPtr native_path = NewString(path);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, __args);
                // Copies the Java array into managed memory and deletes the local reference, so
                // the returned byte[] is independent of the Java array.
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
            }
        }

        static Delegate? cb_writeFile_Ljava_lang_String_arrayB;

#pragma warning disable 0169
        static Delegate GetWriteFile_Ljava_lang_String_arrayBHandler()
        {
            if (cb_writeFile_Ljava_lang_String_arrayB is null)
                cb_writeFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_WriteFile_Ljava_lang_String_arrayB);
            return cb_writeFile_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// Java-to-managed path for WriteFile. Unlike the FileCtrlHelper version, it returns the
        /// override's bool to Java.
        /// </summary>
        static bool n_WriteFile_Ljava_lang_String_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_content)
        {
            global::Com.Brinotia.Api.File.Helper.FileHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.Helper.FileHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? path = GetString(native_path, JniHandleOwnership.DoNotTransfer)!;
            byte[]? content = (byte[]?)JNIEnv.GetArray(native_content, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool __ret = __this.WriteFile(path, content);
            // Copies the bytes back into the Java array after the override, so that any change it
            // made to content reaches the Java caller.
            if (content != null)
                JNIEnv.CopyArray(content, native_content);
            // The value is returned only after the copy back, so Java sees the final array
            // contents together with the result.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileHelper']/method[@name='writeFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
        [Register("writeFile", "(Ljava/lang/String;[B)Z", "GetWriteFile_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe bool WriteFile(string? path, byte[]? content)
        {
            const string id = "writeFile.(Ljava/lang/String;[B)Z";

            IntPtr native_path = NewString(path);
            // The managed bytes are copied into a new Java array, because the Java method cannot
            // read the managed buffer.
            IntPtr native_content = JNIEnv.NewArray(content);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_path);
                __args[1] = new JniArgumentValue(native_content);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, __args);
                return __rm;
            }
            finally
            {
                // Copies any changes the Java side made back into content, then releases the
                // array's local reference.
                if (content != null) {
                    JNIEnv.CopyArray(native_content, content);
                    JNIEnv.DeleteLocalRef(native_content);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
                // Keeps content alive until the copy back has finished.
                global::System.GC.KeepAlive(content);
            }
        }

        /// <summary>
        /// Member table for the Java class named here. The threshold properties, the constructors
        /// and every call above look up method ids through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/api/file/helper/FileHelper", typeof(FileHelper));
    }
}
