/*
 * Wraps a Java object that implements the listener interface, in both directions. The managed
 * OnAccessResult and OnReadTag look up the Java method ID once per instance and turn strings into
 * JNI local refs. They then call the Java method and delete those refs. The static n_ methods run
 * the other way: they map raw JNI handles to managed objects and call the interface method on the
 * managed peer. Their delegates are created on first request and cached. The constructor takes a
 * global ref to the object's class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Event
{
    [global::Android.Runtime.Register ("com/brinotia/lib/uhf/event/IModuleRfidUhfEventListener", DoNotGenerateAcw=true)]
    internal class IModuleRfidUhfEventListenerInvoker : Java.Lang.Object, IModuleRfidUhfEventListener
    {
        /// <summary>
        /// This is a global ref to the wrapped object's runtime class, not the interface. It is
        /// used for method ID lookups and as ThresholdClass, and it is zero once disposed.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// This is the interface's class, resolved through _members. Validate checks handles
        /// against it.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public static new IModuleRfidUhfEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IModuleRfidUhfEventListener> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor. A handle whose object does not implement the interface
        /// throws InvalidCastException before any peer is bound.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.lib.uhf.event.IModuleRfidUhfEventListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deleting only when non-zero, then zeroing, lets Dispose run more than once without
            // releasing the same global ref twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IModuleRfidUhfEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local ref valid only for the current native frame. A global
            // ref is therefore kept, and the local one is deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for n_OnAccessResult on first request and stores it in the static
        /// field. There is no lock, so two first calls may each create one; the last stored is
        /// kept.
        /// </summary>
        static Delegate GetOnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
            return cb_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Every handle is read with DoNotTransfer, so the JNI refs stay owned by the Java caller.
        /// A null handle yields null, and the ! operators only silence nullable warnings, so nulls
        /// reach the managed OnAccessResult as they are.
        /// </summary>
        static void n_OnAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native_epc, IntPtr native_data, IntPtr native__params)
        {
            IModuleRfidUhfEventListener __this = Java.Lang.Object.GetObject<IModuleRfidUhfEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Brinotia.Lib.Types.ResultCode? resultCode = Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ResultCode> (native_resultCode, JniHandleOwnership.DoNotTransfer);
            Com.Brinotia.Lib.Types.ActionType? actionType = Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer);
            string? epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
            string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object? @params = Java.Lang.Object.GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            __this.OnAccessResult (resultCode!, actionType!, epc!, data!, @params!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero means the method ID has not been looked up yet for this instance.
        /// </summary>
        IntPtr id_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
        public unsafe void OnAccessResult (Com.Brinotia.Lib.Types.ResultCode resultCode, Com.Brinotia.Lib.Types.ActionType actionType, string epc, string data, Java.Lang.Object @params)
        {
            if (id_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                id_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onAccessResult", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V");
            // NewString creates local refs owned here; they are deleted after the call.
            IntPtr native_epc = JNIEnv.NewString (epc);
            IntPtr native_data = JNIEnv.NewString (data);
            // Five JValues on the stack, in signature order. A null object is passed as
            // IntPtr.Zero, which Java receives as null.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (resultCode == null ? IntPtr.Zero : ((Java.Lang.Object) resultCode).Handle);
            __args [1] = new JValue (actionType == null ? IntPtr.Zero : ((Java.Lang.Object) actionType).Handle);
            __args [2] = new JValue (native_epc);
            __args [3] = new JValue (native_data);
            __args [4] = new JValue (@params == null ? IntPtr.Zero : ((Java.Lang.Object) @params).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onAccessResult_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_, __args);
            JNIEnv.DeleteLocalRef (native_epc);
            JNIEnv.DeleteLocalRef (native_data);
        }

        static Delegate cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy, unlocked caching as the access result handler, for n_OnReadTag.
        /// </summary>
        static Delegate GetOnReadTag_Ljava_lang_String_Ljava_lang_Object_Handler ()
        {
            if (cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReadTag_Ljava_lang_String_Ljava_lang_Object_);
            return cb_onReadTag_Ljava_lang_String_Ljava_lang_Object_;
        }

        static void n_OnReadTag_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native__params)
        {
            // The tag and params are resolved without taking ownership; a null handle becomes a
            // null value passed straight to OnReadTag.
            IModuleRfidUhfEventListener __this = Java.Lang.Object.GetObject<IModuleRfidUhfEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object? @params = Java.Lang.Object.GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
            __this.OnReadTag (tag!, @params!);
        }
#pragma warning restore 0169

        IntPtr id_onReadTag_Ljava_lang_String_Ljava_lang_Object_;
        public unsafe void OnReadTag (string tag, Java.Lang.Object @params)
        {
            // Looked up once per instance on class_ref with the two-argument signature.
            if (id_onReadTag_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
                id_onReadTag_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onReadTag", "(Ljava/lang/String;Ljava/lang/Object;)V");
            // The local ref for the tag is released after CallVoidMethod returns.
            IntPtr native_tag = JNIEnv.NewString (tag);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_tag);
            __args [1] = new JValue (@params == null ? IntPtr.Zero : ((Java.Lang.Object) @params).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onReadTag_Ljava_lang_String_Ljava_lang_Object_, __args);
            JNIEnv.DeleteLocalRef (native_tag);
        }

        /// <summary>
        /// Ties the Java interface name to this type. It backs java_class_ref, JniPeerMembers and
        /// ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/event/IModuleRfidUhfEventListener", typeof (IModuleRfidUhfEventListenerInvoker));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the wrapped object's own class, so it is zero after Dispose.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
