/*
 * Exposes a Java binder stub class to .NET so that a managed subclass can implement five service
 * operations, each returning an Android Bundle, and Java callers can reach them. Incoming Java
 * calls arrive through JNI at the static n_ methods. Each one finds the managed object for the
 * Java reference, converts Java strings to .NET strings, calls the abstract method, and hands the
 * Bundle back as a local JNI reference. The runtime finds each n_ method through the Get...Handler
 * method named in its Register attribute, and that handler caches its delegate in a static field.
 * Outgoing calls go through _members, which holds the class lookup shared by every member.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmiservice {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.dmiservice']/interface[@name='IDmiAidl.Stub']"
	[Register ("com/brinotia/dmiservice/IDmiAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class DmiAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmiservice.IDmiAidl {
		/// <summary>
		/// The JNI name uses "$" because Stub is a class nested inside IDmiAidl on the Java side.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmiservice/IDmiAidl$Stub", typeof (DmiAidlStub));

		/// <summary>
		/// The descriptor means one Java String in and a Bundle out, and the third Register
		/// argument names the handler that routes Java calls to a subclass's override.
		/// </summary>
		[Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? DisableModule (string? module);

		[Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? EnableModule (string? module);

		/// <summary>
		/// Same shape as DisableModule and EnableModule: one String argument, Bundle result,
		/// dispatched through its own cached handler.
		/// </summary>
		[Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? GetModuleStatus (string? module);

		/// <summary>
		/// The descriptor "()" means Java passes no arguments, so the matching n_ method takes only
		/// the environment and object pointers.
		/// </summary>
		[Register ("LockscreenGetType", "()Landroid/os/Bundle;", "GetLockscreenGetTypeHandler")]
		public abstract global::Android.OS.Bundle? LockscreenGetType ();

		/// <summary>
		/// The four strings follow the Java order: new type, new param, current type, current param.
		/// </summary>
		[Register ("LockscreenSetType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetLockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? LockscreenSetType (string? newType, string? newParam, string? curType, string? curParam);

		/// <summary>
		/// Hides the inherited class_ref so that code in this assembly gets the handle of the
		/// IDmiAidl$Stub Java class rather than the Binder class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared lookup makes inherited Java.Lang.Object calls resolve methods
			// against IDmiAidl$Stub.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this gives the base object the Java class and managed
			// type where this binding layer ends, so it can tell when the instance belongs to a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper; transfer says whether the
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected DmiAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DmiAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means Java made the object and is activating its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor, and
			// TransferLocalRef makes this wrapper the owner of the new local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Stays null until the runtime first asks for the asBinder handler, and is then reused for
		/// every later registration.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			// The delegate is created on the first request only, so repeated lookups do not build
			// new wrappers.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the JNI call frame, not
			// to the wrapper.
			DmiAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmiservice.DmiAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned binder is handed to Java as a fresh local reference, which the Java
			// caller owns after the call returns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Calls the Java asBinder virtually on this object and takes ownership of the local
			// reference it returns.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The service's own binder gives back the service; any other binder gives a proxy.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmiservice/IDmiAidl;", "")]
		public static unsafe global::Com.Brinotia.Dmiservice.IDmiAidl? AsInterface (global::Android.OS.IBinder? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a null handle, and the cast throws
				// InvalidCastException if obj is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmiservice/IDmiAidl;", __args);
				// The result is wrapped as IDmiAidl, whether Java returned the service itself or a
				// proxy.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmiservice.IDmiAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has finished using its raw handle.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_DisableModule_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in DisableModule's Register attribute, so this is how the runtime binds the Java
		/// method to n_DisableModule_Ljava_lang_String_.
		/// </summary>
		static Delegate GetDisableModule_Ljava_lang_String_Handler ()
		{
			if (cb_DisableModule_Ljava_lang_String_ == null)
				cb_DisableModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableModule_Ljava_lang_String_);
			return cb_DisableModule_Ljava_lang_String_;
		}

		static IntPtr n_DisableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			DmiAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmiservice.DmiAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string yields a null module, which reaches the override unchanged.
			string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			// Whatever Bundle the override returns is converted to a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.DisableModule (module));
		}
#pragma warning restore 0169

		static Delegate? cb_EnableModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnableModule_Ljava_lang_String_Handler ()
		{
			if (cb_EnableModule_Ljava_lang_String_ == null)
				cb_EnableModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnableModule_Ljava_lang_String_);
			return cb_EnableModule_Ljava_lang_String_;
		}

		static IntPtr n_EnableModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			DmiAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmiservice.DmiAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			// Same conversion path as DisableModule: the Java string becomes module, and the
			// override's Bundle goes back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.EnableModule (module));
		}
#pragma warning restore 0169

		static Delegate? cb_GetModuleStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetModuleStatus_Ljava_lang_String_Handler ()
		{
			if (cb_GetModuleStatus_Ljava_lang_String_ == null)
				cb_GetModuleStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModuleStatus_Ljava_lang_String_);
			return cb_GetModuleStatus_Ljava_lang_String_;
		}

		static IntPtr n_GetModuleStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			DmiAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmiservice.DmiAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			// The status Bundle comes only from the subclass, and this layer neither inspects nor
			// changes it.
			return JNIEnv.ToLocalJniHandle (__this.GetModuleStatus (module));
		}
#pragma warning restore 0169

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
			DmiAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmiservice.DmiAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments are converted, so the Bundle from the override is the entire result.
			return JNIEnv.ToLocalJniHandle (__this.LockscreenGetType ());
		}
#pragma warning restore 0169

		static Delegate? cb_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_LockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newType, IntPtr native_newParam, IntPtr native_curType, IntPtr native_curParam)
		{
			DmiAidlStub __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Dmiservice.DmiAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The four strings are read in the same positions Java passed them, so swapping these
			// lines would hand the override mismatched values.
			string? newType = JNIEnv.GetString (native_newType, JniHandleOwnership.DoNotTransfer);
			string? newParam = JNIEnv.GetString (native_newParam, JniHandleOwnership.DoNotTransfer);
			string? curType = JNIEnv.GetString (native_curType, JniHandleOwnership.DoNotTransfer);
			string? curParam = JNIEnv.GetString (native_curParam, JniHandleOwnership.DoNotTransfer);
			// Each argument may be null on its own, and the override receives them in new-type,
			// new-param, current-type, current-param order.
			return JNIEnv.ToLocalJniHandle (__this.LockscreenSetType (newType, newParam, curType, curParam));
		}
#pragma warning restore 0169
	}
}
