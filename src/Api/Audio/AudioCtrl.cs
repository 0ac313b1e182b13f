/*
 * Wraps the Java class com/brinotia/api/audio/AudioCtrl so C# code can call its setters through
 * JNI. Each public setter packs its arguments into a stack array of JniArgumentValue. It then
 * calls the Java method through the shared _members by its name and JNI signature, and wraps the
 * returned local reference as an Android Bundle. The static handler getters build and cache
 * delegates to the n_ methods, the entry points Java uses to reach a managed override. Those entry
 * points unwrap the Java receiver and arguments and call back into the virtual managed setter. The
 * public constants at the end mirror Java static fields registered under the BUNDLE_ERROR_CODE,
 * BUNDLE_ERROR_MSG, RESULT_CODE_ERROR and RESULT_CODE_SUCCESS names.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Audio
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']"
    [global::Android.Runtime.Register("com/brinotia/api/audio/AudioCtrl", DoNotGenerateAcw = true)]
    public class AudioCtrl : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every member below for class and method lookups, so the Java class name string
        /// must match the Java type exactly or every call fails to resolve.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/api/audio/AudioCtrl", typeof(AudioCtrl));

        /// <summary>
        /// Returns the raw JNI class handle from the same peer type that ThresholdClass uses; `new`
        /// hides the base class's member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding this makes the base Java.Lang.Object machinery resolve members against
        /// AudioCtrl's Java class rather than against java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, identifies AudioCtrl to the base class so it can compare it
        /// with the runtime type of the instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when a Java reference already exists and only a managed wrapper is needed; transfer
        /// says whether this wrapper takes ownership of that reference.
        /// </summary>
        protected AudioCtrl(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/constructor[@name='AudioCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe AudioCtrl(global::Android.Content.Context context)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, so creating a second Java
            // object is skipped.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // One slot, matching the single Context parameter in the constructor signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context becomes a zero handle, so the Java constructor receives null
                // rather than the call failing here.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Passing the runtime type instead of typeof(AudioCtrl) lets a managed subclass be
                // created with its own Java peer class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
                // The handle is attached before FinishCreateInstance runs, so the peer is wired up
                // while the Java constructor executes; TransferLocalRef gives the wrapper
                // ownership of the local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and argument array that was
                // used to allocate the object.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps context reachable until the JNI calls that use its handle have returned,
                // so it cannot be collected mid-call.
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/method[@name='setDefaultNotificationSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setDefaultNotificationSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDefaultNotificationSound_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle SetDefaultNotificationSound(string? data)
        {
            // Converts data to a Java string local reference, which the finally block below
            // releases whether the call returns or throws.
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                // The "name.signature" key selects the exact Java overload, and virtual dispatch
                // means a Java-side override of the method is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setDefaultNotificationSound.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
                // TransferLocalRef hands the returned local reference to the Bundle wrapper, so it
                // is not deleted separately here.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Releases the string reference created above, so repeated calls do not fill the
                // JNI local reference table.
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Caches the callback delegate; it stays null until the handler getter is first asked for
        /// it.
        /// </summary>
        static Delegate? cb_setDefaultNotificationSound_Ljava_lang_String_;
#pragma warning disable CS0169
        /// <summary>
        /// Named in the Register attribute on SetDefaultNotificationSound; the delegate it returns
        /// takes the JNI environment, the Java receiver and the string reference, and returns an
        /// object reference.
        /// </summary>
        static Delegate GetSetDefaultNotificationSound_Ljava_lang_String_Handler()
        {
            // Lazy creation means a single delegate instance is reused for every later lookup.
            if (cb_setDefaultNotificationSound_Ljava_lang_String_ is null)
                cb_setDefaultNotificationSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetDefaultNotificationSound_Ljava_lang_String_);
            return cb_setDefaultNotificationSound_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides the setter; DoNotTransfer is used
        /// because the incoming references belong to the JNI caller.
        /// </summary>
        static IntPtr n_SetDefaultNotificationSound_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            AudioCtrl __this = global::Java.Lang.Object.GetObject<AudioCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string, so the setter receives ordinary C#
            // text.
            string? data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference to the Bundle, which the Java caller
            // then owns.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetDefaultNotificationSound(data));
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/method[@name='setDialPadTouchTones' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setDialPadTouchTones", "(Z)Landroid/os/Bundle;", "GetSetDialPadTouchTones_ZHandler")]
        public virtual unsafe global::Android.OS.Bundle SetDialPadTouchTones(bool enabled)
        {
            // A boolean argument creates no Java reference, so unlike the string setters no
            // try/finally cleanup is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enabled);
            // The "(Z)" part of the key marks a single boolean parameter and must agree with the
            // Register attribute above.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setDialPadTouchTones.(Z)Landroid/os/Bundle;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_setDialPadTouchTones_Z;
#pragma warning disable CS0169
        /// <summary>
        /// Same lazy caching as the other handler getters, with a delegate that takes a bool in
        /// place of a string reference.
        /// </summary>
        static Delegate GetSetDialPadTouchTones_ZHandler()
        {
            if (cb_setDialPadTouchTones_Z is null)
                cb_setDialPadTouchTones_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetDialPadTouchTones_Z);
            return cb_setDialPadTouchTones_Z;
        }

        /// <summary>
        /// Entry point from Java for an overridden SetDialPadTouchTones; the bool arrives by value,
        /// so only the receiver needs unwrapping.
        /// </summary>
        static IntPtr n_SetDialPadTouchTones_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            AudioCtrl __this = global::Java.Lang.Object.GetObject<AudioCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetDialPadTouchTones(enabled));
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/method[@name='setRingtoneSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setRingtoneSound", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetRingtoneSound_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle SetRingtoneSound(string? data)
        {
            // Same pattern as SetDefaultNotificationSound: a local string reference that is
            // released in the finally block.
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                // Resolves setRingtoneSound with a single String parameter returning a Bundle.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setRingtoneSound.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        static Delegate? cb_setRingtoneSound_Ljava_lang_String_;
#pragma warning disable CS0169
        static Delegate GetSetRingtoneSound_Ljava_lang_String_Handler()
        {
            if (cb_setRingtoneSound_Ljava_lang_String_ is null)
                cb_setRingtoneSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetRingtoneSound_Ljava_lang_String_);
            return cb_setRingtoneSound_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for an overridden SetRingtoneSound, mirroring the
        /// notification-sound entry point.
        /// </summary>
        static IntPtr n_SetRingtoneSound_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            AudioCtrl __this = global::Java.Lang.Object.GetObject<AudioCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetRingtoneSound(data));
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/method[@name='setTouchSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setTouchSound", "(Z)Landroid/os/Bundle;", "GetSetTouchSound_ZHandler")]
        public virtual unsafe global::Android.OS.Bundle SetTouchSound(bool enabled)
        {
            // Like the other boolean setters, needs no reference cleanup.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enabled);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setTouchSound.(Z)Landroid/os/Bundle;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_setTouchSound_Z;
#pragma warning disable CS0169
        static Delegate GetSetTouchSound_ZHandler()
        {
            if (cb_setTouchSound_Z is null)
                cb_setTouchSound_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetTouchSound_Z);
            return cb_setTouchSound_Z;
        }

        /// <summary>
        /// Forwards a Java call to the managed SetTouchSound, whether that is the base or an
        /// override.
        /// </summary>
        static IntPtr n_SetTouchSound_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            AudioCtrl __this = global::Java.Lang.Object.GetObject<AudioCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetTouchSound(enabled));
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/method[@name='setVibrateOnTouch' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("setVibrateOnTouch", "(Z)Landroid/os/Bundle;", "GetSetVibrateOnTouch_ZHandler")]
        public virtual unsafe global::Android.OS.Bundle SetVibrateOnTouch(bool enabled)
        {
            // Single boolean slot for the "(Z)" signature of setVibrateOnTouch.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enabled);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setVibrateOnTouch.(Z)Landroid/os/Bundle;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_setVibrateOnTouch_Z;
#pragma warning disable CS0169
        static Delegate GetSetVibrateOnTouch_ZHandler()
        {
            if (cb_setVibrateOnTouch_Z is null)
                cb_setVibrateOnTouch_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetVibrateOnTouch_Z);
            return cb_setVibrateOnTouch_Z;
        }

        /// <summary>
        /// Unwraps the Java receiver without taking ownership, then returns the result as a fresh
        /// local handle.
        /// </summary>
        static IntPtr n_SetVibrateOnTouch_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            AudioCtrl __this = global::Java.Lang.Object.GetObject<AudioCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetVibrateOnTouch(enabled));
        }
#pragma warning restore CS0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/method[@name='setVolume' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("setVolume", "(II)Landroid/os/Bundle;", "GetSetVolume_IIHandler")]
        public virtual unsafe global::Android.OS.Bundle SetVolume(int type, int volumeValue)
        {
            // Two slots, filled in parameter order, because the "(II)" signature expects type
            // first and volumeValue second.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(type);
            __args[1] = new JniArgumentValue(volumeValue);
            // Both ints pass by value, and no range check on volumeValue is made before the Java
            // call.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setVolume.(II)Landroid/os/Bundle;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_setVolume_II;
#pragma warning disable CS0169
        static Delegate GetSetVolume_IIHandler()
        {
            // The cached delegate carries two int parameters after the JNI environment and
            // receiver.
            if (cb_setVolume_II is null)
                cb_setVolume_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr>)n_SetVolume_II);
            return cb_setVolume_II;
        }

        /// <summary>
        /// Java-to-managed path for an overridden SetVolume; the order of type and volumeValue is
        /// kept when calling the managed method.
        /// </summary>
        static IntPtr n_SetVolume_II(IntPtr jnienv, IntPtr native__this, int type, int volumeValue)
        {
            AudioCtrl __this = global::Java.Lang.Object.GetObject<AudioCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetVolume(type, volumeValue));
        }
#pragma warning restore CS0169

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/field[@name='BUNDLE_ERROR_CODE']"
        [global::Android.Runtime.Register("BUNDLE_ERROR_CODE")]
        public const string BundleErrorCode = "errorCode";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/field[@name='BUNDLE_ERROR_MSG']"
        [global::Android.Runtime.Register("BUNDLE_ERROR_MSG")]
        public const string BundleErrorMsg = "errorMsg";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/field[@name='RESULT_CODE_ERROR']"
        [global::Android.Runtime.Register("RESULT_CODE_ERROR")]
        public const int ResultCodeError = (int)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.audio']/class[@name='AudioCtrl']/field[@name='RESULT_CODE_SUCCESS']"
        [global::Android.Runtime.Register("RESULT_CODE_SUCCESS")]
        public const int ResultCodeSuccess = (int)0;
    }
}
