/*
 * Exposes the Java singleton com/brinotia/stuhfl/STUHFL to managed code, which obtains it through
 * Instance and then calls Connect, Disconnect, EnterBootloader or Reboot. Each of those public
 * methods forwards to the Java method with the matching JNI signature, through the shared _members
 * table. Each method also has a cached delegate, a Get…Handler that builds the delegate on first
 * request, and a static n_ method. Together these let Java call into a managed subclass that
 * overrides the method. Connect has two overloads: one takes a serial-stream object and the other
 * a port name string.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL", DoNotGenerateAcw=true)]
	public class STUHFL : global::Com.Brinotia.StuhflBridge.BR_STUHFL {

		/// <summary>
		/// Raw JNI class handle taken from _members, made internal so other bindings in the
		/// assembly can refer to this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type where this
			// binding ends, so the runtime can tell a plain Java instance from a managed subclass
			// when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer says whether the wrapper takes
		/// over the given JNI reference. There is no public constructor, so managed code gets
		/// instances through Instance.
		/// </summary>
		protected STUHFL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Brinotia.Stuhfl.STUHFL Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/brinotia/stuhfl/STUHFL;", "")]
			get {
				// The id has the form "name.signature", and _members finds and caches the Java
				// method by it, so it must match the Java declaration exactly.
				const string __id = "getInstance.()Lcom/brinotia/stuhfl/STUHFL;";

				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the local reference returned by getInstance to the
					// wrapper, which then owns it and releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate, built once by the handler below and reused for every Java-to-managed
		/// call of connect(ISerialStream).
		/// </summary>
		static Delegate? cb_connect_Lcom_brinotia_stuhflBridge_ISerialStream_;
		/// <summary>
		/// Named in the Register attribute on Connect. The runtime asks for it when a managed
		/// subclass overrides Connect and uses the delegate as the Java native callback.
		/// </summary>
		static Delegate GetConnect_Lcom_brinotia_stuhflBridge_ISerialStream_Handler ()
		{
			if (cb_connect_Lcom_brinotia_stuhflBridge_ISerialStream_ == null)
				cb_connect_Lcom_brinotia_stuhflBridge_ISerialStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Connect_Lcom_brinotia_stuhflBridge_ISerialStream_);
			return cb_connect_Lcom_brinotia_stuhflBridge_ISerialStream_;
		}

		/// <summary>
		/// Entry point when Java invokes connect on a managed subclass. DoNotTransfer leaves both
		/// Java references owned by the caller, and the call goes through the virtual Connect so
		/// the override runs.
		/// </summary>
		static bool n_Connect_Lcom_brinotia_stuhflBridge_ISerialStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialStream)
		{
			var __this = global::Java.Lang.Object.GetObject<STUHFL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var serialStream = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.ISerialStream> (native_serialStream, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (serialStream!);
		}

		[global::Android.Runtime.Register ("connect", "(Lcom/brinotia/stuhflBridge/ISerialStream;)Z", "GetConnect_Lcom_brinotia_stuhflBridge_ISerialStream_Handler")]
		public virtual unsafe bool Connect (global::Com.Brinotia.StuhflBridge.ISerialStream? serialStream)
		{
			const string __id = "connect.(Lcom/brinotia/stuhflBridge/ISerialStream;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null stream reaches Java as a null reference. A non-null stream must be a
				// Java.Lang.Object, otherwise the cast throws InvalidCastException before any Java
				// call.
				__args [0] = new JniArgumentValue (serialStream == null ? IntPtr.Zero : ((global::Java.Lang.Object) serialStream).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the stream's wrapper alive until the Java call returns, so its handle
				// cannot be collected while Java is still using it.
				GC.KeepAlive (serialStream);
			}
		}

		static Delegate? cb_connect_Ljava_lang_String_;
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Connect_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_;
		}

		static bool n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_comPort)
		{
			var __this = global::Java.Lang.Object.GetObject<STUHFL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the Java
			// reference.
			var comPort = JNIEnv.GetString (native_comPort, JniHandleOwnership.DoNotTransfer)!;
			return __this.Connect (comPort);
		}

		[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler")]
		public virtual unsafe bool Connect (string? comPort)
		{
			const string __id = "connect.(Ljava/lang/String;)Z";

			// NewString creates a JNI local reference to a Java copy of comPort. The finally block
			// deletes it even if the Java call throws, so repeated connects do not pile up local
			// references.
			var native_comPort = JNIEnv.NewString (comPort);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_comPort);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_comPort);
			}
		}

		static Delegate? cb_disconnect;
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Disconnect);
			return cb_disconnect;
		}

		static bool n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<STUHFL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Disconnect ();
		}

		[global::Android.Runtime.Register ("disconnect", "()Z", "GetDisconnectHandler")]
		public virtual unsafe bool Disconnect ()
		{
			const string __id = "disconnect.()Z";

			// Passes null as the argument array because disconnect takes no parameters; the bool
			// is whatever the Java method returns.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_enterBootloader;
		static Delegate GetEnterBootloaderHandler ()
		{
			if (cb_enterBootloader == null)
				cb_enterBootloader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterBootloader);
			return cb_enterBootloader;
		}

		static void n_EnterBootloader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<STUHFL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnterBootloader ();
		}

		[global::Android.Runtime.Register ("enterBootloader", "()V", "GetEnterBootloaderHandler")]
		public virtual unsafe void EnterBootloader ()
		{
			const string __id = "enterBootloader.()V";

			// Unlike Disconnect, this call returns nothing, so the caller gets no success flag to
			// check.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_reboot;
		static Delegate GetRebootHandler ()
		{
			if (cb_reboot == null)
				cb_reboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reboot);
			return cb_reboot;
		}

		static void n_Reboot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<STUHFL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reboot ();
		}

		[global::Android.Runtime.Register ("reboot", "()V", "GetRebootHandler")]
		public virtual unsafe void Reboot ()
		{
			const string __id = "reboot.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Lookup table for the Java class and its methods, shared by every member above. Its
		/// string must name the Java class exactly, because every __id is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL", typeof (STUHFL));
	}
}
