/*
 * Wraps a Java protocol class so managed code can call it through JNI, and so Java can call back
 * into managed overrides of its methods. Each exposed method has a public method that calls the
 * Java method through the static _members table, looked up by a "name.signature" string. It also
 * has a static n_ callback that the runtime reaches through a lazily cached delegate whose getter
 * is named in the method's Register attribute. In both directions, byte arrays are copied into a
 * fresh array on the other side before the call and copied back afterwards, so changes made by the
 * callee reach the caller's array.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Protocol;
using Com.Brinotia.Lib.Reader;
using Com.Brinotia.Lib.Transport;
using Com.Brinotia.Lib.Types;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.Lib.Rpx.Protocol
{
	/// <summary>
	/// DoNotGenerateAcw=true maps the Java class name to this managed type without producing a Java
	/// wrapper class, since the Java class is expected to exist already.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/rpx/protocol/ProtocolRP902", DoNotGenerateAcw=true)]
	public class ProtocolRP902 : global::Com.Brinotia.Lib.Reader.Protocol.Protocol {

		/// <summary>
		/// Returns the JNI class handle held by _members; `new` hides the inherited class_ref so
		/// lookups made through this type resolve to this Java class rather than the base Protocol
		/// class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the peer-members table used by every Invoke* call in this class to the runtime,
		/// so member lookups use this type's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this type's Java class handle, which the runtime uses when it
		/// resolves calls on this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the managed type that pairs with ThresholdClass; both come from the
		/// same _members table so they cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the runtime whether this peer takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected ProtocolRP902 (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate for clearBuffer once it has been built; it stays null until
		/// the runtime first asks GetClearBufferHandler for it, and is then reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_clearBuffer;
#pragma warning disable 0169
		static Delegate GetClearBufferHandler ()
		{
			if (cb_clearBuffer == null)
				cb_clearBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffer);
			return cb_clearBuffer!;
		}

		/// <summary>
		/// Runs when Java calls clearBuffer on an object backed by a managed subclass;
		/// DoNotTransfer borrows the Java reference without freeing it, and the virtual ClearBuffer
		/// call dispatches to the managed override.
		/// </summary>
		static void n_ClearBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearBuffer ();
		}
#pragma warning restore 0169

		static Delegate? cb_post_arrayB;
#pragma warning disable 0169
		static Delegate GetPost_arrayBHandler ()
		{
			if (cb_post_arrayB == null)
				cb_post_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Post_arrayB);
			return cb_post_arrayB!;
		}

		/// <summary>
		/// Copies the Java array into a managed array, or passes null when the Java argument is
		/// null, and calls the managed Post. It then copies the managed array back into the Java
		/// array so changes made by the override reach the Java caller, and returns the result as a
		/// local JNI handle.
		/// </summary>
		static IntPtr n_Post_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var native_data_copy = native_data == IntPtr.Zero ? null : (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __result = JNIEnv.ToLocalJniHandle (__this.Post (native_data_copy));
			if (native_data_copy is not null)
				global::Android.Runtime.JNIEnv.CopyArray (native_data_copy, native_data);
			return __result;
		}
#pragma warning restore 0169

		static Delegate? cb_read_arrayBI;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_arrayBI == null)
				cb_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
			return cb_read_arrayBI!;
		}

		/// <summary>
		/// Same array round trip as n_Post_arrayB, but the int result of the managed Read is
		/// returned directly with no handle conversion.
		/// </summary>
		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var native_data_copy = native_data == IntPtr.Zero ? null : (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __result = __this.Read (native_data_copy, length);
			if (native_data_copy is not null)
				global::Android.Runtime.JNIEnv.CopyArray (native_data_copy, native_data);
			return __result;
		}
#pragma warning restore 0169

		static Delegate? cb_read_arrayBII;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_read_arrayBII == null)
				cb_read_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Read_arrayBII);
			return cb_read_arrayBII!;
		}

		/// <summary>
		/// Passes offset and length through unchanged; only the array needs copying in and back out
		/// around the managed Read call.
		/// </summary>
		static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length)
		{
			global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var native_data_copy = native_data == IntPtr.Zero ? null : (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __result = __this.Read (native_data_copy, offset, length);
			if (native_data_copy is not null)
				global::Android.Runtime.JNIEnv.CopyArray (native_data_copy, native_data);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates the Java object backing this peer; the base is given IntPtr.Zero so that no Java
		/// object exists yet when this body runs.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/protocol/IProtocolEventListener;)V", "")]
		public unsafe ProtocolRP902 (global::Com.Brinotia.Lib.Transport.BaseTransport baseTransport, global::Com.Brinotia.Lib.Protocol.IProtocolEventListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is being attached to a Java object that
			// already exists, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null transport or listener is passed to Java as a null reference
				// (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// StartCreateInstance receives GetType(), so constructing a managed subclass can
				// create an instance of that subclass's Java class rather than ProtocolRP902
				// itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/protocol/IProtocolEventListener;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor. If
				// the constructor calls back into overridden methods, it then finds this peer, and
				// the peer owns the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/protocol/IProtocolEventListener;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the Java constructor has returned, so their
				// JNI handles stay valid while Java uses them.
				global::System.GC.KeepAlive (baseTransport);
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("clearBuffer", "()V", "GetClearBufferHandler")]
		public override unsafe void ClearBuffer ()
		{
			// null is passed as the argument list because clearBuffer takes no parameters; virtual
			// invocation lets a Java subclass override it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearBuffer.()V", this, null);
		}

		[global::Android.Runtime.Register ("post", "([B)Lcom/brinotia/lib/types/ResultCode;", "GetPost_arrayBHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode Post (byte[]? data)
		{
			// NewArray copies data into a new Java array. The finally block copies that Java array
			// back into data and deletes the local reference, so each call leaves one local
			// reference behind at most until it returns.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("post.([B)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				// TransferLocalRef hands the returned local reference to the ResultCode wrapper,
				// which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// When data is null no Java array was filled from it, so there is nothing to copy
				// back or delete.
				if (data != null) {
					if (data is not null)
						JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		[global::Android.Runtime.Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public override unsafe int Read (byte[]? data, int length)
		{
			// With a 64-byte buffer, all 64 bytes are copied to Java, length is passed alongside,
			// and all 64 bytes are copied back afterwards, so whatever the Java read put into the
			// array lands in the caller's buffer.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("read.([BI)I", this, __args);
			} finally {
				if (data != null) {
					if (data is not null)
						JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// The argument order data, offset, length must match the "([BII)I" signature string,
		/// because JNI binds arguments by position.
		/// </summary>
		[global::Android.Runtime.Register ("read", "([BII)I", "GetRead_arrayBIIHandler")]
		public virtual unsafe int Read (byte[]? data, int offset, int length)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("read.([BII)I", this, __args);
			} finally {
				if (data != null) {
					if (data is not null)
						JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Holds the send callback delegate once it has been built; it stays null until
		/// GetSend_arrayBIHandler is first called.
		/// </summary>
		static Delegate? cb_send_arrayBI;
#pragma warning disable 0169
		static Delegate GetSend_arrayBIHandler ()
		{
			if (cb_send_arrayBI == null)
				cb_send_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Send_arrayBI);
			return cb_send_arrayBI!;
		}

		/// <summary>
		/// The timeout value is passed through untouched. The Response result becomes a local JNI
		/// handle after the array is copied back to Java.
		/// </summary>
		static IntPtr n_Send_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
		{
			global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var native_data_copy = native_data == IntPtr.Zero ? null : (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __result = JNIEnv.ToLocalJniHandle (__this.Send (native_data_copy, timeout));
			if (native_data_copy is not null)
				global::Android.Runtime.JNIEnv.CopyArray (native_data_copy, native_data);
			return __result;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("send", "([BI)Lcom/brinotia/lib/protocol/Response;", "GetSend_arrayBIHandler")]
		public override unsafe global::Com.Brinotia.Lib.Protocol.Response Send (byte[]? data, int timeout)
		{
			// Copies the outgoing bytes into a Java array; the finally block copies any changes
			// back into data before the local reference is deleted.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("send.([BI)Lcom/brinotia/lib/protocol/Response;", this, __args);
				// The returned local reference is taken over by the Response wrapper, so no
				// separate DeleteLocalRef is needed for it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (data != null) {
					if (data is not null)
						JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_skipStopResponse_Z;
#pragma warning disable 0169
		static Delegate GetSkipStopResponse_ZHandler ()
		{
			if (cb_skipStopResponse_Z == null)
				cb_skipStopResponse_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SkipStopResponse_Z);
			return cb_skipStopResponse_Z!;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool, so no conversion is needed
		/// before calling the managed override.
		/// </summary>
		static void n_SkipStopResponse_Z (IntPtr jnienv, IntPtr native__this, bool skip)
		{
			global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SkipStopResponse (skip);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("skipStopResponse", "(Z)V", "GetSkipStopResponse_ZHandler")]
		public virtual unsafe void SkipStopResponse (bool skip)
		{
			// A single-element argument buffer on the stack carries the flag to the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (skip);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("skipStopResponse.(Z)V", this, __args);
		}

		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Start);
			return cb_start!;
		}

		/// <summary>
		/// Returns the managed Start result straight to Java as its boolean return value.
		/// </summary>
		static bool n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Start ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("start", "()Z", "GetStartHandler")]
		public override unsafe bool Start ()
		{
			// Start takes no arguments, so null is passed as the argument list; the Java boolean
			// result is returned directly.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("start.()Z", this, null);
		}

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop!;
		}

		/// <summary>
		/// Borrows the Java reference to find the managed peer and calls its Stop, which may be a
		/// managed override.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public override unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}

		static Delegate? cb_triggerEvent_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTriggerEvent_IILjava_lang_Object_Handler ()
		{
			if (cb_triggerEvent_IILjava_lang_Object_ == null)
				cb_triggerEvent_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_TriggerEvent_IILjava_lang_Object_);
			return cb_triggerEvent_IILjava_lang_Object_!;
		}

		/// <summary>
		/// Wraps the Java data object as a Java.Lang.Object peer without taking ownership, so the
		/// reference stays owned by the Java caller; cmd and sub are plain ints.
		/// </summary>
		static void n_TriggerEvent_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int cmd, int sub, IntPtr native_data)
		{
			global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TriggerEvent (cmd, sub, data);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("triggerEvent", "(IILjava/lang/Object;)V", "GetTriggerEvent_IILjava_lang_Object_Handler")]
		public override unsafe void TriggerEvent (int cmd, int sub, global::Java.Lang.Object? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (sub);
				// A null data argument is sent to Java as a null reference. Otherwise the existing
				// handle is passed as is, with no copy of the object.
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("triggerEvent.(IILjava/lang/Object;)V", this, __args);
			} finally {
				// Keeps data alive until the Java call returns, so its handle is not released
				// while the call is in progress.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_write_arrayBI;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_arrayBI == null)
				cb_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
			return cb_write_arrayBI!;
		}

		/// <summary>
		/// Same array round trip as the read callbacks: copy in, call the managed Write, copy back,
		/// return the int.
		/// </summary>
		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rpx.Protocol.ProtocolRP902> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var native_data_copy = native_data == IntPtr.Zero ? null : (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __result = __this.Write (native_data_copy, length);
			if (native_data_copy is not null)
				global::Android.Runtime.JNIEnv.CopyArray (native_data_copy, native_data);
			return __result;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("write", "([BI)I", "GetWrite_arrayBIHandler")]
		public override unsafe int Write (byte[]? data, int length)
		{
			// The bytes to write are copied into a Java array first. The finally block still
			// copies that array back into data, which picks up any changes the Java method made to
			// the buffer.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("write.([BI)I", this, __args);
			} finally {
				if (data != null) {
					if (data is not null)
						JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Static table keyed by the Java class name; it resolves and caches method IDs for the
		/// "name.signature" strings used above. Because it is a static initializer, it is ready
		/// before any member of this type runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/rpx/protocol/ProtocolRP902", typeof (ProtocolRP902));
	}
}
