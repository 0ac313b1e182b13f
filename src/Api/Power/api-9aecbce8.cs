/*
 * Binds a Java power control class for C#. After construction with an Android Context, managed
 * code forwards calls to the Java methods ColdBoot, WarmBoot, ShutDown, acquireWakeLock and
 * releaseWakeLock, and each returns an Android Bundle or null. Every method packs its arguments
 * into a stack array of JNI values, looks up the Java method by name and signature in the shared
 * static _members table, invokes it virtually, and wraps the Bundle it returns. Each method also
 * has a lazily cached delegate and an n_ function, the path Java takes into a managed override.
 * Nothing in the class reads the constants.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Power
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']"
	[Register ("com/brinotia/api/power/PowerCtrl", DoNotGenerateAcw=true)]
	public class PowerCtrl : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/field[@name='BUNDLE_ERROR_CODE']"
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/field[@name='BUNDLE_ERROR_MSG']"
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/field[@name='RESULT_CODE_ERROR']"
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/field[@name='RESULT_CODE_SUCCESS']"
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;

		/// <summary>
		/// Static table that ties this managed type to its JNI class; every constructor and method
		/// call below finds its Java member here by its "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/power/PowerCtrl", typeof (PowerCtrl));

		/// <summary>
		/// JNI class handle for this binding; it hides the inherited member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object code reads this to route instance calls through this class's
		/// member table instead of the base one.
		/// </summary>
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
		/// Java class that marks this binding's own level in the type hierarchy, paired with
		/// ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type registered with _members; compared against the runtime type of the instance
		/// so calls can tell this exact class from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object; no new Java instance is created
		/// here.
		/// </summary>
		protected PowerCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/constructor[@name='PowerCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		public unsafe PowerCtrl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists and only the
			// managed side is being attached, so the constructor must not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent to Java as a null reference; no check is done on the
				// managed side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java object is created or allocated for the runtime type, which may be a
				// managed subclass, and its handle is attached before Finish completes
				// construction. Reordering these steps would leave the peer unregistered during
				// the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The peer takes over the local reference that Start returned and keeps its own
				// reference to the Java object from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until Java has finished with its handle, even if
				// construction throws.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Lazily filled callback delegate for ColdBoot, shared by all instances because it is
		/// static.
		/// </summary>
		static Delegate? cb_ColdBoot;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ColdBoot names this method, which lets the runtime bind a
		/// managed override to the Java method.
		/// </summary>
		static Delegate GetColdBootHandler ()
		{
			if (cb_ColdBoot == null)
				cb_ColdBoot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ColdBoot);
			return cb_ColdBoot;
		}

		/// <summary>
		/// Java reaches a managed ColdBoot override through here; the `this` handle is borrowed
		/// rather than owned, and the returned Bundle goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ColdBoot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Power.PowerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Power.PowerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ColdBoot ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/method[@name='ColdBoot' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		[Register ("ColdBoot", "()Landroid/os/Bundle;", "GetColdBootHandler")]
		public virtual unsafe global::Android.OS.Bundle? ColdBoot ()
		{
			// Signature ()Landroid/os/Bundle; means no arguments and a Bundle result.
			const string __id = "ColdBoot.()Landroid/os/Bundle;";
			// No arguments, so a null argument pointer is passed instead of a stack array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Bundle's local reference is owned by the wrapper; a null result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for ShutDown(bool); built once on first request.
		/// </summary>
		static Delegate? cb_ShutDown_Z;
#pragma warning disable 0169
		static Delegate GetShutDown_ZHandler ()
		{
			if (cb_ShutDown_Z == null)
				cb_ShutDown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShutDown_Z);
			return cb_ShutDown_Z;
		}

		/// <summary>
		/// Java passes the boolean straight through to the managed override; the Bundle it returns
		/// becomes a local handle for Java.
		/// </summary>
		static IntPtr n_ShutDown_Z (IntPtr jnienv, IntPtr native__this, bool confirm)
		{
			global::Com.Brinotia.Api.Power.PowerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Power.PowerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShutDown (confirm));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/method[@name='ShutDown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		[Register ("ShutDown", "(Z)Landroid/os/Bundle;", "GetShutDown_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? ShutDown (bool confirm)
		{
			// One stack slot holds the boolean; confirm reaches Java exactly as passed, and true
			// or false is not checked here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (confirm);
			// (Z) means one Java boolean; this string must match the Java method's signature
			// exactly.
			const string __id = "ShutDown.(Z)Landroid/os/Bundle;";
			// A managed subclass gets a non-virtual call to the Java method here, so a base call
			// from an override does not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the returned local reference; a null from Java comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for WarmBoot, cached after the first request in the same way as the
		/// ColdBoot one.
		/// </summary>
		static Delegate? cb_WarmBoot;
#pragma warning disable 0169
		static Delegate GetWarmBootHandler ()
		{
			if (cb_WarmBoot == null)
				cb_WarmBoot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WarmBoot);
			return cb_WarmBoot;
		}

		/// <summary>
		/// Java's route into a managed WarmBoot override; it has the same shape as the ColdBoot
		/// callback but calls WarmBoot.
		/// </summary>
		static IntPtr n_WarmBoot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Power.PowerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Power.PowerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WarmBoot ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/method[@name='WarmBoot' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		[Register ("WarmBoot", "()Landroid/os/Bundle;", "GetWarmBootHandler")]
		public virtual unsafe global::Android.OS.Bundle? WarmBoot ()
		{
			// Lookup key for the Java WarmBoot method: no arguments and a Bundle result.
			const string __id = "WarmBoot.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for acquireWakeLock(long), named in that method's Register attribute.
		/// </summary>
		static Delegate? cb_acquireWakeLock_J;
#pragma warning disable 0169
		static Delegate GetAcquireWakeLock_JHandler ()
		{
			if (cb_acquireWakeLock_J == null)
				cb_acquireWakeLock_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_AcquireWakeLock_J);
			return cb_acquireWakeLock_J;
		}

		/// <summary>
		/// Receives the Java long as a C# long of the same 64-bit width, so no value is narrowed on
		/// its way to the override.
		/// </summary>
		static IntPtr n_AcquireWakeLock_J (IntPtr jnienv, IntPtr native__this, long timeout)
		{
			global::Com.Brinotia.Api.Power.PowerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Power.PowerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AcquireWakeLock (timeout));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/method[@name='acquireWakeLock' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		[Register ("acquireWakeLock", "(J)Landroid/os/Bundle;", "GetAcquireWakeLock_JHandler")]
		public virtual unsafe global::Android.OS.Bundle? AcquireWakeLock (long timeout)
		{
			// The timeout is not range-checked here; zero, negative or very large values reach
			// Java unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			// J in the signature is a Java long. Changing the parameter to int would require the
			// signature (I) and a matching Java method.
			const string __id = "acquireWakeLock.(J)Landroid/os/Bundle;";
			// Java's result comes back as a local object reference, and it is wrapped on the next
			// line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for releaseWakeLock, cached on first use.
		/// </summary>
		static Delegate? cb_releaseWakeLock;
#pragma warning disable 0169
		static Delegate GetReleaseWakeLockHandler ()
		{
			if (cb_releaseWakeLock == null)
				cb_releaseWakeLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReleaseWakeLock);
			return cb_releaseWakeLock;
		}

		/// <summary>
		/// Borrows the Java `this`, calls ReleaseWakeLock on the managed peer, and returns the
		/// Bundle as a local handle.
		/// </summary>
		static IntPtr n_ReleaseWakeLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Power.PowerCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Power.PowerCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReleaseWakeLock ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.power']/class[@name='PowerCtrl']/method[@name='releaseWakeLock' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers acknowledges the risk associated with not using GetMembersForRegistration(). This is OK since we do not use Type.GetType().")]
		[Register ("releaseWakeLock", "()Landroid/os/Bundle;", "GetReleaseWakeLockHandler")]
		public virtual unsafe global::Android.OS.Bundle? ReleaseWakeLock ()
		{
			// The Java method name is lower camel case while the C# name is Pascal case; only this
			// string decides which Java method is called.
			const string __id = "releaseWakeLock.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper owns the returned local reference; a null from Java comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
