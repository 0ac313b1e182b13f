/*
 * Exposes the Java class com/brinotia/api/keymap/ProgramKeyEntity to C# as a managed peer. Each
 * property accessor and AddStartActivityParamEntities turns its arguments into JNI values and
 * calls the matching Java method through the shared static _members table. It then turns the
 * result back into a managed string, int, list or peer object. The static n_ methods run the other
 * way: when Java calls one of these methods on an object whose managed type overrides it, the
 * runtime enters through a cached delegate, finds the managed peer for the Java reference and
 * forwards to the C# member. Each delegate is built on first request and kept in a static field.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Brinotia.Api.Keymap
{
    /// <summary>
    /// Binds the existing Java class com/brinotia/api/keymap/ProgramKeyEntity. DoNotGenerateAcw
    /// stops the build from emitting a Java wrapper for it, so the JNI name here must match the
    /// class shipped in the Java library exactly.
    /// </summary>
    [global::Android.Runtime.Register("com/brinotia/api/keymap/ProgramKeyEntity", DoNotGenerateAcw = true)]
    public class ProgramKeyEntity : Java.Lang.Object
    {
        /// <summary>
        /// All calls below name their Java method as "name.signature" and resolve it through this
        /// table. A misspelt name or signature is not caught at build time; it fails at runtime the
        /// first time that member is used.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brinotia/api/keymap/ProgramKeyEntity", typeof(ProgramKeyEntity));

        /// <summary>
        /// Returns the JNI class reference held by _members, the same handle that ThresholdClass
        /// returns.
        /// </summary>
        internal static new System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's lookup table, so base-class JNI calls
        /// resolve against ProgramKeyEntity rather than java.lang.Object.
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
        /// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
        /// the base class. Both read from _members, so they always describe ProgramKeyEntity even
        /// on a managed subclass.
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
        /// Used when the runtime wraps a Java object that already exists. javaReference is its JNI
        /// handle, and transfer says whether this wrapper takes over that reference or leaves it
        /// with the caller.
        /// </summary>
        protected ProgramKeyEntity(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/constructor[@name='ProgramKeyEntity' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ProgramKeyEntity() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java no-argument constructor. It must match a constructor in
            // the Java class, or creation fails at runtime.
            const string __id = "()V";

            // The handle is already set when the Java object came first and this constructor is
            // running to build its managed peer. Returning here avoids creating a second Java
            // instance for the same peer.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Creation is split so that SetHandle binds the new reference to this wrapper before
            // FinishCreateInstance completes construction. Passing the runtime type lets a managed
            // subclass be created as its own Java class rather than as ProgramKeyEntity.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // TransferLocalRef gives the wrapper ownership of the local reference, so the caller
            // must not delete it afterwards.
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cached callback for Java calls to getKeyCode. It stays null until GetGetKeyCodeHandler
        /// first runs.
        /// </summary>
        static Delegate? cb_getKeyCode;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on the KeyCode getter. The runtime asks
        /// it for the native callback when a managed subclass overrides KeyCode, and later requests
        /// reuse the stored delegate.
        /// </summary>
        static Delegate GetGetKeyCodeHandler()
        {
            if (cb_getKeyCode is null)
                cb_getKeyCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetKeyCode);
            return cb_getKeyCode;
        }

        /// <summary>
        /// Java-to-managed path for getKeyCode. It looks up the existing peer for native__this
        /// without taking ownership and reads KeyCode, which may be a subclass override. It returns
        /// the value as a new Java string local reference, and a null KeyCode becomes a null Java
        /// reference.
        /// </summary>
        static IntPtr n_GetKeyCode(IntPtr jnienv, IntPtr native__this)
        {

            return global::Android.Runtime.JNIEnv.NewString(global::Java.Lang.Object.GetObject<Com.Brinotia.Api.Keymap.ProgramKeyEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.KeyCode);
        }
#pragma warning restore 0169

        static Delegate? cb_setKeyCode_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetKeyCode_Ljava_lang_String_Handler()
        {
            if (cb_setKeyCode_Ljava_lang_String_ is null)
                cb_setKeyCode_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetKeyCode_Ljava_lang_String_);
            return cb_setKeyCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path for setKeyCode. The incoming Java string is copied to a managed string
        /// without releasing the caller's reference (DoNotTransfer), then assigned through KeyCode
        /// so an overriding setter receives it.
        /// </summary>
        static void n_SetKeyCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_keyCode)
        {
            global::Com.Brinotia.Api.Keymap.ProgramKeyEntity __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? keyCode = global::Android.Runtime.JNIEnv.GetString(native_keyCode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.KeyCode = keyCode;
        }
#pragma warning restore 0169

        /// <summary>
        /// The value lives in the Java object and every access crosses JNI. A read after a write
        /// returns whatever the Java getter returns, not a copy kept in C#.
        /// </summary>
        public virtual unsafe string? KeyCode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='getKeyCode' and count(parameter)=0]"
            [global::Android.Runtime.Register("getKeyCode", "()Ljava/lang/String;", "GetGetKeyCodeHandler")]
            get
            {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getKeyCode.()Ljava/lang/String;",
                        this,
                        null);

                // TransferLocalRef lets GetString free the returned local reference once the
                // characters are copied, so repeated reads do not build up references. A null Java
                // string comes back as null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='setKeyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setKeyCode", "(Ljava/lang/String;)V", "GetSetKeyCode_Ljava_lang_String_Handler")]
            set
            {
                // NewString creates a local reference, or passes a null reference for a null
                // value. The finally block deletes it even if the Java setter throws, so repeated
                // writes in a long-running loop do not exhaust the local reference table.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    // A single argument slot on the stack is enough. The Java call finishes before
                    // the setter returns, so the slot outlives its use.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(
                            "setKeyCode.(Ljava/lang/String;)V",
                            this,
                            __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same lazy-cache pattern as the KeyCode handlers, here for the getKeyDownEntity callback.
        /// </summary>
        static Delegate? cb_getKeyDownEntity;
#pragma warning disable 0169
        static Delegate GetGetKeyDownEntityHandler()
        {
            if (cb_getKeyDownEntity is null)
                cb_getKeyDownEntity = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetKeyDownEntity);
            return cb_getKeyDownEntity;
        }

        static IntPtr n_GetKeyDownEntity(IntPtr jnienv, IntPtr native__this)
        {

            // ToLocalJniHandle returns a new local reference to the Java object behind the
            // returned peer, or zero when KeyDownEntity is null, which is the form a JNI object
            // return expects.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.KeyDownEntity);
        }
#pragma warning restore 0169

        static Delegate? cb_setKeyDownEntity_Lcom_brinotia_api_keymap_BroadcastKeyDownEntity_;
#pragma warning disable 0169
        static Delegate GetSetKeyDownEntity_Lcom_brinotia_api_keymap_BroadcastKeyDownEntity_Handler()
        {
            if (cb_setKeyDownEntity_Lcom_brinotia_api_keymap_BroadcastKeyDownEntity_ is null)
                cb_setKeyDownEntity_Lcom_brinotia_api_keymap_BroadcastKeyDownEntity_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetKeyDownEntity_Lcom_brinotia_api_keymap_BroadcastKeyDownEntity_);
            return cb_setKeyDownEntity_Lcom_brinotia_api_keymap_BroadcastKeyDownEntity_;
        }

        static void n_SetKeyDownEntity_Lcom_brinotia_api_keymap_BroadcastKeyDownEntity_(IntPtr jnienv, IntPtr native__this, IntPtr native_keyDownEntity)
        {
            global::Com.Brinotia.Api.Keymap.ProgramKeyEntity __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The argument is looked up or wrapped as a BroadcastKeyDownEntity peer without taking
            // ownership of Java's reference. A null Java reference gives null, which is then
            // assigned as is.
            global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity? keyDownEntity = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity>(native_keyDownEntity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.KeyDownEntity = keyDownEntity;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds a BroadcastKeyDownEntity peer. Unlike the string properties, no new JNI reference
        /// is made on write: the existing handle of the given peer is passed to Java.
        /// </summary>
        public virtual unsafe global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity? KeyDownEntity
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='getKeyDownEntity' and count(parameter)=0]"
            [global::Android.Runtime.Register("getKeyDownEntity", "()Lcom/brinotia/api/keymap/BroadcastKeyDownEntity;", "GetGetKeyDownEntityHandler")]
            get
            {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getKeyDownEntity.()Lcom/brinotia/api/keymap/BroadcastKeyDownEntity;",
                        this,
                        null);

                // The null-forgiving operator only silences the nullable warning. A null Java
                // return still yields null, matching the nullable property type.
                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='setKeyDownEntity' and count(parameter)=1 and parameter[1][@type='com.brinotia.api.keymap.BroadcastKeyDownEntity']]"
            [global::Android.Runtime.Register("setKeyDownEntity", "(Lcom/brinotia/api/keymap/BroadcastKeyDownEntity;)V", "GetSetKeyDownEntity_Lcom_brinotia_api_keymap_BroadcastKeyDownEntity_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null value is sent to Java as a null reference (IntPtr.Zero). Otherwise
                    // the peer's own handle is passed, so there is no local reference to delete
                    // afterwards.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(
                            "setKeyDownEntity.(Lcom/brinotia/api/keymap/BroadcastKeyDownEntity;)V",
                            this,
                            __args);
                }
                finally
                {
                    // KeepAlive keeps value reachable until the Java call has returned. Without
                    // it, the garbage collector could finalize the peer and release the handle
                    // placed in __args while Java is still using it.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate? cb_getKeyName;
#pragma warning disable 0169
        static Delegate GetGetKeyNameHandler()
        {
            if (cb_getKeyName is null)
                cb_getKeyName = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetKeyName);
            return cb_getKeyName;
        }

        /// <summary>
        /// Same conversion as n_GetKeyCode, applied to KeyName.
        /// </summary>
        static IntPtr n_GetKeyName(IntPtr jnienv, IntPtr native__this)
        {

            return global::Android.Runtime.JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.KeyName);
        }
#pragma warning restore 0169

        static Delegate? cb_setKeyName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetKeyName_Ljava_lang_String_Handler()
        {
            if (cb_setKeyName_Ljava_lang_String_ is null)
                cb_setKeyName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetKeyName_Ljava_lang_String_);
            return cb_setKeyName_Ljava_lang_String_;
        }

        /// <summary>
        /// Same conversion as n_SetKeyCode_Ljava_lang_String_. The string is copied without freeing
        /// Java's reference and then assigned through KeyName.
        /// </summary>
        static void n_SetKeyName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
        {
            global::Com.Brinotia.Api.Keymap.ProgramKeyEntity __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? keyName = global::Android.Runtime.JNIEnv.GetString(native_keyName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.KeyName = keyName;
        }
#pragma warning restore 0169

        /// <summary>
        /// Uses the same string marshaling as KeyCode. Each read frees the returned local
        /// reference, and each write creates and deletes exactly one.
        /// </summary>
        public virtual unsafe string? KeyName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='getKeyName' and count(parameter)=0]"
            [global::Android.Runtime.Register("getKeyName", "()Ljava/lang/String;", "GetGetKeyNameHandler")]
            get
            {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getKeyName.()Ljava/lang/String;",
                        this,
                        null);

                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='setKeyName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setKeyName", "(Ljava/lang/String;)V", "GetSetKeyName_Ljava_lang_String_Handler")]
            set
            {
                // A null value is passed to Java as a null string. The local reference made here
                // is released in the finally block below.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(
                            "setKeyName.(Ljava/lang/String;)V",
                            this,
                            __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate? cb_getKeyUpEntity;
#pragma warning disable 0169
        static Delegate GetGetKeyUpEntityHandler()
        {
            if (cb_getKeyUpEntity is null)
                cb_getKeyUpEntity = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetKeyUpEntity);
            return cb_getKeyUpEntity;
        }

        static IntPtr n_GetKeyUpEntity(IntPtr jnienv, IntPtr native__this)
        {

            // Like n_GetKeyDownEntity: returns a fresh local reference to the KeyUpEntity peer's
            // Java object, or zero for null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.KeyUpEntity);
        }
#pragma warning restore 0169

        static Delegate? cb_setKeyUpEntity_Lcom_brinotia_api_keymap_BroadcastKeyUpEntity_;
#pragma warning disable 0169
        static Delegate GetSetKeyUpEntity_Lcom_brinotia_api_keymap_BroadcastKeyUpEntity_Handler()
        {
            if (cb_setKeyUpEntity_Lcom_brinotia_api_keymap_BroadcastKeyUpEntity_ is null)
                cb_setKeyUpEntity_Lcom_brinotia_api_keymap_BroadcastKeyUpEntity_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetKeyUpEntity_Lcom_brinotia_api_keymap_BroadcastKeyUpEntity_);
            return cb_setKeyUpEntity_Lcom_brinotia_api_keymap_BroadcastKeyUpEntity_;
        }

        static void n_SetKeyUpEntity_Lcom_brinotia_api_keymap_BroadcastKeyUpEntity_(IntPtr jnienv, IntPtr native__this, IntPtr native_keyUpEntity)
        {
            global::Com.Brinotia.Api.Keymap.ProgramKeyEntity __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The argument is wrapped as a BroadcastKeyUpEntity peer without taking Java's
            // reference; null stays null.
            global::Com.Brinotia.Api.Keymap.BroadcastKeyUpEntity? keyUpEntity = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.BroadcastKeyUpEntity>(native_keyUpEntity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.KeyUpEntity = keyUpEntity;
        }
#pragma warning restore 0169

        /// <summary>
        /// Mirrors KeyDownEntity with BroadcastKeyUpEntity in its place, including the
        /// null-to-IntPtr.Zero rule on write and the KeepAlive guard.
        /// </summary>
        public virtual unsafe global::Com.Brinotia.Api.Keymap.BroadcastKeyUpEntity? KeyUpEntity
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='getKeyUpEntity' and count(parameter)=0]"
            [global::Android.Runtime.Register("getKeyUpEntity", "()Lcom/brinotia/api/keymap/BroadcastKeyUpEntity;", "GetGetKeyUpEntityHandler")]
            get
            {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getKeyUpEntity.()Lcom/brinotia/api/keymap/BroadcastKeyUpEntity;",
                        this,
                        null);

                return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.BroadcastKeyUpEntity>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='setKeyUpEntity' and count(parameter)=1 and parameter[1][@type='com.brinotia.api.keymap.BroadcastKeyUpEntity']]"
            [global::Android.Runtime.Register("setKeyUpEntity", "(Lcom/brinotia/api/keymap/BroadcastKeyUpEntity;)V", "GetSetKeyUpEntity_Lcom_brinotia_api_keymap_BroadcastKeyUpEntity_Handler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(
                            "setKeyUpEntity.(Lcom/brinotia/api/keymap/BroadcastKeyUpEntity;)V",
                            this,
                            __args);
                }
                finally
                {
                    // Keeps value alive until setKeyUpEntity has returned, for the same reason as
                    // in the KeyDownEntity setter.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Only a getter callback exists for this list, because the property below has no setter.
        /// </summary>
        static Delegate? cb_getStartActivityParamEntities;
#pragma warning disable 0169
        static Delegate GetGetStartActivityParamEntitiesHandler()
        {
            if (cb_getStartActivityParamEntities is null)
                cb_getStartActivityParamEntities = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetStartActivityParamEntities);
            return cb_getStartActivityParamEntities;
        }

        static IntPtr n_GetStartActivityParamEntities(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed list into a local reference to a java.util.List for the Java
            // caller, or zero when the property returns null.
            return global::Android.Runtime.JavaList<global::Com.Brinotia.Api.Keymap.StartActivityParamEntity>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.StartActivityParamEntities);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only in C#, since no setter is declared. Pairs are added through
        /// AddStartActivityParamEntities instead of by assigning a new list.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brinotia.Api.Keymap.StartActivityParamEntity>? StartActivityParamEntities
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='getStartActivityParamEntities' and count(parameter)=0]"
            [global::Android.Runtime.Register("getStartActivityParamEntities", "()Ljava/util/List;", "GetGetStartActivityParamEntitiesHandler")]
            get
            {
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getStartActivityParamEntities.()Ljava/util/List;",
                        this,
                        null);

                // FromJniHandle wraps the returned java.util.List as an IList whose elements are
                // StartActivityParamEntity peers. TransferLocalRef passes the local reference to
                // that wrapper, and a null list returns null.
                return global::Android.Runtime.JavaList<global::Com.Brinotia.Api.Keymap.StartActivityParamEntity>.FromJniHandle(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getWakeUp;
#pragma warning disable 0169
        static Delegate GetGetWakeUpHandler()
        {
            if (cb_getWakeUp is null)
                cb_getWakeUp = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetWakeUp);
            return cb_getWakeUp;
        }

        /// <summary>
        /// A primitive int needs no reference handling, so the peer's WakeUp value goes back to
        /// Java unchanged.
        /// </summary>
        static int n_GetWakeUp(IntPtr jnienv, IntPtr native__this)
        {

            return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.WakeUp;
        }
#pragma warning restore 0169

        static Delegate? cb_setWakeUp_I;
#pragma warning disable 0169
        static Delegate GetSetWakeUp_IHandler()
        {
            if (cb_setWakeUp_I is null)
                cb_setWakeUp_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetWakeUp_I);
            return cb_setWakeUp_I;
        }

        /// <summary>
        /// The int arrives by value from Java and is assigned through WakeUp, so an overriding
        /// setter receives it.
        /// </summary>
        static void n_SetWakeUp_I(IntPtr jnienv, IntPtr native__this, int wakeUp)
        {
            global::Com.Brinotia.Api.Keymap.ProgramKeyEntity __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.WakeUp = wakeUp;
        }
#pragma warning restore 0169

        /// <summary>
        /// An int crosses JNI by value, so neither accessor creates or frees a JNI reference. This
        /// is why there is no try/finally here, unlike the string and object properties.
        /// </summary>
        public virtual unsafe int WakeUp
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='getWakeUp' and count(parameter)=0]"
            [global::Android.Runtime.Register("getWakeUp", "()I", "GetGetWakeUpHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method(
        "getWakeUp.()I",
        this,
        null);



            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='setWakeUp' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("setWakeUp", "(I)V", "GetSetWakeUp_IHandler")]
            set
            {
                const string __id = "setWakeUp.(I)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The value is copied into the single argument slot; the Java method signature
                // (I)V expects exactly one int.
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate? cb_addStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_addStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_addStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_AddStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_);
            return cb_addStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives both strings from Java, copies each without freeing Java's references, and
        /// forwards them in the same order to the managed method so that a subclass override runs.
        /// </summary>
        static void n_AddStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_StartActivityKey, IntPtr native_StartActivityValue)
        {
            global::Com.Brinotia.Api.Keymap.ProgramKeyEntity __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.ProgramKeyEntity>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            string? StartActivityKey = global::Android.Runtime.JNIEnv.GetString(native_StartActivityKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string? StartActivityValue = global::Android.Runtime.JNIEnv.GetString(native_StartActivityValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.AddStartActivityParamEntities(StartActivityKey, StartActivityValue);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='ProgramKeyEntity']/method[@name='addStartActivityParamEntities' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("addStartActivityParamEntities", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddStartActivityParamEntities_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void AddStartActivityParamEntities(string? StartActivityKey, string? StartActivityValue)
        {
            // Both strings become local references before the call, and a null argument becomes a
            // null Java string. The finally block deletes both whether or not the Java method
            // throws.
            IntPtr native_StartActivityKey = global::Android.Runtime.JNIEnv.NewString(StartActivityKey);
            IntPtr native_StartActivityValue = global::Android.Runtime.JNIEnv.NewString(StartActivityValue);
            try
            {
                // Slot order must match the Java signature: key in slot 0, value in slot 1.
                // Swapping them would store the pair reversed.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_StartActivityKey);
                __args[1] = new JniArgumentValue(native_StartActivityValue);
                _members.InstanceMethods.InvokeVirtualVoidMethod(
                        "addStartActivityParamEntities.(Ljava/lang/String;Ljava/lang/String;)V",
                        this,
                        __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_StartActivityKey);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_StartActivityValue);
            }
        }

    }
}
