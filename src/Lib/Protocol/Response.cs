/*
 * Reads the result code and the payload bytes of a Java Response object. Each getter calls the
 * Java method by its name-and-signature string on every read, with nothing cached, so two reads
 * can differ if the Java object changed in between. Each returned local reference is taken over by
 * the conversion, so it is released rather than left in JNI's local table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Protocol
{
	/// <summary>
	/// What a protocol's send gives back: the result of the command and the bytes that came with
	/// the answer.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='Response']"
	[global::Android.Runtime.Register ("com/brinotia/lib/protocol/Response", DoNotGenerateAcw=true)]
	public partial class Response : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name and keeps the method lookups
		/// that the getters' strings refer to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/protocol/Response", typeof (Response));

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
		/// The runtime wraps a Response that Java hands back through this constructor; transfer
		/// says whether the new wrapper owns the reference it is given.
		/// </summary>
		protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode? ResultCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='Response']/method[@name='getResultCode' and count(parameter)=0]"
			[Register ("getResultCode", "()Lcom/brinotia/lib/types/ResultCode;", "")]
			get {
				// The call is dispatched virtually on the Java side, so if the object is a Java
				// subclass that overrides getResultCode, that override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResultCode.()Lcom/brinotia/lib/types/ResultCode;", this, null);
				// TransferLocalRef hands the local reference to this conversion, which releases
				// it. A zero handle from a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe byte[]? Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.protocol']/class[@name='Response']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()[B", "")]
			get {
				// A managed copy of the Java byte[]; a null answer gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()[B", this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
		}
	}
}
