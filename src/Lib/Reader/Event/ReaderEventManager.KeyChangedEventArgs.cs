/*
 * Wraps the Java inner class ReaderEventManager$KeyChangedEventArgs. The constructor turns the
 * outer manager, a reader, a key type, a key state and an optional params object into five JNI
 * handles. It has Java construct the object from the descriptor and attaches the new reference to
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
		/// DoNotGenerateAcw tells the build not to create a Java class for this type, so the Java
		/// class named here must already exist in the bound library.
		/// </summary>
		[Register ("com/brinotia/lib/reader/event/ReaderEventManager$KeyChangedEventArgs", DoNotGenerateAcw = true)]
		public class KeyChangedEventArgs : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/event/ReaderEventManager$KeyChangedEventArgs", typeof (KeyChangedEventArgs));

			/// <summary>
			/// Exposes the JNI class handle held by the shared peer-member table.
			/// </summary>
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

			protected KeyChangedEventArgs (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lcom/brinotia/lib/reader/event/ReaderEventManager;Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "")]
			protected unsafe KeyChangedEventArgs (ReaderEventManager __self, BaseReader reader, Com.Brinotia.Lib.Reader.Types.KeyType type, Com.Brinotia.Lib.Reader.Types.KeyState state, Java.Lang.Object @params)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The leading outer-class name is resolved at run time. The remaining entries must
				// list the parameters in the same order that args is filled below.
				string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [5];
					args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					args [1] = new JniArgumentValue (reader == null ? IntPtr.Zero : reader.Handle);
					// The type and state handles are read through a Java.Lang.Object cast. The
					// null checks turn an absent value into a Java null instead of a
					// NullReferenceException.
					args [2] = new JniArgumentValue (type == null ? IntPtr.Zero : ((Java.Lang.Object) type).Handle);
					args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : ((Java.Lang.Object) state).Handle);
					args [4] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
					JniObjectReference instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
					SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (signature, this, args);
				} finally {
					// All five arguments are Java-backed, so all five stay reachable until the
					// creation calls finish.
					GC.KeepAlive (__self);
					GC.KeepAlive (reader);
					GC.KeepAlive (type);
					GC.KeepAlive (state);
					GC.KeepAlive (@params);
				}
			}
		}
	}
}
