/*
 * Wraps the Java HT730 protocol class, which extends the reader Protocol base and is built from a
 * BaseTransport and an IProtocolEventListener. Start, Stop, ClearBuffer, TriggerEvent and the
 * byte-array calls Post, Send, Read and Write all forward to Java methods of the same name. JNI
 * cannot share a managed byte array with Java, so each array call copies the bytes into a new Java
 * array, calls Java, then copies that array back. This way, changes made on the Java side reach
 * the caller. The n_ callbacks do the mirror-image copying when Java calls into a managed
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Htx.Protocol
{

	[global::Android.Runtime.Register ("com/brinotia/lib/htx/protocol/ProtocolHT730", DoNotGenerateAcw=true)]
	public class ProtocolHT730 : global::Com.Brinotia.Lib.Reader.Protocol.Protocol
	{

		/// <summary>
		/// Like the other cb_ fields, this delegate starts null, is created on the first handler
		/// request and is reused afterwards.
		/// </summary>
		static Delegate cb_clearBuffer;
#pragma warning disable 0169
		static Delegate GetClearBufferHandler ()
		{
			if (cb_clearBuffer == null)
				cb_clearBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearBuffer);
			return cb_clearBuffer;
		}

		static void n_ClearBuffer (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730? __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBuffer ();
		}
#pragma warning restore 0169

		static Delegate cb_post_arrayB;
#pragma warning disable 0169
		static Delegate GetPost_arrayBHandler ()
		{
			if (cb_post_arrayB == null)
				cb_post_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Post_arrayB);
			return cb_post_arrayB;
		}

		/// <summary>
		/// Java calls this to reach a managed Post override. The Java array is copied into a new
		/// managed array, Post runs, and the returned ResultCode goes back as a local reference, or
		/// zero for null.
		/// </summary>
		static IntPtr n_Post_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730? __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Post (data));
			// Copies changes made by the override back into the caller's Java array. For example,
			// if Post sets data[0] to 7, Java sees 7 after the call. A null array has nothing to
			// copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_read_arrayBI;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_arrayBI == null)
				cb_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
			return cb_read_arrayBI;
		}

		/// <summary>
		/// Uses the same copy-in, call, copy-back steps as n_Post_arrayB. length is passed through
		/// without being checked against the array size, and Read's int is returned unchanged.
		/// </summary>
		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730? __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (data, length);
			// This copy is what lets a managed Read override fill the Java caller's buffer.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_send_arrayBI;
#pragma warning disable 0169
		static Delegate GetSend_arrayBIHandler ()
		{
			if (cb_send_arrayBI == null)
				cb_send_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Send_arrayBI);
			return cb_send_arrayBI;
		}

		/// <summary>
		/// Passes the copied bytes and the timeout to Send. The Response comes back to Java as a
		/// new local reference, or zero when it is null.
		/// </summary>
		static IntPtr n_Send_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
		{
			Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730? __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Send (data, timeout));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Start);
			return cb_start;
		}

		/// <summary>
		/// The managed Start result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_Start (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730? __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Start ();
		}
#pragma warning restore 0169

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730? __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		static Delegate cb_triggerEvent_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTriggerEvent_IILjava_lang_Object_Handler ()
		{
			if (cb_triggerEvent_IILjava_lang_Object_ == null)
				cb_triggerEvent_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_TriggerEvent_IILjava_lang_Object_);
			return cb_triggerEvent_IILjava_lang_Object_;
		}

		/// <summary>
		/// Looks up data as a Java.Lang.Object without taking over the reference, then runs the
		/// managed TriggerEvent. Its (int, int, Object) shape is the same as OnEvent on the device
		/// class.
		/// </summary>
		static void n_TriggerEvent_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int cmd, int sub, IntPtr native_data)
		{
			Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730? __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.TriggerEvent (cmd, sub, data);
		}
#pragma warning restore 0169

		static Delegate cb_write_arrayBI;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_arrayBI == null)
				cb_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
			return cb_write_arrayBI;
		}

		/// <summary>
		/// Works like n_Read_arrayBI: the array is copied back after Write even though Java
		/// receives only the int.
		/// </summary>
		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730? __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Htx.Protocol.ProtocolHT730> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (data, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each Invoke call below finds its Java method in this table by a name-plus-signature
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/htx/protocol/ProtocolHT730", typeof (ProtocolHT730));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java protocol object. transfer says whether
		/// the wrapper takes over javaReference.
		/// </summary>
		protected ProtocolHT730 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/protocol/IProtocolEventListener;)V", "")]
		public unsafe ProtocolHT730 (global::Com.Brinotia.Lib.Transport.BaseTransport? baseTransport, global::Com.Brinotia.Lib.Protocol.IProtocolEventListener? listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created this object and its Java constructor
			// has already run.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments reach the Java constructor as zero handles.
				__args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// SetHandle must come between StartCreateInstance and FinishCreateInstance,
				// because the finishing call runs against this wrapper's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/protocol/IProtocolEventListener;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/transport/BaseTransport;Lcom/brinotia/lib/protocol/IProtocolEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (baseTransport);
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("clearBuffer", "()V", "GetClearBufferHandler")]
		public override unsafe void ClearBuffer ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearBuffer.()V", this, null);
		}

		[global::Android.Runtime.Register ("post", "([B)Lcom/brinotia/lib/types/ResultCode;", "GetPost_arrayBHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode? Post (byte[]? data)
		{
			// NewArray copies data into a new Java byte array and returns a local reference, which
			// the finally block deletes. With null data there is no Java array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// "([B)Lcom/brinotia/lib/types/ResultCode;" reads as one byte array in and a
				// ResultCode out. It must match the Java method exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("post.([B)Lcom/brinotia/lib/types/ResultCode;", this, __args);
				// The wrapper takes over the returned local reference. A null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back sits in finally, so changes that Java made to the array reach data
				// even when the call throws. The local reference is then deleted so it does not
				// stay in the JNI local table.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}

				// Keeps data reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		[global::Android.Runtime.Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public override unsafe int Read (byte[]? data, int length)
		{
			// length is a separate argument and is not compared with data.Length here, so the Java
			// method receives both exactly as given.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("read.([BI)I", this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// Bytes that Java writes into native_data during read reach the caller's array
					// only through this copy.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}

				global::System.GC.KeepAlive (data);
			}
		}

		[global::Android.Runtime.Register ("send", "([BI)Lcom/brinotia/lib/protocol/Response;", "GetSend_arrayBIHandler")]
		public override unsafe global::Com.Brinotia.Lib.Protocol.Response? Send (byte[]? data, int timeout)
		{
			// timeout is passed to Java as a plain int alongside the copied bytes.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("send.([BI)Lcom/brinotia/lib/protocol/Response;", this, __args);
				// The wrapper takes over the returned Response local reference. A null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Protocol.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					// After the call, data holds whatever the Java array contains, including any
					// change made by send.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}

				global::System.GC.KeepAlive (data);
			}
		}

		[global::Android.Runtime.Register ("start", "()Z", "GetStartHandler")]
		public override unsafe bool Start ()
		{
			// No arguments are passed, so there is nothing to copy back or keep alive.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("start.()Z", this, null);
		}

		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public override unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}

		[global::Android.Runtime.Register ("triggerEvent", "(IILjava/lang/Object;)V", "GetTriggerEvent_IILjava_lang_Object_Handler")]
		public override unsafe void TriggerEvent (int cmd, int sub, global::Java.Lang.Object? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (sub);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// data travels by handle, so it must stay reachable until Java returns. cmd and
				// sub are copied into the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("triggerEvent.(IILjava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		[global::Android.Runtime.Register ("write", "([BI)I", "GetWrite_arrayBIHandler")]
		public override unsafe int Write (byte[]? data, int length)
		{
			// Write also copies data into a fresh Java array. The finally block below copies it
			// back and deletes that local reference.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("write.([BI)I", this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// Even for Write, the array is copied back, so data reflects any change Java
					// made to its copy.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}

				global::System.GC.KeepAlive (data);
			}
		}

	}
}
