/*
 * Lets .NET code drive a Java class through JNI. Each public virtual method packs its single
 * argument (a boolean, an int or a string) into a JNI argument slot, invokes the Java method of
 * the same name and signature, and wraps the returned Java Bundle, which may be null. All calls
 * resolve through the static _members table, which caches the Java class and finds method IDs from
 * encoded name-and-signature strings. Each static handler and n_ method pair runs the other way:
 * Java reaches the managed virtual method through a cached delegate, so a managed override can
 * answer. An instance must be built with the Context constructor before any method is called,
 * because every call uses the Java handle that constructor binds.
 */
using System;
using System.Linq;
using System.Text;

using Java.Interop;
using Android.OS;
using Android.Content;
using Android.Runtime;

namespace Com.Brinotia.Api.Uapps 
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']"
	[Register ("com/brinotia/api/uapps/ElauncherCtrl", DoNotGenerateAcw=true)]
	public partial class ElauncherCtrl : Java.Lang.Object
	{
		/// <summary>
		/// Mirrors the Java field BUNDLE_ERROR_CODE. Because it is a C# const, its text is copied
		/// into every assembly that reads it, so changing it means rebuilding those callers too.
		/// </summary>
		[Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = (string) "errorCode";
		/// <summary>
		/// Mirrors the Java field BUNDLE_ERROR_MSG and follows the same const rule as the key
		/// above: the value is fixed at build time, not read from Java.
		/// </summary>
		[Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = (string) "errorMsg";
		/// <summary>
		/// Integer mirror of the Java field RESULT_CODE_ERROR. The value 1 is compiled in here; it
		/// is not fetched from the Java class at run time.
		/// </summary>
		[Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = (int) 1;
		/// <summary>
		/// Success counterpart of the error code above. The two values are 0 and 1, so code
		/// comparing against them must not mix them up.
		/// </summary>
		[Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = (int) 0;

		/// <summary>
		/// Gives other code in this assembly the Java class handle that _members already holds, so
		/// no fresh class lookup is done per call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's _members. Every instance, including one of a
		/// managed subclass, then resolves its Java methods against this class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// This threshold class and the threshold type below mark where this binding sits in the
		/// type hierarchy. The binding runtime compares an object's real type against them when it
		/// decides how to dispatch a Java call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the type _members was created with, typeof(ElauncherCtrl), not GetType(). It
		/// therefore stays the same for managed subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is invoked when the runtime activates a JNI ACW peer
		//     for a Java type which derives from this .NET type.
		protected ElauncherCtrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java peer by running the Java constructor that takes a Context. The base
		/// call starts with no handle, so the body below can create one and bind it to this object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/constructor[@name='ElauncherCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ElauncherCtrl (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound, for example when the Java side
			// made the object and is now running this managed constructor. In that case no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the single Context argument. The stackalloc is why the
				// constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference instead of failing here.
				// Otherwise the wrapper's current JNI handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// type. The signature string must match the Java constructor exactly, or the
				// lookup fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the returned local reference to this object before construction finishes,
				// so any call back into managed code during the Java constructor can find it.
				// TransferLocalRef makes this object the owner of that reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. It takes this
				// object, so it has to come after SetHandle has bound the handle.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor has returned, so its
				// handle in the argument slot stays valid for the whole call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of enableAllowInteractiveNotification. It
		/// stays null until the handler getter below first builds it.
		/// </summary>
		static Delegate? cb_enableAllowInteractiveNotification_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute of EnableAllowInteractiveNotification names this getter, so the
		/// runtime calls it when it binds the Java method to managed code. It wraps
		/// n_EnableAllowInteractiveNotification_Z once, then keeps returning the cached delegate.
		/// </summary>
		static Delegate GetEnableAllowInteractiveNotification_ZHandler ()
		{
			if (cb_enableAllowInteractiveNotification_Z == null)
				cb_enableAllowInteractiveNotification_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableAllowInteractiveNotification_Z);
			return cb_enableAllowInteractiveNotification_Z;
		}

		/// <summary>
		/// Java reaches this through the delegate. jnienv is the calling thread's JNI environment
		/// and native__this is the Java object. The method finds the managed wrapper and calls the
		/// virtual method, so a managed override runs. It returns the Bundle as a new local
		/// reference, or zero when the result is null.
		/// </summary>
		static IntPtr n_EnableAllowInteractiveNotification_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			// DoNotTransfer leaves native__this owned by the Java caller's frame. The ! only tells
			// the compiler a wrapper is expected; it adds no check.
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableAllowInteractiveNotification (isEnable));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method enableAllowInteractiveNotification with one flag and returns its
		/// Bundle. The encoded id is the method name, a dot, then the JNI signature: (Z) is one
		/// boolean and Landroid/os/Bundle; is the return type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='enableAllowInteractiveNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAllowInteractiveNotification", "(Z)Landroid/os/Bundle;", "GetEnableAllowInteractiveNotification_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? EnableAllowInteractiveNotification (bool isEnable)
		{
			var __args = stackalloc JniArgumentValue [1];
			// The C# bool goes into the single JNI argument slot as a JNI boolean. No other value
			// is passed.
			__args [0] = new JniArgumentValue (isEnable);
			// InvokeVirtualObjectMethod finds the method ID through _members using this encoded
			// id. A typo in the id shows up only when this line runs, not at build time.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("enableAllowInteractiveNotification.(Z)Landroid/os/Bundle;", this, __args);
			// TransferLocalRef gives the returned local reference to the new wrapper, which then
			// owns its release. A null Java result comes back as null, which is why the return
			// type is Bundle?.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for enableDashboard, filled on first request by the getter below.
		/// </summary>
		static Delegate? cb_enableDashboard_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate for enableDashboard on first call. The callback has
		/// the Func&lt;IntPtr, IntPtr, bool, IntPtr&gt; shape: environment, object, flag, and a
		/// Bundle handle as the result.
		/// </summary>
		static Delegate GetEnableDashboard_ZHandler ()
		{
			if (cb_enableDashboard_Z == null)
				cb_enableDashboard_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableDashboard_Z);
			return cb_enableDashboard_Z;
		}

		/// <summary>
		/// Finds the managed object behind the Java reference and forwards the flag to
		/// EnableDashboard. The result is turned back into a local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_EnableDashboard_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableDashboard (isEnable));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards isEnable to Java enableDashboard, signature (Z)Landroid/os/Bundle;, and wraps
		/// the Bundle it returns. The argument is a value type, so there is no reference to free
		/// afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='enableDashboard' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableDashboard", "(Z)Landroid/os/Bundle;", "GetEnableDashboard_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? EnableDashboard (bool isEnable)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnable);
			// The id string and the Register attribute carry the same name and signature. If one
			// changes, the other must change with it, or managed and Java dispatch part ways.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("enableDashboard.(Z)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for enableFloatingNotification, created lazily by the getter below.
		/// </summary>
		static Delegate? cb_enableFloatingNotification_Z;
#pragma warning disable 0169
		/// <summary>
		/// On first request, wraps n_EnableFloatingNotification_Z for the runtime, then returns the
		/// same cached instance afterwards.
		/// </summary>
		static Delegate GetEnableFloatingNotification_ZHandler ()
		{
			if (cb_enableFloatingNotification_Z == null)
				cb_enableFloatingNotification_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableFloatingNotification_Z);
			return cb_enableFloatingNotification_Z;
		}

		/// <summary>
		/// Callback path for enableFloatingNotification. It resolves the wrapper without taking
		/// ownership of the Java reference and returns the override's Bundle as a local handle.
		/// </summary>
		static IntPtr n_EnableFloatingNotification_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableFloatingNotification (isEnable));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean to Java enableFloatingNotification and wraps the result. A null result
		/// becomes null, not an empty Bundle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='enableFloatingNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableFloatingNotification", "(Z)Landroid/os/Bundle;", "GetEnableFloatingNotification_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? EnableFloatingNotification (bool isEnable)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnable);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("enableFloatingNotification.(Z)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for exportSettings, which takes a string argument.
		/// </summary>
		static Delegate? cb_exportSettings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The callback shape here is Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;, because the
		/// string arrives as a JNI reference rather than a value.
		/// </summary>
		static Delegate GetExportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_exportSettings_Ljava_lang_String_ == null)
				cb_exportSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExportSettings_Ljava_lang_String_);
			return cb_exportSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for exportSettings. The incoming Java string is copied into a C#
		/// string before the managed method sees it.
		/// </summary>
		static IntPtr n_ExportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into managed memory and gives null for a null
			// reference. DoNotTransfer leaves the reference to the Java caller's frame.
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportSettings (filePath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a file path to Java exportSettings and returns its Bundle. The path is not
		/// checked here; an empty or missing path goes to Java unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='exportSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ExportSettings (string? filePath)
		{
			// Creates a Java string as a local reference. This method owns that reference and must
			// delete it.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The slot holds the string's JNI reference, not its characters, so the reference
				// must stay live until the call returns.
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so each call frees its string. Without it,
				// repeated calls from a long-running native frame would build up local references.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Delegate cache for importSettings, the string-argument counterpart of exportSettings.
		/// </summary>
		static Delegate? cb_importSettings_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_ImportSettings_Ljava_lang_String_ once for the runtime and returns it on
		/// every later request.
		/// </summary>
		static Delegate GetImportSettings_Ljava_lang_String_Handler ()
		{
			if (cb_importSettings_Ljava_lang_String_ == null)
				cb_importSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImportSettings_Ljava_lang_String_);
			return cb_importSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for importSettings. It copies the path string and calls the virtual
		/// ImportSettings, so a managed override receives a C# string.
		/// </summary>
		static IntPtr n_ImportSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImportSettings (filePath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java importSettings with a file path and returns its Bundle. It follows the same
		/// create, call, then delete pattern for the string as ExportSettings.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='importSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? ImportSettings (string? filePath)
		{
			// The local reference made here is freed in the finally block below, whatever the
			// outcome of the call.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("importSettings.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Delegate cache for resetSettings, the only method in this class with no arguments.
		/// </summary>
		static Delegate? cb_resetSettings;
#pragma warning disable 0169
		/// <summary>
		/// The callback shape has just the environment and object parameters plus the Bundle
		/// result, since resetSettings takes nothing.
		/// </summary>
		static Delegate GetResetSettingsHandler ()
		{
			if (cb_resetSettings == null)
				cb_resetSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResetSettings);
			return cb_resetSettings;
		}

		/// <summary>
		/// Java-to-managed path for resetSettings. It only resolves the wrapper and returns the
		/// override's Bundle as a local handle.
		/// </summary>
		static IntPtr n_ResetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResetSettings ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java resetSettings, signature ()Landroid/os/Bundle;, and wraps the Bundle it
		/// returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='resetSettings' and count(parameter)=0]"
		[Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
		public virtual unsafe global::Android.OS.Bundle? ResetSettings ()
		{
			const string __id = "resetSettings.()Landroid/os/Bundle;";
			// No argument buffer is needed, so null is passed in its place.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setBlackPackageList, which takes one string.
		/// </summary>
		static Delegate? cb_setBlackPackageList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the string-shaped callback delegate for setBlackPackageList on first use and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetSetBlackPackageList_Ljava_lang_String_Handler ()
		{
			if (cb_setBlackPackageList_Ljava_lang_String_ == null)
				cb_setBlackPackageList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBlackPackageList_Ljava_lang_String_);
			return cb_setBlackPackageList_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. The package text arrives as a Java string reference and is copied
		/// to a C# string before the override is called.
		/// </summary>
		static IntPtr n_SetBlackPackageList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packages)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packages = JNIEnv.GetString (native_packages, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBlackPackageList (packages));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the whole package list to Java setBlackPackageList as one string. Nothing here
		/// splits or checks it, so any separator format is left to the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setBlackPackageList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBlackPackageList", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetBlackPackageList_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetBlackPackageList (string? packages)
		{
			// A local reference for the list string. Like the other string setters, this method
			// owns it until the finally block.
			IntPtr native_packages = JNIEnv.NewString (packages);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packages);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBlackPackageList.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list string's local reference on both the normal and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_packages);
			}
		}

		/// <summary>
		/// Delegate cache for setDisplayActionTab.
		/// </summary>
		static Delegate? cb_setDisplayActionTab_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-shaped callback for setDisplayActionTab once and then returns the
		/// cached one.
		/// </summary>
		static Delegate GetSetDisplayActionTab_ZHandler ()
		{
			if (cb_setDisplayActionTab_Z == null)
				cb_setDisplayActionTab_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDisplayActionTab_Z);
			return cb_setDisplayActionTab_Z;
		}

		/// <summary>
		/// Java-to-managed path that forwards isEnable to the virtual SetDisplayActionTab and hands
		/// its Bundle back as a local handle.
		/// </summary>
		static IntPtr n_SetDisplayActionTab_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayActionTab (isEnable));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setDisplayActionTab with one boolean and wraps the Bundle it returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setDisplayActionTab' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisplayActionTab", "(Z)Landroid/os/Bundle;", "GetSetDisplayActionTab_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetDisplayActionTab (bool isEnable)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnable);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDisplayActionTab.(Z)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setDisplayNotificationTab.
		/// </summary>
		static Delegate? cb_setDisplayNotificationTab_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate the runtime binds to Java setDisplayNotificationTab.
		/// </summary>
		static Delegate GetSetDisplayNotificationTab_ZHandler ()
		{
			if (cb_setDisplayNotificationTab_Z == null)
				cb_setDisplayNotificationTab_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDisplayNotificationTab_Z);
			return cb_setDisplayNotificationTab_Z;
		}

		/// <summary>
		/// Java-to-managed path. It resolves the wrapper from native__this and calls the override
		/// with the flag.
		/// </summary>
		static IntPtr n_SetDisplayNotificationTab_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetDisplayNotificationTab (isEnable));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setDisplayNotificationTab, signature (Z)Landroid/os/Bundle;. It has the same
		/// flow as the other boolean setters.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setDisplayNotificationTab' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisplayNotificationTab", "(Z)Landroid/os/Bundle;", "GetSetDisplayNotificationTab_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetDisplayNotificationTab (bool isEnable)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnable);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDisplayNotificationTab.(Z)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setDisplaySettingTab.
		/// </summary>
		static Delegate? cb_setDisplaySettingTab_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetDisplaySettingTab_Z. The Register attribute below names this getter.
		/// </summary>
		static Delegate GetSetDisplaySettingTab_ZHandler ()
		{
			if (cb_setDisplaySettingTab_Z == null)
				cb_setDisplaySettingTab_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDisplaySettingTab_Z);
			return cb_setDisplaySettingTab_Z;
		}

		/// <summary>
		/// Java-to-managed path for setDisplaySettingTab. It returns zero to Java when the managed
		/// method gives null.
		/// </summary>
		static IntPtr n_SetDisplaySettingTab_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetDisplaySettingTab (isEnable));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setDisplaySettingTab with one boolean and returns the wrapped Bundle, or
		/// null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setDisplaySettingTab' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisplaySettingTab", "(Z)Landroid/os/Bundle;", "GetSetDisplaySettingTab_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetDisplaySettingTab (bool isEnable)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnable);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDisplaySettingTab.(Z)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setDockApps.
		/// </summary>
		static Delegate? cb_setDockApps_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the string-shaped callback for setDockApps on first use.
		/// </summary>
		static Delegate GetSetDockApps_Ljava_lang_String_Handler ()
		{
			if (cb_setDockApps_Ljava_lang_String_ == null)
				cb_setDockApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDockApps_Ljava_lang_String_);
			return cb_setDockApps_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming app string to C# and passes it to the virtual SetDockApps.
		/// </summary>
		static IntPtr n_SetDockApps_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apps)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apps = JNIEnv.GetString (native_apps, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDockApps (apps));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the dock app list to Java setDockApps as one string and returns the Bundle. The
		/// string's format is neither parsed nor checked here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setDockApps' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDockApps", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDockApps_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetDockApps (string? apps)
		{
			// Owned local reference for the app string, freed in the finally block below.
			IntPtr native_apps = JNIEnv.NewString (apps);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apps);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDockApps.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_apps);
			}
		}

		/// <summary>
		/// Delegate cache for setEnabled.
		/// </summary>
		static Delegate? cb_setEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-shaped callback for setEnabled once and then returns the cached
		/// delegate.
		/// </summary>
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed path for setEnabled. It forwards the enabled flag and returns the Bundle
		/// handle.
		/// </summary>
		static IntPtr n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetEnabled (enabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setEnabled with one boolean, signature (Z)Landroid/os/Bundle;. The encoded id
		/// is "setEnabled." followed by that signature.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)Landroid/os/Bundle;", "GetSetEnabled_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetEnabled (bool enabled)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setEnabled.(Z)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setKioskApp.
		/// </summary>
		static Delegate? cb_setKioskApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetKioskApp_Ljava_lang_String_ for the runtime's Java-to-managed binding.
		/// </summary>
		static Delegate GetSetKioskApp_Ljava_lang_String_Handler ()
		{
			if (cb_setKioskApp_Ljava_lang_String_ == null)
				cb_setKioskApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKioskApp_Ljava_lang_String_);
			return cb_setKioskApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the package name from its Java string and calls the virtual SetKioskApp. A null
		/// reference becomes a null C# string.
		/// </summary>
		static IntPtr n_SetKioskApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkg)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkg = JNIEnv.GetString (native_pkg, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetKioskApp (pkg));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one package name to Java setKioskApp and returns its Bundle. The name is not
		/// checked here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setKioskApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setKioskApp", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetKioskApp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetKioskApp (string? pkg)
		{
			// Local reference for the package string, deleted in the finally block whether or not
			// the call succeeds.
			IntPtr native_pkg = JNIEnv.NewString (pkg);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkg);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setKioskApp.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pkg);
			}
		}

		/// <summary>
		/// Delegate cache for setLauncherAppList.
		/// </summary>
		static Delegate? cb_setLauncherAppList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the string-shaped delegate for setLauncherAppList on first request.
		/// </summary>
		static Delegate GetSetLauncherAppList_Ljava_lang_String_Handler ()
		{
			if (cb_setLauncherAppList_Ljava_lang_String_ == null)
				cb_setLauncherAppList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLauncherAppList_Ljava_lang_String_);
			return cb_setLauncherAppList_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. The app list arrives as one Java string and is copied before the
		/// override runs.
		/// </summary>
		static IntPtr n_SetLauncherAppList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apps)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apps = JNIEnv.GetString (native_apps, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLauncherAppList (apps));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the launcher app list to Java setLauncherAppList as a single string and wraps the
		/// returned Bundle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setLauncherAppList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLauncherAppList", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetLauncherAppList_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetLauncherAppList (string? apps)
		{
			// Owned local reference for the list, released in the finally block below.
			IntPtr native_apps = JNIEnv.NewString (apps);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apps);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setLauncherAppList.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_apps);
			}
		}

		/// <summary>
		/// Delegate cache for setMode, the first method here that takes an int.
		/// </summary>
		static Delegate? cb_setMode_I;
#pragma warning disable 0169
		/// <summary>
		/// The callback shape carries an int instead of a bool: Func&lt;IntPtr, IntPtr, int,
		/// IntPtr&gt;.
		/// </summary>
		static Delegate GetSetMode_IHandler ()
		{
			if (cb_setMode_I == null)
				cb_setMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMode_I);
			return cb_setMode_I;
		}

		/// <summary>
		/// Java-to-managed path. The JNI int arrives as a C# int and goes straight to the virtual
		/// SetMode.
		/// </summary>
		static IntPtr n_SetMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMode (mode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setMode with one int. The id "setMode.(I)Landroid/os/Bundle;" shows the
		/// pattern: (I) is one int and the part after it is the Bundle return type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMode", "(I)Landroid/os/Bundle;", "GetSetMode_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetMode (int mode)
		{
			var __args = stackalloc JniArgumentValue [1];
			// The mode goes through unchanged. There is no range check here, so any value,
			// including a negative one, reaches Java.
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMode.(I)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setNotificationBubbleDuration.
		/// </summary>
		static Delegate? cb_setNotificationBubbleDuration_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-shaped callback for setNotificationBubbleDuration on first use.
		/// </summary>
		static Delegate GetSetNotificationBubbleDuration_IHandler ()
		{
			if (cb_setNotificationBubbleDuration_I == null)
				cb_setNotificationBubbleDuration_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNotificationBubbleDuration_I);
			return cb_setNotificationBubbleDuration_I;
		}

		/// <summary>
		/// Java-to-managed path that forwards the duration to the virtual method and returns its
		/// Bundle as a local handle.
		/// </summary>
		static IntPtr n_SetNotificationBubbleDuration_I (IntPtr jnienv, IntPtr native__this, int duration)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNotificationBubbleDuration (duration));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setNotificationBubbleDuration, signature (I)Landroid/os/Bundle;, and wraps
		/// the result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setNotificationBubbleDuration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNotificationBubbleDuration", "(I)Landroid/os/Bundle;", "GetSetNotificationBubbleDuration_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetNotificationBubbleDuration (int duration)
		{
			var __args = stackalloc JniArgumentValue [1];
			// The duration is passed as it is. No unit conversion or limit is applied on this
			// side, so 0 or a negative value goes to Java unchanged.
			__args [0] = new JniArgumentValue (duration);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNotificationBubbleDuration.(I)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setPINCode.
		/// </summary>
		static Delegate? cb_setPINCode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the string-shaped callback for setPINCode.
		/// </summary>
		static Delegate GetSetPINCode_Ljava_lang_String_Handler ()
		{
			if (cb_setPINCode_Ljava_lang_String_ == null)
				cb_setPINCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPINCode_Ljava_lang_String_);
			return cb_setPINCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into the C# parameter PIN and calls the virtual
		/// SetPINCode.
		/// </summary>
		static IntPtr n_SetPINCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PIN)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? PIN = JNIEnv.GetString (native_PIN, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPINCode (PIN));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the code to Java setPINCode as a Java string and returns its Bundle. The text is
		/// not checked for length or content here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setPINCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPINCode", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetPINCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetPINCode (string? PIN)
		{
			// Local reference for the code string, deleted in the finally block after the call.
			IntPtr native_PIN = JNIEnv.NewString (PIN);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_PIN);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPINCode.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_PIN);
			}
		}

		/// <summary>
		/// Delegate cache for setRecentKeyLock.
		/// </summary>
		static Delegate? cb_setRecentKeyLock_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-shaped callback for setRecentKeyLock on first use.
		/// </summary>
		static Delegate GetSetRecentKeyLock_ZHandler ()
		{
			if (cb_setRecentKeyLock_Z == null)
				cb_setRecentKeyLock_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRecentKeyLock_Z);
			return cb_setRecentKeyLock_Z;
		}

		/// <summary>
		/// Java-to-managed path that forwards the enabled flag and returns the override's Bundle as
		/// a local handle.
		/// </summary>
		static IntPtr n_SetRecentKeyLock_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRecentKeyLock (enabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setRecentKeyLock with one boolean and wraps the returned Bundle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setRecentKeyLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRecentKeyLock", "(Z)Landroid/os/Bundle;", "GetSetRecentKeyLock_ZHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetRecentKeyLock (bool enabled)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setRecentKeyLock.(Z)Landroid/os/Bundle;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setWallpaper.
		/// </summary>
		static Delegate? cb_setWallpaper_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetWallpaper_Ljava_lang_String_ for the runtime.
		/// </summary>
		static Delegate GetSetWallpaper_Ljava_lang_String_Handler ()
		{
			if (cb_setWallpaper_Ljava_lang_String_ == null)
				cb_setWallpaper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWallpaper_Ljava_lang_String_);
			return cb_setWallpaper_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the path from its Java string and calls the virtual SetWallpaper.
		/// </summary>
		static IntPtr n_SetWallpaper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetWallpaper (path));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a path string to Java setWallpaper and returns its Bundle. Whether the file
		/// exists is left to the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setWallpaper' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWallpaper", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetWallpaper_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetWallpaper (string? path)
		{
			// Owned local reference for the path, freed in the finally block below.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setWallpaper.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Delegate cache for setWhiteAppActivityList.
		/// </summary>
		static Delegate? cb_setWhiteAppActivityList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the string-shaped callback for setWhiteAppActivityList on first use.
		/// </summary>
		static Delegate GetSetWhiteAppActivityList_Ljava_lang_String_Handler ()
		{
			if (cb_setWhiteAppActivityList_Ljava_lang_String_ == null)
				cb_setWhiteAppActivityList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWhiteAppActivityList_Ljava_lang_String_);
			return cb_setWhiteAppActivityList_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. It copies the activity list string and calls the virtual method.
		/// </summary>
		static IntPtr n_SetWhiteAppActivityList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activities)
		{
			global::Com.Brinotia.Api.Uapps.ElauncherCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Uapps.ElauncherCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? activities = JNIEnv.GetString (native_activities, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetWhiteAppActivityList (activities));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the activity list to Java setWhiteAppActivityList as one string and wraps the
		/// Bundle it returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Types preserved by [Register]")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.uapps']/class[@name='ElauncherCtrl']/method[@name='setWhiteAppActivityList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWhiteAppActivityList", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetWhiteAppActivityList_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetWhiteAppActivityList (string? activities)
		{
			// Local reference for the list string, which this method must delete.
			IntPtr native_activities = JNIEnv.NewString (activities);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activities);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setWhiteAppActivityList.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list string even if the Java call throws, as every string setter here
				// does.
				JNIEnv.DeleteLocalRef (native_activities);
			}
		}

		/// <summary>
		/// Shared per-class JNI table built from the Java class name and this managed type. Every
		/// wrapper method passes its encoded id here to get a cached method ID, and the handle and
		/// threshold members above read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/uapps/ElauncherCtrl", typeof (ElauncherCtrl));
	}
}
