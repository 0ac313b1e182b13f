using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Params {

	/// <summary>
	/// A select mask pattern: hex data and its length in bits.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Mask6cPattern']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/Mask6cPattern", DoNotGenerateAcw=true)]
	public class Mask6cPattern : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Mask6cPattern']/field[@name='pattern']"
		[global::Android.Runtime.Register ("pattern")]
		public string? Pattern {
			get {
				// A Java field read on every access; nothing is cached on this side, so a value
				// written from Java is seen at once.
				var __v = _members.InstanceFields.GetObjectValue ("pattern.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pattern.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference, so the local one can go.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Mask6cPattern']/field[@name='length']"
		[global::Android.Runtime.Register ("length")]
		public int Length {
			get {
				return _members.InstanceFields.GetInt32Value ("length.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("length.I", this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/Mask6cPattern", typeof (Mask6cPattern));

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

		protected Mask6cPattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Mask6cPattern']/constructor[@name='Mask6cPattern' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Mask6cPattern () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
