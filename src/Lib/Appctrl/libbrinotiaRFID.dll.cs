/*
 * Exposes the Java class AppCtrl to .NET code as a managed peer type. Each of its members forwards
 * over JNI to a Java method with the same name and descriptor. Calls made from .NET create local
 * references for string and array arguments, then invoke the Java method through the shared
 * _members table. The Java result comes back as a managed string, list, dictionary, Bundle, int,
 * bool or nothing, and the local references are released in finally blocks. Calls from Java into a
 * managed subclass go the other way: a lazily cached delegate for each method reaches a static n_
 * function, which finds the managed peer, converts the arguments, calls the virtual member and
 * converts the result back. The two public constructors create the Java object only when the peer
 * has no handle yet.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Appctrl
{
	/// <summary>
	/// Binds this type to the Java class at that JNI path. DoNotGenerateAcw means no Java wrapper
	/// class is emitted for AppCtrl itself, so the existing Java class is used as is; managed
	/// subclasses still get Java types of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/appctrl/AppCtrl", DoNotGenerateAcw=true)]
	public class AppCtrl : global::Java.Lang.Object {
		/// <summary>
		/// Holds the marshalling delegate for the GetAllAppNameList callback. It stays null until
		/// the runtime first asks for the handler. Because it is static, it is then shared by every
		/// instance.
		/// </summary>
		static global::System.Delegate? cb_GetAllAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on AllAppNameList. When a managed
		/// subclass overrides that property, the runtime calls this method to get a delegate it can
		/// bind to the Java method. The delegate is built on the first call and reused after that.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAllAppNameList with exception handling for
		/// the JNI boundary, so a managed exception is not left to unwind through Java frames.
		/// </summary>
		static Delegate GetGetAllAppNameListHandler ()
		{
			if (cb_GetAllAppNameList == null)
				cb_GetAllAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllAppNameList);
			return cb_GetAllAppNameList;
		}

		/// <summary>
		/// This is the entry point Java reaches. native__this is a reference the Java caller still
		/// owns, which is why DoNotTransfer is used. GetObject returns the existing managed peer,
		/// and the ! asserts that it is non-null. The property is read virtually, so a subclass
		/// override runs. Its list is turned into a new local reference that is handed back to Java
		/// as the return value.
		/// </summary>
		static IntPtr n_GetAllAppNameList (nint jnienv, nint native__this)
		{
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read makes a new Java call and nothing is cached on the managed side. Two reads
		/// can therefore differ if the state on the Java side changes between them.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? AllAppNameList {
			// Ties the getter to the Java method GetAllAppNameList with the descriptor
			// ()Ljava/util/List;, which means no arguments and a java.util.List result. The third
			// argument names the connector above, which is used when a subclass overrides the
			// getter.
			[global::Android.Runtime.Register ("GetAllAppNameList", "()Ljava/util/List;", "GetGetAllAppNameListHandler")]
			get {
				// The lookup key is the Java method name and its JNI descriptor joined by a dot.
				// Both parts must match the Java method exactly, or the method lookup fails at run
				// time.
				const string __id = "GetAllAppNameList.()Ljava/util/List;";
				try {
					// Passes null for the argument pointer because the Java method takes no
					// arguments. When the object's type is AppCtrl itself, the Java method is
					// called with virtual dispatch. For a managed subclass, the AppCtrl
					// implementation is called non-virtually, so an override that calls base does
					// not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the list wrapper,
					// which becomes responsible for it. That is why this getter deletes nothing.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for GetAllPkgNameList. It is created on demand, in the same way
		/// as the one for AllAppNameList.
		/// </summary>
		static global::System.Delegate? cb_GetAllPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single delegate for the GetAllPkgNameList binding, building it on first use.
		/// </summary>
		static Delegate GetGetAllPkgNameListHandler ()
		{
			if (cb_GetAllPkgNameList == null)
				cb_GetAllPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllPkgNameList);
			return cb_GetAllPkgNameList;
		}

		/// <summary>
		/// Java-to-managed path for the package-name list. It finds the managed peer without taking
		/// ownership of native__this and returns the property value as a new local list reference.
		/// </summary>
		static IntPtr n_GetAllPkgNameList (nint jnienv, nint native__this)
		{
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java GetAllPkgNameList on every access. Like the app-name list, this result is
		/// a different call and can differ in content and length.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? AllPkgNameList {
			[global::Android.Runtime.Register ("GetAllPkgNameList", "()Ljava/util/List;", "GetGetAllPkgNameListHandler")]
			get {
				const string __id = "GetAllPkgNameList.()Ljava/util/List;";
				try {
					// No arguments are passed, so no local references need releasing; the finally
					// block stays empty.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for GetBuiltinSystemAppNameList. It is filled the first time the
		/// runtime requests the handler.
		/// </summary>
		static global::System.Delegate? cb_GetBuiltinSystemAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once for overriding BuiltinSystemAppNameList and returns the cached
		/// instance on later requests.
		/// </summary>
		static Delegate GetGetBuiltinSystemAppNameListHandler ()
		{
			if (cb_GetBuiltinSystemAppNameList == null)
				cb_GetBuiltinSystemAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuiltinSystemAppNameList);
			return cb_GetBuiltinSystemAppNameList;
		}

		/// <summary>
		/// Reads the managed BuiltinSystemAppNameList, which may be an override, for a Java caller,
		/// and converts the list to a local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetBuiltinSystemAppNameList (nint jnienv, nint native__this)
		{
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuiltinSystemAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property backed by the Java method GetBuiltinSystemAppNameList, queried afresh
		/// each time.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? BuiltinSystemAppNameList {
			[global::Android.Runtime.Register ("GetBuiltinSystemAppNameList", "()Ljava/util/List;", "GetGetBuiltinSystemAppNameListHandler")]
			get {
				const string __id = "GetBuiltinSystemAppNameList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The list wrapper takes ownership of the Java reference, so that reference
					// lives as long as the wrapper does.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static delegate slot for the GetBuiltinSystemPkgNameList callback.
		/// </summary>
		static global::System.Delegate? cb_GetBuiltinSystemPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for GetBuiltinSystemPkgNameList and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetBuiltinSystemPkgNameListHandler ()
		{
			if (cb_GetBuiltinSystemPkgNameList == null)
				cb_GetBuiltinSystemPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuiltinSystemPkgNameList);
			return cb_GetBuiltinSystemPkgNameList;
		}

		/// <summary>
		/// Converts the managed BuiltinSystemPkgNameList into a Java list reference for a Java
		/// caller. The peer is looked up without taking ownership of native__this.
		/// </summary>
		static IntPtr n_GetBuiltinSystemPkgNameList (nint jnienv, nint native__this)
		{
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BuiltinSystemPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of the Java method GetBuiltinSystemPkgNameList, with a fresh call on each
		/// read.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? BuiltinSystemPkgNameList {
			[global::Android.Runtime.Register ("GetBuiltinSystemPkgNameList", "()Ljava/util/List;", "GetGetBuiltinSystemPkgNameListHandler")]
			get {
				const string __id = "GetBuiltinSystemPkgNameList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for GetDisabledAppNameList, null until first requested.
		/// </summary>
		static global::System.Delegate? cb_GetDisabledAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DisabledAppNameList. It builds the delegate once and reuses it.
		/// </summary>
		static Delegate GetGetDisabledAppNameListHandler ()
		{
			if (cb_GetDisabledAppNameList == null)
				cb_GetDisabledAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledAppNameList);
			return cb_GetDisabledAppNameList;
		}

		/// <summary>
		/// Hands the DisabledAppNameList of the managed peer, possibly an override, back to Java as
		/// a new local list reference.
		/// </summary>
		static IntPtr n_GetDisabledAppNameList (nint jnienv, nint native__this)
		{
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisabledAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the result of the Java method GetDisabledAppNameList, queried anew every time it
		/// is read.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? DisabledAppNameList {
			[global::Android.Runtime.Register ("GetDisabledAppNameList", "()Ljava/util/List;", "GetGetDisabledAppNameListHandler")]
			get {
				const string __id = "GetDisabledAppNameList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the GetDisabledPkgNameList callback.
		/// </summary>
		static global::System.Delegate? cb_GetDisabledPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the GetDisabledPkgNameList delegate and creates it the first time it is needed.
		/// </summary>
		static Delegate GetGetDisabledPkgNameListHandler ()
		{
			if (cb_GetDisabledPkgNameList == null)
				cb_GetDisabledPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledPkgNameList);
			return cb_GetDisabledPkgNameList;
		}

		/// <summary>
		/// Java-side entry for DisabledPkgNameList. It reads the managed property and returns it as
		/// a local java.util.List reference.
		/// </summary>
		static IntPtr n_GetDisabledPkgNameList (nint jnienv, nint native__this)
		{
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisabledPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java GetDisabledPkgNameList result, calling Java on each access.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? DisabledPkgNameList {
			[global::Android.Runtime.Register ("GetDisabledPkgNameList", "()Ljava/util/List;", "GetGetDisabledPkgNameListHandler")]
			get {
				const string __id = "GetDisabledPkgNameList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static slot for the GetInstallAppNameList callback delegate.
		/// </summary>
		static global::System.Delegate? cb_GetInstallAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InstallAppNameList. It creates the delegate once and returns the same
		/// delegate afterwards.
		/// </summary>
		static Delegate GetGetInstallAppNameListHandler ()
		{
			if (cb_GetInstallAppNameList == null)
				cb_GetInstallAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallAppNameList);
			return cb_GetInstallAppNameList;
		}

		/// <summary>
		/// Reads InstallAppNameList from the managed peer for a Java caller and wraps the result
		/// into a new local list reference.
		/// </summary>
		static IntPtr n_GetInstallAppNameList (nint jnienv, nint native__this)
		{
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InstallAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by the Java method GetInstallAppNameList. Each read issues a new JNI call with no
		/// arguments.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? InstallAppNameList {
			[global::Android.Runtime.Register ("GetInstallAppNameList", "()Ljava/util/List;", "GetGetInstallAppNameListHandler")]
			get {
				const string __id = "GetInstallAppNameList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the GetInstallPkgNameList callback.
		/// </summary>
		static global::System.Delegate? cb_GetInstallPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Builds the GetInstallPkgNameList delegate on first request and reuses it on later ones.
		/// </summary>
		static Delegate GetGetInstallPkgNameListHandler ()
		{
			if (cb_GetInstallPkgNameList == null)
				cb_GetInstallPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallPkgNameList);
			return cb_GetInstallPkgNameList;
		}

		/// <summary>
		/// Returns the managed InstallPkgNameList to Java as a local list reference.
		/// </summary>
		static IntPtr n_GetInstallPkgNameList (nint jnienv, nint native__this)
		{
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InstallPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java method GetInstallPkgNameList and fetches a new list on every read.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? InstallPkgNameList {
			[global::Android.Runtime.Register ("GetInstallPkgNameList", "()Ljava/util/List;", "GetGetInstallPkgNameListHandler")]
			get {
				const string __id = "GetInstallPkgNameList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the GetRunningAppNameList callback.
		/// </summary>
		static global::System.Delegate? cb_GetRunningAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RunningAppNameList, creating its delegate lazily.
		/// </summary>
		static Delegate GetGetRunningAppNameListHandler ()
		{
			if (cb_GetRunningAppNameList == null)
				cb_GetRunningAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunningAppNameList);
			return cb_GetRunningAppNameList;
		}

		/// <summary>
		/// Converts the managed RunningAppNameList into a Java list reference for the Java caller.
		/// </summary>
		static IntPtr n_GetRunningAppNameList (nint jnienv, nint native__this)
		{
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunningAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method GetRunningAppNameList on every access. The list is taken at the
		/// moment of the read and is not refreshed later.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? RunningAppNameList {
			[global::Android.Runtime.Register ("GetRunningAppNameList", "()Ljava/util/List;", "GetGetRunningAppNameListHandler")]
			get {
				const string __id = "GetRunningAppNameList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static delegate slot for the GetRunningPkgNameList callback.
		/// </summary>
		static global::System.Delegate? cb_GetRunningPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for GetRunningPkgNameList once and then returns that same delegate.
		/// </summary>
		static Delegate GetGetRunningPkgNameListHandler ()
		{
			if (cb_GetRunningPkgNameList == null)
				cb_GetRunningPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunningPkgNameList);
			return cb_GetRunningPkgNameList;
		}

		/// <summary>
		/// Reads the managed RunningPkgNameList, which may be an override, and returns it to Java
		/// as a local list reference.
		/// </summary>
		static IntPtr n_GetRunningPkgNameList (nint jnienv, nint native__this)
		{
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RunningPkgNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java method GetRunningPkgNameList, queried anew for each read.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? RunningPkgNameList {
			[global::Android.Runtime.Register ("GetRunningPkgNameList", "()Ljava/util/List;", "GetGetRunningPkgNameListHandler")]
			get {
				const string __id = "GetRunningPkgNameList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the ActivateApp(String) callback. It is used only when the runtime
		/// binds a managed override of ActivateApp.
		/// </summary>
		static global::System.Delegate? cb_ActivateApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once. Its shape differs from the list getters because this
		/// Java method takes one object argument and returns an int.
		/// </summary>
		static Delegate GetActivateApp_Ljava_lang_String_Handler ()
		{
			if (cb_ActivateApp_Ljava_lang_String_ == null)
				cb_ActivateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ActivateApp_Ljava_lang_String_);
			return cb_ActivateApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes pkgName as a reference it keeps owning, so GetString reads it with
		/// DoNotTransfer and leaves its lifetime to Java. A null Java string arrives as a null
		/// pkgName. The int returned by the managed method goes back to Java unchanged.
		/// </summary>
		static int n_ActivateApp_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pkgName)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = global::Android.Runtime.JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ActivateApp (pkgName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to ActivateApp with the descriptor (Ljava/lang/String;)I, meaning one String
		/// argument and a Java int result. That result maps directly to a C# int with no
		/// conversion.
		/// </summary>
		[global::Android.Runtime.Register ("ActivateApp", "(Ljava/lang/String;)I", "GetActivateApp_Ljava_lang_String_Handler")]
		public virtual unsafe int ActivateApp (string? pkgName)
		{
			const string __id = "ActivateApp.(Ljava/lang/String;)I";
			// NewString makes a Java string local reference from pkgName. A null pkgName gives a
			// zero handle, which the Java method receives as null.
			var native_pkgName = JNIEnv.NewString (pkgName);
			try {
				// Reserves one argument slot on the stack. The pointer is valid only for this
				// call, which is why the array is built inside the method and never stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				// The int from Java is returned as is. What its values mean is decided by the Java
				// implementation, not by this wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws. Local references otherwise stay alive until
				// the enclosing JNI frame ends, and the table that holds them is limited, so many
				// calls made in one frame could overflow it.
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string ActivateAppWithClassName callback.
		/// </summary>
		static global::System.Delegate? cb_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector that lazily builds the delegate for a Java method taking two strings and
		/// returning an int.
		/// </summary>
		static Delegate GetActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_);
			return cb_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives two borrowed string references from Java. It converts them in the order
		/// pkgName, then className, and passes them to the virtual method in that same order.
		/// </summary>
		static int n_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pkgName, nint native_className)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = global::Android.Runtime.JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			string? className = global::Android.Runtime.JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ActivateAppWithClassName (pkgName, className);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ActivateAppWithClassName", "(Ljava/lang/String;Ljava/lang/String;)I", "GetActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ActivateAppWithClassName (string? pkgName, string? className)
		{
			const string __id = "ActivateAppWithClassName.(Ljava/lang/String;Ljava/lang/String;)I";
			// Both Java strings are created before the try block. Each null input becomes a zero
			// handle rather than an error.
			var native_pkgName = JNIEnv.NewString (pkgName);
			var native_className = JNIEnv.NewString (className);
			try {
				// Slots 0 and 1 correspond to the first and second String in the descriptor.
				// Swapping them would pass className as the package argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pkgName);
				__args [1] = new JniArgumentValue (native_className);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both local references are released whatever the outcome of the Java call.
				JNIEnv.DeleteLocalRef (native_pkgName);
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Static slot for the ClearAppData callback delegate.
		/// </summary>
		static global::System.Delegate? cb_ClearAppData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the ClearAppData delegate once and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetClearAppData_Ljava_lang_String_Handler ()
		{
			if (cb_ClearAppData_Ljava_lang_String_ == null)
				cb_ClearAppData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ClearAppData_Ljava_lang_String_);
			return cb_ClearAppData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed pkgName reference to a managed string and returns the int from the
		/// managed ClearAppData to Java.
		/// </summary>
		static int n_ClearAppData_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pkgName)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = global::Android.Runtime.JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ClearAppData (pkgName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method ClearAppData(String), which returns int, using the same
		/// single-argument pattern as ActivateApp.
		/// </summary>
		[global::Android.Runtime.Register ("ClearAppData", "(Ljava/lang/String;)I", "GetClearAppData_Ljava_lang_String_Handler")]
		public virtual unsafe int ClearAppData (string? pkgName)
		{
			const string __id = "ClearAppData.(Ljava/lang/String;)I";
			// A null pkgName becomes a zero handle here, and the Java side decides how to treat
			// it.
			var native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference even if InvokeVirtualInt32Method throws.
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		/// <summary>
		/// Cached delegate for the DeactivateApp callback.
		/// </summary>
		static global::System.Delegate? cb_DeactivateApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the DeactivateApp delegate on first use.
		/// </summary>
		static Delegate GetDeactivateApp_Ljava_lang_String_Handler ()
		{
			if (cb_DeactivateApp_Ljava_lang_String_ == null)
				cb_DeactivateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeactivateApp_Ljava_lang_String_);
			return cb_DeactivateApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for DeactivateApp. It borrows pkgName from Java and hands back the
		/// int result unchanged.
		/// </summary>
		static int n_DeactivateApp_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pkgName)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = global::Android.Runtime.JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DeactivateApp (pkgName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java method DeactivateApp(String), which returns int. The int is passed
		/// through without interpretation.
		/// </summary>
		[global::Android.Runtime.Register ("DeactivateApp", "(Ljava/lang/String;)I", "GetDeactivateApp_Ljava_lang_String_Handler")]
		public virtual unsafe int DeactivateApp (string? pkgName)
		{
			const string __id = "DeactivateApp.(Ljava/lang/String;)I";
			var native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the pkgName reference created for this one call.
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		/// <summary>
		/// Delegate slot for the DisableApp callback.
		/// </summary>
		static global::System.Delegate? cb_DisableApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the DisableApp delegate, creating it once.
		/// </summary>
		static Delegate GetDisableApp_Ljava_lang_String_Handler ()
		{
			if (cb_DisableApp_Ljava_lang_String_ == null)
				cb_DisableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DisableApp_Ljava_lang_String_);
			return cb_DisableApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and calls the managed DisableApp, which may be an override,
		/// returning its int to Java.
		/// </summary>
		static int n_DisableApp_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pkgName)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = global::Android.Runtime.JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisableApp (pkgName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method DisableApp(String), which returns int.
		/// </summary>
		[global::Android.Runtime.Register ("DisableApp", "(Ljava/lang/String;)I", "GetDisableApp_Ljava_lang_String_Handler")]
		public virtual unsafe int DisableApp (string? pkgName)
		{
			const string __id = "DisableApp.(Ljava/lang/String;)I";
			var native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Local reference cleanup that runs on both success and failure.
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		/// <summary>
		/// Delegate slot for the EnableApp callback.
		/// </summary>
		static global::System.Delegate? cb_EnableApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the EnableApp delegate.
		/// </summary>
		static Delegate GetEnableApp_Ljava_lang_String_Handler ()
		{
			if (cb_EnableApp_Ljava_lang_String_ == null)
				cb_EnableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EnableApp_Ljava_lang_String_);
			return cb_EnableApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for EnableApp. The string is borrowed and the int result is returned
		/// unchanged.
		/// </summary>
		static int n_EnableApp_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pkgName)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = global::Android.Runtime.JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableApp (pkgName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method EnableApp(String), which returns int, with the same
		/// single-string pattern as DisableApp.
		/// </summary>
		[global::Android.Runtime.Register ("EnableApp", "(Ljava/lang/String;)I", "GetEnableApp_Ljava_lang_String_Handler")]
		public virtual unsafe int EnableApp (string? pkgName)
		{
			const string __id = "EnableApp.(Ljava/lang/String;)I";
			var native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the temporary Java string.
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument InstallApp callback. It is separate from the
		/// three-argument overload's cache because the descriptors differ.
		/// </summary>
		static global::System.Delegate? cb_InstallApp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the (String, String) InstallApp overload on first request.
		/// </summary>
		static Delegate GetInstallApp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_InstallApp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_InstallApp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_InstallApp_Ljava_lang_String_Ljava_lang_String_);
			return cb_InstallApp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter order is apkFilePath first and pkgName second, matching the Java
		/// descriptor. Both references are borrowed from the Java caller.
		/// </summary>
		static int n_InstallApp_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_apkFilePath, nint native_pkgName)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apkFilePath = global::Android.Runtime.JNIEnv.GetString (native_apkFilePath, JniHandleOwnership.DoNotTransfer);
			string? pkgName = global::Android.Runtime.JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InstallApp (apkFilePath, pkgName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload binds to InstallApp with the descriptor
		/// (Ljava/lang/String;Ljava/lang/String;)I. JNI tells it apart from the overload below only
		/// by the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("InstallApp", "(Ljava/lang/String;Ljava/lang/String;)I", "GetInstallApp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int InstallApp (string? apkFilePath, string? pkgName)
		{
			const string __id = "InstallApp.(Ljava/lang/String;Ljava/lang/String;)I";
			var native_apkFilePath = JNIEnv.NewString (apkFilePath);
			var native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 carries the file path and slot 1 the package name, in the descriptor's
				// order.
				__args [0] = new JniArgumentValue (native_apkFilePath);
				__args [1] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both temporary string references are released, including when the call throws.
				JNIEnv.DeleteLocalRef (native_apkFilePath);
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		/// <summary>
		/// Delegate cache for the InstallApp overload that takes a PendingIntent.
		/// </summary>
		static global::System.Delegate? cb_InstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-argument InstallApp delegate once and reuses it.
		/// </summary>
		static Delegate GetInstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_InstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_ == null)
				cb_InstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_InstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_);
			return cb_InstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// The PendingIntent argument is resolved to its managed peer with DoNotTransfer, or to
		/// null when the handle is zero, and then passed with the two strings to the virtual
		/// overload.
		/// </summary>
		static int n_InstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_ (nint jnienv, nint native__this, nint native_apkFilePath, nint native_pkgName, nint native_resultBroadcastIntent)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apkFilePath = global::Android.Runtime.JNIEnv.GetString (native_apkFilePath, JniHandleOwnership.DoNotTransfer);
			string? pkgName = global::Android.Runtime.JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent? resultBroadcastIntent = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_resultBroadcastIntent, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InstallApp (apkFilePath, pkgName, resultBroadcastIntent);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java InstallApp overload whose third parameter is an
		/// android.app.PendingIntent. C# overload resolution picks between the two InstallApp
		/// methods by argument count.
		/// </summary>
		[global::Android.Runtime.Register ("InstallApp", "(Ljava/lang/String;Ljava/lang/String;Landroid/app/PendingIntent;)I", "GetInstallApp_Ljava_lang_String_Ljava_lang_String_Landroid_app_PendingIntent_Handler")]
		public virtual unsafe int InstallApp (string? apkFilePath, string? pkgName, global::Android.App.PendingIntent? resultBroadcastIntent)
		{
			const string __id = "InstallApp.(Ljava/lang/String;Ljava/lang/String;Landroid/app/PendingIntent;)I";
			var native_apkFilePath = JNIEnv.NewString (apkFilePath);
			var native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_apkFilePath);
				__args [1] = new JniArgumentValue (native_pkgName);
				// The PendingIntent is passed through its existing handle, with no new local
				// reference, so the finally block deletes nothing for it. A null intent becomes a
				// zero handle.
				__args [2] = new JniArgumentValue ((resultBroadcastIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultBroadcastIntent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_apkFilePath);
				JNIEnv.DeleteLocalRef (native_pkgName);
				// Keeps the managed PendingIntent reachable until the call returns. Otherwise the
				// collector could finalize the peer and release the handle while Java is still
				// reading it.
				GC.KeepAlive (resultBroadcastIntent);
			}
		}

		/// <summary>
		/// Cached delegate for the OSUpdate callback, whose Java method returns void.
		/// </summary>
		static global::System.Delegate? cb_OSUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the OSUpdate delegate once. Its shape has no return value, unlike the
		/// int-returning callbacks above.
		/// </summary>
		static Delegate GetOSUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_OSUpdate_Ljava_lang_String_ == null)
				cb_OSUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OSUpdate_Ljava_lang_String_);
			return cb_OSUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed path string and calls the managed OSUpdate. Nothing is returned to
		/// Java, but a managed exception raised here is handled by the wrapper that CreateDelegate
		/// added.
		/// </summary>
		static void n_OSUpdate_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_updateZipPath)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? updateZipPath = global::Android.Runtime.JNIEnv.GetString (native_updateZipPath, JniHandleOwnership.DoNotTransfer);
			__this.OSUpdate (updateZipPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (Ljava/lang/String;)V means one String argument and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("OSUpdate", "(Ljava/lang/String;)V", "GetOSUpdate_Ljava_lang_String_Handler")]
		public virtual unsafe void OSUpdate (string? updateZipPath)
		{
			const string __id = "OSUpdate.(Ljava/lang/String;)V";
			var native_updateZipPath = JNIEnv.NewString (updateZipPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_updateZipPath);
				// Uses the void invocation, so any failure on the Java side surfaces only as an
				// exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the path string whether or not the Java method throws.
				JNIEnv.DeleteLocalRef (native_updateZipPath);
			}
		}

		/// <summary>
		/// Delegate slot for the RemoveApp callback.
		/// </summary>
		static global::System.Delegate? cb_RemoveApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the RemoveApp delegate lazily.
		/// </summary>
		static Delegate GetRemoveApp_Ljava_lang_String_Handler ()
		{
			if (cb_RemoveApp_Ljava_lang_String_ == null)
				cb_RemoveApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveApp_Ljava_lang_String_);
			return cb_RemoveApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for RemoveApp. It borrows the package string and returns the int from the
		/// managed method.
		/// </summary>
		static int n_RemoveApp_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pkgName)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = global::Android.Runtime.JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveApp (pkgName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method RemoveApp(String), which returns int.
		/// </summary>
		[global::Android.Runtime.Register ("RemoveApp", "(Ljava/lang/String;)I", "GetRemoveApp_Ljava_lang_String_Handler")]
		public virtual unsafe int RemoveApp (string? pkgName)
		{
			const string __id = "RemoveApp.(Ljava/lang/String;)I";
			var native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Temporary string cleanup, done on every path out of the method.
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		/// <summary>
		/// Cached delegate for the clearDefaultApp overload that takes an action and a categories
		/// array.
		/// </summary>
		static global::System.Delegate? cb_clearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the (String, String[]) clearDefaultApp overload on first use.
		/// </summary>
		static Delegate GetClearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_clearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_clearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ClearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_clearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// GetArray builds a managed string array from the Java array. After the override returns,
		/// CopyArray writes the managed elements back into the Java array, so an element the
		/// override replaced becomes visible to the Java caller. When Java passed null, the array
		/// is null and no copy-back happens.
		/// </summary>
		static bool n_ClearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_action, nint native_categories)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = global::Android.Runtime.JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			string[]? categories = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_categories, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ClearDefaultApp (action, categories);
			if (categories is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (categories, native_categories);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method name begins with a lowercase letter, clearDefaultApp, while the managed
		/// name is ClearDefaultApp. The descriptor is String and String[] returning a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("clearDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetClearDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool ClearDefaultApp (string? action, string?[]? categories)
		{
			const string __id = "clearDefaultApp.(Ljava/lang/String;[Ljava/lang/String;)Z";
			var native_action = JNIEnv.NewString (action);
			// NewArray creates a Java String[] holding the elements of categories. A null array
			// gives a zero handle.
			var native_categories = JNIEnv.NewArray (categories);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_categories);
				// The Java boolean result becomes a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				// The copy-back and the deletion happen only for a non-null array, because no Java
				// array exists to copy or free otherwise. For example, if Java sets element 0 to a
				// new string, categories[0] holds that string after the call.
				if (categories is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_categories, categories);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_categories);
				}
				GC.KeepAlive (categories);
			}
		}

		/// <summary>
		/// Cached delegate for the clearDefaultApp overload that takes only a packages array.
		/// </summary>
		static global::System.Delegate? cb_clearDefaultApp_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the single-array clearDefaultApp delegate once.
		/// </summary>
		static Delegate GetClearDefaultApp_arrayLjava_lang_String_Handler ()
		{
			if (cb_clearDefaultApp_arrayLjava_lang_String_ == null)
				cb_clearDefaultApp_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ClearDefaultApp_arrayLjava_lang_String_);
			return cb_clearDefaultApp_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java packages array to a managed one, calls the override, and then copies
		/// the managed elements back into the Java array when it is non-null.
		/// </summary>
		static bool n_ClearDefaultApp_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_packages)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? packages = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_packages, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.ClearDefaultApp (packages);
			if (packages is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (packages, native_packages);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to clearDefaultApp with the descriptor ([Ljava/lang/String;)Z. This overload takes
		/// a single String[] and no action string.
		/// </summary>
		[global::Android.Runtime.Register ("clearDefaultApp", "([Ljava/lang/String;)Z", "GetClearDefaultApp_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool ClearDefaultApp (string?[]? packages)
		{
			const string __id = "clearDefaultApp.([Ljava/lang/String;)Z";
			// Creates a Java array from packages, or a zero handle when packages is null.
			var native_packages = JNIEnv.NewArray (packages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packages);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java array contents back into packages so that changes made on the
				// Java side reach the caller, then deletes the array's local reference.
				if (packages is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packages, packages);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packages);
				}
				GC.KeepAlive (packages);
			}
		}

		/// <summary>
		/// Delegate slot for the getAppInfoByAppName callback.
		/// </summary>
		static global::System.Delegate? cb_getAppInfoByAppName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the String-to-Map lookup by app name.
		/// </summary>
		static Delegate GetGetAppInfoByAppName_Ljava_lang_String_Handler ()
		{
			if (cb_getAppInfoByAppName_Ljava_lang_String_ == null)
				cb_getAppInfoByAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAppInfoByAppName_Ljava_lang_String_);
			return cb_getAppInfoByAppName_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes a borrowed app-name string and converts the managed dictionary result into a new
		/// local java.util.Map reference returned to Java.
		/// </summary>
		static IntPtr n_GetAppInfoByAppName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_appName)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appName = global::Android.Runtime.JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.GetAppInfoByAppName (appName));
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (Ljava/lang/String;)Ljava/util/Map; means one String argument and a Map
		/// result, which is exposed as a string-to-string dictionary.
		/// </summary>
		[global::Android.Runtime.Register ("getAppInfoByAppName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByAppName_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? GetAppInfoByAppName (string? appName)
		{
			const string __id = "getAppInfoByAppName.(Ljava/lang/String;)Ljava/util/Map;";
			var native_appName = JNIEnv.NewString (appName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The dictionary wrapper takes ownership of the returned Map reference. The
				// argument reference is deleted separately in the finally block.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		/// <summary>
		/// Delegate slot for the getAppInfoByPkgName callback.
		/// </summary>
		static global::System.Delegate? cb_getAppInfoByPkgName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the lookup by package name on first request.
		/// </summary>
		static Delegate GetGetAppInfoByPkgName_Ljava_lang_String_Handler ()
		{
			if (cb_getAppInfoByPkgName_Ljava_lang_String_ == null)
				cb_getAppInfoByPkgName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAppInfoByPkgName_Ljava_lang_String_);
			return cb_getAppInfoByPkgName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed pkgName and returns the managed dictionary result to Java as a
		/// local Map reference.
		/// </summary>
		static IntPtr n_GetAppInfoByPkgName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pkgName)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = global::Android.Runtime.JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.GetAppInfoByPkgName (pkgName));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as GetAppInfoByAppName, but the key passed to Java is a package name.
		/// </summary>
		[global::Android.Runtime.Register ("getAppInfoByPkgName", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAppInfoByPkgName_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? GetAppInfoByPkgName (string? pkgName)
		{
			const string __id = "getAppInfoByPkgName.(Ljava/lang/String;)Ljava/util/Map;";
			var native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Map reference returned by Java becomes owned by the dictionary wrapper.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		/// <summary>
		/// Delegate slot for the getClassNameFormPkgName callback.
		/// </summary>
		static global::System.Delegate? cb_getClassNameFormPkgName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the String-to-String getClassNameFormPkgName call once.
		/// </summary>
		static Delegate GetGetClassNameFormPkgName_Ljava_lang_String_Handler ()
		{
			if (cb_getClassNameFormPkgName_Ljava_lang_String_ == null)
				cb_getClassNameFormPkgName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetClassNameFormPkgName_Ljava_lang_String_);
			return cb_getClassNameFormPkgName_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed string result to Java as a new local string reference; a null result
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_GetClassNameFormPkgName_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pkgName)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = global::Android.Runtime.JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetClassNameFormPkgName (pkgName));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to getClassNameFormPkgName, which takes a String and returns a String. The managed
		/// name keeps the same wording.
		/// </summary>
		[global::Android.Runtime.Register ("getClassNameFormPkgName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetClassNameFormPkgName_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetClassNameFormPkgName (string? pkgName)
		{
			const string __id = "getClassNameFormPkgName.(Ljava/lang/String;)Ljava/lang/String;";
			var native_pkgName = JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the returned Java string and, because of TransferLocalRef, releases that
				// reference after reading. A zero handle gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		/// <summary>
		/// Delegate slot for the getPackageArchiveInfo callback.
		/// </summary>
		static global::System.Delegate? cb_getPackageArchiveInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the String-to-Bundle call.
		/// </summary>
		static Delegate GetGetPackageArchiveInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getPackageArchiveInfo_Ljava_lang_String_ == null)
				cb_getPackageArchiveInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPackageArchiveInfo_Ljava_lang_String_);
			return cb_getPackageArchiveInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed Bundle result into a local reference for Java, or a zero handle
		/// when the result is null.
		/// </summary>
		static IntPtr n_GetPackageArchiveInfo_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_apkFilePath)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apkFilePath = global::Android.Runtime.JNIEnv.GetString (native_apkFilePath, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPackageArchiveInfo (apkFilePath));
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (Ljava/lang/String;)Landroid/os/Bundle; means a path String in and an
		/// android.os.Bundle out.
		/// </summary>
		[global::Android.Runtime.Register ("getPackageArchiveInfo", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetPackageArchiveInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? GetPackageArchiveInfo (string? apkFilePath)
		{
			const string __id = "getPackageArchiveInfo.(Ljava/lang/String;)Landroid/os/Bundle;";
			var native_apkFilePath = JNIEnv.NewString (apkFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apkFilePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Bundle reference in its managed peer, taking ownership of
				// that reference. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_apkFilePath);
			}
		}

		/// <summary>
		/// Cached delegate for the grantAppPermission callback.
		/// </summary>
		static global::System.Delegate? cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the (String, String[]) grantAppPermission method, which returns
		/// a boolean.
		/// </summary>
		static Delegate GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Borrows the package name and the permissions array from Java, calls the managed
		/// override, and copies the managed array elements back into the Java array when the array
		/// is non-null.
		/// </summary>
		static bool n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_packageName, nint native_permissions)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			string[]? permissions = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.GrantAppPermission (packageName, permissions);
			if (permissions is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (permissions, native_permissions);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to grantAppPermission with the descriptor
		/// (Ljava/lang/String;[Ljava/lang/String;)Z, returning a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("grantAppPermission", "(Ljava/lang/String;[Ljava/lang/String;)Z", "GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe bool GrantAppPermission (string? packageName, string?[]? permissions)
		{
			const string __id = "grantAppPermission.(Ljava/lang/String;[Ljava/lang/String;)Z";
			var native_packageName = JNIEnv.NewString (packageName);
			// Builds a Java String[] from permissions, or a zero handle for null. Each null
			// element is stored as a Java null.
			var native_permissions = JNIEnv.NewArray (permissions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_permissions);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The package-name reference is released first. The array is handled after it
				// because the array still has to be copied back.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				if (permissions is not null) {
					// Writes the Java array contents back into permissions before the array's
					// reference is deleted. Reversing these two steps would read from a freed
					// reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_permissions, permissions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_permissions);
				}
				GC.KeepAlive (permissions);
			}
		}

		/// <summary>
		/// Delegate slot for the queryIntentService callback.
		/// </summary>
		static global::System.Delegate? cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for a Java method taking two Strings and returning a List, on first
		/// request.
		/// </summary>
		static Delegate GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_);
			return cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the action and the package name in descriptor order and returns the managed
		/// list result to Java as a local list reference.
		/// </summary>
		static IntPtr n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_action, nint native_packageName)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = global::Android.Runtime.JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.QueryIntentService (action, packageName));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to queryIntentService(String, String), which returns a java.util.List exposed as a
		/// list of strings.
		/// </summary>
		[global::Android.Runtime.Register ("queryIntentService", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? QueryIntentService (string? action, string? packageName)
		{
			const string __id = "queryIntentService.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;";
			var native_action = JNIEnv.NewString (action);
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The list wrapper owns the returned reference, and the two argument references
				// are freed in the finally block.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument resolveActivity callback.
		/// </summary>
		static global::System.Delegate? cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the resolveActivity delegate, whose Java method takes String, String[] and
		/// String and returns a Map.
		/// </summary>
		static Delegate GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
				cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three arguments, calls the override, and turns its dictionary into a Map
		/// reference. Only after that does it copy the possibly changed categories back into the
		/// Java array.
		/// </summary>
		static IntPtr n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_action, nint native_categories, nint native_packageName)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = global::Android.Runtime.JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			string[]? categories = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_categories, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaDictionary<string, string>.ToLocalJniHandle (__this.ResolveActivity (action, categories, packageName));
			if (categories is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (categories, native_categories);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;
		/// fixes the argument order as action, categories, packageName.
		/// </summary>
		[global::Android.Runtime.Register ("resolveActivity", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;", "GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ResolveActivity (string? action, string?[]? categories, string? packageName)
		{
			const string __id = "resolveActivity.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;";
			var native_action = JNIEnv.NewString (action);
			// Each of the three arguments gets its own local reference. A null array or string
			// becomes a zero handle.
			var native_categories = JNIEnv.NewArray (categories);
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_categories);
				__args [2] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Map result is wrapped as a string-to-string dictionary that owns the
				// returned reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup frees the action reference, copies the array back and frees it only when
				// the array is non-null, and then frees the package-name reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				if (categories is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_categories, categories);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_categories);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				GC.KeepAlive (categories);
			}
		}

		/// <summary>
		/// Delegate slot for the runSysCmd callback.
		/// </summary>
		static global::System.Delegate? cb_runSysCmd_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for a String-in, String-out runSysCmd method once.
		/// </summary>
		static Delegate GetRunSysCmd_Ljava_lang_String_Handler ()
		{
			if (cb_runSysCmd_Ljava_lang_String_ == null)
				cb_runSysCmd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RunSysCmd_Ljava_lang_String_);
			return cb_runSysCmd_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the borrowed command string to the managed RunSysCmd and returns its string
		/// result as a new local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_RunSysCmd_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_command)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? command = global::Android.Runtime.JNIEnv.GetString (native_command, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.RunSysCmd (command));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to runSysCmd(String), which returns String. The command text is passed to Java as
		/// a string and is not split or parsed here.
		/// </summary>
		[global::Android.Runtime.Register ("runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;", "GetRunSysCmd_Ljava_lang_String_Handler")]
		public virtual unsafe string? RunSysCmd (string? command)
		{
			const string __id = "runSysCmd.(Ljava/lang/String;)Ljava/lang/String;";
			var native_command = JNIEnv.NewString (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the returned string and releases its local reference in the same step. A
				// zero handle gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_command);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument setDefaultApp callback.
		/// </summary>
		static global::System.Delegate? cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setDefaultApp delegate once for a Java method that takes String, String[],
		/// String and String and returns a boolean.
		/// </summary>
		static Delegate GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the four Java arguments in descriptor order and calls the managed
		/// SetDefaultApp. It copies the categories elements back into the Java array before
		/// returning the boolean result.
		/// </summary>
		static bool n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_action, nint native_categories, nint native_packageName, nint native_activityName)
		{
			global::Com.Brinotia.Lib.Appctrl.AppCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Appctrl.AppCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = global::Android.Runtime.JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			string[]? categories = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_categories, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			string? activityName = global::Android.Runtime.JNIEnv.GetString (native_activityName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDefaultApp (action, categories, packageName, activityName);
			if (categories is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (categories, native_categories);
			}
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to setDefaultApp. The order in the descriptor is action, categories, packageName,
		/// activityName, and __args below follows it slot by slot.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetDefaultApp (string? action, string?[]? categories, string? packageName, string? activityName)
		{
			const string __id = "setDefaultApp.(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			var native_action = JNIEnv.NewString (action);
			// A Java String[] is created from categories, or a zero handle for a null array.
			var native_categories = JNIEnv.NewArray (categories);
			var native_packageName = JNIEnv.NewString (packageName);
			var native_activityName = JNIEnv.NewString (activityName);
			try {
				// Four argument slots, matching the four parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_categories);
				__args [2] = new JniArgumentValue (native_packageName);
				__args [3] = new JniArgumentValue (native_activityName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Each string reference is deleted unconditionally. The array is copied back and
				// deleted only when categories is non-null.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				if (categories is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_categories, categories);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_categories);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityName);
				GC.KeepAlive (categories);
			}
		}

		/// <summary>
		/// Shared peer-member table for the Java class AppCtrl. Every call above resolves its Java
		/// method through this table by its name-and-descriptor key, and the constructors create
		/// instances through it. It is static and readonly, so all AppCtrl instances and subclasses
		/// use the same table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/appctrl/AppCtrl", typeof (AppCtrl));
		/// <summary>
		/// Exposes the Java class reference held by _members. The new keyword hides a base member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Returns the shared table, so the base Java.Lang.Object machinery treats this instance as
		/// belonging to the AppCtrl Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the AppCtrl Java class to the base type. Together with ThresholdType, it lets
		/// the base type compare the object's runtime type against AppCtrl.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that the peer-member table was created for, which is AppCtrl.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java AppCtrl object. transfer tells the base
		/// type whether the new peer takes ownership of javaReference.
		/// </summary>
		protected AppCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Constructor bound to the Java constructor with the descriptor (Landroid/app/Service;)V.
		/// The empty connector means no Java-to-managed override path exists for constructors.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/app/Service;)V", "")]
		public unsafe AppCtrl (global::Android.App.Service? service) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/app/Service;)V";

			// A handle is already set when Java created the object and the runtime is building its
			// managed peer. In that case the constructor returns without creating a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null service is passed as a zero handle, which the Java constructor receives
				// as null.
				__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this, so a
				// managed subclass gets its own Java class rather than plain AppCtrl. The result
				// is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes over that local reference before FinishCreateInstance runs the
				// Java constructor. This order is needed because the constructor call uses the
				// handle stored on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps service and its handle alive until the Java constructor has finished with
				// it.
				GC.KeepAlive (service);
			}
		}

		/// <summary>
		/// Same creation steps, taking an android.content.Context. Because Service derives from
		/// Context, a Service argument resolves at compile time to the more specific constructor
		/// above.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AppCtrl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle for the Java constructor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Stores the new Java object's local reference as this peer's handle, which
				// FinishCreateInstance needs in order to run the constructor on the right object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until object creation has completed.
				GC.KeepAlive (context);
			}
		}

	}
}
