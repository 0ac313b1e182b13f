/*
 * Wraps the Java inner class ReaderEventManager$StateChangedEventArgs. Its constructor passes the
 * outer manager, a reader, a connection state from the transport types package and an optional
 * params object as four JNI handles. It builds the Java object from the descriptor and binds it to
 * this wrapper.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Event
{
	public partial class ReaderEventManager
	{
		/// <summary>
		/// The Register name uses $ for the inner class, as Java's binary class name does, and must
		/// match the class inside the Java library.
		/// </summary>
		[Register ("com/brinotia/lib/reader/event/ReaderEventManager$StateChangedEventArgs", DoNotGenerateAcw = true)]
		public class StateChangedEventArgs : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/event/ReaderEventManager$StateChangedEventArgs", typeof (StateChangedEventArgs));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected StateChangedEventArgs (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lcom/brinotia/lib/reader/event/ReaderEventManager;Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "")]
			protected unsafe StateChangedEventArgs (ReaderEventManager __self, BaseReader reader, Com.Brinotia.Lib.Transport.Types.ConnectState state, Java.Lang.Object @params)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Changing any parameter type or its order here without changing args below would
				// make the constructor lookup or the call fail.
				string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [4];
					args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					args [1] = new JniArgumentValue (reader == null ? IntPtr.Zero : reader.Handle);
					// The state is reached through Java.Lang.Object for its handle; a null state
					// is passed as Java null.
					args [2] = new JniArgumentValue (state == null ? IntPtr.Zero : ((Java.Lang.Object) state).Handle);
					args [3] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
					JniObjectReference instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
					// TransferLocalRef hands ownership of the local reference returned by creation
					// to this wrapper.
					SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (signature, this, args);
				} finally {
					// Prevents the collector from reclaiming any argument wrapper, and with it the
					// Java reference, before the JNI calls complete.
					GC.KeepAlive (__self);
					GC.KeepAlive (reader);
					GC.KeepAlive (state);
					GC.KeepAlive (@params);
				}
			}
		}
	}
}
