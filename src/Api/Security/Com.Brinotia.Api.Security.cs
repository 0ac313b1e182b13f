/*
 * Lets C# code create a Java object from an Android Context and call three operations on it: a
 * no-argument lockscreen query, a lockscreen change taking four strings, and a boolean setter.
 * Each one returns a Bundle or null. Its structure matches ScannerCtrl: a static member table
 * keyed by JNI signatures, a constructor that either creates the Java object or attaches to one
 * that already exists, and for each method both a C#-to-Java call and a cached callback used when
 * Java calls an override on a managed subclass.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Security {
	/// <summary>
	/// The JNI name must match the Java class exactly; DoNotGenerateAcw means no Java wrapper is
	/// emitted for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/api/security/SecurityCtrl", DoNotGenerateAcw=true)]
	public class SecurityCtrl : global::Java.Lang.Object {
		/// <summary>
		/// These constants have the same values as ScannerCtrl's, but each one is tied by Register
		/// to this class's own Java field.
		/// </summary>
		[global::Android.Runtime.Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";

		[global::Android.Runtime.Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";

		[global::Android.Runtime.Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;

		[global::Android.Runtime.Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;
		/// <summary>
		/// A separate member table, because method IDs belong to one Java class and cannot be
		/// shared with ScannerCtrl's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/security/SecurityCtrl", typeof (SecurityCtrl));

		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper owns the
		/// passed reference.
		/// </summary>
		protected SecurityCtrl (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SecurityCtrl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object exists already and only its managed peer is
			// being attached, so the creation below is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls finish, since only its raw handle
				// sits in the argument array.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The Java method name starts with a capital L, so the C# name matches it exactly, unlike
		/// setAdbDebugging, which becomes SetAdbDebugging.
		/// </summary>
		static Delegate? cb_LockscreenGetType;
#pragma warning disable 0169
		static Delegate GetLockscreenGetTypeHandler ()
		{
			if (cb_LockscreenGetType == null)
				cb_LockscreenGetType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LockscreenGetType);
			return cb_LockscreenGetType;
		}

		static IntPtr n_LockscreenGetType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Api.Security.SecurityCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LockscreenGetType ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("LockscreenGetType", "()Landroid/os/Bundle;", "GetLockscreenGetTypeHandler")]
		public virtual unsafe global::Android.OS.Bundle? LockscreenGetType ()
		{
			const string __id = "LockscreenGetType.()Landroid/os/Bundle;";
			// There are no arguments, so null replaces the argument array and nothing needs
			// freeing.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for the four-string LockscreenSetType, built on first request.
		/// </summary>
		static Delegate? cb_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the four strings in signature order; each is converted separately, and a
		/// null string stays null.
		/// </summary>
		static IntPtr n_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newType, IntPtr native_newParam, IntPtr native_curType, IntPtr native_curParam)
		{
			global::Com.Brinotia.Api.Security.SecurityCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Security.SecurityCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? newType = global::Android.Runtime.JNIEnv.GetString (native_newType, JniHandleOwnership.DoNotTransfer);
			string? newParam = global::Android.Runtime.JNIEnv.GetString (native_newParam, JniHandleOwnership.DoNotTransfer);
			string? curType = global::Android.Runtime.JNIEnv.GetString (native_curType, JniHandleOwnership.DoNotTransfer);
			string? curParam = global::Android.Runtime.JNIEnv.GetString (native_curParam, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LockscreenSetType (newType, newParam, curType, curParam));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature lists four String parameters, matching the four C# parameters in order.
		/// </summary>
		[global::Android.Runtime.Register ("LockscreenSetType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetLockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? LockscreenSetType (string? newType, string? newParam, string? curType, string? curParam)
		{
			// All four local references are created before the call, and all four are deleted in
			// the finally block once the call has returned or thrown.
			IntPtr native_newType = global::Android.Runtime.JNIEnv.NewString (newType);
			IntPtr native_newParam = global::Android.Runtime.JNIEnv.NewString (newParam);
			IntPtr native_curType = global::Android.Runtime.JNIEnv.NewString (curType);
			IntPtr native_curParam = global::Android.Runtime.JNIEnv.NewString (curParam);
			try {
				// Slots 0 to 3 must follow the signature's parameter order, newType, newParam,
				// curType, curParam, or the values reach the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_newType);
				__args [1] = new JniArgumentValue (native_newParam);
				__args [2] = new JniArgumentValue (native_curType);
				__args [3] = new JniArgumentValue (native_curParam);
				const string __id = "LockscreenSetType.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newParam);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_curType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_curParam);
			}
		}

		/// <summary>
		/// Callback cache for setAdbDebugging, built on first request.
		/// </summary>
		static Delegate? cb_setAdbDebugging_Z;
#pragma warning disable 0169
		static Delegate GetSetAdbDebugging_ZHandler ()
		{
			if (cb_setAdbDebugging_Z == null)
				cb_setAdbDebugging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAdbDebugging_Z);
			return cb_setAdbDebugging_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a C# bool, so no conversion or reference cleanup is needed.
		/// </summary>
		static IntPtr n_SetAdbDebugging_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Brinotia.Api.Security.SecurityCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAdbDebugging (enabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Z in the signature is the JNI type code for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setAdbDebugging", "(Z)Landroid/os/Bundle;", "GetSetAdbDebugging_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetAdbDebugging (bool enabled)
		{
			const string __id = "setAdbDebugging.(Z)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool goes straight into the argument slot and no JNI object is created, which is
			// why this method needs no try/finally.
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
