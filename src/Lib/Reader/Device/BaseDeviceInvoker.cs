/*
 * Lets managed code use a Java BaseDevice whose concrete class has no binding of its own. The
 * runtime builds this wrapper around an existing handle. Version calls getVersion through the
 * member table cached in _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Device
{
	/// <summary>
	/// Wraps a Java object typed as BaseDevice whose own class has no managed peer. Its members
	/// dispatch through the Java object's own class, so the concrete device answers.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/device/BaseDevice", DoNotGenerateAcw=true)]
	internal partial class BaseDeviceInvoker : BaseDevice {
		/// <summary>
		/// The ownership transfer decides whether this wrapper takes over the given reference or
		/// only borrows it.
		/// </summary>
		public BaseDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to BaseDevice's JNI name, so method lookups resolve against that class and not
		/// this invoker's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/device/BaseDevice", typeof (BaseDeviceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The returned local reference becomes a managed string and is then released; nothing is
		/// kept, so every read calls Java again.
		/// </summary>
		public override unsafe string? Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
