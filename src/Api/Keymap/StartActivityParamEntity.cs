/*
 * Exposes the Java class com/brinotia/api/keymap/StartActivityParamEntity to C# as a managed peer.
 * It has two string properties, StartActivityKey and StartActivityValue, whose values live in the
 * Java object. Reads and writes call the Java getters and setters through the static _members
 * table, converting between managed strings and JNI local references and releasing each reference
 * after use. The static n_ methods and their lazily built delegates carry Java calls the other
 * way, into the managed properties. ProgramKeyEntity's StartActivityParamEntities list hands back
 * elements of this type.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Brinotia.Api.Keymap
{
    /// <summary>
    /// Binds the existing Java class com/brinotia/api/keymap/StartActivityParamEntity without
    /// generating a Java wrapper. The JNI name must match the Java library exactly.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/api/keymap/StartActivityParamEntity", DoNotGenerateAcw = true)]
    public class StartActivityParamEntity : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for this Java class. Every "name.signature" string below is resolved
        /// through it and fails only at runtime if it does not match the Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brinotia/api/keymap/StartActivityParamEntity", typeof(StartActivityParamEntity));

        /// <summary>
        /// Same handle as ThresholdClass: the JNI class reference held by _members.
        /// </summary>
        internal static new System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this type's lookup table, so its JNI calls resolve against
        /// StartActivityParamEntity.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold members read from _members, so they keep describing this binding even on
        /// a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Wraps an existing Java object. transfer decides whether the wrapper takes over
        /// javaReference or leaves it with the caller.
        /// </summary>
        protected StartActivityParamEntity(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='StartActivityParamEntity']/constructor[@name='StartActivityParamEntity' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe StartActivityParamEntity() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means the Java object already exists and this constructor is
            // building its managed peer, so no second Java instance is made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // SetHandle binds the new reference before FinishCreateInstance completes
            // construction. GetType() lets a managed subclass be created as its own Java class.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        static Delegate? cb_getStartActivityKey;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on the StartActivityKey getter. The delegate
        /// is built on first call and reused afterwards.
        /// </summary>
        static Delegate GetGetStartActivityKeyHandler()
        {
            if (cb_getStartActivityKey is null)
                cb_getStartActivityKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetStartActivityKey);
            return cb_getStartActivityKey;
        }

        static IntPtr n_GetStartActivityKey(IntPtr jnienv, IntPtr native__this)
        {

            // Returns a new Java string local reference for the peer's StartActivityKey, or a null
            // reference when it is null.
            return global::Android.Runtime.JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.StartActivityParamEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.StartActivityKey);
        }
#pragma warning restore 0169

        static Delegate? cb_setStartActivityKey_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetStartActivityKey_Ljava_lang_String_Handler()
        {
            if (cb_setStartActivityKey_Ljava_lang_String_ is null)
                cb_setStartActivityKey_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetStartActivityKey_Ljava_lang_String_);
            return cb_setStartActivityKey_Ljava_lang_String_;
        }

        static void n_SetStartActivityKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_startActivityKey)
        {
            global::Com.Brinotia.Api.Keymap.StartActivityParamEntity __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.StartActivityParamEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string without releasing the caller's reference, then assigns it
            // through the property so that an override receives it.
            string? startActivityKey = global::Android.Runtime.JNIEnv.GetString(native_startActivityKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.StartActivityKey = startActivityKey;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each access crosses JNI into the Java object, so nothing is cached on the C# side.
        /// </summary>
        public virtual unsafe string? StartActivityKey
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='StartActivityParamEntity']/method[@name='getStartActivityKey' and count(parameter)=0]"
            [global::Android.Runtime.Register("getStartActivityKey", "()Ljava/lang/String;", "GetGetStartActivityKeyHandler")]
            get
            {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getStartActivityKey.()Ljava/lang/String;",
                        this,
                        null);

                // TransferLocalRef lets GetString free the returned local reference after copying;
                // a null Java string gives null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='StartActivityParamEntity']/method[@name='setStartActivityKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setStartActivityKey", "(Ljava/lang/String;)V", "GetSetStartActivityKey_Ljava_lang_String_Handler")]
            set
            {
                // A null value becomes a null Java string. The local reference created here is
                // deleted in finally even if the Java setter throws.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(
                            "setStartActivityKey.(Ljava/lang/String;)V",
                            this,
                            __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate? cb_getStartActivityValue;
#pragma warning disable 0169
        static Delegate GetGetStartActivityValueHandler()
        {
            if (cb_getStartActivityValue is null)
                cb_getStartActivityValue = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetStartActivityValue);
            return cb_getStartActivityValue;
        }

        static IntPtr n_GetStartActivityValue(IntPtr jnienv, IntPtr native__this)
        {

            // Same conversion as n_GetStartActivityKey, for StartActivityValue.
            return global::Android.Runtime.JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.StartActivityParamEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.StartActivityValue);
        }
#pragma warning restore 0169

        static Delegate? cb_setStartActivityValue_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetStartActivityValue_Ljava_lang_String_Handler()
        {
            if (cb_setStartActivityValue_Ljava_lang_String_ is null)
                cb_setStartActivityValue_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetStartActivityValue_Ljava_lang_String_);
            return cb_setStartActivityValue_Ljava_lang_String_;
        }

        static void n_SetStartActivityValue_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_startActivityValue)
        {
            global::Com.Brinotia.Api.Keymap.StartActivityParamEntity __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.StartActivityParamEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Copied without freeing Java's reference, then assigned through StartActivityValue.
            string? startActivityValue = global::Android.Runtime.JNIEnv.GetString(native_startActivityValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.StartActivityValue = startActivityValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Uses the same marshaling as StartActivityKey: one local reference freed per read, and
        /// one created and deleted per write.
        /// </summary>
        public virtual unsafe string? StartActivityValue
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='StartActivityParamEntity']/method[@name='getStartActivityValue' and count(parameter)=0]"
            [global::Android.Runtime.Register("getStartActivityValue", "()Ljava/lang/String;", "GetGetStartActivityValueHandler")]
            get
            {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getStartActivityValue.()Ljava/lang/String;",
                        this,
                        null);

                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='StartActivityParamEntity']/method[@name='setStartActivityValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setStartActivityValue", "(Ljava/lang/String;)V", "GetSetStartActivityValue_Ljava_lang_String_Handler")]
            set
            {
                // Each write creates one local reference here and releases it in the finally block
                // below, keeping the local reference table from growing over repeated writes.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(
                            "setStartActivityValue.(Ljava/lang/String;)V",
                            this,
                            __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

    }
}
