/*
 * Exposes a Java channel-list object to .NET so managed code can read and write its four fields,
 * create instances and call its methods through JNI. Every member looks up its Java counterpart by
 * a "name.signature" string in the shared static _members table. Each returned Java reference is
 * wrapped with TransferLocalRef, so the wrapper takes over the local reference. Constructors build
 * the Java object only when the base constructor left Handle at zero. Each virtual method also has
 * a static n_ callback and a lazily cached delegate, so Java can call back into a managed subclass
 * that overrides it.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Stuhfl
{
    [Register("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_ChannelList", DoNotGenerateAcw = true)]
    public class STUHFL_T_ST25RU3993_ChannelList : Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList
    {
        /// <summary>
        /// Maps to the Java short field; the ".S" suffix is the JNI type code for short, so values
        /// outside -32768..32767 cannot be stored, and no range check is made here.
        /// </summary>
        [Register("activeChannelListIdx")]
        public short ActiveChannelListIdx
        {
            get
            {
                return _members.InstanceFields.GetInt16Value("activeChannelListIdx.S", this);
            }
            set
            {
                _members.InstanceFields.SetValue("activeChannelListIdx.S", this, value);
            }
        }

        [Register("antenna")]
        public STUHFL_E.USED_ANTENNA Antenna
        {
            get
            {
                // A null Java field gives a zero handle, which GetObject turns into a null managed
                // reference; TransferLocalRef hands the local reference from GetObjectValue to the
                // wrapper.
                return GetObject<STUHFL_E.USED_ANTENNA>(_members.InstanceFields.GetObjectValue("antenna.Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A local reference is made just for the SetValue call and deleted in finally, so
                // repeated sets do not fill the JNI local reference table even if SetValue throws;
                // the Java field keeps its own reference to the object.
                IntPtr value_jnihandle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("antenna.Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;", this, new JniObjectReference(value_jnihandle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value_jnihandle);
                }
            }
        }

        /// <summary>
        /// The getter wraps the Java java.util.List in a JavaList, so the elements are Java-side
        /// objects reached through JNI on each access.
        /// </summary>
        [Register("itemList")]
        public System.Collections.IList ItemList
        {
            get
            {
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("itemList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The managed list is turned into a Java list reference before the field is
                // written; that local reference is released in finally once the field holds it.
                IntPtr value_jnihandle = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("itemList.Ljava/util/List;", this, new JniObjectReference(value_jnihandle));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value_jnihandle);
                }
            }
        }

        /// <summary>
        /// ".Z" is the JNI type code for boolean, so this reads and writes a Java boolean field
        /// directly.
        /// </summary>
        [Register("persistent")]
        public bool Persistent
        {
            get
            {
                return _members.InstanceFields.GetBooleanValue("persistent.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("persistent.Z", this, value);
            }
        }

        /// <summary>
        /// The "new" keyword hides the base bridge class's member of the same name, so code using
        /// this type gets the JNI class handle of this Java class rather than the base class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own table makes lookups done through JniPeerMembers, including
        /// those in base-class code, resolve against this Java class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports this class's JNI class handle as the threshold the runtime uses to tell this
        /// exact type from a managed subclass of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; both must describe the same class for dispatch to
        /// managed subclasses to behave consistently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// One table shared by all instances; it caches field and method IDs keyed by the
        /// "name.signature" strings used below, so those strings must match the Java class exactly
        /// or the lookups fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_ChannelList", typeof(STUHFL_T_ST25RU3993_ChannelList));

        /// <summary>
        /// Used by the runtime to wrap an existing Java object, for example when GetObject is
        /// handed a handle of this class; transfer says whether the wrapper takes ownership of that
        /// reference.
        /// </summary>
        protected STUHFL_T_ST25RU3993_ChannelList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe STUHFL_T_ST25RU3993_ChannelList() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base is given a zero handle, so a non-zero Handle here means a Java object is
            // already attached to this peer, and creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() lets a managed subclass get an instance of its own Java class. SetHandle
            // runs before FinishCreateInstance so that the peer is already bound if the Java
            // constructor calls virtual methods back into it.
            var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;)V", "")]
        public unsafe STUHFL_T_ST25RU3993_ChannelList(Com.Brinotia.Stuhfl.STUHFL_E.PROFILE profile) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // A null profile is passed as a zero handle, which Java receives as null.
                var __v0 = new JniArgumentValue(((global::Java.Lang.Object)profile) is null ? IntPtr.Zero : ((global::Java.Lang.Object)profile).Handle);
                var __args = stackalloc JniArgumentValue[] { __v0 };
                var __id = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;)V", GetType(), __args);
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;)V", this, __args);
            }
            finally
            {
                // Keeps the managed profile wrapper reachable until the JNI call returns, so its
                // handle in __v0 cannot be released mid-call by finalization.
                global::System.GC.KeepAlive(profile);
            }
        }

        [Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;ZSLjava/util/List;)V", "")]
        public unsafe STUHFL_T_ST25RU3993_ChannelList(Com.Brinotia.Stuhfl.STUHFL_E.USED_ANTENNA antenna, bool persistent, short activeChannelListIdx, global::System.Collections.Generic.IList<Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem> itemList) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // The list is converted before the try block, so the finally block always has a handle
            // to delete; the argument order below must follow the (USED_ANTENNA, boolean, short,
            // List) signature.
            var itemList_jnihandle = global::Android.Runtime.JavaList<Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem>.ToLocalJniHandle(itemList);
            try
            {
                var __v0 = new JniArgumentValue(((global::Java.Lang.Object)antenna) is null ? IntPtr.Zero : ((global::Java.Lang.Object)antenna).Handle);
                var __v1 = new JniArgumentValue(persistent);
                var __v2 = new JniArgumentValue(activeChannelListIdx);
                var __v3 = new JniArgumentValue(itemList_jnihandle);
                var __args = stackalloc JniArgumentValue[] { __v0, __v1, __v2, __v3 };
                var __id = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;ZSLjava/util/List;)V", GetType(), __args);
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_E$USED_ANTENNA;ZSLjava/util/List;)V", this, __args);
            }
            finally
            {
                // The list reference was created here and is owned here, so it is deleted; antenna
                // and itemList are only kept alive, since their handles belong to their wrappers.
                JNIEnv.DeleteLocalRef(itemList_jnihandle);
                global::System.GC.KeepAlive(antenna);
                global::System.GC.KeepAlive(itemList);
            }
        }

        [Register(".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_ChannelList;)V", "")]
        public unsafe STUHFL_T_ST25RU3993_ChannelList(Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList other) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // A null other is passed to Java as null; what the Java constructor then does is
                // decided on the Java side.
                var __v0 = new JniArgumentValue(((global::Java.Lang.Object)other) is null ? IntPtr.Zero : ((global::Java.Lang.Object)other).Handle);
                var __args = stackalloc JniArgumentValue[] { __v0 };
                var __id = _members.InstanceMethods.StartCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_ChannelList;)V", GetType(), __args);
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_ChannelList;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(other);
            }
        }


        /// <summary>
        /// Holds the callback delegate once it is created; a static field also keeps the delegate
        /// from being collected while Java holds a native pointer to it.
        /// </summary>
        static Delegate cb_add_J;

        /// <summary>
        /// Java calls this when a managed subclass overrides add(long). The wrapper for
        /// native__this uses DoNotTransfer because Java still owns that reference. The result is
        /// returned as a new local reference, which Java then owns.
        /// </summary>
        static IntPtr n_Add_J(IntPtr jnienv, IntPtr native__this, long frequency)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Add(frequency));
        }

        /// <summary>
        /// The Register attribute on Add names this method, and the runtime calls it when
        /// registering natives for a managed subclass; the delegate is built on the first call and
        /// reused afterwards.
        /// </summary>
        static Delegate GetAdd_JHandler()
        {
            if (cb_add_J == null)
                cb_add_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr>) n_Add_J);
            return cb_add_J;
        }

        [Register("add", "(J)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem;", "GetAdd_JHandler")]
        public virtual unsafe Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem Add(long frequency)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(frequency);
            // The returned item reference is owned by the wrapper through TransferLocalRef; a null
            // Java result comes back as null.
            return global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem>(_members.InstanceMethods.InvokeVirtualObjectMethod("add.(J)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_add_JSSS;

        /// <summary>
        /// Same callback pattern as n_Add_J; the three shorts arrive in the order given by the
        /// (JSSS) signature and are passed on unchanged.
        /// </summary>
        static IntPtr n_Add_JSSS(IntPtr jnienv, IntPtr native__this, long frequency, short cin, short clen, short cout)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Add(frequency, cin, clen, cout));
        }

        static Delegate GetAdd_JSSSHandler()
        {
            if (cb_add_JSSS == null)
                cb_add_JSSS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, short, short, short, IntPtr>) n_Add_JSSS);
            return cb_add_JSSS;
        }

        [Register("add", "(JSSS)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem;", "GetAdd_JSSSHandler")]
        public virtual unsafe Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem Add(long frequency, short cin, short clen, short cout)
        {
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(frequency);
            __args[1] = new JniArgumentValue(cin);
            __args[2] = new JniArgumentValue(clen);
            __args[3] = new JniArgumentValue(cout);
            return global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem>(_members.InstanceMethods.InvokeVirtualObjectMethod("add.(JSSS)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_commit;

        /// <summary>
        /// Java calls this for a managed override of commit(); the returned RET_CODE wrapper's
        /// handle goes back as a fresh local reference.
        /// </summary>
        static IntPtr n_Commit(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Commit());
        }

        static Delegate GetCommitHandler()
        {
            if (cb_commit == null)
                cb_commit = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_Commit);
            return cb_commit;
        }

        [Register("commit", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetCommitHandler")]
        public virtual unsafe Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Commit()
        {
            return global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(_members.InstanceMethods.InvokeVirtualObjectMethod("commit.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_fetch;

        /// <summary>
        /// Callback for a managed override of fetch(), following the same pattern as n_Commit.
        /// </summary>
        static IntPtr n_Fetch(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Fetch());
        }

        static Delegate GetFetchHandler()
        {
            if (cb_fetch == null)
                cb_fetch = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_Fetch);
            return cb_fetch;
        }

        [Register("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
        public virtual unsafe Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch()
        {
            return global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(_members.InstanceMethods.InvokeVirtualObjectMethod("fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getCaps_I;

        /// <summary>
        /// Receives the index as a Java int and hands the override's caps result back to Java as a
        /// new local reference.
        /// </summary>
        static IntPtr n_GetCaps_I(IntPtr jnienv, IntPtr native__this, int itemListIdx)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCaps(itemListIdx));
        }

        static Delegate GetGetCaps_IHandler()
        {
            if (cb_getCaps_I == null)
                cb_getCaps_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCaps_I);
            return cb_getCaps_I;
        }

        [Register("getCaps", "(I)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps;", "GetGetCaps_IHandler")]
        public virtual unsafe Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_Caps GetCaps(int itemListIdx)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(itemListIdx);
            return global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_Caps>(_members.InstanceMethods.InvokeVirtualObjectMethod("getCaps.(I)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_remove_J;

        /// <summary>
        /// The Java method returns void, so unlike the other callbacks there is no result to
        /// convert into a handle.
        /// </summary>
        static void n_Remove_J(IntPtr jnienv, IntPtr native__this, long frequency)
        {
            global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Remove(frequency);
        }

        static Delegate GetRemove_JHandler()
        {
            if (cb_remove_J == null)
                cb_remove_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>) n_Remove_J);
            return cb_remove_J;
        }

        [Register("remove", "(J)V", "GetRemove_JHandler")]
        public virtual unsafe void Remove(long frequency)
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(frequency);
            _members.InstanceMethods.InvokeVirtualVoidMethod("remove.(J)V", this, __args);
        }

        static Delegate cb_setCaps_ISSS;

        /// <summary>
        /// The index arrives as an int and the three values as shorts, in the order of the (ISSS)
        /// signature.
        /// </summary>
        static IntPtr n_SetCaps_ISSS(IntPtr jnienv, IntPtr native__this, int itemListIdx, short cin, short clen, short cout)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCaps(itemListIdx, cin, clen, cout));
        }

        static Delegate GetSetCaps_ISSSHandler()
        {
            if (cb_setCaps_ISSS == null)
                cb_setCaps_ISSS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, short, short, short, IntPtr>) n_SetCaps_ISSS);
            return cb_setCaps_ISSS;
        }

        [Register("setCaps", "(ISSS)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps;", "GetSetCaps_ISSSHandler")]
        public virtual unsafe Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_Caps SetCaps(int itemListIdx, short cin, short clen, short cout)
        {
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(itemListIdx);
            __args[1] = new JniArgumentValue(cin);
            __args[2] = new JniArgumentValue(clen);
            __args[3] = new JniArgumentValue(cout);
            return global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_Caps>(_members.InstanceMethods.InvokeVirtualObjectMethod("setCaps.(ISSS)Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_;

        /// <summary>
        /// The algorithm arrives as a raw handle and is wrapped with DoNotTransfer because that
        /// reference belongs to the Java caller, not to this callback.
        /// </summary>
        static IntPtr n_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_(IntPtr jnienv, IntPtr native__this, bool falsePositiveDetection, bool persistent, IntPtr native_algorithm)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var algorithm = global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO>(native_algorithm, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Tune(falsePositiveDetection, persistent, algorithm));
        }

        static Delegate GetTune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_Handler()
        {
            if (cb_tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_ == null)
                cb_tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool, IntPtr, IntPtr>) n_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_);
            return cb_tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_;
        }

        [Register("tune", "(ZZLcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetTune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_Handler")]
        public virtual unsafe Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Tune(bool falsePositiveDetection, bool persistent, Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO algorithm)
        {
            // The try block exists only so that algorithm is kept alive in finally until the Java
            // call has used its handle.
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(falsePositiveDetection);
                __args[1] = new JniArgumentValue(persistent);
                // A null algorithm is sent as a zero handle, so Java receives null.
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object)algorithm) is null ? IntPtr.Zero : ((global::Java.Lang.Object)algorithm).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("tune.(ZZLcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, __args);
                return global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(algorithm);
            }
        }

        static Delegate cb_tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_S;

        /// <summary>
        /// Same as the three-argument tune callback, plus channelListIdx, which arrives as a Java
        /// short after the algorithm handle.
        /// </summary>
        static IntPtr n_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_S(IntPtr jnienv, IntPtr native__this, bool falsePositiveDetection, bool persistent, IntPtr native_algorithm, short channelListIdx)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_T_ST25RU3993_ChannelList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var algorithm = global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO>(native_algorithm, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Tune(falsePositiveDetection, persistent, algorithm, channelListIdx));
        }

        static Delegate GetTune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_SHandler()
        {
            if (cb_tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_S == null)
                cb_tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_S = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool, IntPtr, short, IntPtr>) n_Tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_S);
            return cb_tune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_S;
        }

        [Register("tune", "(ZZLcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;S)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetTune_ZZLcom_brinotia_stuhfl_STUHFL_E_TUNING_ALGO_SHandler")]
        public virtual unsafe Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Tune(bool falsePositiveDetection, bool persistent, Com.Brinotia.Stuhfl.STUHFL_E.TUNING_ALGO algorithm, short channelListIdx)
        {
            // This overload adds channelListIdx as a Java short in slot 3; the order of the slots
            // must match the (ZZ...;S) signature for the method lookup to succeed.
            try
            {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(falsePositiveDetection);
                __args[1] = new JniArgumentValue(persistent);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object)algorithm) is null ? IntPtr.Zero : ((global::Java.Lang.Object)algorithm).Handle);
                __args[3] = new JniArgumentValue(channelListIdx);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("tune.(ZZLcom/brinotia/stuhfl/STUHFL_E$TUNING_ALGO;S)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, __args);
                return global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(algorithm);
            }
        }
    }
}
