/*
 * Managed code calls the Java listener through OnEvent, and Java reaches a managed listener
 * through the static n_OnEvent callback. OnEvent looks up the onEvent method id on the object's
 * own class and calls it with its three arguments. That class is held by a global reference taken
 * in the constructor and freed in Dispose, so OnEvent depends on the instance not being disposed.
 * The callback path runs the other way: a cached delegate forwards Java's call to OnEvent on the
 * managed object found for the Java this.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Protocol
{
	/// <summary>
	/// Wraps a Java object that implements IProtocolEventListener with no managed peer of its own,
	/// and holds the connector a managed implementation's onEvent is reached through.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/protocol/IProtocolEventListener", DoNotGenerateAcw=true)]
	internal partial class IProtocolEventListenerInvoker : global::Java.Lang.Object, IProtocolEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/protocol/IProtocolEventListener", typeof (IProtocolEventListenerInvoker));

		/// <summary>
		/// The interface class itself; only Validate uses it, while OnEvent looks methods up on the
		/// instance's own class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the wrapped object's concrete class rather than the interface, since that
			// object is some Java class implementing it.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Runs as the base constructor's argument, so the type check happens before
		/// Java.Lang.Object takes over the handle. For example, a handle to a java.lang.String
		/// fails IsInstanceOf and throws InvalidCastException here.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle of another Java type is refused before any peer is made.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.lib.protocol.IProtocolEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only while it is non-zero and is zeroed afterwards, so a
			// second Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProtocolEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method ids are looked up on the object's own class, held by a global reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference lasts only for the current JNI frame, so it is promoted to a
			// global one before the local is freed.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onEvent_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnEvent_IILjava_lang_Object_Handler ()
		{
			// Built on first request and reused afterwards; the static field also keeps the
			// delegate reachable for as long as native code may call it.
			if (cb_onEvent_IILjava_lang_Object_ == null)
				cb_onEvent_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnEvent_IILjava_lang_Object_);
			return cb_onEvent_IILjava_lang_Object_;
		}

		static void n_OnEvent_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int cmd, int sub, IntPtr native_data)
		{
			// Both references belong to the Java caller, so DoNotTransfer leaves releasing them to
			// Java. A Java null data arrives as null and is passed on as null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.IProtocolEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (cmd, sub, data!);
		}
#pragma warning restore 0169

		IntPtr id_onEvent_IILjava_lang_Object_;
		public unsafe void OnEvent (int cmd, int sub, global::Java.Lang.Object data)
		{
			if (id_onEvent_IILjava_lang_Object_ == IntPtr.Zero)
				id_onEvent_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(IILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (cmd);
			__args [1] = new JValue (sub);
			// A null data goes to Java as a zero handle, which Java sees as null.
			__args [2] = new JValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEvent_IILjava_lang_Object_, __args);
		}
	}
}
