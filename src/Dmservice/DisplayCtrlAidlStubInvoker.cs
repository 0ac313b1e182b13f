/*
 * Lets managed code call the display-setting methods of an existing Java object of the abstract
 * class com/brinotia/dmservice/IDisplayCtrlAidl$Stub, covering timeout, font size, backlight,
 * orientation, stay-awake, lock screen, battery percentage and glove mode. Every override follows
 * one path. It packs any argument into a stack-allocated JNI argument array and invokes the
 * abstract Java method through the shared static member table, using a name-and-signature key. It
 * then wraps the returned local reference as a managed Bundle. String arguments are first copied
 * into Java strings, whose local references are deleted once the call returns or throws.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Com.Brinotia.Dmservice
{
    /// <summary>
    /// Binds this type to the existing Java stub class, and DoNotGenerateAcw stops the build from
    /// emitting a Java callable wrapper for it.
    /// </summary>
    [Register("com/brinotia/dmservice/IDisplayCtrlAidl$Stub", DoNotGenerateAcw = true)]
    internal class DisplayCtrlAidlStubInvoker : DisplayCtrlAidlStub
    {
        /// <summary>
        /// Adopts a Java handle that already exists, and transfer tells the base class whether to
        /// take over the reference passed in or to make its own.
        /// </summary>
        public DisplayCtrlAidlStubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Returning the static table means all instances share one cache of resolved Java method
        /// IDs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the same managed type that the member table was built with, which keeps the two
        /// in agreement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// This class name must match the one in the Register attribute, because every
        /// name-and-signature key below is resolved against this Java class.
        /// </summary>
        readonly static Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/brinotia/dmservice/IDisplayCtrlAidl$Stub", typeof(DisplayCtrlAidlStubInvoker));

        public override unsafe global::Android.OS.Bundle DisplayTimeout
        {
            [Register("GetDisplayTimeout", "()Landroid/os/Bundle;", "GetGetDisplayTimeoutHandler")]
            get
            {
                // JNI matches method names case-sensitively, so this key calls a Java method
                // spelled GetDisplayTimeout. TransferLocalRef hands ownership of the returned
                // local reference to the Bundle wrapper, so nothing here deletes it.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("GetDisplayTimeout.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe global::Android.OS.Bundle FontSize
        {
            [Register("GetFontSize", "()Landroid/os/Bundle;", "GetGetFontSizeHandler")]
            get
            {
                // Passing null as the argument pointer fits the empty parameter list in
                // ()Landroid/os/Bundle;.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("GetFontSize.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe global::Android.OS.Bundle GloveMode
        {
            [Register("getGloveMode", "()Landroid/os/Bundle;", "GetGetGloveModeHandler")]
            get
            {
                // This key starts with lowercase getGloveMode, unlike GetFontSize above, and the
                // call reaches whichever Java method carries exactly that spelling.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("getGloveMode.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe global::Android.OS.Bundle ScreenBacklightLevel
        {
            [Register("GetScreenBacklightLevel", "()Landroid/os/Bundle;", "GetGetScreenBacklightLevelHandler")]
            get
            {
                // The Java side builds the Bundle, and this getter only wraps the reference it
                // returns.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("GetScreenBacklightLevel.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe global::Android.OS.Bundle ScreenOrientation
        {
            [Register("getScreenOrientation", "()Landroid/os/Bundle;", "GetGetScreenOrientationHandler")]
            get
            {
                // Uses the same no-argument path as the other getters, with the lowercase key
                // getScreenOrientation.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("getScreenOrientation.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe global::Android.OS.Bundle ScreenPixels
        {
            [Register("getScreenPixels", "()Landroid/os/Bundle;", "GetGetScreenPixelsHandler")]
            get
            {
                // Looks up the lowercase key getScreenPixels, and the result is wrapped exactly as
                // in the other getters.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("getScreenPixels.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe global::Android.OS.Bundle StayAwake
        {
            [Register("GetStayAwake", "()Landroid/os/Bundle;", "GetGetStayAwakeHandler")]
            get
            {
                // The uppercase key GetStayAwake pairs with SetStayAwake, which takes an int
                // rather than a bool.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("GetStayAwake.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("DisableScreenLock", "()Landroid/os/Bundle;", "GetDisableScreenLockHandler")]
        public override unsafe global::Android.OS.Bundle DisableScreenLock()
        {
            // Although this is a method rather than a property, it takes the same argument-free
            // path as the getters.
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("DisableScreenLock.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("SetAutoBrightness", "(I)Landroid/os/Bundle;", "GetSetAutoBrightness_IHandler")]
        public override unsafe global::Android.OS.Bundle SetAutoBrightness(int mode)
        {
            // stackalloc keeps the one-slot argument array on the stack only for this call, which
            // is why these members are unsafe, and the slot count must equal the number of
            // parameters in the signature string.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mode);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("SetAutoBrightness.(I)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("SetAutoRotation", "(Z)Landroid/os/Bundle;", "GetSetAutoRotation_ZHandler")]
        public override unsafe global::Android.OS.Bundle SetAutoRotation(bool enabled)
        {
            var __args = stackalloc JniArgumentValue[1];
            // A C# bool becomes a jboolean, matching Z in the signature, so true travels as JNI
            // true.
            __args[0] = new JniArgumentValue(enabled);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("SetAutoRotation.(Z)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDisplayTimeout_Ljava_lang_String_Handler")]
        public override unsafe global::Android.OS.Bundle SetDisplayTimeout(string timeout)
        {
            // Converts the managed string into a Java string local reference, which has to stay
            // valid until the Java call has returned.
            var native_timeout = JNIEnv.NewString(timeout);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The slot holds the Java string's reference rather than the managed string,
                // matching the Ljava/lang/String; parameter.
                __args[0] = new JniArgumentValue(native_timeout);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("SetDisplayTimeout.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
                // The Bundle is wrapped before the finally block runs, so deleting the argument
                // string cannot affect the result.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs on both normal return and exception, so the argument string's local
                // reference is released whichever way the call ends.
                JNIEnv.DeleteLocalRef(native_timeout);
            }
        }

        [Register("SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetFontSize_Ljava_lang_String_Handler")]
        public override unsafe global::Android.OS.Bundle SetFontSize(string data)
        {
            // Same pattern as SetDisplayTimeout: the Java string is created before the call and
            // released in finally.
            var native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("SetFontSize.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the font-size string reference even if the Java method throws.
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        [Register("SetScreenBacklightLevel", "(I)Landroid/os/Bundle;", "GetSetScreenBacklightLevel_IHandler")]
        public override unsafe global::Android.OS.Bundle SetScreenBacklightLevel(int value)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            // For example, SetScreenBacklightLevel(128) sends 128 as a jint, and any limits are
            // left to the Java implementation.
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("SetScreenBacklightLevel.(I)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("SetScreenOrientation", "(I)Landroid/os/Bundle;", "GetSetScreenOrientation_IHandler")]
        public override unsafe global::Android.OS.Bundle SetScreenOrientation(int orientation)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(orientation);
            // The orientation value is forwarded as given, and its meaning is decided on the Java
            // side.
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("SetScreenOrientation.(I)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("SetStayAwake", "(I)Landroid/os/Bundle;", "GetSetStayAwake_IHandler")]
        public override unsafe global::Android.OS.Bundle SetStayAwake(int input)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(input);
            // The int input is forwarded as a jint with no conversion.
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("SetStayAwake.(I)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("ShowLockScreenNotification", "(Z)Landroid/os/Bundle;", "GetShowLockScreenNotification_ZHandler")]
        public override unsafe global::Android.OS.Bundle ShowLockScreenNotification(bool show)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(show);
            // The bool show is sent as a jboolean to match the (Z) signature.
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("ShowLockScreenNotification.(Z)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;", "GetSetDisplayBatteryPercentage_ZHandler")]
        public override unsafe global::Android.OS.Bundle SetDisplayBatteryPercentage(bool enable)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enable);
            // The lowercase key setDisplayBatteryPercentage must match the Java method's spelling
            // exactly for the lookup to succeed.
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("setDisplayBatteryPercentage.(Z)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("setGloveMode", "(Z)Landroid/os/Bundle;", "GetSetGloveMode_ZHandler")]
        public override unsafe global::Android.OS.Bundle SetGloveMode(bool enabled)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enabled);
            // Pairs with the getGloveMode getter and uses the same lowercase naming, with enabled
            // passed as a jboolean.
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod("setGloveMode.(Z)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
