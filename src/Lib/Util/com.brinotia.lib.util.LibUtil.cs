/*
 * Wraps the Java class com/brinotia/lib/util/LibUtil, exposing its DEFAULT_PASSWORD constant and
 * its static assertPassword method. Calls go through one static JniPeerMembers table keyed by the
 * JNI class name. AssertPassword turns the managed string into a Java string local reference,
 * invokes the Java method with it, and then releases that reference.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Types;
using Java.Interop;

namespace Com.Brinotia.Lib.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.util']/class[@name='LibUtil']"
	[global::Android.Runtime.Register ("com/brinotia/lib/util/LibUtil", DoNotGenerateAcw=true)]
	public class LibUtil : global::Java.Lang.Object {
		/// <summary>
		/// Every member uses this table for class and method lookups, so the name must match the
		/// Java class or every call fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/util/LibUtil", typeof (LibUtil));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.util']/class[@name='LibUtil']/field[@name='DEFAULT_PASSWORD']"
		[global::Android.Runtime.Register ("DEFAULT_PASSWORD")]
		public const string DefaultPassword = (string) "00000000";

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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected LibUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.util']/class[@name='LibUtil']/constructor[@name='LibUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LibUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this peer first, so no
			// second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The new local reference is adopted by SetHandle before FinishCreateInstance
			// completes construction, so the wrapper owns it from then on.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.util']/class[@name='LibUtil']/method[@name='assertPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("assertPassword", "(Ljava/lang/String;)V", "")]
		public static unsafe void AssertPassword (string password)
		{
			// Creates a Java string local reference that this method owns and must free below.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				// The Java method returns void, so nothing comes back; the lookup key pairs name
				// and signature and must match the Java declaration.
				_members.StaticMethods.InvokeVoidMethod ("assertPassword.(Ljava/lang/String;)V", __args);
			} finally {
				// Sits in finally, so the string reference is released even when the Java call
				// throws, and repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

	}
}
