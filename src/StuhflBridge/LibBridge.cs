/*
 * Exposes the Java methods isConnected and setConnected: the IsConnected property reads through
 * the first, and the protected SetConnected calls the second. Instances can be created from
 * managed code, which also constructs the Java object, or can wrap a Java object that already
 * exists. Each method has a cached delegate, a handler and a static n_ callback, so a managed
 * subclass can override the Java method and still be reached when Java calls it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge {
	/// <summary>
	/// Binds the Java class com/brinotia/stuhflBridge/LibBridge. DoNotGenerateAcw means no Java
	/// wrapper is built for this type, so the Java class must already exist in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/LibBridge", DoNotGenerateAcw=true)]
	public class LibBridge : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle from _members, available to other bindings in the assembly.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists instead of creating a new one.
		/// </summary>
		protected LibBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LibBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side constructed this object and activated the
			// managed peer; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference reference;
				// Passes the runtime type rather than LibBridge, so a managed subclass gets an
				// instance of its own Java class. SetHandle takes over the local reference before
				// FinishCreateInstance runs the Java constructor.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_isConnected;
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Called when Java invokes isConnected on a managed subclass. It reads the virtual
		/// property, so an override is honoured.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LibBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}

		public virtual unsafe bool IsConnected {
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				try {
					// The result is whatever the Java isConnected returns; nothing is cached on
					// the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_setConnected_Z;
		static Delegate GetSetConnected_ZHandler ()
		{
			if (cb_setConnected_Z == null)
				cb_setConnected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConnected_Z);
			return cb_setConnected_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setConnected, which dispatches to the virtual SetConnected.
		/// </summary>
		static void n_SetConnected_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			var __this = global::Java.Lang.Object.GetObject<LibBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnected (connected);
		}

		[global::Android.Runtime.Register ("setConnected", "(Z)V", "GetSetConnected_ZHandler")]
		protected virtual unsafe void SetConnected (bool connected)
		{
			// Protected to match the Java method, so only subclasses can call it. The flag is
			// packed as a single JNI boolean argument.
			const string __id = "setConnected.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connected);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// JNI lookup table for the Java class. Every method id above and the constructor signature
		/// "()V" are resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/LibBridge", typeof (LibBridge));
	}
}
