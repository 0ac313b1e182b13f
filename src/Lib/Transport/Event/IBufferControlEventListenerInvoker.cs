/*
 * Wraps a Java object that implements the buffer-control listener interface so managed code can
 * call its onOverflow and onUnderflow methods through JNI. The constructor first checks the
 * handle's class and then keeps a global reference to the object's runtime class. Method-ID
 * lookups use that reference, and Dispose releases it. In the other direction, the static n_
 * callbacks find the managed peer for an incoming Java this and forward the call to its interface
 * method. The Get...Handler methods build and cache the delegates for those callbacks.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Transport.Event;
using Java.Lang;

namespace Com.Brinotia.Lib.Transport.Event
{
	[global::Android.Runtime.Register ("com/brinotia/lib/transport/event/IBufferControlEventListener", DoNotGenerateAcw=true)]
	internal class IBufferControlEventListenerInvoker : global::Java.Lang.Object, global::Com.Brinotia.Lib.Transport.Event.IBufferControlEventListener {
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, shared by all instances and used by Validate for
		/// the instance-of check.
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
			// Returns the object's own runtime class rather than the interface class, so lookups
			// go against the concrete implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "_members.JniPeerType.GetObjectHandler() is safe")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050", Justification = "_members.JniPeerType.GetObjectHandler() is safe")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a JNI handle to the managed object registered for it, honoring the given ownership
		/// transfer.
		/// </summary>
		public static new IBufferControlEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Event.IBufferControlEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle of the wrong class throws
		/// InvalidCastException naming both classes instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.lib.transport.event.IBufferControlEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset mean repeated Dispose calls release the global class
			// reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBufferControlEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference for the object's lifetime and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onOverflow;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnOverflow on first use and keeps it in a static field, so every later request
		/// returns the same delegate and the field keeps it reachable.
		/// </summary>
		static Delegate GetOnOverflowHandler ()
		{
			if (cb_onOverflow == null)
				cb_onOverflow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOverflow);
			return cb_onOverflow;
		}

		static void n_OnOverflow (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller.
			global::Com.Brinotia.Lib.Transport.Event.IBufferControlEventListener __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Event.IBufferControlEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOverflow ();
		}
#pragma warning restore 0169

		IntPtr id_onOverflow;
		public unsafe void OnOverflow ()
		{
			// The method ID is resolved once per instance against class_ref and then cached; zero
			// means not yet resolved.
			if (id_onOverflow == IntPtr.Zero)
				id_onOverflow = JNIEnv.GetMethodID (class_ref, "onOverflow", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOverflow);
		}

		static Delegate cb_onUnderflow;
#pragma warning disable 0169
		static Delegate GetOnUnderflowHandler ()
		{
			if (cb_onUnderflow == null)
				cb_onUnderflow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnderflow);
			return cb_onUnderflow;
		}

		static void n_OnUnderflow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Transport.Event.IBufferControlEventListener __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Transport.Event.IBufferControlEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUnderflow ();
		}
#pragma warning restore 0169

		IntPtr id_onUnderflow;
		public unsafe void OnUnderflow ()
		{
			// Same lazy lookup as for onOverflow, cached in its own field.
			if (id_onUnderflow == IntPtr.Zero)
				id_onUnderflow = JNIEnv.GetMethodID (class_ref, "onUnderflow", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUnderflow);
		}

		/// <summary>
		/// Binds member lookups to the Java interface name and this invoker type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/transport/event/IBufferControlEventListener", typeof (IBufferControlEventListenerInvoker));
	}
}
