/*
 * Forwards calls from managed code to a Java object of the abstract type
 * com/brinotia/api/IProgrammableKeyAidl$Stub. Each override turns its arguments into JNI values
 * and calls the Java method by its name and signature through the shared _members table. It then
 * wraps the returned local reference as a managed Bundle. String arguments become JNI local
 * references that are deleted in a finally block. Bundle arguments go across as their existing
 * handles and are kept reachable until the call returns. Every member returns a Bundle and none of
 * them reads its contents.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api {
	/// <summary>
	/// Binds this class to the Java Stub type; DoNotGenerateAcw=true means no Java callable wrapper
	/// is emitted for this managed class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/api/IProgrammableKeyAidl$Stub", DoNotGenerateAcw=true)]
	internal class ProgrammableKeyAidlStubInvoker : Com.Brinotia.Api.ProgrammableKeyAidlStub {
		/// <summary>
		/// One static table shared by all instances, which caches method IDs keyed by the
		/// "name.signature" __id strings below. An __id that does not match a Java method exactly
		/// fails only at the first call, not at load.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/IProgrammableKeyAidl$Stub", typeof (ProgrammableKeyAidlStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object machinery resolves members through this table, so all
			// lookups target the Stub class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this invoker type, taken from _members, as the managed peer type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes
		/// over, copies or borrows the given reference.
		/// </summary>
		public ProgrammableKeyAidlStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Calls the Java getter getKeymappingEnabled with no arguments, so a null argument pointer
		/// is passed.
		/// </summary>
		public unsafe override global::Android.OS.Bundle KeymappingEnabled {
			[global::Android.Runtime.Register ("getKeymappingEnabled", "()Landroid/os/Bundle;", "GetGetKeymappingEnabledHandler")]
			get {
				const string __id = "getKeymappingEnabled.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, so it is
				// not deleted here; a null Java result yields a null Bundle.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("enableKeymapping", "(Z)Landroid/os/Bundle;", "GetEnableKeymapping_ZHandler")]
		public unsafe override global::Android.OS.Bundle EnableKeymapping (bool enabled)
		{
			const string __id = "enableKeymapping.(Z)Landroid/os/Bundle;";
			// One stack slot, freed on return, holds the single jboolean argument without a heap
			// allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("exportSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetExportSettings_Ljava_lang_String_Handler")]
		public unsafe override global::Android.OS.Bundle ExportSettings (string folderPath)
		{
			// The string is copied into a new JNI local reference that the Java call can read.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				const string __id = "exportSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so a failed call still frees the local
				// reference; leaked locals would fill the thread's local reference table in
				// long-running loops.
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		[global::Android.Runtime.Register ("getDefaultKeyCode", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetDefaultKeyCode_Ljava_lang_String_Handler")]
		public unsafe override global::Android.OS.Bundle GetDefaultKeyCode (string keyName)
		{
			// Same marshalling as ExportSettings: one string argument in one stack slot, released
			// in finally.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				const string __id = "getDefaultKeyCode.(Ljava/lang/String;)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		[global::Android.Runtime.Register ("getKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetKeymapping_Ljava_lang_String_Handler")]
		public unsafe override global::Android.OS.Bundle GetKeymapping (string keyName)
		{
			// keyName is converted the same way; the Java side receives its own string object.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				const string __id = "getKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		[global::Android.Runtime.Register ("importSettings", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetImportSettings_Ljava_lang_String_Handler")]
		public unsafe override global::Android.OS.Bundle ImportSettings (string folderPath)
		{
			// The path string is marshalled and released exactly as in ExportSettings; only the
			// Java method differs.
			IntPtr native_folderPath = JNIEnv.NewString (folderPath);
			try {
				const string __id = "importSettings.(Ljava/lang/String;)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_folderPath);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folderPath);
			}
		}

		[global::Android.Runtime.Register ("resetKeymapping", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetResetKeymapping_Ljava_lang_String_Handler")]
		public unsafe override global::Android.OS.Bundle ResetKeymapping (string keyName)
		{
			// Each call allocates and frees its own local reference, so calls on different threads
			// share no JNI state.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				const string __id = "resetKeymapping.(Ljava/lang/String;)Landroid/os/Bundle;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		[global::Android.Runtime.Register ("resetSettings", "()Landroid/os/Bundle;", "GetResetSettingsHandler")]
		public unsafe override global::Android.OS.Bundle ResetSettings ()
		{
			// No arguments, so as with KeymappingEnabled the argument pointer is null.
			const string __id = "resetSettings.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("setKeymapping", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetKeymapping_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
		public unsafe override global::Android.OS.Bundle SetKeymapping (string keyName, string keyCode, bool wakeup, string broadcastDownAction, global::Android.OS.Bundle broadcastDownParams, string broadcastUpAction, global::Android.OS.Bundle broadcastUpParams, global::Android.OS.Bundle startActivityParams)
		{
			// All four strings are converted before the try block, and the finally block deletes
			// all four.
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			IntPtr native_keyCode = JNIEnv.NewString (keyCode);
			IntPtr native_broadcastDownAction = JNIEnv.NewString (broadcastDownAction);
			IntPtr native_broadcastUpAction = JNIEnv.NewString (broadcastUpAction);
			try {
				const string __id = "setKeymapping.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Landroid/os/Bundle;Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)Landroid/os/Bundle;";
				// Eight slots whose order must match the JNI signature: keyName, keyCode, wakeup,
				// down action, down params, up action, up params, start-activity params. Swapping
				// any two gives the Java side wrong types or values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_keyName);
				__args [1] = new JniArgumentValue (native_keyCode);
				__args [2] = new JniArgumentValue (wakeup);
				__args [3] = new JniArgumentValue (native_broadcastDownAction);
				// A null Bundle is passed as a zero handle, which Java receives as null; otherwise
				// the wrapper's existing handle is passed and no new reference is made.
				__args [4] = new JniArgumentValue (broadcastDownParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastDownParams).Handle);
				__args [5] = new JniArgumentValue (native_broadcastUpAction);
				__args [6] = new JniArgumentValue (broadcastUpParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastUpParams).Handle);
				__args [7] = new JniArgumentValue (startActivityParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) startActivityParams).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
				JNIEnv.DeleteLocalRef (native_keyCode);
				JNIEnv.DeleteLocalRef (native_broadcastDownAction);
				JNIEnv.DeleteLocalRef (native_broadcastUpAction);
				// Keeps the managed Bundle wrappers reachable until the call has finished, so
				// their Java handles cannot be released while Java is still reading them.
				GC.KeepAlive (broadcastDownParams);
				GC.KeepAlive (broadcastUpParams);
				GC.KeepAlive (startActivityParams);
			}
		}
	}
}
