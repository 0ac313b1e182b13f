/*
 * Wraps a Java object with four signed byte fields, major, minor, micro and nano, and binds its
 * fetch method. Unlike the other fetch bindings, this one has the signature ()V, so Fetch returns
 * nothing and gives the caller no status code. Field access goes through the static _members
 * table, keyed by field name and JNI type. Constructors create a new Java object, either empty or
 * from another instance. GetFetchHandler supplies n_Fetch, so a Java call to fetch reaches the
 * managed Fetch, including overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brinotia.Stuhfl
{
	[global::Android.Runtime.RegisterAttribute("com/brinotia/stuhfl/STUHFL_T_VersionLib", DoNotGenerateAcw=true)]
	public class STUHFL_T_VersionLib : global::Com.Brinotia.StuhflBridge.BR_Version {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionLib']/field[@name='major']"
		[global::Android.Runtime.Register ("major")]
		public sbyte Major {
			get {
				// B marks a signed Java byte, so values run from -128 to 127. A stored pattern of
				// 200 reads as -56, and a (byte) cast turns it back into 200.
				return _members.InstanceFields.GetSByteValue ("major.B", this);
			}
			set {
				// The setter writes directly into the Java field, so the new value is visible to
				// Java code at once.
				_members.InstanceFields.SetValue ("major.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionLib']/field[@name='micro']"
		[global::Android.Runtime.Register ("micro")]
		public sbyte Micro {
			get {
				return _members.InstanceFields.GetSByteValue ("micro.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("micro.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionLib']/field[@name='minor']"
		[global::Android.Runtime.Register ("minor")]
		public sbyte Minor {
			get {
				return _members.InstanceFields.GetSByteValue ("minor.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("minor.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionLib']/field[@name='nano']"
		[global::Android.Runtime.Register ("nano")]
		public sbyte Nano {
			get {
				return _members.InstanceFields.GetSByteValue ("nano.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("nano.B", this, value);
			}
		}

		/// <summary>
		/// Hides the base class's class_ref and returns the handle of this type's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The runtime compares against ThresholdType and ThresholdClass to tell this bound
			// class apart from managed subclasses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java object. The transfer argument states whether the
		/// given reference is taken over.
		/// </summary>
		protected STUHFL_T_VersionLib (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once with the JNI class name. All field, constructor and method lookups in this
		/// class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_VersionLib", typeof (STUHFL_T_VersionLib));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionLib']/constructor[@name='STUHFL_T_VersionLib' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_VersionLib () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already bound a Java object to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated first and bound through SetHandle, and
				// FinishCreateInstance then runs its ()V constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionLib']/constructor[@name='STUHFL_T_VersionLib' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_VersionLib']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_VersionLib;)V", "")]
		public unsafe STUHFL_T_VersionLib (global::Com.Brinotia.Stuhfl.STUHFL_T_VersionLib other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// other is passed as its JNI handle, or as a zero handle, meaning Java null, when
				// it is null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_VersionLib;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_VersionLib;)V", this, __args);
			} finally {
				// Prevents other from being collected before the JNI calls that read its handle
				// have finished.
				global::System.GC.KeepAlive (other);
			}
		}

		static Delegate cb_fetch;
#pragma warning disable 0169
		static Delegate GetFetchHandler ()
		{
			// The _JniMarshal_PP_V delegate type matches n_Fetch's void signature. The delegate is
			// built once and cached.
			if (cb_fetch == null)
				cb_fetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Fetch);
			return cb_fetch;
		}

		static void n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_VersionLib> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Fetch is called only for its effect, and there is no result to turn into a JNI
			// handle.
			__this.Fetch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionLib']/method[@name='fetch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fetch", "()V", "GetFetchHandler")]
		public virtual unsafe void Fetch ()
		{
			// Invokes Java fetch with no arguments and no return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("fetch.()V", this, null);
		}

	}
}
