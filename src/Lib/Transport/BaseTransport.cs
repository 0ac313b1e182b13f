/*
 * Binds a Java transport class to C# so that each property and method forwards to Java through
 * `_members`, looked up by a "name.signature" string. The protected handle constructor wraps a
 * Java object that already exists. The two-argument constructor makes a new Java object for the
 * managed subclass. The events create one listener implementor for each listener kind on first
 * use, hand it to Java, and clear it from Java again once it has no handlers. BaseTransportInvoker
 * is the concrete type used to wrap a Java object when no managed subclass is registered for its
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Transport
{
	/// <summary>
	/// The base of the library's transports: the link (UART, Bluetooth, Bluetooth LE) that a
	/// reader's device and protocol talk over. Java declares it abstract; an app's transport
	/// derives from it and names its connect type and address. It reports its connection state
	/// and its receive buffer through the events below.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']"
	[global::Android.Runtime.Register ("com/brinotia/lib/transport/BaseTransport", DoNotGenerateAcw=true)]
	public abstract partial class BaseTransport : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class and the method lookups for every call below; each lookup string must
		/// match the Java name and signature exactly, or the lookup fails when the call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/transport/BaseTransport", typeof (BaseTransport));

		/// <summary>
		/// The class handle is owned by _members and stays valid with it; callers must not delete
		/// it.
		/// </summary>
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
			// These report this binding's Java class and managed type to Java.Lang.Object, which
			// compares them against the runtime type of the peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, with the given handle ownership; no Java
		/// constructor runs here.
		/// </summary>
		protected BaseTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/constructor[@name='BaseTransport' and count(parameter)=2]"
		[Register (".ctor", "(Lcom/brinotia/lib/transport/types/ConnectType;Ljava/lang/String;)V", "")]
		protected unsafe BaseTransport (global::Com.Brinotia.Lib.Transport.Types.ConnectType? connectType, string? address) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java constructor taking a ConnectType and a String.
			const string __id = "(Lcom/brinotia/lib/transport/types/ConnectType;Ljava/lang/String;)V";
			// A handle that is already set means a Java object already exists for this peer, and
			// making a second one would tie this object to two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A local Java string copy of the address, deleted in finally on every path.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null connectType is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((connectType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectType).Handle);
				__args [1] = new JniArgumentValue (native_address);
				// GetType () makes the Java object of the app's own transport class, whose
				// superclass is this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound between allocation and the Java constructor call, so Java
				// calls made during construction already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
				// Keeps connectType reachable until the Java call that used its handle has
				// returned.
				global::System.GC.KeepAlive (connectType);
			}
		}

		/// <summary>
		/// Asked from Java on each read, so a Java override in the concrete transport class decides
		/// the value.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectType? ConnectType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='getConnectType' and count(parameter)=0]"
			[Register ("getConnectType", "()Lcom/brinotia/lib/transport/types/ConnectType;", "")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectType.()Lcom/brinotia/lib/transport/types/ConnectType;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Each read queries Java afresh; the value can change between reads as the link connects
		/// and drops.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Transport.Types.ConnectState? State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lcom/brinotia/lib/transport/types/ConnectState;", "")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getState.()Lcom/brinotia/lib/transport/types/ConnectState;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Opens the link to the device at the address it was made with; false where no device answers there. The
		/// state change reaches ConnectStateEvent.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()Z", "")]
		public virtual unsafe bool Connect ()
		{
			// Dispatched virtually on the Java object, so the concrete transport's own connect
			// runs.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("connect.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "")]
		public virtual unsafe void Disconnect ()
		{
			// Also virtual on the Java side, like Connect.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='setConnectStateEventListener' and count(parameter)=1]"
		[Register ("setConnectStateEventListener", "(Lcom/brinotia/lib/transport/event/IConnectStateEventListener;)V", "")]
		public virtual unsafe void SetConnectStateEventListener (global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListener? listener)
		{
			// Java keeps one listener of this kind, so this call replaces the one that
			// ConnectStateEvent registered; calling it directly cuts those handlers off from Java
			// while connectStateImplementor stays set.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectStateEventListener.(Lcom/brinotia/lib/transport/event/IConnectStateEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.transport']/class[@name='BaseTransport']/method[@name='setBufferControlEventListener' and count(parameter)=1]"
		[Register ("setBufferControlEventListener", "(Lcom/brinotia/lib/transport/event/IBufferControlEventListener;)V", "")]
		public virtual unsafe void SetBufferControlEventListener (global::Com.Brinotia.Lib.Transport.Event.IBufferControlEventListener? listener)
		{
			// Overflow and Underflow both depend on the single listener set here, so replacing it
			// affects both events.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBufferControlEventListener.(Lcom/brinotia/lib/transport/event/IBufferControlEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// The Java side holds one listener of each kind; these Implementors carry the C# events.
		global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListenerImplementor? connectStateImplementor;
		/// <summary>
		/// Shared by the Overflow and Underflow events; null while no listener is registered with
		/// Java.
		/// </summary>
		global::Com.Brinotia.Lib.Transport.Event.IBufferControlEventListenerImplementor? bufferControlImplementor;

		public event EventHandler<global::Com.Brinotia.Lib.Transport.Event.ConnectStateEventEventArgs> ConnectStateEvent {
			add {
				// Only the first handler creates the implementor and registers it; later handlers
				// are just added to its delegate.
				if (connectStateImplementor == null) {
					connectStateImplementor = new global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListenerImplementor (this);
					SetConnectStateEventListener (connectStateImplementor);
				}
				connectStateImplementor.Handler += value;
			}
			remove {
				// Removing a handler when none was ever added does nothing.
				if (connectStateImplementor == null)
					return;
				connectStateImplementor.Handler -= value;
				// The last handler gone, the Java side lets go of the listener.
				if (global::Com.Brinotia.Lib.Transport.Event.IConnectStateEventListenerImplementor.__IsEmpty (connectStateImplementor)) {
					SetConnectStateEventListener (null);
					connectStateImplementor = null;
				}
			}
		}

		/// <summary>
		/// Lazily creates and registers the shared buffer implementor, so the first handler added
		/// to either event sets the Java listener exactly once.
		/// </summary>
		global::Com.Brinotia.Lib.Transport.Event.IBufferControlEventListenerImplementor BufferControlImplementor ()
		{
			if (bufferControlImplementor == null) {
				bufferControlImplementor = new global::Com.Brinotia.Lib.Transport.Event.IBufferControlEventListenerImplementor (this);
				SetBufferControlEventListener (bufferControlImplementor);
			}
			return bufferControlImplementor;
		}

		void ReleaseBufferControlImplementor ()
		{
			// The Java listener is cleared only once __IsEmpty reports the shared implementor
			// empty, so removing every Overflow handler while Underflow still has one leaves it
			// registered.
			if (bufferControlImplementor != null && global::Com.Brinotia.Lib.Transport.Event.IBufferControlEventListenerImplementor.__IsEmpty (bufferControlImplementor)) {
				SetBufferControlEventListener (null);
				bufferControlImplementor = null;
			}
		}

		public event EventHandler Overflow {
			// Adding goes through BufferControlImplementor, so the listener exists before the
			// handler is attached.
			add { BufferControlImplementor ().OnOverflowHandler += value; }
			remove {
				if (bufferControlImplementor == null)
					return;
				bufferControlImplementor.OnOverflowHandler -= value;
				// After each removal, checks whether the shared listener can now be cleared from
				// Java.
				ReleaseBufferControlImplementor ();
			}
		}

		public event EventHandler Underflow {
			add { BufferControlImplementor ().OnUnderflowHandler += value; }
			remove {
				if (bufferControlImplementor == null)
					return;
				bufferControlImplementor.OnUnderflowHandler -= value;
				ReleaseBufferControlImplementor ();
			}
		}
	}

	/// <summary>
	/// Wraps a Java transport whose own class has no managed peer (one a reader made itself).
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/transport/BaseTransport", DoNotGenerateAcw=true)]
	internal partial class BaseTransportInvoker : BaseTransport {
		/// <summary>
		/// Wraps an existing Java transport handle; the Java object was made elsewhere, so no Java
		/// constructor is called.
		/// </summary>
		public BaseTransportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Uses the same Java class as BaseTransport but is keyed to the invoker type, which the
		/// two overrides below report for this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/transport/BaseTransport", typeof (BaseTransportInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
