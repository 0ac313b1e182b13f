/*
 * Binds a Java protocol class to managed code as a subclass of the reader Protocol type, covering
 * start and stop, buffer clearing, event triggering and byte-level post, send, read and write.
 * Every managed override forwards to the Java method through JNI via the shared _members table,
 * and each n_ method does the reverse so Java calls reach a managed subclass override. Byte arrays
 * cross the boundary by copy in both directions: the array is copied over before the call and
 * copied back afterwards, so the callee's writes into the buffer reach the caller. Object results
 * come back as local references that are wrapped and released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Rgx.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.rgx.protocol']/class[@name='ProtocolRG768']"
	[global::Android.Runtime.Register ("com/brinotia/lib/rgx/protocol/ProtocolRG768", DoNotGenerateAcw=true)]
	public class ProtocolRG768 : global::Com.Brinotia.Lib.Reader.Protocol.Protocol {
		/// <summary>
		/// JNI class handle of this Java protocol type, hiding the base Protocol's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to the base machinery so inherited calls bind to this
		/// Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime compare an instance's real type with
		/// this binding when it chooses how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides what happens to the passed
		/// reference.
		/// </summary>
		protected ProtocolRG768 (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/protocol/IProtocolEventListener;)V", "")]
		public unsafe ProtocolRG768 (global::Com.Brinotia.Lib.Transport.BaseTransport? baseTransport, global::Com.Brinotia.Lib.Protocol.IProtocolEventListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/protocol/IProtocolEventListener;)V";

			// An existing handle means Java already created the object and the runtime is
			// attaching this managed peer, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The Java object is allocated for the actual runtime type, its local reference
				// becomes the peer handle, and only then is the Java constructor run with
				// transport and listener.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles went into the argument array, so both wrappers are kept
				// reachable until the constructor returns.
				global::System.GC.KeepAlive (baseTransport);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback delegate for clearBuffer, built once on first request by the handler
		/// getter.
		/// </summary>
		static Delegate? cb_clearBuffer;
#pragma warning disable 0169
		static Delegate GetClearBufferHandler ()
		{
			if (cb_clearBuffer == null)
				cb_clearBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffer);
			return cb_clearBuffer;
		}

		static void n_ClearBuffer (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry for clearBuffer: the peer is looked up without taking over the Java
			// reference and its ClearBuffer runs.
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.ClearBuffer ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("clearBuffer", "()V", "GetClearBufferHandler")]
		public override unsafe void ClearBuffer ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearBuffer.()V", this, null);
		}

		static Delegate? cb_post_arrayB;
#pragma warning disable 0169
		static Delegate GetPost_arrayBHandler ()
		{
			if (cb_post_arrayB == null)
				cb_post_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Post_arrayB);
			return cb_post_arrayB;
		}

		static IntPtr n_Post_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// Java-side entry for post: GetArray copies the Java byte array into a new managed
			// array, the managed Post runs on it, and ToLocalJniHandle turns the returned
			// ResultCode into a local reference for Java.
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.Post (data));
			// Writes any changes the managed code made to the buffer back into the caller's Java
			// array; skipped when Java passed null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("post", "([B)Lcom/brinotia/lib/types/ResultCode;", "GetPost_arrayBHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Post (byte[]? data)
		{
			// Copies data into a new Java byte array, so the Java method works on that copy, not
			// on the managed array.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("post.([B)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				// The wrapper takes over the local reference to the ResultCode, so it is not
				// released separately.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back runs in finally, so bytes Java wrote before a failure still reach
				// data; the local array reference is then deleted so repeated calls do not pile up
				// local references.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_read_arrayBI;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_arrayBI == null)
				cb_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
			return cb_read_arrayBI;
		}

		/// <summary>
		/// Example: Java calls read(buf, 8) on a managed subclass. buf is copied to a managed
		/// array, the override fills it and returns a count, and CopyArray then writes the filled
		/// bytes back into buf before the count goes back to Java.
		/// </summary>
		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this!.Read (data, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("read", "([BI)I", "GetRead_arrayBIHandler")]
		public override unsafe int Read (byte[]? data, int length)
		{
			// length is forwarded unchanged; how it relates to data.Length is left to the Java
			// method.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("read.([BI)I", this, __args);
			} finally {
				if (data != null) {
					// If the Java method fills its array, this copy is the only way those bytes
					// reach data.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_send_arrayBI;
#pragma warning disable 0169
		static Delegate GetSend_arrayBIHandler ()
		{
			if (cb_send_arrayBI == null)
				cb_send_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Send_arrayBI);
			return cb_send_arrayBI;
		}

		static IntPtr n_Send_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
		{
			// Java-side entry for send: the buffer is copied in, the managed Send runs with the
			// timeout as given, and the Response is turned into a local reference for Java.
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this!.Send (data, timeout));
			// The buffer is copied back so a managed override's changes to it reach the Java
			// caller.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("send", "([BI)Lcom/brinotia/lib/protocol/Response;", "GetSend_arrayBIHandler")]
		public override unsafe global::Com.Brinotia.Lib.Protocol.Response? Send (byte[]? data, int timeout)
		{
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// timeout is passed through unchanged; its unit and meaning belong to the Java
				// method.
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("send.([BI)Lcom/brinotia/lib/protocol/Response;", this, __args);
				// Yields null when Java returns null, otherwise a wrapper that owns the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The buffer is copied back after the call, even when it failed, and the temporary
				// Java array is released.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached callback delegate for start.
		/// </summary>
		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Start);
			return cb_start;
		}

		static bool n_Start (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry for start; the managed Start result goes back to Java as its
			// boolean.
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this!.Start ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("start", "()Z", "GetStartHandler")]
		public override unsafe bool Start ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("start.()Z", this, null);
		}

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry for stop; it only finds the managed peer and runs its Stop.
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.Stop ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("stop", "()V", "GetStopHandler")]
		public override unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for triggerEvent, which shares the int, int, object shape of
		/// onEvent.
		/// </summary>
		static Delegate? cb_triggerEvent_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTriggerEvent_IILjava_lang_Object_Handler ()
		{
			if (cb_triggerEvent_IILjava_lang_Object_ == null)
				cb_triggerEvent_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_TriggerEvent_IILjava_lang_Object_);
			return cb_triggerEvent_IILjava_lang_Object_;
		}

		static void n_TriggerEvent_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int cmd, int sub, IntPtr native_data)
		{
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// data is wrapped, or is null when Java passed null, before the managed TriggerEvent
			// runs with cmd and sub.
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this!.TriggerEvent (cmd, sub, data);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("triggerEvent", "(IILjava/lang/Object;)V", "GetTriggerEvent_IILjava_lang_Object_Handler")]
		public override unsafe void TriggerEvent (int cmd, int sub, global::Java.Lang.Object? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (sub);
				// Only data's handle is placed in the argument array, so the finally block keeps
				// its wrapper alive for the whole call.
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("triggerEvent.(IILjava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_write_arrayBI;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_arrayBI == null)
				cb_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
			return cb_write_arrayBI;
		}

		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			// Java-side entry for write: the buffer is copied in, the managed Write returns its
			// int result, and the buffer is copied back.
			global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768? __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.Protocol.ProtocolRG768> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this!.Write (data, length);
			// Copying back means a managed override that alters the buffer also changes the Java
			// caller's array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register("write", "([BI)I", "GetWrite_arrayBIHandler")]
		public override unsafe int Write (byte[]? data, int length)
		{
			// The managed buffer is copied into a new Java array, and length is passed through as
			// given.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("write.([BI)I", this, __args);
			} finally {
				// Any changes Java made to the temporary array are copied into data, then the
				// local array reference is deleted.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Member table shared by every call in this class; it binds the managed type to the Java
		/// class name and caches method lookups by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/rgx/protocol/ProtocolRG768", typeof (ProtocolRG768));
	}
}
