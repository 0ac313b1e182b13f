/*
 * Exposes a Java settings object to managed code: two int fields, power and start Q, and two
 * object fields, session and target. Each property goes straight to its Java field through the
 * static _members table, so apart from the handle this class holds no state of its own. The public
 * constructor makes a fresh Java instance through its ()V constructor; the protected one wraps an
 * existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Params {

	/// <summary>
	/// A snapshot of a module's air settings: power, session, target and the start Q.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/RFIDConfig", DoNotGenerateAcw=true)]
	public class RFIDConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='power']"
		[global::Android.Runtime.Register ("power")]
		public int Power {
			get {
				// A Java field read on every access; nothing is cached on this side, so a value
				// written from Java is seen at once.
				return _members.InstanceFields.GetInt32Value ("power.I", this);
			}
			set {
				// Writes the int as given; no range check is made on this side.
				_members.InstanceFields.SetValue ("power.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='session']"
		[global::Android.Runtime.Register ("session")]
		public global::Com.Brinotia.Lib.Uhf.Types.Session? Session {
			get {
				// The key is the field name, a dot and the JNI type signature; if it does not
				// match the Java field, the lookup fails at runtime.
				var __v = _members.InstanceFields.GetObjectValue ("session.Lcom/brinotia/lib/uhf/types/Session;", this);
				// TransferLocalRef lets the peer take over and release the local reference the
				// read returned; a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					// Null clears the Java field; a non-null value must be a Java.Lang.Object for
					// the cast.
					_members.InstanceFields.SetValue ("session.Lcom/brinotia/lib/uhf/types/Session;", this, new JniObjectReference ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle));
				} finally {
					// Keeps value reachable until the field holds its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='target']"
		[global::Android.Runtime.Register ("target")]
		public global::Com.Brinotia.Lib.Uhf.Types.Target? Target {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("target.Lcom/brinotia/lib/uhf/types/Target;", this);
				// As with Session, the local reference from the read is handed over, and a null
				// field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					// Stores the Java reference itself, so the field and value then name one Java
					// object.
					_members.InstanceFields.SetValue ("target.Lcom/brinotia/lib/uhf/types/Target;", this, new JniObjectReference ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle));
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/field[@name='startQ']"
		[global::Android.Runtime.Register ("startQ")]
		public int StartQ {
			get {
				return _members.InstanceFields.GetInt32Value ("startQ.I", this);
			}
			set {
				// Like Power, this value is written through with no check on this side.
				_members.InstanceFields.SetValue ("startQ.I", this, value);
			}
		}

		/// <summary>
		/// Shared by every instance; all field access in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/RFIDConfig", typeof (RFIDConfig));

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

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one.
		/// </summary>
		protected RFIDConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='RFIDConfig']/constructor[@name='RFIDConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RFIDConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer made from Java already has its handle; a second Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object; SetHandle adopts its local reference, and
			// FinishCreateInstance then completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
