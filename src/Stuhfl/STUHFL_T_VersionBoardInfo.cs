/*
 * Wraps a Java object with three String fields, fw, hw and sw, and binds its fetch method, which
 * returns a RET_CODE status object. Every property call crosses JNI. Getters copy the current Java
 * string into a new .NET string, and setters create a Java string, store it in the field and free
 * their temporary reference. Constructors either create a new Java object, optionally from another
 * instance, or are used by the runtime to wrap one that already exists. n_Fetch, obtained through
 * GetFetchHandler, routes Java calls of fetch to the managed Fetch.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brinotia.Stuhfl
{
	[global::Android.Runtime.RegisterAttribute("com/brinotia/stuhfl/STUHFL_T_VersionBoardInfo", DoNotGenerateAcw=true)]
	public class STUHFL_T_VersionBoardInfo : global::Com.Brinotia.StuhflBridge.BR_VersionInfo {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoardInfo']/field[@name='fw']"
		[global::Android.Runtime.Register ("fw")]
		public string Fw {
			get {
				// Each get makes a new .NET string. Two reads of Fw give equal but separate
				// strings, and a change made on the Java side shows up on the next read.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fw.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// DeleteLocalRef in the finally block frees the temporary reference even when
				// SetValue throws. The field itself keeps the string alive on the Java side.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fw.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoardInfo']/field[@name='hw']"
		[global::Android.Runtime.Register ("hw")]
		public string Hw {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("hw.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("hw.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoardInfo']/field[@name='sw']"
		[global::Android.Runtime.Register ("sw")]
		public string Sw {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sw.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sw.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref, so this type reports its own Java class handle from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class JNI lookups made through this property resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the runtime distinguish this bound class from
			// managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument tells it whether to take over the given reference.
		/// </summary>
		protected STUHFL_T_VersionBoardInfo (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_VersionBoardInfo", typeof (STUHFL_T_VersionBoardInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoardInfo']/constructor[@name='STUHFL_T_VersionBoardInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_VersionBoardInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass create its own registered Java type. SetHandle
				// binds the wrapper before the Java constructor runs in FinishCreateInstance.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoardInfo']/constructor[@name='STUHFL_T_VersionBoardInfo' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_VersionBoardInfo']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_VersionBoardInfo;)V", "")]
		public unsafe STUHFL_T_VersionBoardInfo (global::Com.Brinotia.Stuhfl.STUHFL_T_VersionBoardInfo other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is passed as a zero handle, which is a Java null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_VersionBoardInfo;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_VersionBoardInfo;)V", this, __args);
			} finally {
				// Keeps other alive until the JNI calls that use its handle have returned.
				global::System.GC.KeepAlive (other);
			}
		}

		static Delegate cb_fetch;
#pragma warning disable 0169
		static Delegate GetFetchHandler ()
		{
			// The callback delegate is created once and cached in cb_fetch.
			if (cb_fetch == null)
				cb_fetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_VersionBoardInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds the wrapper for the Java receiver and calls the virtual Fetch. The status
			// object is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoardInfo']/method[@name='fetch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch ()
		{
			// The wrapper returned for the status object takes over the local reference from the
			// JNI call.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
