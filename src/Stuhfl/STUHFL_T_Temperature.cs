/*
 * Wraps an existing Java class so .NET code can read and write its double field temperature and
 * call its fetch method through JNI. Every field, constructor and method access goes through the
 * static _members table, which is bound to that Java class name. The parameterless constructor
 * creates the Java object and binds this wrapper to it; after that, Temperature and Fetch work on
 * that one Java instance. GetFetchHandler and n_Fetch form the reverse path, so a Java call to
 * fetch reaches Fetch, including an override in a managed subclass.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brinotia.Stuhfl
{
	[global::Android.Runtime.RegisterAttribute("com/brinotia/stuhfl/STUHFL_T_Temperature", DoNotGenerateAcw=true)]
	public class STUHFL_T_Temperature : global::Com.Brinotia.StuhflBridge.BR_Temperature {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Temperature']/field[@name='temperature']"
		[global::Android.Runtime.Register ("temperature")]
		public double Temperature {
			get {
				// The key "temperature.D" names the Java field and its JNI type D, a double. Each
				// get reads the value live from the Java object, and nothing is cached on the .NET
				// side.
				return _members.InstanceFields.GetDoubleValue ("temperature.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("temperature.D", this, value);
			}
		}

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
			get { return _members.ManagedPeerType; }
		}

		protected STUHFL_T_Temperature (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Temperature", typeof (STUHFL_T_Temperature));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Temperature']/constructor[@name='STUHFL_T_Temperature' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Temperature () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the runtime already bound this wrapper to a Java object, for
			// example when Java created it. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass get its own
				// registered Java type. SetHandle then takes over the returned local reference
				// before FinishCreateInstance runs the Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_fetch;
#pragma warning disable 0169
		static Delegate GetFetchHandler ()
		{
			// The delegate is built on the first request and kept in cb_fetch for later requests.
			// The Register attribute on Fetch names this method as its connector.
			if (cb_fetch == null)
				cb_fetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Temperature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a fresh local reference to the returned
			// status object.
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Temperature']/method[@name='fetch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch ()
		{
			// The result arrives as a local reference. TransferLocalRef lets the returned wrapper
			// take that reference over, so the caller has nothing to release.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
