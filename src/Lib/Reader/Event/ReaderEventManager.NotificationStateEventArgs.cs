/*
 * Wraps the Java inner class ReaderEventManager$NotificationStateEventArgs. Its constructor sends
 * the outer manager, a reader, a notification state and an optional params object as four JNI
 * handles. It lets Java run the matching constructor and binds the new reference to this wrapper.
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
		[Register ("com/brinotia/lib/reader/event/ReaderEventManager$NotificationStateEventArgs", DoNotGenerateAcw = true)]
		public class NotificationStateEventArgs : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/event/ReaderEventManager$NotificationStateEventArgs", typeof (NotificationStateEventArgs));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The base Java.Lang.Object compares the runtime type with ThresholdType, and uses
			/// ThresholdClass, to tell this bound class apart from a managed subclass when it calls
			/// into Java.
			/// </summary>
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

			/// <summary>
			/// Lets the runtime wrap a Java object handed to managed code without creating a new
			/// one.
			/// </summary>
			protected NotificationStateEventArgs (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lcom/brinotia/lib/reader/event/ReaderEventManager;Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "")]
			protected unsafe NotificationStateEventArgs (ReaderEventManager __self, BaseReader reader, Com.Brinotia.Lib.Reader.Types.NotificationState state, Java.Lang.Object @params)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V";
				// Skips Java construction when a handle already exists, keeping one Java object
				// per wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [4];
					args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					args [1] = new JniArgumentValue (reader == null ? IntPtr.Zero : reader.Handle);
					args [2] = new JniArgumentValue (state == null ? IntPtr.Zero : ((Java.Lang.Object) state).Handle);
					args [3] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
					// Creation is split in two steps. StartCreateInstance returns a local
					// reference, and FinishCreateInstance completes the step with this wrapper
					// once the handle is set.
					JniObjectReference instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
					SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (signature, this, args);
				} finally {
					// The state and params wrappers are kept alive too, since their handles were
					// copied into args without holding a reference.
					GC.KeepAlive (__self);
					GC.KeepAlive (reader);
					GC.KeepAlive (state);
					GC.KeepAlive (@params);
				}
			}
		}
	}
}
