/*
 * Lets managed code call onStateChanged on a Java object implementing the connection-state
 * listener interface, and routes calls from Java into managed implementations. Construction
 * validates the handle against the interface class and holds a global reference to the object's
 * concrete class. That reference is used for the lazily cached method ID and is released in
 * Dispose. Incoming calls are converted from the Java this, state and parameter handles into
 * managed objects before OnStateChanged runs. Outgoing calls pack both arguments into a
 * stack-allocated JValue array.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Transport.Event;
using Com.Brinotia.Lib.Transport.Types;
using Java.Lang;

namespace Com.Brinotia.Lib.Transport.Event
{
	[global::Android.Runtime.Register ("com/brinotia/lib/transport/event/IConnectStateEventListener", DoNotGenerateAcw=true)]
	internal class IConnectStateEventListenerInvoker : global::Java.Lang.Object, global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener {
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class, taken from the static peer-members table and used only
		/// for the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "_members.JniPeerType.GetObjectHandler() is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "_members.JniPeerType.GetObjectHandler() is safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "_members.JniPeerType.GetObjectHandler() is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "_members.JniPeerType.GetObjectHandler() is safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class held in class_ref, so method IDs belong to the actual
			// implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "_members.JniPeerType.GetObjectHandler() is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "_members.JniPeerType.GetObjectHandler() is safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IConnectStateEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a wrong-class handle fails with
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.lib.transport.event.IConnectStateEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting class_ref to zero after deleting it keeps a second Dispose from deleting
			// the same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectStateEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one that lives as long as this
			// wrapper, then the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and reused from the static field on every later request.
		/// </summary>
		static Delegate GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
		{
			if (cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ == null)
				cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
			return cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
		}

		static void n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			// All three handles are borrowed with DoNotTransfer, so the managed wrappers do not
			// take over references owned by the JNI call.
			IConnectStateEventListener __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ConnectState state = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Types.ConnectState> (native_state, JniHandleOwnership.DoNotTransfer);
			// A null params handle here becomes a null params argument for the managed handler.
			global::Java.Lang.Object @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged (state, @params);
		}
#pragma warning restore 0169

		IntPtr id_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
		public unsafe void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState state, global::Java.Lang.Object @params)
		{
			// The signature string must match the Java method exactly, ConnectState then Object
			// returning void, or GetMethodID fails.
			if (id_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ == IntPtr.Zero)
				id_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V");
			// There are two slots in the signature's order; stack memory lasts until this method
			// returns, which covers the synchronous CallVoidMethod.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (state);
			__args [1] = new JValue (@params);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Peer-member table bound to the Java interface name; JniPeerMembers, ThresholdType and
		/// java_class_ref read from it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/transport/event/IConnectStateEventListener", typeof (IConnectStateEventListenerInvoker));
	}
}
