/*
 * Binds the Java FindDevice class. Enable and Duration read and write the Java object's boolean
 * and int fields by JNI name on every access, with no managed copy. The public constructors build
 * the Java object in two calls, StartCreateInstance and then FinishCreateInstance, which must get
 * the same signature and arguments. The protected constructor wraps a Java object that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Params {

	/// <summary>
	/// Makes a reader call attention to itself so it can be found.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.reader.params']/class[@name='FindDevice']"
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/params/FindDevice", DoNotGenerateAcw=true)]
	public class FindDevice : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.params']/class[@name='FindDevice']/field[@name='enable']"
		[Register ("enable")]
		public bool Enable {
			// Z is the JNI code for boolean, so this field id pairs only with the Boolean
			// accessors.
			get { return _members.InstanceFields.GetBooleanValue ("enable.Z", this); }
			set { _members.InstanceFields.SetValue ("enable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.params']/class[@name='FindDevice']/field[@name='duration']"
		[Register ("duration")]
		public int Duration {
			// Duration is the Java int field as stored; no range is checked on this side.
			get { return _members.InstanceFields.GetInt32Value ("duration.I", this); }
			set { _members.InstanceFields.SetValue ("duration.I", this, value); }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/params/FindDevice", typeof (FindDevice));

		/// <summary>
		/// Returns the same class handle as ThresholdClass; _members owns it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected FindDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe FindDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the peer keep its own reference to the new object and release
			// the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// enable starts the reader beeping and blinking so it can be found, for duration seconds.
		/// </summary>
		[Register (".ctor", "(ZI)V", "")]
		public unsafe FindDevice (bool enable, int duration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Value arguments only: nothing to keep alive across the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The order follows "(ZI)V": new FindDevice(true, 5) puts true in slot 0 and 5 in slot
			// 1. Swapped slots would not match the signature Java finds the constructor by.
			__args [0] = new JniArgumentValue (enable);
			__args [1] = new JniArgumentValue (duration);
			// GetType() and not typeof(FindDevice) is passed, so a managed subclass gets a Java
			// object created for its own type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZI)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZI)V", this, __args);
		}

	}
}
