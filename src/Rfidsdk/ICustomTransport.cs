using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfidsdk
{
	/// <java-name>com/brinotia/rfidsdk/ICustomTransport</java-name>
	/// <summary>
	/// A transport the app hands to RfidUtils.SetCustomTransport in place of the device's own. The
	/// binding calls no member of it; a managed implementation is passed to Java by its handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/rfidsdk/ICustomTransport", "", "Com.Brinotia.Rfidsdk.ICustomTransportInvoker")]
	public interface ICustomTransport : IJavaObject, IDisposable, IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java ICustomTransport that has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/rfidsdk/ICustomTransport", DoNotGenerateAcw=true)]
	internal class ICustomTransportInvoker : global::Java.Lang.Object, ICustomTransport {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/ICustomTransport", typeof (ICustomTransportInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICustomTransport? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomTransport> (handle, transfer);
		}

		/// <summary>
		/// A handle of another class throws InvalidCastException before any wrapper is made.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.rfidsdk.ICustomTransport"));
			return handle;
		}

		public ICustomTransportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
