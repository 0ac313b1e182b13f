using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Params {

	/// <summary>
	/// The payload of an 18000-6C BlockPermalock: bank, first block, block range and the mask of
	/// blocks to lock (hex, one bit per block).
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='PermaLock6cParam']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/PermaLock6cParam", DoNotGenerateAcw=true)]
	public class PermaLock6cParam : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='PermaLock6cParam']/field[@name='bank']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='PermaLock6cParam']/field[@name='blockPtr']"
		[global::Android.Runtime.Register ("blockPtr")]
		public int BlockPtr {
			get {
				return _members.InstanceFields.GetInt32Value ("blockPtr.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("blockPtr.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='PermaLock6cParam']/field[@name='blockRange']"
		[global::Android.Runtime.Register ("blockRange")]
		public int BlockRange {
			get {
				return _members.InstanceFields.GetInt32Value ("blockRange.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("blockRange.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='PermaLock6cParam']/field[@name='mask']"
		[global::Android.Runtime.Register ("mask")]
		public string? Mask {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("mask.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mask.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/PermaLock6cParam", typeof (PermaLock6cParam));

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

		protected PermaLock6cParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='PermaLock6cParam']/constructor[@name='PermaLock6cParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PermaLock6cParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
