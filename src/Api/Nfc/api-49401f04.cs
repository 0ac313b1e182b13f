/*
 * Exposes a Java NFC control class to C#: managed code builds it with an Android Context and calls
 * SetNfcAdapter, which passes a boolean to Java and gets an Android Bundle back. Every call goes
 * through the static _members table, which finds the Java class and its methods by JNI name and
 * signature strings. A Java handle must exist, either from the public constructor or from the
 * runtime wrapping an existing object, before SetNfcAdapter can run. The cached delegate and the
 * n_ callback are the route Java uses to reach a managed override of SetNfcAdapter.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Nfc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.nfc']/class[@name='NfcCtrl']"
	[Register ("com/brinotia/api/nfc/NfcCtrl", DoNotGenerateAcw=true)]
	public class NfcCtrl : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.nfc']/class[@name='NfcCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.nfc']/class[@name='NfcCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.nfc']/class[@name='NfcCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.nfc']/class[@name='NfcCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;

		/// <summary>
		/// Binds the JNI class name to this managed type; every method lookup below goes through
		/// this one static table, keyed by "name.signature" strings, so a wrong signature shows up
		/// only when that call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/nfc/NfcCtrl", typeof (NfcCtrl));

		/// <summary>
		/// Raw JNI class reference for the bound Java class; `new` hides the base member of the
		/// same name, so code in this type gets this class rather than the base one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base peer code the Java class and managed type
		/// that belong to this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected NfcCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java-to-managed callback delegate; it is created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_setNfcAdapter_Z;
#pragma warning disable 0169
		static Delegate GetSetNfcAdapter_ZHandler ()
		{
			if (cb_setNfcAdapter_Z == null)
				cb_setNfcAdapter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetNfcAdapter_Z);
			return cb_setNfcAdapter_Z;
		}

		/// <summary>
		/// Java enters here to reach a managed override: the Java `this` is mapped to its managed
		/// peer without taking over the reference, the virtual method runs, and the Bundle is
		/// handed back as a new local handle, or a zero handle when the result is null.
		/// </summary>
		static IntPtr n_SetNfcAdapter_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Api.Nfc.NfcCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Nfc.NfcCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNfcAdapter (enabled));
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.nfc']/class[@name='NfcCtrl']/constructor[@name='NfcCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		public unsafe NfcCtrl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is being built for an existing Java
			// object, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference; otherwise the wrapper's handle
				// is passed as the only argument.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Start, SetHandle and Finish must stay in this order: the Java object is obtained
				// for this object's runtime type, the handle is attached so the managed peer is
				// registered, and only then is construction completed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// TransferLocalRef makes the peer take over the local reference that Start
				// returned, so this code must not free it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call ends, so its handle
				// cannot be released while Java still reads it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.nfc']/class[@name='NfcCtrl']/method[@name='setNfcAdapter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		[Register ("setNfcAdapter", "(Z)Landroid/os/Bundle;", "GetSetNfcAdapter_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetNfcAdapter (bool enabled)
		{
			// The argument block lives on the stack for this one call only; the pointer must not
			// escape the method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			// Lookup key made of the name and the JNI signature: (Z) means one Java boolean in,
			// and the return is a Bundle. It must match the Java method exactly.
			const string __id = "setNfcAdapter.(Z)Landroid/os/Bundle;";
			// When `this` is a managed subclass, the call is made non-virtually to this class's
			// Java method rather than back into the override, so an override that calls base does
			// not recurse forever.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Bundle and takes over its local reference; a null from Java comes
			// back as null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
