/*
 * Binds the Java class IPowerCtrlAidl$Default so managed code can create it, call it, or subclass
 * it and override its methods. Each public method finds its Java method through _members by a
 * "name.signature" key, calls it, and wraps the Bundle or IBinder result so the wrapper takes over
 * the returned local reference. When a managed subclass overrides a method, Java reaches the
 * override through the handler named in its Register attribute, and the static n_ callback
 * forwards the call to it. The public constructor creates the Java object only if no handle has
 * been set yet.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Java.Lang.Reflect;
using Java.Net;
using Java.Nio;
using Java.Nio.Channels;
using Java.Nio.Charset;
using Java.Security;
using Javax.Crypto;
using Javax.Net.Ssl;
using Javax.Xml;
using Javax.Xml.Transform;
using Javax.Xml.Validation;
using Org.W3c.Dom;

namespace Com.Brinotia.Dmservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IPowerCtrlAidl.Default']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IPowerCtrlAidl$Default", DoNotGenerateAcw=true)]
	public class PowerCtrlAidlDefault : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IPowerCtrlAidl {
		/// <summary>
		/// Metadata keyed by the nested Java class name; its InstanceMethods resolves and caches
		/// method IDs from the __id strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IPowerCtrlAidl$Default", typeof (PowerCtrlAidlDefault));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike an invoker that uses the object's runtime class, this returns the declared
			// Default class itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance without creating one; transfer decides who owns the
		/// handle.
		/// </summary>
		protected PowerCtrlAidlDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PowerCtrlAidlDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the Java object exists and this managed peer is
			// being attached to it, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create an instance of its own Java class
			// instead of the base class; SetHandle then takes ownership of the returned local
			// reference, and FinishCreateInstance runs the "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_RunFactoryReset;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name string in the Register attribute when a
		/// subclass overrides RunFactoryReset, so both names must stay in step.
		/// </summary>
		static Delegate GetRunFactoryResetHandler ()
		{
			if (cb_RunFactoryReset == null)
				cb_RunFactoryReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RunFactoryReset);
			return cb_RunFactoryReset;
		}

		static IntPtr n_RunFactoryReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.PowerCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RunFactoryReset ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IPowerCtrlAidl.Default']/method[@name='RunFactoryReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("RunFactoryReset", "()Landroid/os/Bundle;", "GetRunFactoryResetHandler")]
		public virtual unsafe global::Android.OS.Bundle RunFactoryReset ()
		{
			// The key is the Java method name, a dot, then the JNI signature, and it must match
			// the Java method exactly, including the capital R in RunFactoryReset.
			const string __id = "RunFactoryReset.()Landroid/os/Bundle;";
			// The method is called with no arguments, and the returned reference is wrapped with
			// TransferLocalRef so the Bundle wrapper releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_RunReboot;
#pragma warning disable 0169
		static Delegate GetRunRebootHandler ()
		{
			if (cb_RunReboot == null)
				cb_RunReboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RunReboot);
			return cb_RunReboot;
		}

		static IntPtr n_RunReboot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.PowerCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RunReboot ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IPowerCtrlAidl.Default']/method[@name='RunReboot' and count(parameter)=0]"
		[global::Android.Runtime.Register ("RunReboot", "()Landroid/os/Bundle;", "GetRunRebootHandler")]
		public virtual unsafe global::Android.OS.Bundle RunReboot ()
		{
			const string __id = "RunReboot.()Landroid/os/Bundle;";
			// This is the same call shape as RunFactoryReset, with no arguments and a Bundle
			// result that takes ownership of the returned reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_RunShutdown_Z;
#pragma warning disable 0169
		static Delegate GetRunShutdown_ZHandler ()
		{
			if (cb_RunShutdown_Z == null)
				cb_RunShutdown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_RunShutdown_Z);
			return cb_RunShutdown_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a bool and is passed unchanged to the managed RunShutdown,
		/// which may be an override.
		/// </summary>
		static IntPtr n_RunShutdown_Z (IntPtr jnienv, IntPtr native__this, bool confirm)
		{
			global::Com.Brinotia.Dmservice.PowerCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RunShutdown (confirm));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IPowerCtrlAidl.Default']/method[@name='RunShutdown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("RunShutdown", "(Z)Landroid/os/Bundle;", "GetRunShutdown_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle RunShutdown (bool confirm)
		{
			const string __id = "RunShutdown.(Z)Landroid/os/Bundle;";
			// One stack slot carries the boolean argument; it exists only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (confirm);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_acquireWakeLock_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetAcquireWakeLock_Ljava_lang_String_JHandler ()
		{
			if (cb_acquireWakeLock_Ljava_lang_String_J == null)
				cb_acquireWakeLock_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_AcquireWakeLock_Ljava_lang_String_J);
			return cb_acquireWakeLock_Ljava_lang_String_J;
		}

		static IntPtr n_AcquireWakeLock_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName, long timeout)
		{
			global::Com.Brinotia.Dmservice.PowerCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller still owns the Java string, so it is copied into a managed string without
			// being released.
			string pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AcquireWakeLock (pkgName, timeout));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IPowerCtrlAidl.Default']/method[@name='acquireWakeLock' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("acquireWakeLock", "(Ljava/lang/String;J)Landroid/os/Bundle;", "GetAcquireWakeLock_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Android.OS.Bundle AcquireWakeLock (string? pkgName, long timeout)
		{
			const string __id = "acquireWakeLock.(Ljava/lang/String;J)Landroid/os/Bundle;";
			// The Java copy of pkgName is a local reference; the finally block frees it even if
			// the Java method throws.
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pkgName);
				// The timeout is passed as a Java long (J in the signature), so a value such as
				// 30000 reaches Java unchanged as 30000.
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.PowerCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IPowerCtrlAidl.Default']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// This returns the object's binder, and ownership of the returned local reference
			// moves to the IBinder wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_releaseWakeLock_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReleaseWakeLock_Ljava_lang_String_Handler ()
		{
			if (cb_releaseWakeLock_Ljava_lang_String_ == null)
				cb_releaseWakeLock_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReleaseWakeLock_Ljava_lang_String_);
			return cb_releaseWakeLock_Ljava_lang_String_;
		}

		static IntPtr n_ReleaseWakeLock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
		{
			global::Com.Brinotia.Dmservice.PowerCtrlAidlDefault __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.PowerCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pkgName = JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			// The managed ReleaseWakeLock result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ReleaseWakeLock (pkgName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IPowerCtrlAidl.Default']/method[@name='releaseWakeLock' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("releaseWakeLock", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetReleaseWakeLock_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle ReleaseWakeLock (string? pkgName)
		{
			const string __id = "releaseWakeLock.(Ljava/lang/String;)Landroid/os/Bundle;";
			// As in AcquireWakeLock, the Java string copy is deleted in finally, so it is freed on
			// both the normal path and the exception path.
			IntPtr native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

	}
}
