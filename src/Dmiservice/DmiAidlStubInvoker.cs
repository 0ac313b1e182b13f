/*
 * Lets managed code call the methods of a Java IDmiAidl$Stub object that has no managed subclass
 * behind it. Each override turns its string arguments into JNI local string references and packs
 * them into a stack argument array. It then invokes the Java method through the one static
 * _members table, using a name-plus-signature id, and wraps the returned Bundle as a managed
 * object. Argument references are released in finally blocks, so they are freed whether or not the
 * Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmiservice
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, so it only ever
	/// wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/dmiservice/IDmiAidl$Stub", DoNotGenerateAcw=true)]
	internal class DmiAidlStubInvoker : global::Com.Brinotia.Dmiservice.DmiAidlStub {
		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java handle; transfer says whether
		/// the wrapper takes over the reference it is given.
		/// </summary>
		public DmiAidlStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One peer table per type, keyed by the Java class name and shared by every instance; all
		/// five calls resolve their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmiservice/IDmiAidl$Stub", typeof (DmiAidlStubInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this managed type when it decides how these members are looked up
		/// and dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("DisableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDisableModule_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? DisableModule (string? module)
		{
			// The id is the Java method name and its JNI signature joined by a dot; it must match
			// the Java declaration exactly or the method lookup fails.
			const string __id = "DisableModule.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				// Because the method is abstract on the Java side, the call dispatches virtually,
				// so whichever Java implementation the object has runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and frees it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so that a throwing Java call does not leak the argument's
				// local reference.
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		[global::Android.Runtime.Register ("EnableModule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetEnableModule_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? EnableModule (string? module)
		{
			const string __id = "EnableModule.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		[global::Android.Runtime.Register ("GetModuleStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetModuleStatus_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? GetModuleStatus (string? module)
		{
			const string __id = "GetModuleStatus.(Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_module = JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_module);
			}
		}

		[global::Android.Runtime.Register ("LockscreenGetType", "()Landroid/os/Bundle;", "GetLockscreenGetTypeHandler")]
		public override unsafe global::Android.OS.Bundle? LockscreenGetType ()
		{
			const string __id = "LockscreenGetType.()Landroid/os/Bundle;";
			// The method takes no parameters, so a null argument pointer is passed instead of a
			// stack array.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("LockscreenSetType", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetLockscreenSetType_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle? LockscreenSetType (string? newType, string? newParam, string? curType, string? curParam)
		{
			const string __id = "LockscreenSetType.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;";
			IntPtr native_newType = JNIEnv.NewString (newType);
			IntPtr native_newParam = JNIEnv.NewString (newParam);
			IntPtr native_curType = JNIEnv.NewString (curType);
			IntPtr native_curParam = JNIEnv.NewString (curParam);
			try {
				// The four slots follow the Java signature order (newType, newParam, curType,
				// curParam); reordering these assignments would change what Java receives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_newType);
				__args [1] = new JniArgumentValue (native_newParam);
				__args [2] = new JniArgumentValue (native_curType);
				__args [3] = new JniArgumentValue (native_curParam);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the four argument references is freed here, after the result has already
				// been wrapped.
				JNIEnv.DeleteLocalRef (native_newType);
				JNIEnv.DeleteLocalRef (native_newParam);
				JNIEnv.DeleteLocalRef (native_curType);
				JNIEnv.DeleteLocalRef (native_curParam);
			}
		}

	}
}
