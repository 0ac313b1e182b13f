/*
 * Exposes a Java class's build constants (type, debug flag, package name, version code and name)
 * to .NET as a managed peer. The Register attribute ties each constant to its Java field, and the
 * constructor and Threshold overrides find the Java class through the static _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Brinotia.Rfid;

[Register("com/brinotia/rfid/BuildConfig", DoNotGenerateAcw = true)]
public sealed class BuildConfig : Java.Lang.Object
{
    /// <summary>
    /// Because these are const, C# copies each value into the assemblies that use it, so callers
    /// see a change only after they are rebuilt.
    /// </summary>
    [Register("BUILD_TYPE")]
    public const string BuildType = "release";

    [Register("DEBUG")]
    public const bool Debug = false;

    [Register("LIBRARY_PACKAGE_NAME")]
    public const string LibraryPackageName = "com.brinotia.rfid";

    [Register("VERSION_CODE")]
    public const int VersionCode = 5;

    [Register("VERSION_NAME")]
    public const string VersionName = "1.0.5";

    internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

    internal BuildConfig(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [global::Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe BuildConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero handle means this peer already wraps a Java object, so returning here avoids
        // creating a second one.
        if (Handle != IntPtr.Zero)
            return;

        var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // The handle must be set between StartCreateInstance and FinishCreateInstance, and
        // TransferLocalRef gives the local reference from the start call to this peer.
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/brinotia/rfid/BuildConfig", typeof(BuildConfig));
}
