/*
 * Wraps the Java inner class ReaderEventManager$ActionChangedEventArgs for managed code. Its main
 * constructor turns the outer manager, a reader, a result code, an action state and an optional
 * params object into five raw JNI handles. It then has Java build the object from a descriptor
 * string and binds the returned reference to this wrapper.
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
		[Register ("com/brinotia/lib/reader/event/ReaderEventManager$ActionChangedEventArgs", DoNotGenerateAcw = true)]
		public class ActionChangedEventArgs : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/event/ReaderEventManager$ActionChangedEventArgs", typeof (ActionChangedEventArgs));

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

			/// <summary>
			/// Wraps a Java object that already exists; transfer says whether this wrapper takes
			/// over the passed reference or only borrows it.
			/// </summary>
			protected ActionChangedEventArgs (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lcom/brinotia/lib/reader/event/ReaderEventManager;Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V", "")]
			protected unsafe ActionChangedEventArgs (ReaderEventManager __self, BaseReader reader, Com.Brinotia.Lib.Types.ResultCode code, Com.Brinotia.Lib.Types.ActionState action, Java.Lang.Object @params)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The outer type's JNI name is read from DeclaringType. Here it resolves to
				// com/brinotia/lib/reader/event/ReaderEventManager, which matches the Register
				// descriptor.
				string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/brinotia/lib/reader/BaseReader;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/Object;)V";
				// A nonzero handle means a peer was already bound while the base constructor ran,
				// so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [5];
					// The manager goes first because a Java inner-class constructor takes its
					// enclosing instance as a hidden leading argument. Any null argument is sent
					// as a zero handle, which Java sees as null.
					args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					args [1] = new JniArgumentValue (reader == null ? IntPtr.Zero : reader.Handle);
					args [2] = new JniArgumentValue (code == null ? IntPtr.Zero : ((Java.Lang.Object) code).Handle);
					args [3] = new JniArgumentValue (action == null ? IntPtr.Zero : ((Java.Lang.Object) action).Handle);
					args [4] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
					JniObjectReference instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
					SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (signature, this, args);
				} finally {
					// Keeps each wrapper reachable until the JNI calls return, so none can be
					// collected and drop its Java reference while only its raw handle sits in
					// args.
					GC.KeepAlive (__self);
					GC.KeepAlive (reader);
					GC.KeepAlive (code);
					GC.KeepAlive (action);
					GC.KeepAlive (@params);
				}
			}
		}
	}
}
