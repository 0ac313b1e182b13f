using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader.Device
{
	/// <summary>
	/// The base of the reader devices (DeviceRG768, DeviceRP902, DeviceHT730): the device behind
	/// a reader, reached over its transport. Java declares it abstract, so a Java object typed as
	/// BaseDevice with no managed peer of its own is wrapped by BaseDeviceInvoker.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']"
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/device/BaseDevice", DoNotGenerateAcw=true)]
	public abstract partial class BaseDevice : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/device/BaseDevice", typeof (BaseDevice));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps an existing Java device through this; the concrete devices pass
		/// IntPtr.Zero and then create their Java object themselves.
		/// </summary>
		protected BaseDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Device.BaseDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java string that the Java caller owns.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// The firmware version the device reports; each device answers for itself.
		/// </summary>
		public abstract string? Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader.device']/class[@name='BaseDevice']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get;
		}
	}
}
