/*
 * Wraps the Java inner class ReaderEventManager$BatteryStateEventArgs. Its constructor packs the
 * outer manager, a reader, an int battery value and an optional params object into four JNI
 * arguments. It creates the Java object from the matching constructor descriptor and binds the
 * result to this wrapper.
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
		[Register ("com/brinotia/lib/reader/event/ReaderEventManager$BatteryStateEventArgs", DoNotGenerateAcw = true)]
		public class BatteryStateEventArgs : Java.Lang.Object
		{
			/// <summary>
			/// Every Java lookup for this class goes through this shared table, so its class name
			/// must stay identical to the one in Register.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/event/ReaderEventManager$BatteryStateEventArgs", typeof (BatteryStateEventArgs));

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

			protected BatteryStateEventArgs (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lcom/brinotia/lib/reader/event/ReaderEventManager;Lcom/brinotia/lib/reader/BaseReader;ILjava/lang/Object;)V", "")]
			protected unsafe BatteryStateEventArgs (ReaderEventManager __self, BaseReader reader, int batteryState, Java.Lang.Object @params)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/brinotia/lib/reader/BaseReader;ILjava/lang/Object;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [4];
					args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					args [1] = new JniArgumentValue (reader == null ? IntPtr.Zero : reader.Handle);
					args [2] = new JniArgumentValue (batteryState);
					args [3] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
					JniObjectReference instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
					// The handle must be bound before FinishCreateInstance, which is handed this
					// wrapper. TransferLocalRef moves ownership of the local reference into the
					// wrapper.
					SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (signature, this, args);
				} finally {
					// Only reference arguments need keeping alive; batteryState was copied into
					// args and has no Java object behind it.
					GC.KeepAlive (__self);
					GC.KeepAlive (reader);
					GC.KeepAlive (@params);
				}
			}
		}
	}
}
