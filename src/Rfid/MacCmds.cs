/*
 * Maps the Java class com/brinotia/rfid/MacCmds to a .NET peer whose integer constants name
 * command codes, and each value from 0 to 47 appears exactly once. The constructor and the
 * Threshold overrides resolve the Java class through the static _members table, which is looked up
 * by the JNI name given there.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Brinotia.Rfid;

/// <summary>
/// DoNotGenerateAcw means no Java callable wrapper is made for this type, so the Java class named
/// here must already exist at run time.
/// </summary>
[Register("com/brinotia/rfid/MacCmds", DoNotGenerateAcw = true)]
public class MacCmds : Java.Lang.Object
{
    /// <summary>
    /// The constants are ordered by name, not by value, and a command is identified by its value,
    /// not its position. Because they are const, callers compile the numbers in and must be rebuilt
    /// after a change.
    /// </summary>
    [Register("CMD_18K6CAUTHENTICATE")]
    public const int Cmd18k6cauthenticate = 46;

    [Register("CMD_18K6CBLOCKERASE")]
    public const int Cmd18k6cblockerase = 30;

    [Register("CMD_18K6CBLOCKWRITE")]
    public const int Cmd18k6cblockwrite = 31;

    [Register("CMD_18K6CINV")]
    public const int Cmd18k6cinv = 15;

    [Register("CMD_18K6CKILL")]
    public const int Cmd18k6ckill = 19;

    [Register("CMD_18K6CLOCK")]
    public const int Cmd18k6clock = 18;

    [Register("CMD_18K6CQT")]
    public const int Cmd18k6cqt = 35;

    [Register("CMD_18K6CREAD")]
    public const int Cmd18k6cread = 16;

    [Register("CMD_18K6CUNTRACEABLE")]
    public const int Cmd18k6cuntraceable = 47;

    [Register("CMD_18K6CWRITE")]
    public const int Cmd18k6cwrite = 17;

    [Register("CMD_CALIBRATE_DC_OFFSET")]
    public const int CmdCalibrateDcOffset = 36;

    [Register("CMD_CALIBRATE_GG")]
    public const int CmdCalibrateGg = 27;

    [Register("CMD_CALIBRATE_LBT_RSSI")]
    public const int CmdCalibrateLbtRssi = 43;

    [Register("CMD_CALIBRATE_PA_BIAS")]
    public const int CmdCalibratePaBias = 44;

    [Register("CMD_CFGGPIO")]
    public const int CmdCfggpio = 14;

    [Register("CMD_CLRERR")]
    public const int CmdClrerr = 21;

    [Register("CMD_CWOFF")]
    public const int CmdCwoff = 24;

    [Register("CMD_CWON")]
    public const int CmdCwon = 23;

    [Register("CMD_ENGTEST")]
    public const int CmdEngtest = 4;

    [Register("CMD_FLUSH_OEM")]
    public const int CmdFlushOem = 40;

    [Register("CMD_FORMAT_OEM")]
    public const int CmdFormatOem = 42;

    [Register("CMD_INJECT_RANDOM_TX")]
    public const int CmdInjectRandomTx = 45;

    [Register("CMD_KEY_GEN")]
    public const int CmdKeyGen = 41;

    [Register("CMD_LPROF_RDXCVRREG")]
    public const int CmdLprofRdxcvrreg = 28;

    [Register("CMD_LPROF_WRXCVRREG")]
    public const int CmdLprofWrxcvrreg = 29;

    [Register("CMD_MBPRDREG")]
    public const int CmdMbprdreg = 5;

    [Register("CMD_MBPWRREG")]
    public const int CmdMbpwrreg = 6;

    [Register("CMD_NONE")]
    public const int CmdNone = 0;

    [Register("CMD_NV_MEM_UPDATE")]
    public const int CmdNvMemUpdate = 1;

    [Register("CMD_OEM_STRING_READ")]
    public const int CmdOemStringRead = 37;

    [Register("CMD_OEM_STRING_WRITE")]
    public const int CmdOemStringWrite = 38;

    [Register("CMD_POP_SPURWATABLE")]
    public const int CmdPopSpurwatable = 32;

    [Register("CMD_RDGPIO")]
    public const int CmdRdgpio = 12;

    [Register("CMD_RDOEM")]
    public const int CmdRdoem = 3;

    /// <summary>
    /// The hex suffix in each reserved name matches its value: 07 is 7, 0A is 10, 16 is 22 and 1A
    /// is 26.
    /// </summary>
    [Register("CMD_RESERVED_07")]
    public const int CmdReserved07 = 7;

    [Register("CMD_RESERVED_08")]
    public const int CmdReserved08 = 8;

    [Register("CMD_RESERVED_09")]
    public const int CmdReserved09 = 9;

    [Register("CMD_RESERVED_0A")]
    public const int CmdReserved0a = 10;

    [Register("CMD_RESERVED_0B")]
    public const int CmdReserved0b = 11;

    [Register("CMD_RESERVED_16")]
    public const int CmdReserved16 = 22;

    [Register("CMD_RESERVED_1A")]
    public const int CmdReserved1a = 26;

    [Register("CMD_SETPWRMGMTCFG")]
    public const int CmdSetpwrmgmtcfg = 20;

    [Register("CMD_SET_FREQUENCY")]
    public const int CmdSetFrequency = 39;

    [Register("CMD_TX_RANDOM_DATA")]
    public const int CmdTxRandomData = 34;

    [Register("CMD_UPDATELINKPROFILE")]
    public const int CmdUpdatelinkprofile = 25;

    [Register("CMD_UPDATESENSORCOEFF")]
    public const int CmdUpdatesensorcoeff = 33;

    [Register("CMD_WRGPIO")]
    public const int CmdWrgpio = 13;

    [Register("CMD_WROEM")]
    public const int CmdWroem = 2;

    /// <summary>
    /// Returns the JNI class handle held by _members. The new modifier hides the inherited
    /// class_ref, so MacCmds.class_ref yields this class rather than a base one.
    /// </summary>
    internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Wraps an existing Java reference, and transfer decides whether this peer takes ownership of
    /// it. Because it is protected, subclasses can use it as well, unlike the internal counterpart
    /// in the sealed BuildConfig.
    /// </summary>
    protected MacCmds(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [global::Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe MacCmds() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero handle means this peer already wraps a Java object, so returning here avoids
        // creating a second one.
        if (Handle != IntPtr.Zero)
            return;

        // GetType() is passed so that, for a subclass, the instance is created for that subclass's
        // own Java type.
        var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // The handle must be in place before FinishCreateInstance runs the Java "()V" constructor,
        // and TransferLocalRef gives the local reference to this peer.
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

    static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/brinotia/rfid/MacCmds", typeof(MacCmds));
}
