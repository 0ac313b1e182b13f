using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Params {

	/// <summary>
	/// The lock payload of an 18000-6C Lock command: the memory area (a bank, or the reserved
	/// bank for both passwords) and the lock action; the action constants are the Java ones.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/Lock6cParam", DoNotGenerateAcw=true)]
	public class Lock6cParam : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("UNLOCK")]
		public const int Unlock = (int) 0;

		[global::Android.Runtime.Register ("LOCK")]
		public const int Lock = (int) 1;

		[global::Android.Runtime.Register ("PERMA_UNLOCK")]
		public const int PermaUnlock = (int) 2;

		[global::Android.Runtime.Register ("PERMA_LOCK")]
		public const int PermaLock = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/field[@name='bank']"
		[global::Android.Runtime.Register ("bank")]
		public global::Com.Brinotia.Lib.Uhf.Types.BankType? Bank {
			get {
				// A Java field read on every access; nothing is cached on this side, so a value
				// written from Java is seen at once.
				var __v = _members.InstanceFields.GetObjectValue ("bank.Lcom/brinotia/lib/uhf/types/BankType;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("bank.Lcom/brinotia/lib/uhf/types/BankType;", this, new JniObjectReference ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle));
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/field[@name='action']"
		[global::Android.Runtime.Register ("action")]
		public int Action {
			get {
				return _members.InstanceFields.GetInt32Value ("action.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("action.I", this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/Lock6cParam", typeof (Lock6cParam));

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

		protected Lock6cParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='Lock6cParam']/constructor[@name='Lock6cParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Lock6cParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
