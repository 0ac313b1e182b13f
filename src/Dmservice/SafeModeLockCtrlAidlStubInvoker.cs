/*
 * Wraps a Java instance of the interface's nested Stub class so that its two abstract getters can
 * be called from C#. Each override passes a key made of the method name and signature to the peer
 * members, which invoke the Java method on this object. A managed Bundle then takes over the local
 * reference of the result.
 */
using Android.Runtime;

namespace Com.Brinotia.Dmservice
{
	[global::Android.Runtime.Register ("com/brinotia/dmservice/ISafeModeLockCtrlAidl$Stub", DoNotGenerateAcw=true)]
	internal class SafeModeLockCtrlAidlStubInvoker : SafeModeLockCtrlAidlStub
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/ISafeModeLockCtrlAidl$Stub", typeof (SafeModeLockCtrlAidlStubInvoker));

		public SafeModeLockCtrlAidlStubInvoker (System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Android.OS.Bundle? LauncherPackageName {
			// The third argument names the method that supplies the native callback used when Java
			// invokes this getter on a managed override.
			[global::Android.Runtime.Register ("getLauncherPackageName", "()Landroid/os/Bundle;", "GetGetLauncherPackageNameHandler")]
			get {
				
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLauncherPackageName.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("isSafeModeLockEnabled", "()Landroid/os/Bundle;", "GetIsSafeModeLockEnabledHandler")]
		public override unsafe global::Android.OS.Bundle? IsSafeModeLockEnabled ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("isSafeModeLockEnabled.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
