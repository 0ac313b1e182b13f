/*
 * Exposes the Java abstract class IProgrammableKeyAidl$Stub to managed code through JNI, so that
 * an existing Java object of that type can be used through the managed base class. Every override
 * works the same way: it names the Java method by a "name.descriptor" key, packs its arguments
 * into a stack-allocated JniArgumentValue array, and calls the method virtually on the Java
 * instance through the static member cache. It then wraps the returned local reference as a
 * Bundle. Java strings made from managed arguments are deleted in finally blocks, so they are
 * released even when the Java call throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

using Android.OS;

namespace Com.Brinotia.Programmablekey
{
    /// <summary>
    /// Binds this class to the Java type name. DoNotGenerateAcw=true means no Android callable
    /// wrapper is produced for it, so it serves only as a managed view of existing Java objects.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/programmablekey/IProgrammableKeyAidl$Stub", DoNotGenerateAcw=true)]
    internal class ProgrammableKeyAidlStubInvoker : Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub
    {
        /// <summary>
        /// Static and shared by all instances. It looks up and caches the JNI method IDs for the
        /// keys used below, against the named Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/programmablekey/IProgrammableKeyAidl$Stub", typeof (ProgrammableKeyAidlStubInvoker));

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object handle that already exists. The transfer value decides whether this
        /// wrapper takes over the JNI reference, copies it or leaves it alone.
        /// </summary>
        public ProgrammableKeyAidlStubInvoker (IntPtr handle, JniHandleOwnership transfer)
            : base (handle, transfer)
        {
        }

        public override unsafe Bundle KeymappingEnabled {
            [Register ("getKeymappingEnabled", "()Landroid/os/Bundle;", "GetGetKeymappingEnabledHandler")]
            get {
                // The key must equal the Java method name plus its JNI descriptor, exactly as in
                // the Register attribute. If they differ, the method lookup fails at run time.
                const string __id = "getKeymappingEnabled.()Landroid/os/Bundle;";
                // The argument pointer is null because the descriptor "()" takes no parameters.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to the Bundle wrapper, so
                // this method does not delete it.
                return Java.Lang.Object.GetObject<Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
        public override unsafe Bundle EnableKeymapping (bool enabled)
        {
            const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
            // One slot, because the descriptor "(Z)" has a single boolean. The bool becomes a JNI
            // jboolean.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enabled);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            return Java.Lang.Object.GetObject<Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
        public override unsafe Bundle ExportSettings (string folderPath)
        {
            const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
            // Creates a Java string as a local reference. It must be deleted in the finally block
            // whether or not the call succeeds.
            IntPtr native_folderPath = JNIEnv.NewString (folderPath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_folderPath);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs after GetObject has wrapped the result, so deleting the argument string
                // cannot affect the returned Bundle.
                JNIEnv.DeleteLocalRef (native_folderPath);
            }
        }

        [Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
        public override unsafe Bundle GetKeymapping (string keyName)
        {
            const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
            // Follows the same pattern as ExportSettings: one string argument, converted to Java,
            // then released in finally.
            IntPtr native_keyName = JNIEnv.NewString (keyName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_keyName);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_keyName);
            }
        }

        [Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
        public override unsafe Bundle ImportSettings (string folderPath)
        {
            const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
            // Same single-string pattern. Only the Java method key differs.
            IntPtr native_folderPath = JNIEnv.NewString (folderPath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_folderPath);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_folderPath);
            }
        }

        [Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
        public override unsafe Bundle ResetKeymapping (string keyName)
        {
            const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
            // Same single-string pattern, with the key name passed through unchanged.
            IntPtr native_keyName = JNIEnv.NewString (keyName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_keyName);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_keyName);
            }
        }

        [Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
        public override unsafe Bundle ResetSettings ()
        {
            const string __id = "resetSettings.()Landroid/os/Bundle;";
            // Takes no arguments, like the KeymappingEnabled getter. Only the method key differs.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return Java.Lang.Object.GetObject<Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
        public override unsafe Bundle SetKeymapping (string keyName, string keyCode, bool wakeup, string broadcastDownAction, Bundle broadcastDownParams, string broadcastUpAction, Bundle broadcastUpParams, Bundle startActivityParams)
        {
            // The descriptor fixes eight parameters in this order: String, String, boolean,
            // String, Bundle, String, Bundle, Bundle. The slots below must follow that order.
            const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
            // Only the four string parameters need new Java references. The Bundles already have
            // handles through their wrappers.
            IntPtr native_keyName = JNIEnv.NewString (keyName);
            IntPtr native_keyCode = JNIEnv.NewString (keyCode);
            IntPtr native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
            IntPtr native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_keyName);
                __args [1] = new JniArgumentValue (native_keyCode);
                __args [2] = new JniArgumentValue (wakeup);
                __args [3] = new JniArgumentValue (native_broadcastDownAction);
                // A null managed Bundle is sent as IntPtr.Zero, which Java sees as null. For
                // example, passing null for broadcastDownParams makes slot 4 zero.
                __args [4] = new JniArgumentValue (broadcastDownParams == null ? IntPtr.Zero : broadcastDownParams.Handle);
                __args [5] = new JniArgumentValue (native_broadcastUpAction);
                __args [6] = new JniArgumentValue (broadcastUpParams == null ? IntPtr.Zero : broadcastUpParams.Handle);
                __args [7] = new JniArgumentValue (startActivityParams == null ? IntPtr.Zero : startActivityParams.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes just the four string references created above. The Bundle handles belong
                // to their wrappers and are not released here.
                JNIEnv.DeleteLocalRef (native_keyName);
                JNIEnv.DeleteLocalRef (native_keyCode);
                JNIEnv.DeleteLocalRef (native_broadcastDownAction);
                JNIEnv.DeleteLocalRef (native_broadcastUpAction);
                // Keeps the three Bundle wrappers reachable until the Java call has returned.
                // Without this, the garbage collector could finalize a wrapper and invalidate its
                // handle while Java is still using it.
                GC.KeepAlive (broadcastDownParams);
                GC.KeepAlive (broadcastUpParams);
                GC.KeepAlive (startActivityParams);
            }
        }
    }
}
