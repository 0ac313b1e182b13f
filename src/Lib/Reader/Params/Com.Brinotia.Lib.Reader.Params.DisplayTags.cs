/*
 * Mirrors a Java object in managed code. Two boolean properties read and write its instance fields
 * directly through JNI. Two constructors create the Java instance, one with no arguments and one
 * taking a ReadOnceState and a BeepAndVibrateState. Every member goes through the shared static
 * _members, which finds the Java class and its members by name-and-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Params {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.reader.params']/class[@name='DisplayTags']"
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/params/DisplayTags", DoNotGenerateAcw=true)]
	public class DisplayTags : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.params']/class[@name='DisplayTags']/field[@name='_beepvibrate']"
		[Register ("_beepvibrate")]
		public bool Beepvibrate {
			get {
				// The key is the Java field name followed by its JNI type code, where Z means
				// boolean; if either part differs from the Java class, the field lookup fails at
				// run time.
				return _members.InstanceFields.GetBooleanValue ("_beepvibrate.Z", this);
			}
			set {
				// Writes the Java field directly, so no Java setter code runs.
				_members.InstanceFields.SetValue ("_beepvibrate.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.reader.params']/class[@name='DisplayTags']/field[@name='_readonce']"
		[Register ("_readonce")]
		public bool Readonce {
			get {
				return _members.InstanceFields.GetBooleanValue ("_readonce.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("_readonce.Z", this, value);
			}
		}

		/// <summary>
		/// Bound to the Java class by its JNI name and to this managed type; the field accessors,
		/// the constructors and the threshold overrides below all use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/params/DisplayTags", typeof (DisplayTags));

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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference.
		/// </summary>
		protected DisplayTags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe DisplayTags () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference from StartCreateInstance is handed to SetHandle with
			// TransferLocalRef, so this wrapper owns it before FinishCreateInstance completes
			// creation with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/brinotia/lib/types/ReadOnceState;Lcom/brinotia/lib/types/BeepAndVibrateState;)V", "")]
		public unsafe DisplayTags (global::Com.Brinotia.Lib.Types.ReadOnceState r, global::Com.Brinotia.Lib.Types.BeepAndVibrateState b) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument reaches Java as a null reference instead of throwing here.
				__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				__args [1] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/lib/types/ReadOnceState;Lcom/brinotia/lib/types/BeepAndVibrateState;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/lib/types/ReadOnceState;Lcom/brinotia/lib/types/BeepAndVibrateState;)V", this, __args);
			} finally {
				// Keeps r and b reachable until the JNI calls finish, since only their raw handles
				// were copied into the argument array.
				global::System.GC.KeepAlive (r);
				global::System.GC.KeepAlive (b);
			}
		}

	}
}
