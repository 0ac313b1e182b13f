/*
 * Wraps a Java object holding four boolean flags (pc, epc, tid, rssi) that pick what a tag read
 * reports. Each property reads or writes the Java instance field through JNI on every access, so
 * the managed side keeps no copy and the Java object is the only state. All instances share the
 * static _members, which binds the Java class name to this type. The public constructors create
 * the Java object in three ordered steps: StartCreateInstance, SetHandle, FinishCreateInstance.
 * The protected constructor only wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types {

	/// <summary>
	/// The parts of each tag read that a reader outputs.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='DataInfo']"
	[global::Android.Runtime.Register ("com/brinotia/lib/types/DataInfo", DoNotGenerateAcw=true)]
	public class DataInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='DataInfo']/field[@name='pc']"
		[Register ("pc")]
		public bool Pc {
			// The key is the Java field name plus the JNI type code Z (boolean). If the Java field
			// is renamed or changes type, the lookup fails at run time, not at compile time.
			get { return _members.InstanceFields.GetBooleanValue ("pc.Z", this); }
			set { _members.InstanceFields.SetValue ("pc.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='DataInfo']/field[@name='epc']"
		[Register ("epc")]
		public bool Epc {
			get { return _members.InstanceFields.GetBooleanValue ("epc.Z", this); }
			set { _members.InstanceFields.SetValue ("epc.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='DataInfo']/field[@name='tid']"
		[Register ("tid")]
		public bool Tid {
			get { return _members.InstanceFields.GetBooleanValue ("tid.Z", this); }
			set { _members.InstanceFields.SetValue ("tid.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='DataInfo']/field[@name='rssi']"
		[Register ("rssi")]
		public bool Rssi {
			get { return _members.InstanceFields.GetBooleanValue ("rssi.Z", this); }
			set { _members.InstanceFields.SetValue ("rssi.Z", this, value); }
		}

		/// <summary>
		/// Field and method IDs are looked up through this one instance. All DataInfo objects share
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/DataInfo", typeof (DataInfo));

		/// <summary>
		/// The handle belongs to _members. Callers only borrow it and must not delete it.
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

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this peer takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected DataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DataInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than typeof(DataInfo), so a managed subclass gets an
			// object of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle must run before FinishCreateInstance, which acts on this peer's handle.
			// TransferLocalRef hands the local reference over to this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Which parts of a tag the reader outputs with each read.
		/// </summary>
		[Register (".ctor", "(ZZZZ)V", "")]
		public unsafe DataInfo (bool pc, bool epc, bool tid, bool rssi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Value arguments only: nothing to keep alive across the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Positions must match the Java (ZZZZ)V signature: pc, epc, tid, rssi. If two are
			// swapped, the wrong flags are set and nothing reports an error.
			__args [0] = new JniArgumentValue (pc);
			__args [1] = new JniArgumentValue (epc);
			__args [2] = new JniArgumentValue (tid);
			__args [3] = new JniArgumentValue (rssi);
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZZZZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The same signature string and arguments as StartCreateInstance, so the matching Java
			// constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("(ZZZZ)V", this, __args);
		}

	}
}
