using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Params {

	/// <summary>
	/// The transmit power range a module accepts, in dBm.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='PowerRange']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/PowerRange", DoNotGenerateAcw=true)]
	public class PowerRange : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='PowerRange']/field[@name='min']"
		[global::Android.Runtime.Register ("min")]
		public int Min {
			get {
				// A Java field read on every access; nothing is cached on this side, so a value
				// written from Java is seen at once.
				return _members.InstanceFields.GetInt32Value ("min.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("min.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='PowerRange']/field[@name='max']"
		[global::Android.Runtime.Register ("max")]
		public int Max {
			get {
				return _members.InstanceFields.GetInt32Value ("max.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("max.I", this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/PowerRange", typeof (PowerRange));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PowerRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='PowerRange']/constructor[@name='PowerRange' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PowerRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer made from Java already has its handle; a second Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
