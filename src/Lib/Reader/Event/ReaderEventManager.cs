/*
 * Binds the Java ReaderEventManager to managed code in both directions. Each public virtual method
 * packs its arguments into JNI values and calls the Java method named by a name.descriptor key.
 * The listener methods pass an IReaderEventListener, and the six generate methods pass a reader,
 * event-specific values and a params object. When a managed subclass overrides a method, Java
 * calls back through the matching static n_ method. The runtime gets that method's delegate from
 * the handler named in Register and caches it in a cb_ field. The nested event-args classes share
 * this partial class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Event
{
	[Register ("com/brinotia/lib/reader/event/ReaderEventManager", DoNotGenerateAcw = true)]
	public partial class ReaderEventManager : Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance; the Invoke calls below look up Java methods in it by the same
		/// name.descriptor strings they pass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/event/ReaderEventManager", typeof (ReaderEventManager));

		/// <summary>
		/// Each of these ten fields starts null and is filled on first request by its
		/// Get...Handler, after which that delegate is reused.
		/// </summary>
		static Delegate cb_addListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_;
		static Delegate cb_clear;
		static Delegate cb_destroy;
		static Delegate cb_generateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_;
		static Delegate cb_generateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_;
		static Delegate cb_generateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
		static Delegate cb_generateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
		static Delegate cb_generateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
		static Delegate cb_generateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_;
		static Delegate cb_removeListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell this bound type apart from a
		/// managed subclass when deciding how to reach Java.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when GetObject must wrap a Java manager that has no managed peer yet, for example
		/// native__this in the callbacks below.
		/// </summary>
		protected ReaderEventManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Public no-argument constructor that creates a fresh Java ReaderEventManager and binds it
		/// to this wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ReaderEventManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// Returns early when a handle is already bound, so one wrapper never owns two Java
			// managers.
			if (Handle != IntPtr.Zero)
				return;

			// ()V takes no arguments, so both creation steps get a null argument array.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		/// <summary>
		/// The runtime finds this method by the name given in AddListener's Register attribute when
		/// a managed subclass overrides AddListener, so renaming it breaks that override.
		/// </summary>
		static Delegate GetAddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_Handler ()
		{
			// _JniMarshal_PPL_V describes the callback shape: the JNI env pointer, the this
			// pointer, one object reference and a void result. This matches n_AddListener's three
			// IntPtrs.
			if (cb_addListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_ == null)
				cb_addListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_));
			return cb_addListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_;
		}

		/// <summary>
		/// Java enters here when its addListener runs on an object whose managed class overrides
		/// AddListener. DoNotTransfer leaves both references owned by the JNI call.
		/// </summary>
		static void n_AddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var manager = GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = GetObject<IReaderEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			manager.AddListener (listener);
		}

		/// <summary>
		/// The descriptor "(Lcom/brinotia/lib/reader/event/IReaderEventListener;)V" reads as one
		/// listener argument returning void. It must match the Java method exactly.
		/// </summary>
		[Register ("addListener", "(Lcom/brinotia/lib/reader/event/IReaderEventListener;)V", "GetAddListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_Handler")]
		public virtual unsafe void AddListener (IReaderEventListener listener)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// An IReaderEventListener that does not derive from Java.Lang.Object fails this
				// cast with InvalidCastException; a null listener is sent as Java null.
				args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				// For an exact ReaderEventManager this is a normal virtual Java call. For a
				// managed subclass it calls the Java implementation non-virtually, so
				// base.AddListener inside an override does not bounce back through n_AddListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/brinotia/lib/reader/event/IReaderEventListener;)V", this, args);
			} finally {
				// Keeps the listener wrapper, and so its Java object, alive until the call
				// returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_V carries only the env and this pointers, matching clear's empty
		/// descriptor.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Clear));
			return cb_clear;
		}

		/// <summary>
		/// Callback path for an overridden Clear: it wraps the Java manager and dispatches to the
		/// managed method.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var manager = GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			manager.Clear ();
		}

		/// <summary>
		/// The third Register value, GetClearHandler, is how an override of Clear gets its Java
		/// callback.
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// There are no arguments, so a null array is passed; dispatch follows the same virtual
			// or non-virtual rule as AddListener.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		/// <summary>
		/// Same create-once pattern as GetClearHandler, here for destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var manager = GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Destroy, which reaches a subclass override first.
			manager.Destroy ();
		}

		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Calls Java destroy with no arguments; what it releases is decided by the Java method
			// body.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		static Delegate GetGenerateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_Handler ()
		{
			// _JniMarshal_PPLLLL_V means env and this pointers followed by four object references,
			// one each for reader, code, action and params.
			if (cb_generateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_ == null)
				cb_generateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_GenerateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_));
			return cb_generateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Each incoming handle becomes a wrapper of its declared type, and a zero handle (Java
		/// null) becomes a managed null. For example, a Java call with params null delivers
		/// native__params as zero and parameters as null.
		/// </summary>
		static void n_GenerateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_code, IntPtr native_action, IntPtr native__params)
		{
			var manager = GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = GetObject<BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			var code = GetObject<Com.Brinotia.Lib.Types.ResultCode> (native_code, JniHandleOwnership.DoNotTransfer);
			var action = GetObject<Com.Brinotia.Lib.Types.ActionState> (native_action, JniHandleOwnership.DoNotTransfer);
			var parameters = GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			manager.GenerateReaderActionChanged (reader, code, action, parameters);
		}

		[Register ("generateReaderActionChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V", "GetGenerateReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_Handler")]
		public virtual unsafe void GenerateReaderActionChanged (BaseReader reader, Com.Brinotia.Lib.Types.ResultCode code, Com.Brinotia.Lib.Types.ActionState action, Java.Lang.Object @params)
		{
			try {
				// Slots follow the descriptor order exactly: reader, code, action, params. A swap
				// would pass objects of the wrong class to Java.
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : reader.Handle);
				args [1] = new JniArgumentValue (code == null ? IntPtr.Zero : ((Java.Lang.Object) code).Handle);
				args [2] = new JniArgumentValue (action == null ? IntPtr.Zero : ((Java.Lang.Object) action).Handle);
				args [3] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
				// Makes the same virtual or non-virtual choice as AddListener, keyed by method
				// name plus descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateReaderActionChanged.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V", this, args);
			} finally {
				// All four arguments are Java-backed and stay reachable until the call returns.
				GC.KeepAlive (reader);
				GC.KeepAlive (code);
				GC.KeepAlive (action);
				GC.KeepAlive (@params);
			}
		}

		static Delegate GetGenerateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_Handler ()
		{
			// _JniMarshal_PPLIL_V means that after env and this come a reference, an int and a
			// reference, so batteryState arrives as a plain int.
			if (cb_generateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_ == null)
				cb_generateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_GenerateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_));
			return cb_generateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_;
		}

		/// <summary>
		/// Java calls this when generateReaderBatteryState runs on an object whose managed class
		/// overrides it.
		/// </summary>
		static void n_GenerateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, int batteryState, IntPtr native__params)
		{
			var manager = GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = GetObject<BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			// Only the two reference handles need wrapping; the int is used as is.
			var parameters = GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			manager.GenerateReaderBatteryState (reader, batteryState, parameters);
		}

		[Register ("generateReaderBatteryState", "(Lcom/brinotia/lib/reader/BaseReader;ILjava/lang/Object;)V", "GetGenerateReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_Handler")]
		public virtual unsafe void GenerateReaderBatteryState (BaseReader reader, int batteryState, Java.Lang.Object @params)
		{
			try {
				// Three slots hold reader, int and params, with the int stored by value.
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : reader.Handle);
				args [1] = new JniArgumentValue (batteryState);
				args [2] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateReaderBatteryState.(Lcom/brinotia/lib/reader/BaseReader;ILjava/lang/Object;)V", this, args);
			} finally {
				// batteryState needs no KeepAlive because no Java reference backs it.
				GC.KeepAlive (reader);
				GC.KeepAlive (@params);
			}
		}

		static Delegate GetGenerateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler ()
		{
			// Key changes reuse the four-reference shape _JniMarshal_PPLLLL_V from action changes,
			// since the delegate type depends only on the JNI kinds of the parameters.
			if (cb_generateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ == null)
				cb_generateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_GenerateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_));
			return cb_generateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for an overridden generateReaderKeyChanged. The manager handle uses the jnienv
		/// overload of GetObject and the others the shorter one, all without taking ownership.
		/// </summary>
		static void n_GenerateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_type, IntPtr native_state, IntPtr native__params)
		{
			var manager = GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = GetObject<BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			var type = GetObject<Com.Brinotia.Lib.Reader.Types.KeyType> (native_type, JniHandleOwnership.DoNotTransfer);
			var state = GetObject<Com.Brinotia.Lib.Reader.Types.KeyState> (native_state, JniHandleOwnership.DoNotTransfer);
			var parameters = GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the possibly overridden managed method with the rewrapped arguments.
			manager.GenerateReaderKeyChanged (reader, type, state, parameters);
		}

		[Register ("generateReaderKeyChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetGenerateReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler")]
		public virtual unsafe void GenerateReaderKeyChanged (BaseReader reader, Com.Brinotia.Lib.Reader.Types.KeyType type, Com.Brinotia.Lib.Reader.Types.KeyState state, Java.Lang.Object @params)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : reader.Handle);
				args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((Java.Lang.Object) type).Handle);
				args [2] = new JniArgumentValue (state == null ? IntPtr.Zero : ((Java.Lang.Object) state).Handle);
				args [3] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
				// The key string must equal the Register name and descriptor joined by a dot, or
				// the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateReaderKeyChanged.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", this, args);
			} finally {
				GC.KeepAlive (reader);
				GC.KeepAlive (type);
				GC.KeepAlive (state);
				GC.KeepAlive (@params);
			}
		}

		static Delegate GetGenerateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler ()
		{
			// _JniMarshal_PPLLL_V means three object references after env and this, for reader,
			// state and params.
			if (cb_generateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ == null)
				cb_generateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_GenerateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_));
			return cb_generateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for an overridden generateReaderNotificationState; a null params from Java
		/// reaches the override as null.
		/// </summary>
		static void n_GenerateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_state, IntPtr native__params)
		{
			var manager = GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = GetObject<BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			var state = GetObject<Com.Brinotia.Lib.Reader.Types.NotificationState> (native_state, JniHandleOwnership.DoNotTransfer);
			var parameters = GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			manager.GenerateReaderNotificationState (reader, state, parameters);
		}

		[Register ("generateReaderNotificationState", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetGenerateReaderNotificationState_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler")]
		public virtual unsafe void GenerateReaderNotificationState (BaseReader reader, Com.Brinotia.Lib.Reader.Types.NotificationState state, Java.Lang.Object @params)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : reader.Handle);
				// A null NotificationState is sent as Java null; the cast only serves to read the
				// handle.
				args [1] = new JniArgumentValue (state == null ? IntPtr.Zero : ((Java.Lang.Object) state).Handle);
				args [2] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateReaderNotificationState.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", this, args);
			} finally {
				GC.KeepAlive (reader);
				GC.KeepAlive (state);
				GC.KeepAlive (@params);
			}
		}

		static Delegate GetGenerateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
		{
			// State changes share _JniMarshal_PPLLL_V with notifications, because both take three
			// references.
			if (cb_generateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ == null)
				cb_generateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_GenerateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_));
			return cb_generateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for an overridden generateReaderStateChanged, following the same
		/// wrap-then-dispatch steps.
		/// </summary>
		static void n_GenerateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_state, IntPtr native__params)
		{
			var manager = GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = GetObject<BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			var state = GetObject<Com.Brinotia.Lib.Transport.Types.ConnectState> (native_state, JniHandleOwnership.DoNotTransfer);
			var parameters = GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			manager.GenerateReaderStateChanged (reader, state, parameters);
		}

		[Register ("generateReaderStateChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetGenerateReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
		public virtual unsafe void GenerateReaderStateChanged (BaseReader reader, Com.Brinotia.Lib.Transport.Types.ConnectState state, Java.Lang.Object @params)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : reader.Handle);
				// The order must stay reader, state, params to match generateReaderStateChanged's
				// descriptor.
				args [1] = new JniArgumentValue (state == null ? IntPtr.Zero : ((Java.Lang.Object) state).Handle);
				args [2] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateReaderStateChanged.(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", this, args);
			} finally {
				GC.KeepAlive (reader);
				GC.KeepAlive (state);
				GC.KeepAlive (@params);
			}
		}

		static Delegate GetGenerateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_Handler ()
		{
			// _JniMarshal_PPLDL_V means a reference, a double and a reference after env and this;
			// the D is the Java double in the descriptor.
			if (cb_generateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_ == null)
				cb_generateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLDL_V (n_GenerateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_));
			return cb_generateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_;
		}

		/// <summary>
		/// The temperature arrives as a raw double, so unlike the two handles it needs no GetObject
		/// conversion.
		/// </summary>
		static void n_GenerateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, double temperature, IntPtr native__params)
		{
			var manager = GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reader = GetObject<BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer);
			var parameters = GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			manager.GenerateReaderTemperatureState (reader, temperature, parameters);
		}

		[Register ("generateReaderTemperatureState", "(Lcom/brinotia/lib/reader/BaseReader;DLjava/lang/Object;)V", "GetGenerateReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_Handler")]
		public virtual unsafe void GenerateReaderTemperatureState (BaseReader reader, double temperature, Java.Lang.Object @params)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : reader.Handle);
				// Stored by value in slot 1; for example, 36.5 is passed unchanged as a Java
				// double.
				args [1] = new JniArgumentValue (temperature);
				args [2] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateReaderTemperatureState.(Lcom/brinotia/lib/reader/BaseReader;DLjava/lang/Object;)V", this, args);
			} finally {
				// Only reader and params are Java-backed and need keeping alive.
				GC.KeepAlive (reader);
				GC.KeepAlive (@params);
			}
		}

		static Delegate GetRemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_Handler ()
		{
			// Shares _JniMarshal_PPL_V with the addListener handler, since both take one object
			// reference.
			if (cb_removeListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_ == null)
				cb_removeListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_));
			return cb_removeListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_;
		}

		static void n_RemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var manager = GetObject<ReaderEventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for an overridden removeListener; DoNotTransfer leaves the listener
			// reference owned by the JNI call.
			var listener = GetObject<IReaderEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			manager.RemoveListener (listener);
		}

		[Register ("removeListener", "(Lcom/brinotia/lib/reader/event/IReaderEventListener;)V", "GetRemoveListener_Lcom_brinotia_lib_reader_event_IReaderEventListener_Handler")]
		public virtual unsafe void RemoveListener (IReaderEventListener listener)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// Same cast rule as AddListener: the listener must be a Java.Lang.Object or the
				// cast throws.
				args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				// Java removeListener receives the listener's handle. A call made through base
				// from a subclass override is again non-virtual.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/brinotia/lib/reader/event/IReaderEventListener;)V", this, args);
			} finally {
				GC.KeepAlive (listener);
			}
		}
	}
}
