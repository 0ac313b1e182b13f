using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Protocol
{
	/// <summary>
	/// The base of the reader protocols (ProtocolRG768, ProtocolRP902, ProtocolHT730): frames
	/// commands to a device over a transport and hands its events to the protocol's listener.
	/// Java declares it abstract, so a Java object typed as Protocol with no managed peer of its
	/// own is wrapped by ProtocolInvoker.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']"
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/protocol/Protocol", DoNotGenerateAcw=true)]
	public abstract partial class Protocol : global::Java.Lang.Object, global::Com.Brinotia.Lib.Protocol.IProtocol {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/protocol/Protocol", typeof (Protocol));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps an existing Java protocol through this; the concrete protocols pass
		/// IntPtr.Zero and then create their Java object themselves.
		/// </summary>
		protected Protocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearBuffer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/method[@name='clearBuffer' and count(parameter)=0]"
		[Register ("clearBuffer", "()V", "GetClearBufferHandler")]
		public abstract void ClearBuffer ();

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Post (data));
			// What the override wrote into its copy goes back to the Java array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a frame without waiting for an answer; the ResultCode says whether it went out.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/method[@name='post' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("post", "([B)Lcom/brinotia/lib/types/ResultCode;", "GetPost_arrayBHandler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode Post (byte[] data);

		static Delegate? cb_read_arrayBI;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_arrayBI == null)
				cb_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
			return cb_read_arrayBI;
		}

		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (data, length);
			// The bytes read land in the managed copy; they are copied back for the Java caller.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads up to length bytes that the device sent into data; returns how many came.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public abstract int Read (byte[] data, int length);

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Send (data, timeout));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a frame and waits up to timeout milliseconds for the device's answer.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/method[@name='send' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("send", "([BI)Lcom/brinotia/lib/protocol/Response;", "GetSend_arrayBIHandler")]
		public abstract global::Com.Brinotia.Lib.Protocol.Response Send (byte[] data, int timeout);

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts taking the device's frames off the transport; false where it cannot.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()Z", "GetStartHandler")]
		public abstract bool Start ();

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public abstract void Stop ();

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.TriggerEvent (cmd, sub, data!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands (cmd, sub, data) to the protocol's IProtocolEventListener as its onEvent.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/method[@name='triggerEvent' and count(parameter)=3]"
		[Register ("triggerEvent", "(IILjava/lang/Object;)V", "GetTriggerEvent_IILjava_lang_Object_Handler")]
		public abstract void TriggerEvent (int cmd, int sub, global::Java.Lang.Object data);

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Protocol.Protocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			return __this.Write (data, length);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the first length bytes of data to the transport as they are; returns how many
		/// went out.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.protocol']/class[@name='Protocol']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("write", "([BI)I", "GetWrite_arrayBIHandler")]
		public abstract int Write (byte[] data, int length);
	}
}
