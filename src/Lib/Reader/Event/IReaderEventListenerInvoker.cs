/*
 * Wraps an existing Java object that implements the reader event listener interface, so that
 * managed code can call its six callbacks through JNI. It also provides static entry points that
 * turn Java calls into calls on a managed implementation. The constructor checks the handle
 * against the interface and then keeps the object's concrete class as a global reference, which
 * every forwarding method uses to look up method IDs; Dispose releases that reference. Each
 * callback has a lazily built static delegate that leads to a static n_ method, which wraps the
 * raw JNI handles and dispatches to the interface. Each callback also has an instance method that
 * goes the other way: it packs the arguments into a JValue array and invokes the Java method
 * through a cached method ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Event
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.lib.reader.event']/interface[@name='IReaderEventListener']"
	[Register ("com/brinotia/lib/reader/event/IReaderEventListener", DoNotGenerateAcw=true)]
	internal class IReaderEventListenerInvoker : global::Java.Lang.Object, IReaderEventListener {
		/// <summary>
		/// Peer member table keyed by the Java interface name and shared by all instances. It
		/// supplies both the interface class handle checked in Validate and the managed type
		/// reported as ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/event/IReaderEventListener", typeof (IReaderEventListenerInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, used only as the target of the instance check
		/// in Validate. It is distinct from class_ref, which is the concrete class of one wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref rather than the interface; after Dispose
		/// this is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is set once in the
		/// constructor and zeroed in Dispose, and every method-ID lookup below runs against it, so
		/// the forwarding methods need an undisposed instance.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as the listener interface; transfer
		/// says whether the caller's reference is handed over or stays with the caller, and the
		/// result may be null.
		/// </summary>
		public static Com.Brinotia.Lib.Reader.Event.IReaderEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Event.IReaderEventListener?> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface is rejected with InvalidCastException before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the object's actual Java class next to the interface
			// name, which shows what was passed in by mistake.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.lib.reader.event.IReaderEventListener"));
			// On success the handle is returned unchanged so it can feed straight into the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposal runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: Validate runs first through the base call, and Handle can only be
		/// read to fetch the class once the base has taken the handle.
		/// </summary>
		public IReaderEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current native
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this call, so the
			// forwarding methods can use it later.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so that it does not occupy a slot in the local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until its handler getter
		/// first runs.
		/// </summary>
		static Delegate? cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one after that. The
		/// delegate type's letters mirror n_'s parameter list: two pointers (P), then two object
		/// references (L), and a void result (V).
		/// </summary>
		static Delegate GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler ()
		{
			if (cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ == null)
				cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_);
			return cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for a Java call of onNotificationState on a managed implementation. The raw
		/// jnienv and this pointers arrive along with one handle per argument; the handles are
		/// wrapped as managed objects and the call is forwarded to the interface method.
		/// </summary>
		static void n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			// DoNotTransfer leaves the JNI references with the caller.
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.NotificationState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			// Params is the one argument not asserted non-null, because a Java null here maps to a
			// null managed object.
			var @params = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnNotificationState (state, @params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. IDs belong to the concrete class held in
		/// class_ref, and different instances can wrap different classes; zero means the ID has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
		public unsafe void OnNotificationState (Com.Brinotia.Lib.Reader.Types.NotificationState state, Java.Lang.Object? @params)
		{
			// The first call resolves the ID by name and descriptor. The descriptor must match the
			// Java method exactly, here (NotificationState, Object) returning void, or the lookup
			// fails.
			if (id_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ == IntPtr.Zero)
				id_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V");
			// Two stack slots, one per Java parameter in declaration order; there is no heap
			// allocation and nothing to free after the call.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			__args [1] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			// Invokes the Java method on the wrapped object itself, using the cached ID and the
			// packed slots.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_onReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the notification handler. The delegate type has four L slots, for
		/// reader, result code, action state and params.
		/// </summary>
		static Delegate GetOnReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_Handler ()
		{
			if (cb_onReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_ == null)
				cb_onReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_);
			return cb_onReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Four argument handles arrive after jnienv and this, in the same order as in the Java
		/// signature.
		/// </summary>
		static void n_OnReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_retCode, IntPtr native_state, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reader, retCode and state are asserted non-null before dispatch; only params may be
			// null.
			var reader = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			var retCode = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ResultCode> (native_retCode, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Types.ActionState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			var @params = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderActionChanged (reader, retCode, state, @params);
		}
#pragma warning restore 0169

		IntPtr id_onReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_;
		public unsafe void OnReaderActionChanged (Com.Brinotia.Lib.Reader.BaseReader reader, Com.Brinotia.Lib.Types.ResultCode retCode, Com.Brinotia.Lib.Types.ActionState state, Java.Lang.Object? @params)
		{
			// The descriptor mixes classes from the reader package and the shared types package;
			// each path must name the class's real Java package.
			if (id_onReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_ == IntPtr.Zero)
				id_onReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onReaderActionChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V");
			// Four slots, ordered reader, retCode, state, params. Swapping any two would pass
			// objects of the wrong class to Java.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [1] = new JValue (retCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) retCode).Handle);
			__args [2] = new JValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			__args [3] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReaderActionChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_onReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_Handler ()
		{
			if (cb_onReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_ == null)
				cb_onReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_);
			return cb_onReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_;
		}

		/// <summary>
		/// batteryState is passed through as an int without wrapping; only reader and params need
		/// GetObject.
		/// </summary>
		static void n_OnReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, int batteryState, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reader = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			var @params = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderBatteryState (reader, batteryState, @params);
		}
#pragma warning restore 0169

		IntPtr id_onReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_;
		public unsafe void OnReaderBatteryState (Com.Brinotia.Lib.Reader.BaseReader reader, int batteryState, Java.Lang.Object? @params)
		{
			if (id_onReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_ == IntPtr.Zero)
				id_onReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onReaderBatteryState", "(Lcom/brinotia/lib/reader/BaseReader;ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			// Example: OnReaderBatteryState(reader, 80, null) fills the slots with the reader's
			// handle, the int 80 and IntPtr.Zero, so Java receives (reader, 80, null).
			__args [1] = new JValue (batteryState);
			__args [2] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReaderBatteryState_Lcom_brinotia_lib_reader_BaseReader_ILjava_lang_Object_, __args);
		}

		static Delegate? cb_onReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type matches four references here as well: reader, key type, key state and
		/// params.
		/// </summary>
		static Delegate GetOnReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler ()
		{
			if (cb_onReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ == null)
				cb_onReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_);
			return cb_onReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
		}

		/// <summary>
		/// The key type and key state arrive as separate Java objects, and each is wrapped on its
		/// own.
		/// </summary>
		static void n_OnReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_type, IntPtr native_state, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reader = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			// Both type and state are asserted non-null, so a Java call that passes null for
			// either is not expected here.
			var type = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.KeyType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Types.KeyState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			var @params = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderKeyChanged (reader, type, state, @params);
		}
#pragma warning restore 0169

		IntPtr id_onReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
		public unsafe void OnReaderKeyChanged (Com.Brinotia.Lib.Reader.BaseReader reader, Com.Brinotia.Lib.Reader.Types.KeyType type, Com.Brinotia.Lib.Reader.Types.KeyState state, Java.Lang.Object? @params)
		{
			// Both KeyType and KeyState are resolved from the reader types package in the
			// descriptor.
			if (id_onReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ == IntPtr.Zero)
				id_onReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onReaderKeyChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V");
			// Four slots, in the order reader, type, state, params.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [1] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [2] = new JValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			__args [3] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReaderKeyChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_onReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Three reference slots: reader, connection state and params.
		/// </summary>
		static Delegate GetOnReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
		{
			if (cb_onReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ == null)
				cb_onReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
			return cb_onReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
		}

		static void n_OnReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_state, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reader = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			// The state is wrapped as the transport-package ConnectState class.
			var state = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Types.ConnectState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			var @params = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderStateChanged (reader, state, @params);
		}
#pragma warning restore 0169

		IntPtr id_onReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
		/// <summary>
		/// ConnectState comes from the transport types package, not reader types, and the
		/// descriptor path com/brinotia/lib/transport/types must stay in step with that.
		/// </summary>
		public unsafe void OnReaderStateChanged (Com.Brinotia.Lib.Reader.BaseReader reader, Com.Brinotia.Lib.Transport.Types.ConnectState state, Java.Lang.Object? @params)
		{
			// The ID is looked up once per instance and then reused for every later state-change
			// call.
			if (id_onReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ == IntPtr.Zero)
				id_onReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onReaderStateChanged", "(Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V");
			// Three slots, in the order reader, state, params.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			__args [1] = new JValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			__args [2] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReaderStateChanged_Lcom_brinotia_lib_reader_BaseReader_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_onReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type carries a D slot, because the temperature crosses JNI as a Java double
		/// value.
		/// </summary>
		static Delegate GetOnReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_Handler ()
		{
			if (cb_onReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_ == null)
				cb_onReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDL_V) n_OnReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_);
			return cb_onReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_;
		}

		/// <summary>
		/// temperatureState arrives as a double and is forwarded unchanged, with no wrapping or
		/// conversion.
		/// </summary>
		static void n_OnReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, double temperatureState, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.Event.IReaderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reader = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Reader.BaseReader> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			var @params = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderTemperatureState (reader, temperatureState, @params);
		}
#pragma warning restore 0169

		IntPtr id_onReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_;
		public unsafe void OnReaderTemperatureState (Com.Brinotia.Lib.Reader.BaseReader reader, double temperatureState, Java.Lang.Object? @params)
		{
			// The D in the descriptor is the Java double parameter, placed between the reader and
			// the Object.
			if (id_onReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_ == IntPtr.Zero)
				id_onReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onReaderTemperatureState", "(Lcom/brinotia/lib/reader/BaseReader;DLjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
			// The double goes into its slot by value; for example, 36.5 reaches Java as 36.5.
			__args [1] = new JValue (temperatureState);
			__args [2] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReaderTemperatureState_Lcom_brinotia_lib_reader_BaseReader_DLjava_lang_Object_, __args);
		}

	}
}
