/*
 * Wraps a Java file-control class so .NET code can call its instance methods, and lets managed
 * subclasses override those methods so Java callers reach the overrides. Each public method turns
 * .NET arguments into JNI values, calls the Java method through the shared _members table by a
 * "name.signature" id, and converts the result back. Each paired static n_ method does the reverse
 * for calls coming from Java. The cb_ fields cache the delegates the runtime gets through the
 * handler getters named in each Register attribute. Every JNI local reference a method creates is
 * released in a finally block, so a Java exception cannot leak it.
 */
using Android.Runtime;
using Com.Brinotia.Api.File;
using Java.Interop;
using Java.Lang;
using System;
using System.IO;
using static Android.Runtime.JNIEnv;

namespace Com.Brinotia.Api.File.Helper
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileCtrlHelper']"
    [Register("com/brinotia/api/file/helper/FileCtrlHelper", DoNotGenerateAcw = true)]
    public partial class FileCtrlHelper : global::Java.Lang.Object
    {

        /// <summary>
        /// JNI handle of the Java class, read from the peer table rather than looked up again, so
        /// it stays valid for the life of the process.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return FileCtrlHelper._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the class-specific member table, so the shared
        /// invocation helpers resolve method ids against this Java class and not the base one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return FileCtrlHelper._members;
            }
        }

        /// <summary>
        /// The Java class handle that the runtime compares with the instance's actual type. When a
        /// managed subclass calls base on an overridden method, the call is sent non-virtually to
        /// this class instead of looping back into the override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return FileCtrlHelper._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, used in the same type check that chooses virtual
        /// or non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return FileCtrlHelper._members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value
        /// decides whether this wrapper takes over the incoming reference or makes its own.
        /// </summary>
        protected FileCtrlHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance from a Context. A null context reaches Java as a null
        /// reference, because the wrapper does no null check of its own.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe FileCtrlHelper(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the runtime builds this object for a Java instance
            // that exists, for example a managed subclass started from Java. Returning here keeps
            // a second Java object from being created.
            if (((global::Java.Lang.Object)(this)).Handle != IntPtr.Zero)
                return;

            try
            {
                // The argument array lives on the stack and holds one slot, for the single Context
                // parameter. It only needs to last as long as the constructor call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // IntPtr.Zero is how JNI represents a Java null.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Passing the runtime type, not typeof(FileCtrlHelper), makes a managed subclass
                // create its own Java peer class, so Java-side virtual calls reach the managed
                // overrides.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", ((object)this).GetType(), __args);
                // TransferLocalRef lets the wrapper take over the local reference and hold a
                // global one instead. The caller must not delete __r afterwards.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object that was allocated. It comes after
                // SetHandle so that callbacks made during construction can already find this
                // wrapper.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps the managed Context, and therefore its Java handle, reachable until the
                // JNI call above has finished. Without it the GC could collect it while the handle
                // is still being used.
                global::System.GC.KeepAlive(context);
            }
        }


        /// <summary>
        /// Cached marshaling delegate. It is created lazily on the first request and reused after
        /// that.
        /// </summary>
        static Delegate? cb_closeFileStream;

#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of CloseFileStream. The runtime calls it only when it
        /// registers native methods for a managed subclass that overrides CloseFileStream.
        /// </summary>
        static Delegate GetCloseFileStreamHandler()
        {
            if (cb_closeFileStream is null)
                cb_closeFileStream = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CloseFileStream);
            return cb_closeFileStream;
        }

        /// <summary>
        /// Entry point for Java calling closeFileStream on a managed subclass. It finds the
        /// existing wrapper for the Java reference, taking no ownership, and dispatches virtually
        /// to the override.
        /// </summary>
        static void n_CloseFileStream(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brinotia.Api.File.Helper.FileCtrlHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.Helper.FileCtrlHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CloseFileStream();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileCtrlHelper']/method[@name='closeFileStream' and count(parameter)=0]"
        [Register("closeFileStream", "()V", "GetCloseFileStreamHandler")]
        public virtual unsafe void CloseFileStream()
        {
            // The key under which _members caches the JNI method id. It must match the Java method
            // name and descriptor exactly, or the lookup fails at run time.
            const string id = "closeFileStream.()V";
            try
            {
                // A null argument pointer is acceptable because the method takes no parameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the Delete callback, filled in the same lazy way as
        /// cb_closeFileStream.
        /// </summary>
        static Delegate? cb_delete_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetDelete_Ljava_lang_String_Handler()
        {
            if (cb_delete_Ljava_lang_String_ is null)
                cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Delete_Ljava_lang_String_);
            return cb_delete_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java for an overridden Delete. The bool from the override goes straight back
        /// to Java as a jboolean.
        /// </summary>
        static bool n_Delete_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            global::Com.Brinotia.Api.File.Helper.FileCtrlHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.Helper.FileCtrlHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the Java caller owning the string reference. A null Java string
            // still arrives as a null path, whatever the null-forgiving operator says.
            string? path = GetString(native_path, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.Delete(path);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileCtrlHelper']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("delete", "(Ljava/lang/String;)Z", "GetDelete_Ljava_lang_String_Handler")]
        public virtual unsafe bool Delete(string? path)
        {
            const string id = "delete.(Ljava/lang/String;)Z";

            // Makes a new Java string as a local reference, or a null reference for a null path.
            // The finally block below must release it.
            IntPtr native_path = NewString(path);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                // Dispatches virtually when this object is exactly FileCtrlHelper, and
                // non-virtually otherwise, following the threshold properties above.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, __args);
                return __rm;
            }
            finally
            {
                // Local references are limited per JNI frame. Releasing each one here keeps
                // repeated calls on a long-running thread from running out of them.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
            }
        }

        static Delegate? cb_exists_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetExists_Ljava_lang_String_Handler()
        {
            if (cb_exists_Ljava_lang_String_ is null)
                cb_exists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Exists_Ljava_lang_String_);
            return cb_exists_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for Exists. It matches n_Delete_Ljava_lang_String_ apart from the
        /// method it dispatches to.
        /// </summary>
        static bool n_Exists_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            global::Com.Brinotia.Api.File.Helper.FileCtrlHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.Helper.FileCtrlHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? path = GetString(native_path, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.Exists(path);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileCtrlHelper']/method[@name='exists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("exists", "(Ljava/lang/String;)Z", "GetExists_Ljava_lang_String_Handler")]
        public virtual unsafe bool Exists(string? path)
        {
            const string id = "exists.(Ljava/lang/String;)Z";

            IntPtr native_path = NewString(path);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, __args);
                return __rm;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
            }
        }

        static Delegate? cb_getInputStream_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetGetInputStream_Ljava_lang_String_Handler()
        {
            if (cb_getInputStream_Ljava_lang_String_ is null)
                cb_getInputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetInputStream_Ljava_lang_String_);
            return cb_getInputStream_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for GetInputStream. The managed Stream that the override returns is
        /// wrapped in a Java InputStream, so Java code can read it.
        /// </summary>
        static IntPtr n_GetInputStream_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            global::Com.Brinotia.Api.File.Helper.FileCtrlHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.Helper.FileCtrlHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? path = GetString(native_path, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle returns a local reference, which JNI hands to the Java caller as
            // the return value.
            IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(__this.GetInputStream(path));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileCtrlHelper']/method[@name='getInputStream' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getInputStream", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetGetInputStream_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.IO.Stream? GetInputStream(string? path)
        {
            const string id = "getInputStream.(Ljava/lang/String;)Ljava/io/InputStream;";

            IntPtr native_path = NewString(path);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, __args);
                // Wraps the returned Java InputStream as a .NET Stream and takes over its local
                // reference. The caller owns the resulting Stream and is the one to dispose it.
                return global::Android.Runtime.InputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
            }
        }

        static Delegate? cb_getOutputStream_Ljava_lang_String_Z;

#pragma warning disable 0169
        static Delegate GetGetOutputStream_Ljava_lang_String_ZHandler()
        {
            if (cb_getOutputStream_Ljava_lang_String_Z is null)
                cb_getOutputStream_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_L)n_GetOutputStream_Ljava_lang_String_Z);
            return cb_getOutputStream_Ljava_lang_String_Z;
        }

        /// <summary>
        /// keepContents arrives from Java as a jboolean and is passed to the managed override
        /// unchanged.
        /// </summary>
        static IntPtr n_GetOutputStream_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_path, bool keepContents)
        {
            global::Com.Brinotia.Api.File.Helper.FileCtrlHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.Helper.FileCtrlHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? path = GetString(native_path, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(__this.GetOutputStream(path, keepContents));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileCtrlHelper']/method[@name='getOutputStream' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register("getOutputStream", "(Ljava/lang/String;Z)Ljava/io/OutputStream;", "GetGetOutputStream_Ljava_lang_String_ZHandler")]
        public virtual unsafe global::System.IO.Stream? GetOutputStream(string? path, bool keepContents)
        {
            const string id = "getOutputStream.(Ljava/lang/String;Z)Ljava/io/OutputStream;";

            IntPtr native_path = NewString(path);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_path);
                // The bool goes straight into its argument slot with no conversion. The slot order
                // must match the descriptor (Ljava/lang/String;Z).
                __args[1] = new JniArgumentValue(keepContents);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, __args);
                // Mirror of GetInputStream. The Java OutputStream is wrapped as a writable .NET
                // Stream that owns the reference.
                return global::Android.Runtime.OutputStreamInvoker.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
            }
        }

        static Delegate? cb_readFile_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetReadFile_Ljava_lang_String_Handler()
        {
            if (cb_readFile_Ljava_lang_String_ is null)
                cb_readFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ReadFile_Ljava_lang_String_);
            return cb_readFile_Ljava_lang_String_;
        }

        static IntPtr n_ReadFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            global::Com.Brinotia.Api.File.Helper.FileCtrlHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.Helper.FileCtrlHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? path = GetString(native_path, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed byte array that the override returns into a new Java byte[] local
            // reference for the Java caller.
            IntPtr __ret = JNIEnv.NewArray(__this.ReadFile(path));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileCtrlHelper']/method[@name='readFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("readFile", "(Ljava/lang/String;)[B", "GetReadFile_Ljava_lang_String_Handler")]
        public virtual unsafe byte[]? ReadFile(string? path)
        {
            const string id = "readFile.(Ljava/lang/String;)[B";

            IntPtr native_path = NewString(path);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, __args);
                // Copies the Java byte[] into a new managed array and deletes the local reference.
                // Later changes to either array are not shared with the other.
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
                cb_writeFile_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_WriteFile_Ljava_lang_String_arrayB);
            return cb_writeFile_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// Java-to-managed path for the two-argument WriteFile. The Java byte[] is copied into a
        /// managed array before the override runs.
        /// </summary>
        static void n_WriteFile_Ljava_lang_String_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_content)
        {
            global::Com.Brinotia.Api.File.Helper.FileCtrlHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.Helper.FileCtrlHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? path = GetString(native_path, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer is used because the array reference belongs to the Java caller and
            // must stay valid for the copy back below.
            byte[]? content = (byte[]?)JNIEnv.GetArray(native_content, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.WriteFile(path, content);
            // Copies the managed array back into the Java array, so that any change the override
            // makes to the bytes can be seen by the Java caller.
            if (content != null)
                JNIEnv.CopyArray(content, native_content);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileCtrlHelper']/method[@name='writeFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
        [Register("writeFile", "(Ljava/lang/String;[B)V", "GetWriteFile_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void WriteFile(string? path, byte[]? content)
        {
            const string id = "writeFile.(Ljava/lang/String;[B)V";

            IntPtr native_path = NewString(path);
            // Copies the managed bytes into a new Java byte[] local reference, because the Java
            // method cannot read the managed array directly.
            IntPtr native_content = JNIEnv.NewArray(content);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_path);
                __args[1] = new JniArgumentValue(native_content);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, __args);
            }
            finally
            {
                // Copies the Java array back into content, so that any change the Java method
                // makes to the bytes shows up in the caller's array. The array's local reference
                // is released inside this non-null branch.
                if (content != null) {
                    JNIEnv.CopyArray(native_content, content);
                    JNIEnv.DeleteLocalRef(native_content);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
                // Keeps content reachable until the copy back has finished.
                global::System.GC.KeepAlive(content);
            }
        }

        static Delegate? cb_writeFile_Ljava_lang_String_arrayBZ;

#pragma warning disable 0169
        static Delegate GetWriteFile_Ljava_lang_String_arrayBZHandler()
        {
            if (cb_writeFile_Ljava_lang_String_arrayBZ is null)
                cb_writeFile_Ljava_lang_String_arrayBZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZ_V)n_WriteFile_Ljava_lang_String_arrayBZ);
            return cb_writeFile_Ljava_lang_String_arrayBZ;
        }

        /// <summary>
        /// Java-to-managed path for the three-argument WriteFile overload. It follows the same
        /// copy-in and copy-back steps as the two-argument callback and passes keepContents through
        /// unchanged.
        /// </summary>
        static void n_WriteFile_Ljava_lang_String_arrayBZ(IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_content, bool keepContents)
        {
            global::Com.Brinotia.Api.File.Helper.FileCtrlHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.File.Helper.FileCtrlHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? path = GetString(native_path, JniHandleOwnership.DoNotTransfer)!;
            byte[]? content = (byte[]?)JNIEnv.GetArray(native_content, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.WriteFile(path, content, keepContents);
            if (content != null)
                JNIEnv.CopyArray(content, native_content);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.file.helper']/class[@name='FileCtrlHelper']/method[@name='writeFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
        [Register("writeFile", "(Ljava/lang/String;[BZ)V", "GetWriteFile_Ljava_lang_String_arrayBZHandler")]
        public virtual unsafe void WriteFile(string? path, byte[]? content, bool keepContents)
        {
            const string id = "writeFile.(Ljava/lang/String;[BZ)V";

            IntPtr native_path = NewString(path);
            IntPtr native_content = JNIEnv.NewArray(content);
            try
            {
                // Three slots, in the order the descriptor (Ljava/lang/String;[BZ)V gives.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_path);
                __args[1] = new JniArgumentValue(native_content);
                __args[2] = new JniArgumentValue(keepContents);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, __args);
            }
            finally
            {
                // The path release and the array copy back do not depend on each other, so this
                // overload may release the path first while the other overload releases it last.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
                if (content != null) {
                    JNIEnv.CopyArray(native_content, content);
                    JNIEnv.DeleteLocalRef(native_content);
                }
                global::System.GC.KeepAlive(content);
            }
        }

        /// <summary>
        /// Table of method ids and class handle for the Java class, which caches each
        /// "name.signature" lookup on first use. Every property and method above reads through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/api/file/helper/FileCtrlHelper", typeof(FileCtrlHelper));
    }
}
