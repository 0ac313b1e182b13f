/*
 * Wraps the Java inner class ReaderEventManager$TemperatureStateEventArgs. The constructor sends
 * the outer manager, a reader, a double temperature value and an optional params object to the
 * Java constructor. It then binds the returned reference to this wrapper.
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
		[Register ("com/brinotia/lib/reader/event/ReaderEventManager$TemperatureStateEventArgs", DoNotGenerateAcw = true)]
		public class TemperatureStateEventArgs : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/event/ReaderEventManager$TemperatureStateEventArgs", typeof (TemperatureStateEventArgs));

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

			protected TemperatureStateEventArgs (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The D in the descriptor is a Java double, so the managed parameter must stay double
			/// for the constructor to be found.
			/// </summary>
			[Register (".ctor", "(Lcom/brinotia/lib/reader/event/ReaderEventManager;Lcom/brinotia/lib/reader/BaseReader;DLjava/lang/Object;)V", "")]
			protected unsafe TemperatureStateEventArgs (ReaderEventManager __self, BaseReader reader, double temperatureState, Java.Lang.Object @params)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/brinotia/lib/reader/BaseReader;DLjava/lang/Object;)V";
				// If a handle was already set, no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [4];
					args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					args [1] = new JniArgumentValue (reader == null ? IntPtr.Zero : reader.Handle);
					// The double is copied by value into its slot; no handle or null check applies
					// to it.
					args [2] = new JniArgumentValue (temperatureState);
					args [3] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
					// Passing GetType() lets the creation step see the actual runtime type, which
					// can be a managed subclass.
					JniObjectReference instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
					SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (signature, this, args);
				} finally {
					// The temperature needs no KeepAlive; only the three Java-backed arguments do.
					GC.KeepAlive (__self);
					GC.KeepAlive (reader);
					GC.KeepAlive (@params);
				}
			}
		}
	}
}
