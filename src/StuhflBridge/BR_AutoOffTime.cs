using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
	/// <summary>
	/// The bridge base of the reader's auto-off time (STUHFL_T_AutoOffTime). The STUHFL_T_ class above it holds the fields and the
	/// calls; this class only ties the Java class com/brinotia/stuhflBridge/BR_AutoOffTime to its peer.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_AutoOffTime']"
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_AutoOffTime", DoNotGenerateAcw=true)]
	public class BR_AutoOffTime : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_AutoOffTime", typeof (BR_AutoOffTime));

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
		/// Used when an existing Java object is wrapped, and by the subclass constructors, which
		/// pass IntPtr.Zero and create their own Java instance.
		/// </summary>
		protected BR_AutoOffTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BR_AutoOffTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor may already have bound a Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
