/*
 * Wraps the Java class com/brinotia/lib/util/ActionUtil for managed callers. One static
 * JniPeerMembers table, keyed by the JNI class name, resolves the class reference and method IDs
 * that every member uses. GetAction passes an ActionType peer's handle to the static Java method
 * getAction and wraps the returned Java object as an ActionState.
 */
using System;
using Android.Runtime;
using Com.Brinotia.Lib.Types;
using Java.Interop;

namespace Com.Brinotia.Lib.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.util']/class[@name='ActionUtil']"
	[global::Android.Runtime.Register ("com/brinotia/lib/util/ActionUtil", DoNotGenerateAcw=true)]
	public class ActionUtil : global::Java.Lang.Object {
		/// <summary>
		/// Every property, constructor and call below reads this one table, so the class name
		/// string must match the Java class exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/util/ActionUtil", typeof (ActionUtil));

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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected ActionUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.util']/class[@name='ActionUtil']/constructor[@name='ActionUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActionUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side is constructing this peer itself,
			// so a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// SetHandle binds the new local reference before FinishCreateInstance runs, so the
			// wrapper owns it by the time the Java constructor completes.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.util']/class[@name='ActionUtil']/method[@name='getAction' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.ActionType']]"
		[global::Android.Runtime.Register ("getAction", "(Lcom/brinotia/lib/types/ActionType;)Lcom/brinotia/lib/types/ActionState;", "")]
		public static unsafe global::Com.Brinotia.Lib.Types.ActionState GetAction (global::Com.Brinotia.Lib.Types.ActionType type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is passed to Java as a null reference instead of being dereferenced.
				__args [0] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAction.(Lcom/brinotia/lib/types/ActionType;)Lcom/brinotia/lib/types/ActionState;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps type's wrapper, and with it the handle stored in __args, alive until the
				// Java call returns.
				global::System.GC.KeepAlive (type);
			}
		}

	}
}
