/*
 * Lets managed code call the static exportSettings, importSettings and resetSettings methods of a
 * Java class through JNI. Each wrapper packs its arguments into a stack-allocated JNI argument
 * array and invokes the Java method through the shared static _members table, using a
 * "name.signature" key. In a finally block it then deletes any Java string it created and keeps
 * the managed peer reachable, so both happen even if the Java call throws. Activity overloads also
 * pass an integer request code; Context overloads do not.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Keymap
{
	[global::Android.Runtime.Register ("com/brinotia/api/keymap/KeyAPI", DoNotGenerateAcw=true)]
	public class KeyAPI : global::Java.Lang.Object {
		/// <summary>
		/// These public constants are compile-time strings copied into any caller that uses them;
		/// none of the methods in this class read them.
		/// </summary>
		[Register ("CLS_NAME_EXPORT")]
		public const string ClsNameExport = "com.android.settings.ProgrammableKeyExport";

		[Register ("CLS_NAME_IMPORT")]
		public const string ClsNameImport = "com.android.settings.ProgrammableKeyImport";

		[Register ("CLS_NAME_RESET")]
		public const string ClsNameReset = "com.android.settings.ProgrammableKeyReset";

		[Register ("EXTRA_FILE_PATH")]
		public const string ExtraFilePath = "filepath";

		[Register ("PKG_NAME")]
		public const string PkgName = "com.android.settings";

		/// <summary>
		/// Returns the JNI class reference held by _members, so it is valid for as long as that
		/// static table exists.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class machinery the same member table the static wrappers use, so instance
		/// calls resolve against this Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected KeyAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KeyAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer was already attached before this body ran, so
			// creating another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type instead of KeyAPI lets a managed subclass get a Java peer
			// of its own type rather than the base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java "()V" constructor
			// on it; TransferLocalRef hands the local reference to this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("exportSettings", "(Landroid/app/Activity;I)V", "")]
		public static unsafe void ExportSettings (global::Android.App.Activity activity, int requestCode)
		{
			try {
				// Slot order must match the JNI signature: slot 0 is the Activity and slot 1 is
				// the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null activity is sent as IntPtr.Zero, which Java receives as null; the wrapper
				// does not check for it.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				// The key must match the Register attribute exactly, because the method is looked
				// up by name and signature and overloads differ only in signature.
				_members.StaticMethods.InvokeVoidMethod ("exportSettings.(Landroid/app/Activity;I)V", __args);
			} finally {
				// Keeps activity reachable until the call returns, so its handle cannot be
				// collected while Java is still using it.
				GC.KeepAlive (activity);
			}
		}

		[global::Android.Runtime.Register ("exportSettings", "(Landroid/app/Activity;Ljava/lang/String;I)V", "")]
		public static unsafe void ExportSettings (global::Android.App.Activity activity, string? pathFolder, int requestCode)
		{
			// Creates a Java string as a local reference; it is freed in the finally block below,
			// not by the garbage collector.
			IntPtr native_pathFolder = global::Android.Runtime.JNIEnv.NewString (pathFolder);
			try {
				// Three slots in this order: activity, path string, request code, matching
				// "(Landroid/app/Activity;Ljava/lang/String;I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_pathFolder);
				__args [2] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("exportSettings.(Landroid/app/Activity;Ljava/lang/String;I)V", __args);
			} finally {
				// The local reference is deleted even if the Java call throws; skipping this would
				// let references pile up in the thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pathFolder);
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// The Context overloads take no request code, and their JNI signatures have no int
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("exportSettings", "(Landroid/content/Context;)V", "")]
		public static unsafe void ExportSettings (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("exportSettings.(Landroid/content/Context;)V", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// This overload follows the same string lifetime as the Activity path overload: create,
		/// pass in slot 1, delete in finally.
		/// </summary>
		[global::Android.Runtime.Register ("exportSettings", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void ExportSettings (global::Android.Content.Context context, string? pathFolder)
		{
			IntPtr native_pathFolder = global::Android.Runtime.JNIEnv.NewString (pathFolder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_pathFolder);
				_members.StaticMethods.InvokeVoidMethod ("exportSettings.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pathFolder);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Mirrors the Activity export overload; only the Java method name in the key differs.
		/// </summary>
		[global::Android.Runtime.Register ("importSettings", "(Landroid/app/Activity;I)V", "")]
		public static unsafe void ImportSettings (global::Android.App.Activity activity, int requestCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("importSettings.(Landroid/app/Activity;I)V", __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Same argument layout as the Activity export-with-path overload, slots 0 to 2, under the
		/// importSettings key.
		/// </summary>
		[global::Android.Runtime.Register ("importSettings", "(Landroid/app/Activity;Ljava/lang/String;I)V", "")]
		public static unsafe void ImportSettings (global::Android.App.Activity activity, string? pathFolder, int requestCode)
		{
			IntPtr native_pathFolder = global::Android.Runtime.JNIEnv.NewString (pathFolder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_pathFolder);
				__args [2] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("importSettings.(Landroid/app/Activity;Ljava/lang/String;I)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pathFolder);
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Single-slot call; a null context is sent to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("importSettings", "(Landroid/content/Context;)V", "")]
		public static unsafe void ImportSettings (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("importSettings.(Landroid/content/Context;)V", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The path string is created before the try, so the finally block always has a valid value
		/// to delete.
		/// </summary>
		[global::Android.Runtime.Register ("importSettings", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void ImportSettings (global::Android.Content.Context context, string? pathFolder)
		{
			IntPtr native_pathFolder = global::Android.Runtime.JNIEnv.NewString (pathFolder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_pathFolder);
				_members.StaticMethods.InvokeVoidMethod ("importSettings.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pathFolder);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// resetSettings has no path overloads, so neither reset wrapper creates or frees a Java
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("resetSettings", "(Landroid/app/Activity;I)V", "")]
		public static unsafe void ResetSettings (global::Android.App.Activity activity, int requestCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("resetSettings.(Landroid/app/Activity;I)V", __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		[global::Android.Runtime.Register ("resetSettings", "(Landroid/content/Context;)V", "")]
		public static unsafe void ResetSettings (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("resetSettings.(Landroid/content/Context;)V", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// One static table is built when the type initializes and shared by every wrapper and
		/// property above; it ties the JNI class name to this managed type for member lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/keymap/KeyAPI", typeof (KeyAPI));
	}
}
