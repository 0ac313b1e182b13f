/*
 * Binds the Java DataRange class. Offset and Length read and write the Java object's int fields
 * through the JNI field accessors, so every get and set crosses into Java and nothing is cached on
 * the managed side. The static _members table, shared by all instances, resolves the class and its
 * members by their JNI names. The public constructors create a new Java object and bind it to this
 * peer, while the protected one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Params {

	/// <summary>
	/// The range of a tag's data that a reader outputs.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.reader.params']/class[@name='DataRange']"
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/params/DataRange", DoNotGenerateAcw=true)]
	public class DataRange : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.params']/class[@name='DataRange']/field[@name='offset']"
		[Register ("offset")]
		public int Offset {
			get { return _members.InstanceFields.GetInt32Value ("offset.I", this); }
			set { _members.InstanceFields.SetValue ("offset.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.params']/class[@name='DataRange']/field[@name='length']"
		[Register ("length")]
		public int Length {
			get { return _members.InstanceFields.GetInt32Value ("length.I", this); }
			set { _members.InstanceFields.SetValue ("length.I", this, value); }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/params/DataRange", typeof (DataRange));

		/// <summary>
		/// new hides the base class_ref, so code in this assembly gets DataRange's class rather
		/// than java.lang.Object's.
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
		/// Used when the runtime wraps a Java DataRange that already exists; transfer says whether
		/// its reference is taken over.
		/// </summary>
		protected DataRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DataRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a Java object was bound before this body ran; creating
			// another would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The part of a tag's data the reader outputs: from offset, length bytes (0: to the end).
		/// </summary>
		[Register (".ctor", "(II)V", "")]
		public unsafe DataRange (int offset, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Value arguments only: nothing to keep alive across the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (offset);
			__args [1] = new JniArgumentValue (length);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Gets the same signature and __args as StartCreateInstance, since both calls belong
			// to one construction of the same object.
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

	}
}
