/*
 * Exposes a Java APK-installer class to .NET through JNI, so managed code can read a static
 * install-task count, uninstall a package and install an APK file. Every call is resolved through
 * one shared peer-members table, keyed by the JNI method name and signature. Each static wrapper
 * follows the same path: convert strings to JNI local references, pack them with object handles
 * into a stack-allocated argument array, invoke the Java method, then delete the references and
 * keep managed arguments alive. Instances come either from the Java no-argument constructor or
 * from wrapping an existing Java reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Appctrl
{
    [Register("com/brinotia/lib/appctrl/ApkInstaller", DoNotGenerateAcw = true)]
    public class ApkInstaller : Java.Lang.Object
    {
        /// <summary>
        /// Reads the JNI class handle from the same shared table that ThresholdClass uses, so both
        /// always refer to one Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java object; transfer decides whether this
        /// wrapper takes ownership of the given reference.
        /// </summary>
        protected ApkInstaller(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        /// <summary>
        /// Initialised once for the type; every lookup below is resolved against this JNI class
        /// name, so it must match the name in the Register attribute.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/brinotia/lib/appctrl/ApkInstaller", typeof(ApkInstaller));

        [Register(".ctor", "()V", "")]
        public unsafe ApkInstaller() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A derived constructor chain may already have bound a Java object; creating a second
            // one here would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // StartCreateInstance constructs the Java object with the no-argument signature;
            // SetHandle then gives this wrapper ownership of the returned local reference before
            // FinishCreateInstance completes the pairing.
            var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        public static unsafe int InstallTaskListSize
        {
            [Register("getInstallTaskListSize", "()I", "")]
            get
            {
                const string __id = "getInstallTaskListSize.()I";
                try
                {
                    // Passes null for the argument pointer because the getter's signature takes no
                    // parameters.
                    var __rm = _members.StaticMethods.InvokeInt32Method(__id, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }



        [Register("Uninstall", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe static void Uninstall(global::Android.Content.Context context, string pkgName)
        {
            // NewString allocates a JNI local reference; the finally block deletes it whether or
            // not the invoke throws, so repeated calls do not fill the local-reference table.
            IntPtr native_pkgName = JNIEnv.NewString(pkgName);
            const string __id = "Uninstall.(Landroid/content/Context;Ljava/lang/String;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null context is sent as a zero handle, which the Java method receives as null.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_pkgName);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pkgName);
                // Keeps the managed context reachable until here, so its raw handle stays valid
                // for the whole Java call.
                GC.KeepAlive(context);
            }
        }

        [Register("installByPackageInstaller", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public unsafe static bool InstallByPackageInstaller(global::Android.Content.Context context, string strPath, string pkgName)
        {
            // Both strings become local references up front, and the finally block deletes each
            // one.
            IntPtr native_strPath = JNIEnv.NewString(strPath);
            IntPtr native_pkgName = JNIEnv.NewString(pkgName);
            const string __id = "installByPackageInstaller.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_strPath);
                __args[2] = new JniArgumentValue(native_pkgName);
                // The Java boolean is returned unchanged; this wrapper adds no interpretation of
                // it.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_strPath);
                JNIEnv.DeleteLocalRef(native_pkgName);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Same as the three-argument overload, except that a PendingIntent handle is passed as the
        /// fourth JNI argument.
        /// </summary>
        [Register("installByPackageInstaller", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/app/PendingIntent;)Z", "")]
        public unsafe static bool InstallByPackageInstaller(global::Android.Content.Context context, string strPath, string pkgName, global::Android.App.PendingIntent resultIntent)
        {
            IntPtr native_strPath = JNIEnv.NewString(strPath);
            IntPtr native_pkgName = JNIEnv.NewString(pkgName);
            const string __id = "installByPackageInstaller.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/app/PendingIntent;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_strPath);
                __args[2] = new JniArgumentValue(native_pkgName);
                // A null resultIntent is passed as a zero handle, in the same way as a null
                // context.
                __args[3] = new JniArgumentValue((resultIntent == null) ? IntPtr.Zero : ((Java.Lang.Object)resultIntent).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_strPath);
                JNIEnv.DeleteLocalRef(native_pkgName);
                GC.KeepAlive(context);
                // resultIntent is kept alive alongside context, because both handles were read
                // before the invoke.
                GC.KeepAlive(resultIntent);
            }
        }
    }
}
