/*
 * Exposes a Java class to C# through JNI, wrapping one Java object per managed instance. The
 * constructor creates that Java object from an Android Context, and the NetworkDataUsage getter
 * and IsSimCardExist each invoke the Java method of the matching registered name and wrap the Java
 * Bundle it returns. Every call goes through one static JniPeerMembers table tied to the Java
 * class name. Both members are virtual, and each also has a cached callback delegate and a static
 * n_ entry point, so that when Java calls the method on a managed subclass, the C# override runs.
 * The four constants are declared for callers; nothing in this class reads them.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591

namespace Com.Brinotia.Api.Telephony {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.telephony']/class[@name='TelephonyCtrl']"
	[global::Android.Runtime.Register ("com/brinotia/api/telephony/TelephonyCtrl", DoNotGenerateAcw=true)]
	public class TelephonyCtrl : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.telephony']/class[@name='TelephonyCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.telephony']/class[@name='TelephonyCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.telephony']/class[@name='TelephonyCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.telephony']/class[@name='TelephonyCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;


		/// <summary>
		/// Shared by every instance: it ties the Java class name to this managed type and does all
		/// constructor and method lookups. If the class name does not match the Java class exactly,
		/// every call in this class fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/telephony/TelephonyCtrl", typeof (TelephonyCtrl));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the shared table to the base Java.Lang.Object makes its invocation helpers
		/// resolve methods against this class for this instance.
		/// </summary>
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
		/// The runtime uses this constructor to wrap a Java object that already exists, such as the
		/// one GetObject resolves in the n_ callbacks below. The transfer value says whether this
		/// peer takes over the passed reference.
		/// </summary>
		protected TelephonyCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.telephony']/class[@name='TelephonyCtrl']/constructor[@name='TelephonyCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TelephonyCtrl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present when this body runs, the Java side is constructing
			// the object and has activated this managed peer. Returning here keeps a second Java
			// instance from being made for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() gives the runtime type, so an instance of a managed subclass is
				// created as that subclass's registered Java class rather than as this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context reachable until both creation calls have used its raw
				// handle, so it cannot be collected and its Java reference released partway
				// through.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_getNetworkDataUsage;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on NetworkDataUsage names this handler. The runtime asks for it
		/// when a subclass is registered with Java. The delegate is built on the first request and
		/// reused on every later one.
		/// </summary>
		static Delegate GetGetNetworkDataUsageHandler ()
		{
			if (cb_getNetworkDataUsage == null)
				cb_getNetworkDataUsage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkDataUsage);
			return cb_getNetworkDataUsage;
		}

		static IntPtr n_GetNetworkDataUsage (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java this without taking over the reference, then
			// reads the virtual property so that a subclass override supplies the Bundle.
			// ToLocalJniHandle turns the result into a local reference for Java.
			global::Com.Brinotia.Api.Telephony.TelephonyCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Telephony.TelephonyCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NetworkDataUsage);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? NetworkDataUsage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.telephony']/class[@name='TelephonyCtrl']/method[@name='getNetworkDataUsage' and count(parameter)=0]"
			[Register ("getNetworkDataUsage", "()Landroid/os/Bundle;", "GetGetNetworkDataUsageHandler")]
			get {
				// The encoded member is the Java method name, a dot and the JNI signature.
				// GetObject with TransferLocalRef takes over the returned local reference and
				// wraps it as a Bundle, or gives null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNetworkDataUsage.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isSimCardExist;
#pragma warning disable 0169
		static Delegate GetIsSimCardExistHandler ()
		{
			if (cb_isSimCardExist == null)
				cb_isSimCardExist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsSimCardExist);
			return cb_isSimCardExist;
		}

		static IntPtr n_IsSimCardExist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Telephony.TelephonyCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Telephony.TelephonyCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsSimCardExist ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.telephony']/class[@name='TelephonyCtrl']/method[@name='isSimCardExist' and count(parameter)=0]"
		[Register ("isSimCardExist", "()Landroid/os/Bundle;", "GetIsSimCardExistHandler")]
		public virtual unsafe global::Android.OS.Bundle? IsSimCardExist ()
		{
			// Takes the same route as the NetworkDataUsage getter. The argument pointer is null
			// because the Java method takes no parameters.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("isSimCardExist.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
