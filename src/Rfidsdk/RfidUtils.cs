/*
 * Exposes a Java RFID reader API to .NET over JNI: the outer class forwards static calls for
 * opening, inventory, tag read, write, lock, kill and radio settings to the matching static Java
 * methods, while nested classes wrap Java parameter and reply objects whose fields are read and
 * written through JNI on every property access. Each type holds a static JniPeerMembers table for
 * its Java class, and each call names its target as a "name.signature" string that must match the
 * Java declaration exactly. Tag operations take a parameter object that can carry an
 * RfidPacketCallback, whose callbackFunc Java calls back into managed code through a static n_
 * handler. Strings and arrays cross as temporary JNI local references freed in finally blocks, and
 * GC.KeepAlive keeps each passed managed peer reachable until its Java call returns. The public
 * const fields are compile-time copies of Java static fields and are not read from Java at run
 * time.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfidsdk
{
	/// <java-name>com/brinotia/rfidsdk/RfidUtils</java-name>
	[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils", DoNotGenerateAcw=true)]
	public class RfidUtils : global::Java.Lang.Object {
		/// <java-name>
		/// BITS_PER_BYTE
		/// </java-name>
		[global::Android.Runtime.Register ("BITS_PER_BYTE")]
		public const int BitsPerByte = 8;
		/// <java-name>
		/// BYTES_PER_WORD
		/// </java-name>
		[global::Android.Runtime.Register ("BYTES_PER_WORD")]
		public const int BytesPerWord = 2;
		/// <java-name>
		/// CMDID_ACCESS_DATA
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_ACCESS_DATA")]
		public const int CmdidAccessData = 200;
		/// <java-name>
		/// CMDID_ANTENNA_STATUS
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_ANTENNA_STATUS")]
		public const int CmdidAntennaStatus = 224;
		/// <java-name>
		/// CMDID_AUTHENTICATE
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_AUTHENTICATE")]
		public const int CmdidAuthenticate = 136;
		/// <java-name>
		/// CMDID_BLOCKPERMALOCK
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_BLOCKPERMALOCK")]
		public const int CmdidBlockpermalock = 135;
		/// <java-name>
		/// CMDID_BLOCKWRITE
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_BLOCKWRITE")]
		public const int CmdidBlockwrite = 134;
		/// <java-name>
		/// CMDID_INVENTORY_DATA
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_INVENTORY_DATA")]
		public const int CmdidInventoryData = 192;
		/// <java-name>
		/// CMDID_INVENTORY_PHASE_DATA
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_INVENTORY_PHASE_DATA")]
		public const int CmdidInventoryPhaseData = 176;
		/// <java-name>
		/// CMDID_INVENTORY_PHASE_TID
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_INVENTORY_PHASE_TID")]
		public const int CmdidInventoryPhaseTid = 177;
		/// <java-name>
		/// CMDID_INVENTORY_PHASE_USER
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_INVENTORY_PHASE_USER")]
		public const int CmdidInventoryPhaseUser = 178;
		/// <java-name>
		/// CMDID_INVENTORY_STATUS
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_INVENTORY_STATUS")]
		public const int CmdidInventoryStatus = 199;
		/// <java-name>
		/// CMDID_INVENTORY_TID
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_INVENTORY_TID")]
		public const int CmdidInventoryTid = 193;
		/// <java-name>
		/// CMDID_INVENTORY_USER
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_INVENTORY_USER")]
		public const int CmdidInventoryUser = 194;
		/// <java-name>
		/// CMDID_KILL
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_KILL")]
		public const int CmdidKill = 133;
		/// <java-name>
		/// CMDID_LBT_STATUS
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_LBT_STATUS")]
		public const int CmdidLbtStatus = 225;
		/// <java-name>
		/// CMDID_LOCK
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_LOCK")]
		public const int CmdidLock = 132;
		/// <java-name>
		/// CMDID_OPERATION_ERR
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_OPERATION_ERR")]
		public const int CmdidOperationErr = 208;
		/// <java-name>
		/// CMDID_READ
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_READ")]
		public const int CmdidRead = 130;
		/// <java-name>
		/// CMDID_SYSTEM_ERR
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_SYSTEM_ERR")]
		public const int CmdidSystemErr = 209;
		/// <java-name>
		/// CMDID_WRITE
		/// </java-name>
		[global::Android.Runtime.Register ("CMDID_WRITE")]
		public const int CmdidWrite = 131;
		/// <java-name>
		/// IO_FAILED
		/// </java-name>
		[global::Android.Runtime.Register ("IO_FAILED")]
		public const int IoFailed = -1;
		/// <java-name>
		/// IO_SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("IO_SUCCESS")]
		public const int IoSuccess = 0;
		/// <java-name>
		/// MAX_SENDFILE_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("MAX_SENDFILE_SIZE")]
		public const int MaxSendfileSize = 1024;
		/// <java-name>
		/// MAX_SEND_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("MAX_SEND_SIZE")]
		public const int MaxSendSize = 1032;
		/// <java-name>
		/// MAX_SUPPORT_CHANNEL
		/// </java-name>
		[global::Android.Runtime.Register ("MAX_SUPPORT_CHANNEL")]
		public const int MaxSupportChannel = 50;
		/// <java-name>
		/// PKT_EXCEPTION
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_EXCEPTION")]
		public const int PktException = 255;
		/// <java-name>
		/// TA_INVALIDPWD
		/// </java-name>
		[global::Android.Runtime.Register ("TA_INVALIDPWD")]
		public const int TaInvalidpwd = 4;
		/// <java-name>
		/// TA_NOTAG
		/// </java-name>
		[global::Android.Runtime.Register ("TA_NOTAG")]
		public const int TaNotag = 1;
		/// <java-name>
		/// TA_NOTREPLY
		/// </java-name>
		[global::Android.Runtime.Register ("TA_NOTREPLY")]
		public const int TaNotreply = 3;
		/// <java-name>
		/// TA_SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("TA_SUCCESS")]
		public const int TaSuccess = 0;
		/// <java-name>
		/// TA_TAGLOST
		/// </java-name>
		[global::Android.Runtime.Register ("TA_TAGLOST")]
		public const int TaTaglost = 2;
		/// <java-name>
		/// TA_ZEROKILLPWD
		/// </java-name>
		[global::Android.Runtime.Register ("TA_ZEROKILLPWD")]
		public const int TaZerokillpwd = 5;

		/// <summary>
		/// Raw JNI class reference for the Java RfidUtils class, taken from the shared member
		/// table; it belongs to that table, so code using it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this class, so inherited JNI
		/// helpers resolve against the Java RfidUtils class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let the base class tell an exact RfidUtils
		/// from a managed subclass, so inherited virtual calls can go to the Java implementation
		/// directly instead of re-entering a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the member table; the base class compares it with GetType()
		/// to pick virtual or non-virtual JNI dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime calls this when a Java RfidUtils
		/// reference reaches managed code, and transfer states whether the wrapper takes over that
		/// reference or makes its own.
		/// </summary>
		protected RfidUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RfidUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side already created the object and is only
			// attaching this managed peer, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			{
				// GetType() is passed so a managed subclass instantiates its own Java class; the
				// result is a JNI local reference, valid only on this thread until freed.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the peer take the local reference over, keep a lasting
				// reference of its own and free the local one.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has registered the peer, so a
				// call it makes back into managed code can find this object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <java-name>
		/// rfidCWOff
		/// </java-name>
		[global::Android.Runtime.Register ("rfidCWOff", "(I)V", "")]
		public static unsafe void RfidCWOff (int p0)
		{
			// Arguments go in a stack buffer sized to the JNI signature, here one int; the buffer
			// length and the "(I)V" string must change together.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The static method ID is looked up by this "name.signature" key and cached by the
			// member table; a key that matches no Java method fails only at run time, not at build
			// time.
			_members.StaticMethods.InvokeVoidMethod ("rfidCWOff.(I)V", __args);
		}

		/// <java-name>
		/// rfidCWOn
		/// </java-name>
		[global::Android.Runtime.Register ("rfidCWOn", "(ILcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;)V", "")]
		public static unsafe void RfidCWOn (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.CW_PARMS? p1)
		{
			// Same shape as the other parameter-object calls: the int goes first, the Java handle
			// of p1 second, and the finally block runs even when Java throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 becomes a Java null; otherwise Java receives the very object p1 wraps,
				// so field values Java stores there are visible through p1's properties
				// afterwards.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidCWOn.(ILcom/brinotia/rfidsdk/RfidUtils$CW_PARMS;)V", __args);
			} finally {
				// Keeps p1 reachable until the Java call ends; otherwise the wrapper could be
				// collected right after its Handle was read, releasing the reference Java is still
				// using.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidCancelOperation
		/// </java-name>
		[global::Android.Runtime.Register ("rfidCancelOperation", "(I)V", "")]
		public static unsafe void RfidCancelOperation (int p0)
		{
			// Takes only the int argument and returns nothing; a Java exception thrown by the call
			// surfaces as a managed exception.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("rfidCancelOperation.(I)V", __args);
		}

		/// <java-name>
		/// rfidClose
		/// </java-name>
		[global::Android.Runtime.Register ("rfidClose", "(I)V", "")]
		public static unsafe void RfidClose (int p0)
		{
			// Forwards its int argument to the static Java rfidClose; like the other void calls it
			// reports problems only through Java exceptions.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("rfidClose.(I)V", __args);
		}

		/// <java-name>
		/// rfidEventNotify
		/// </java-name>
		[global::Android.Runtime.Register ("rfidEventNotify", "(ISS)V", "")]
		public static unsafe void RfidEventNotify (int p0, short p1, short p2)
		{
			// Three arguments, one int and two Java shorts; shorts are signed 16-bit, so a bit
			// pattern such as 0xFFFF has to be passed as -1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("rfidEventNotify.(ISS)V", __args);
		}

		/// <java-name>
		/// rfidGetAlgorithm
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetAlgorithm", "(ILcom/brinotia/rfidsdk/RfidUtils$ALGORITHM_PARMS;)V", "")]
		public static unsafe void RfidGetAlgorithm (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.ALGORITHM_PARMS? p1)
		{
			// Values come back through p1 rather than a return value: Java gets the same
			// ALGORITHM_PARMS object, so a caller wanting the settings passes its own instance and
			// reads its properties after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidGetAlgorithm.(ILcom/brinotia/rfidsdk/RfidUtils$ALGORITHM_PARMS;)V", __args);
			} finally {
				// Reached on both normal return and exception, so p1 stays alive for the whole
				// Java call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidGetAmbientTempProtection
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetAmbientTempProtection", "(I)I", "")]
		public static unsafe int RfidGetAmbientTempProtection (int p0)
		{
			// InvokeInt32Method returns the Java int result unchanged; the method adds no checks
			// or conversions of its own.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("rfidGetAmbientTempProtection.(I)I", __args);
		}

		/// <java-name>
		/// rfidGetAntennaSetting
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetAntennaSetting", "(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;)V", "")]
		public static unsafe void RfidGetAntennaSetting (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING? p1)
		{
			// Java receives the caller's ANTENNA_SETTING object itself, so values Java stores in
			// its fields can be read back from p1 once the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidGetAntennaSetting.(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidGetAntennaState
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetAntennaState", "(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;)V", "")]
		public static unsafe void RfidGetAntennaState (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE? p1)
		{
			// Mirrors RfidGetAntennaSetting but passes an ANTENNA_STATE object; as there, p1 is
			// the only path for values Java hands back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidGetAntennaState.(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidGetAntennaSwitchMode
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetAntennaSwitchMode", "(I)S", "")]
		public static unsafe short RfidGetAntennaSwitchMode (int p0)
		{
			// Java short results arrive signed: a Java value with bit pattern 0xFFFF comes back as
			// -1, and (result & 0xFFFF) gives 65535 when the unsigned form is wanted.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt16Method ("rfidGetAntennaSwitchMode.(I)S", __args);
		}

		/// <java-name>
		/// rfidGetBiStaticAntenna
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetBiStaticAntenna", "(I)S", "")]
		public static unsafe short RfidGetBiStaticAntenna (int p0)
		{
			// One int in, a Java short out through InvokeInt16Method; the Java result is returned
			// as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt16Method ("rfidGetBiStaticAntenna.(I)S", __args);
		}

		/// <java-name>
		/// rfidGetCfgStorageMode
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetCfgStorageMode", "(I)S", "")]
		public static unsafe short RfidGetCfgStorageMode (int p0)
		{
			// Same one-int, short-result pattern; each call is a separate JNI round trip with no
			// caching on the managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt16Method ("rfidGetCfgStorageMode.(I)S", __args);
		}

		/// <java-name>
		/// rfidGetFastId
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetFastId", "(I)S", "")]
		public static unsafe short RfidGetFastId (int p0)
		{
			// Reads a short from the Java rfidGetFastId; repeated reads each call into Java again.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt16Method ("rfidGetFastId.(I)S", __args);
		}

		/// <java-name>
		/// rfidGetFixedFreq
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetFixedFreq", "(ILcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V", "")]
		public static unsafe void RfidGetFixedFreq (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS? p1)
		{
			// Fills nothing itself: the FIXEDFREQ_PARMS instance is passed by handle and any
			// values Java puts in its fields are read afterwards through p1.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidGetFixedFreq.(ILcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidGetFreqSwitchMode
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetFreqSwitchMode", "(I)S", "")]
		public static unsafe short RfidGetFreqSwitchMode (int p0)
		{
			// Returns the Java short result of rfidGetFreqSwitchMode without conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt16Method ("rfidGetFreqSwitchMode.(I)S", __args);
		}

		/// <java-name>
		/// rfidGetGpioPinsConfig
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetGpioPinsConfig", "(IS)S", "")]
		public static unsafe short RfidGetGpioPinsConfig (int p0, short p1)
		{
			// Takes a second, short argument alongside the int, so the stack buffer is sized to
			// two entries to match "(IS)S".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.StaticMethods.InvokeInt16Method ("rfidGetGpioPinsConfig.(IS)S", __args);
		}

		/// <java-name>
		/// rfidGetGpioPinsState
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetGpioPinsState", "(IS)S", "")]
		public static unsafe short RfidGetGpioPinsState (int p0, short p1)
		{
			// Same (int, short) to short shape as RfidGetGpioPinsConfig, calling the Java
			// rfidGetGpioPinsState instead.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.StaticMethods.InvokeInt16Method ("rfidGetGpioPinsState.(IS)S", __args);
		}

		/// <java-name>
		/// rfidGetLbt
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetLbt", "(I)S", "")]
		public static unsafe short RfidGetLbt (int p0)
		{
			// Short result from the Java rfidGetLbt; compare RfidGetLbtCfgSetting, which returns
			// an int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt16Method ("rfidGetLbt.(I)S", __args);
		}

		/// <java-name>
		/// rfidGetLbtCfgSetting
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetLbtCfgSetting", "(I)I", "")]
		public static unsafe int RfidGetLbtCfgSetting (int p0)
		{
			// Returns a Java int, so unlike the short getters the full 32-bit value comes through.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("rfidGetLbtCfgSetting.(I)I", __args);
		}

		/// <java-name>
		/// rfidGetOperationMode
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetOperationMode", "(I)S", "")]
		public static unsafe short RfidGetOperationMode (int p0)
		{
			// One int in, Java short out, forwarded unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt16Method ("rfidGetOperationMode.(I)S", __args);
		}

		/// <java-name>
		/// rfidGetPATempProtection
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetPATempProtection", "(I)I", "")]
		public static unsafe int RfidGetPATempProtection (int p0)
		{
			// Returns the Java int result of rfidGetPATempProtection as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("rfidGetPATempProtection.(I)I", __args);
		}

		/// <java-name>
		/// rfidGetPhaseSetting
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetPhaseSetting", "(I)S", "")]
		public static unsafe short RfidGetPhaseSetting (int p0)
		{
			// Short result via InvokeInt16Method; the method keeps no state between calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt16Method ("rfidGetPhaseSetting.(I)S", __args);
		}

		/// <java-name>
		/// rfidGetPowerSaveMode
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetPowerSaveMode", "(I)S", "")]
		public static unsafe short RfidGetPowerSaveMode (int p0)
		{
			// Short result from the Java rfidGetPowerSaveMode, forwarded unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt16Method ("rfidGetPowerSaveMode.(I)S", __args);
		}

		/// <java-name>
		/// rfidGetQueryGroup
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetQueryGroup", "(ILcom/brinotia/rfidsdk/RfidUtils$QUERY_GROUP;)V", "")]
		public static unsafe void RfidGetQueryGroup (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.QUERY_GROUP? p1)
		{
			// QUERY_GROUP is passed by handle, so its three short fields can carry values back
			// from Java; a null p1 gives Java nothing to fill.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidGetQueryGroup.(ILcom/brinotia/rfidsdk/RfidUtils$QUERY_GROUP;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidGetRFMode
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetRFMode", "(I)I", "")]
		public static unsafe int RfidGetRFMode (int p0)
		{
			// Returns an int, the same width as the second argument RfidSetRFMode takes.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("rfidGetRFMode.(I)I", __args);
		}

		/// <java-name>
		/// rfidGetRegion
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetRegion", "(I)S", "")]
		public static unsafe short RfidGetRegion (int p0)
		{
			// Returns the Java short of rfidGetRegion; RfidSetRegion takes the same short type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt16Method ("rfidGetRegion.(I)S", __args);
		}

		/// <java-name>
		/// rfidGetTagFocus
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetTagFocus", "(I)S", "")]
		public static unsafe short RfidGetTagFocus (int p0)
		{
			// Short result, no conversion, one JNI call per read.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt16Method ("rfidGetTagFocus.(I)S", __args);
		}

		/// <java-name>
		/// rfidGetTempProtMode
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetTempProtMode", "(I)S", "")]
		public static unsafe short RfidGetTempProtMode (int p0)
		{
			// Short result from rfidGetTempProtMode, forwarded as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt16Method ("rfidGetTempProtMode.(I)S", __args);
		}

		/// <java-name>
		/// rfidGetTxOnOffTime
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetTxOnOffTime", "(I)[I", "")]
		public static unsafe int[] RfidGetTxOnOffTime (int p0)
		{
			// InvokeObjectMethod returns a local reference to a Java int[]; GetArray copies its
			// elements into a new managed int[] and, through TransferLocalRef, frees that
			// reference, so the returned array is a copy and editing it changes nothing in Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("rfidGetTxOnOffTime.(I)[I", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <java-name>
		/// rfidGetUartBaudRate
		/// </java-name>
		[global::Android.Runtime.Register ("rfidGetUartBaudRate", "(I)J", "")]
		public static unsafe long RfidGetUartBaudRate (int p0)
		{
			// The Java long maps to a C# long, so the full 64-bit value is kept.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt64Method ("rfidGetUartBaudRate.(I)J", __args);
		}

		/// <java-name>
		/// rfidOpen
		/// </java-name>
		[global::Android.Runtime.Register ("rfidOpen", "(Ljava/lang/String;J)I", "")]
		public static unsafe int RfidOpen (string p0, long p1)
		{
			// NewString creates a Java string as a local reference; the finally block deletes it
			// whether or not Java throws, since local references left on a long-lived thread pile
			// up until the JNI local table is exhausted.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns the Java int result directly; the value is not interpreted here.
				return _members.StaticMethods.InvokeInt32Method ("rfidOpen.(Ljava/lang/String;J)I", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// rfidReadAmbientTemp
		/// </java-name>
		[global::Android.Runtime.Register ("rfidReadAmbientTemp", "(I)I", "")]
		public static unsafe int RfidReadAmbientTemp (int p0)
		{
			// Int result from rfidReadAmbientTemp, returned unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("rfidReadAmbientTemp.(I)I", __args);
		}

		/// <java-name>
		/// rfidReadFirmwareVersion
		/// </java-name>
		[global::Android.Runtime.Register ("rfidReadFirmwareVersion", "(I)Ljava/lang/String;", "")]
		public static unsafe string? RfidReadFirmwareVersion (int p0)
		{
			// GetString turns the returned Java string into a .NET string and, via
			// TransferLocalRef, frees the local reference; the result is declared nullable to
			// allow for a Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("rfidReadFirmwareVersion.(I)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// rfidReadModelName
		/// </java-name>
		[global::Android.Runtime.Register ("rfidReadModelName", "(I)Ljava/lang/String;", "")]
		public static unsafe string? RfidReadModelName (int p0)
		{
			// Same string handling as RfidReadFirmwareVersion: converted, local reference freed,
			// nullable result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("rfidReadModelName.(I)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// rfidReadPATemp
		/// </java-name>
		[global::Android.Runtime.Register ("rfidReadPATemp", "(I)I", "")]
		public static unsafe int RfidReadPATemp (int p0)
		{
			// Int result from rfidReadPATemp with no conversion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt32Method ("rfidReadPATemp.(I)I", __args);
		}

		/// <java-name>
		/// rfidReadSdkVersion
		/// </java-name>
		[global::Android.Runtime.Register ("rfidReadSdkVersion", "()Ljava/lang/String;", "")]
		public static unsafe string RfidReadSdkVersion ()
		{
			// The only static method here with no arguments, so no buffer is built and null is
			// passed as the argument pointer; the string is converted and its local reference
			// freed as in the other string getters.
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("rfidReadSdkVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// rfidReadSerialNumber
		/// </java-name>
		[global::Android.Runtime.Register ("rfidReadSerialNumber", "(I)Ljava/lang/String;", "")]
		public static unsafe string? RfidReadSerialNumber (int p0)
		{
			// String result converted by GetString, which also frees the local reference the call
			// returned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("rfidReadSerialNumber.(I)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// rfidReadSkuId
		/// </java-name>
		[global::Android.Runtime.Register ("rfidReadSkuId", "(I)S", "")]
		public static unsafe short RfidReadSkuId (int p0)
		{
			// Short result from rfidReadSkuId, signed as with every Java short.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.StaticMethods.InvokeInt16Method ("rfidReadSkuId.(I)S", __args);
		}

		/// <java-name>
		/// rfidResetDevice
		/// </java-name>
		[global::Android.Runtime.Register ("rfidResetDevice", "(IS)V", "")]
		public static unsafe void RfidResetDevice (int p0, short p1)
		{
			// Passes an int and a short to the void Java rfidResetDevice; the buffer holds two
			// values to match "(IS)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidResetDevice.(IS)V", __args);
		}

		/// <java-name>
		/// rfidSendFwFileData
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSendFwFileData", "(I[BJ)V", "")]
		public static unsafe void RfidSendFwFileData (int p0, byte[] p1, long p2)
		{
			// NewArray copies p1 into a new Java byte[]; p2 is a separate long argument and
			// nothing here ties it to p1.Length. C# bytes and Java bytes share bit patterns, so
			// 255 here is -1 on the Java side.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("rfidSendFwFileData.(I[BJ)V", __args);
			} finally {
				// After the call the Java array is copied back into p1, so any change Java makes
				// to the buffer shows in the caller's array, and the local reference is freed;
				// both steps are skipped when p1 is null.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Holds p1 alive through the call and the copy back.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidSetAlgorithm
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetAlgorithm", "(ILcom/brinotia/rfidsdk/RfidUtils$ALGORITHM_PARMS;)V", "")]
		public static unsafe void RfidSetAlgorithm (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.ALGORITHM_PARMS? p1)
		{
			// Java reads p1's fields as they stand when the call runs, so every property should be
			// set before calling.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidSetAlgorithm.(ILcom/brinotia/rfidsdk/RfidUtils$ALGORITHM_PARMS;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidSetAmbientTempProtection
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetAmbientTempProtection", "(II)V", "")]
		public static unsafe void RfidSetAmbientTempProtection (int p0, int p1)
		{
			// Two Java ints, forwarded in order; RfidGetAmbientTempProtection returns an int of
			// the same width.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetAmbientTempProtection.(II)V", __args);
		}

		/// <java-name>
		/// rfidSetAntennaSetting
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetAntennaSetting", "(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;)V", "")]
		public static unsafe void RfidSetAntennaSetting (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING? p1)
		{
			// Passes the caller's ANTENNA_SETTING by handle; Java sees its antennaId, dwellTime
			// and powerLevel fields as set before the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidSetAntennaSetting.(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidSetAntennaState
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetAntennaState", "(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;)V", "")]
		public static unsafe void RfidSetAntennaState (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE? p1)
		{
			// Passes an ANTENNA_STATE by handle; the same instance type is used by
			// RfidGetAntennaState.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidSetAntennaState.(ILcom/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidSetAntennaSwitchMode
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetAntennaSwitchMode", "(IS)V", "")]
		public static unsafe void RfidSetAntennaSwitchMode (int p0, short p1)
		{
			// The short argument is signed 16-bit; values outside -32768 to 32767 cannot be
			// expressed in this parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetAntennaSwitchMode.(IS)V", __args);
		}

		/// <java-name>
		/// rfidSetBiStaticAntenna
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetBiStaticAntenna", "(IS)V", "")]
		public static unsafe void RfidSetBiStaticAntenna (int p0, short p1)
		{
			// An (int, short) pair forwarded to the void Java rfidSetBiStaticAntenna.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetBiStaticAntenna.(IS)V", __args);
		}

		/// <java-name>
		/// rfidSetCfgStorageMode
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetCfgStorageMode", "(IS)V", "")]
		public static unsafe void RfidSetCfgStorageMode (int p0, short p1)
		{
			// An (int, short) pair forwarded to rfidSetCfgStorageMode; the getter returns the same
			// short type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetCfgStorageMode.(IS)V", __args);
		}

		/// <java-name>
		/// rfidSetFastId
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetFastId", "(IS)V", "")]
		public static unsafe void RfidSetFastId (int p0, short p1)
		{
			// An (int, short) pair forwarded to rfidSetFastId.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetFastId.(IS)V", __args);
		}

		/// <java-name>
		/// rfidSetFixedFreq
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetFixedFreq", "(ILcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V", "")]
		public static unsafe void RfidSetFixedFreq (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS? p1)
		{
			// Java reads the FIXEDFREQ_PARMS fields, including its frequencies array, as they
			// stand at call time.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidSetFixedFreq.(ILcom/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidSetFreqSwitchMode
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetFreqSwitchMode", "(IS)V", "")]
		public static unsafe void RfidSetFreqSwitchMode (int p0, short p1)
		{
			// Forwards an int and a short to rfidSetFreqSwitchMode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetFreqSwitchMode.(IS)V", __args);
		}

		/// <java-name>
		/// rfidSetGpioPinsConfig
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetGpioPinsConfig", "(ISS)V", "")]
		public static unsafe void RfidSetGpioPinsConfig (int p0, short p1, short p2)
		{
			// Three arguments, an int and two shorts, so the stack buffer holds three entries to
			// match "(ISS)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetGpioPinsConfig.(ISS)V", __args);
		}

		/// <java-name>
		/// rfidSetGpioPinsState
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetGpioPinsState", "(ISS)V", "")]
		public static unsafe void RfidSetGpioPinsState (int p0, short p1, short p2)
		{
			// Same (int, short, short) shape as RfidSetGpioPinsConfig.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetGpioPinsState.(ISS)V", __args);
		}

		/// <java-name>
		/// rfidSetLbt
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetLbt", "(IS)V", "")]
		public static unsafe void RfidSetLbt (int p0, short p1)
		{
			// Forwards an int and a short to rfidSetLbt.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetLbt.(IS)V", __args);
		}

		/// <java-name>
		/// rfidSetLbtCfgSetting
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetLbtCfgSetting", "(II)V", "")]
		public static unsafe void RfidSetLbtCfgSetting (int p0, int p1)
		{
			// Two ints, matching the int returned by RfidGetLbtCfgSetting.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetLbtCfgSetting.(II)V", __args);
		}

		/// <java-name>
		/// rfidSetOperationMode
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetOperationMode", "(IS)V", "")]
		public static unsafe void RfidSetOperationMode (int p0, short p1)
		{
			// Forwards an int and a short to rfidSetOperationMode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetOperationMode.(IS)V", __args);
		}

		/// <java-name>
		/// rfidSetPATempProtection
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetPATempProtection", "(II)V", "")]
		public static unsafe void RfidSetPATempProtection (int p0, int p1)
		{
			// Two ints forwarded to rfidSetPATempProtection.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetPATempProtection.(II)V", __args);
		}

		/// <java-name>
		/// rfidSetPhaseSetting
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetPhaseSetting", "(IS)V", "")]
		public static unsafe void RfidSetPhaseSetting (int p0, short p1)
		{
			// Forwards an int and a short to rfidSetPhaseSetting.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetPhaseSetting.(IS)V", __args);
		}

		/// <java-name>
		/// rfidSetPowerSaveMode
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetPowerSaveMode", "(IS)V", "")]
		public static unsafe void RfidSetPowerSaveMode (int p0, short p1)
		{
			// Forwards an int and a short to rfidSetPowerSaveMode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetPowerSaveMode.(IS)V", __args);
		}

		/// <java-name>
		/// rfidSetQueryGroup
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetQueryGroup", "(ILcom/brinotia/rfidsdk/RfidUtils$QUERY_GROUP;)V", "")]
		public static unsafe void RfidSetQueryGroup (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.QUERY_GROUP? p1)
		{
			// Passes the caller's QUERY_GROUP by handle; Java reads its selected, session and
			// target fields during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidSetQueryGroup.(ILcom/brinotia/rfidsdk/RfidUtils$QUERY_GROUP;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidSetRFMode
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetRFMode", "(II)V", "")]
		public static unsafe void RfidSetRFMode (int p0, int p1)
		{
			// Two ints; the second has the same width as RfidGetRFMode's result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetRFMode.(II)V", __args);
		}

		/// <java-name>
		/// rfidSetRegion
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetRegion", "(IS)V", "")]
		public static unsafe void RfidSetRegion (int p0, short p1)
		{
			// Forwards an int and a short to rfidSetRegion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetRegion.(IS)V", __args);
		}

		/// <java-name>
		/// rfidSetTagFocus
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetTagFocus", "(IS)V", "")]
		public static unsafe void RfidSetTagFocus (int p0, short p1)
		{
			// Forwards an int and a short to rfidSetTagFocus.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetTagFocus.(IS)V", __args);
		}

		/// <java-name>
		/// rfidSetTempProtMode
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetTempProtMode", "(IS)V", "")]
		public static unsafe void RfidSetTempProtMode (int p0, short p1)
		{
			// Forwards an int and a short to rfidSetTempProtMode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetTempProtMode.(IS)V", __args);
		}

		/// <java-name>
		/// rfidSetTxOnOffTime
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetTxOnOffTime", "(III)V", "")]
		public static unsafe void RfidSetTxOnOffTime (int p0, int p1, int p2)
		{
			// Takes three separate ints, while RfidGetTxOnOffTime returns an int[]; nothing here
			// says which array element matches which argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetTxOnOffTime.(III)V", __args);
		}

		/// <java-name>
		/// rfidSetUartBaudRate
		/// </java-name>
		[global::Android.Runtime.Register ("rfidSetUartBaudRate", "(IJ)V", "")]
		public static unsafe void RfidSetUartBaudRate (int p0, long p1)
		{
			// The second argument is a Java long, matching the long from RfidGetUartBaudRate.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidSetUartBaudRate.(IJ)V", __args);
		}

		/// <java-name>
		/// rfidStartFwFileTransfer
		/// </java-name>
		[global::Android.Runtime.Register ("rfidStartFwFileTransfer", "(ILjava/lang/String;J)V", "")]
		public static unsafe void RfidStartFwFileTransfer (int p0, string p1, long p2)
		{
			// The string p1 becomes a Java local reference deleted in finally, and p2 is a
			// separate long argument.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("rfidStartFwFileTransfer.(ILjava/lang/String;J)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <java-name>
		/// rfidStartFwUpdate
		/// </java-name>
		[global::Android.Runtime.Register ("rfidStartFwUpdate", "(IS)V", "")]
		public static unsafe void RfidStartFwUpdate (int p0, short p1)
		{
			// Forwards an int and a short to rfidStartFwUpdate.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("rfidStartFwUpdate.(IS)V", __args);
		}

		/// <java-name>
		/// rfidTagAuthenticate
		/// </java-name>
		[global::Android.Runtime.Register ("rfidTagAuthenticate", "(ILcom/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS;)V", "")]
		public static unsafe void RfidTagAuthenticate (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.AUTHENTICATE_PARMS? p1)
		{
			// AUTHENTICATE_PARMS goes by handle, so Java reads its msg array and length fields
			// from the object itself, and values Java writes to its fields can be read back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidTagAuthenticate.(ILcom/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidTagBlockPermaLock
		/// </java-name>
		[global::Android.Runtime.Register ("rfidTagBlockPermaLock", "(ILcom/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS;)V", "")]
		public static unsafe void RfidTagBlockPermaLock (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS? p1)
		{
			// Passes BLOCKPERMALOCK_PARMS by handle; its mask array lives in the Java object, not
			// in this call's arguments.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidTagBlockPermaLock.(ILcom/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidTagBlockWrite
		/// </java-name>
		[global::Android.Runtime.Register ("rfidTagBlockWrite", "(ILcom/brinotia/rfidsdk/RfidUtils$WRITE_PARMS;)V", "")]
		public static unsafe void RfidTagBlockWrite (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.WRITE_PARMS? p1)
		{
			// Uses the same WRITE_PARMS type as RfidTagWrite; only the Java method called differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidTagBlockWrite.(ILcom/brinotia/rfidsdk/RfidUtils$WRITE_PARMS;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidTagInventory
		/// </java-name>
		[global::Android.Runtime.Register ("rfidTagInventory", "(ILcom/brinotia/rfidsdk/RfidUtils$INVENTORY_PARMS;)V", "")]
		public static unsafe void RfidTagInventory (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.INVENTORY_PARMS? p1)
		{
			// INVENTORY_PARMS has pCallback as its only field, so that callback object is what
			// this call hands to Java besides the int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidTagInventory.(ILcom/brinotia/rfidsdk/RfidUtils$INVENTORY_PARMS;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidTagInventoryUserSpecify
		/// </java-name>
		[global::Android.Runtime.Register ("rfidTagInventoryUserSpecify", "(ILcom/brinotia/rfidsdk/RfidUtils$USER_INVENTORY_PARMS;)V", "")]
		public static unsafe void RfidTagInventoryUserSpecify (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.USER_INVENTORY_PARMS? p1)
		{
			// USER_INVENTORY_PARMS adds memoryBank, startAddress, wordLength and accessPassword to
			// a pCallback, all read from the Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidTagInventoryUserSpecify.(ILcom/brinotia/rfidsdk/RfidUtils$USER_INVENTORY_PARMS;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidTagKill
		/// </java-name>
		[global::Android.Runtime.Register ("rfidTagKill", "(ILcom/brinotia/rfidsdk/RfidUtils$KILL_PARMS;)V", "")]
		public static unsafe void RfidTagKill (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.KILL_PARMS? p1)
		{
			// KILL_PARMS carries killPassword and pCallback; the object is passed by handle and
			// kept alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidTagKill.(ILcom/brinotia/rfidsdk/RfidUtils$KILL_PARMS;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidTagLock
		/// </java-name>
		[global::Android.Runtime.Register ("rfidTagLock", "(ILcom/brinotia/rfidsdk/RfidUtils$LOCK_PARMS;)V", "")]
		public static unsafe void RfidTagLock (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.LOCK_PARMS? p1)
		{
			// LOCK_PARMS is passed by handle; Java reads its action fields and password as set
			// before the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidTagLock.(ILcom/brinotia/rfidsdk/RfidUtils$LOCK_PARMS;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidTagRead
		/// </java-name>
		[global::Android.Runtime.Register ("rfidTagRead", "(ILcom/brinotia/rfidsdk/RfidUtils$READ_PARMS;)V", "")]
		public static unsafe void RfidTagRead (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.READ_PARMS? p1)
		{
			// READ_PARMS, which has no array field, is passed by handle together with its
			// pCallback.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidTagRead.(ILcom/brinotia/rfidsdk/RfidUtils$READ_PARMS;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidTagSelect
		/// </java-name>
		[global::Android.Runtime.Register ("rfidTagSelect", "(ILcom/brinotia/rfidsdk/RfidUtils$SELECT_PARMS;)V", "")]
		public static unsafe void RfidTagSelect (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.SELECT_PARMS? p1)
		{
			// SELECT_PARMS is passed by handle, its memoryData array included.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidTagSelect.(ILcom/brinotia/rfidsdk/RfidUtils$SELECT_PARMS;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidTagWrite
		/// </java-name>
		[global::Android.Runtime.Register ("rfidTagWrite", "(ILcom/brinotia/rfidsdk/RfidUtils$WRITE_PARMS;)V", "")]
		public static unsafe void RfidTagWrite (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.WRITE_PARMS? p1)
		{
			// Same WRITE_PARMS as RfidTagBlockWrite; its memoryData is an int array, not the short
			// array SELECT_PARMS uses.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidTagWrite.(ILcom/brinotia/rfidsdk/RfidUtils$WRITE_PARMS;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// rfidTxRandomData
		/// </java-name>
		[global::Android.Runtime.Register ("rfidTxRandomData", "(ILcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATA;)V", "")]
		public static unsafe void RfidTxRandomData (int p0, global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA? p1)
		{
			// TX_RANDDATA is passed by handle; Java reads its four fields during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("rfidTxRandomData.(ILcom/brinotia/rfidsdk/RfidUtils$TX_RANDDATA;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// setCustomTransport
		/// </java-name>
		[global::Android.Runtime.Register ("setCustomTransport", "(Lcom/brinotia/rfidsdk/ICustomTransport;)V", "")]
		public static unsafe void SetCustomTransport (global::Com.Brinotia.Rfidsdk.ICustomTransport? p0)
		{
			// p0 is compared to null as object so no operator overload can intercept the check; a
			// non-null p0 is then cast to Java.Lang.Object, so an ICustomTransport implementation
			// not derived from it throws InvalidCastException here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setCustomTransport.(Lcom/brinotia/rfidsdk/ICustomTransport;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static member table for the Java RfidUtils class; built when the type is first used, it
		/// caches the method IDs looked up by the strings above so only the first call of each
		/// method pays for the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils));

		/// <java-name>com/brinotia/rfidsdk/RfidUtils$TX_RANDDATA</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$TX_RANDDATA", DoNotGenerateAcw=true)]
		public class TX_RANDDATA : global::Java.Lang.Object {
			/// <java-name>
			/// antennaId
			/// </java-name>
			[global::Android.Runtime.Register ("antennaId")]
			public short AntennaId {
				// Each get and set is a JNI field access on the Java object with no managed copy;
				// "antennaId.S" names the Java field and its short type.
				get { return _members.InstanceFields.GetInt16Value ("antennaId.S", this); }
				// Writes go straight into the Java field, so the Java side sees them at once.
				set { _members.InstanceFields.SetValue ("antennaId.S", this, value); }
			}

			/// <java-name>
			/// duration
			/// </java-name>
			[global::Android.Runtime.Register ("duration")]
			public long Duration {
				// duration is a Java long, read and written as a 64-bit value.
				get { return _members.InstanceFields.GetInt64Value ("duration.J", this); }
				set { _members.InstanceFields.SetValue ("duration.J", this, value); }
			}

			/// <java-name>
			/// frequency
			/// </java-name>
			[global::Android.Runtime.Register ("frequency")]
			public long Frequency {
				// frequency is also a Java long.
				get { return _members.InstanceFields.GetInt64Value ("frequency.J", this); }
				set { _members.InstanceFields.SetValue ("frequency.J", this, value); }
			}

			/// <java-name>
			/// powerLevel
			/// </java-name>
			[global::Android.Runtime.Register ("powerLevel")]
			public int PowerLevel {
				// powerLevel is a Java int.
				get { return _members.InstanceFields.GetInt32Value ("powerLevel.I", this); }
				set { _members.InstanceFields.SetValue ("powerLevel.I", this, value); }
			}

			/// <summary>
			/// Each nested class has its own member table for its own Java class, so field strings
			/// such as "antennaId.S" resolve there even where another class uses the same name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$TX_RANDDATA", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.TX_RANDDATA));

			/// <summary>
			/// JNI class reference for the nested Java class, owned by the member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold members serve the same dispatch check as in the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java TX_RANDDATA handle.
			/// </summary>
			protected TX_RANDDATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe TX_RANDDATA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java side already made the object.
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and then constructs the Java object in the same three
					// steps as the outer class constructor.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}
		/// <java-name>com/brinotia/rfidsdk/RfidUtils$ReceiveRawCallback</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$ReceiveRawCallback", DoNotGenerateAcw=true)]
		internal class ReceiveRawCallbackInvoker : global::Com.Brinotia.Rfidsdk.RfidUtils.ReceiveRawCallback {
			/// <summary>
			/// Used when Java hands managed code a ReceiveRawCallback that has no managed subclass
			/// behind it, so the abstract type can still be called; it adopts the given handle as
			/// transfer directs.
			/// </summary>
			public ReceiveRawCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Keyed to the same Java class as ReceiveRawCallback but to the invoker's managed
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$ReceiveRawCallback", typeof (ReceiveRawCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker type, so the base class's dispatch check matches this wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <java-name>
			/// receiveRawBytes
			/// </java-name>
			[global::Android.Runtime.Register ("receiveRawBytes", "([S)V", "GetReceiveRawBytes_arraySHandler")]
			public override unsafe void ReceiveRawBytes (short[] p0)
			{
				// p0 is copied into a new Java short[] before the call; InvokeAbstractVoidMethod
				// then dispatches virtually to the Java object's own receiveRawBytes.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("receiveRawBytes.([S)V", this, __args);
				} finally {
					// Copies the Java array back into p0 and frees it when p0 is not null, so any
					// change the Java implementation makes to the elements shows in the caller's
					// array.
					if (p0 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable until after the copy back.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		/// <java-name>com/brinotia/rfidsdk/RfidUtils$ReceiveRawCallback</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$ReceiveRawCallback", DoNotGenerateAcw=true)]
		public abstract class ReceiveRawCallback : global::Java.Lang.Object {
			/// <summary>
			/// Cached delegate for the native callback; holding it in a static field keeps it from
			/// being collected while Java holds a pointer to it.
			/// </summary>
			static Delegate cb_receiveRawBytes_arrayS;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on ReceiveRawBytes; the runtime
			/// calls it when registering a managed subclass, and the delegate is made once and
			/// reused.
			/// </summary>
			static Delegate GetReceiveRawBytes_arraySHandler ()
			{
				if (cb_receiveRawBytes_arrayS == null)
					cb_receiveRawBytes_arrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReceiveRawBytes_arrayS);
				return cb_receiveRawBytes_arrayS;
			}

			/// <summary>
			/// Entry point when Java calls receiveRawBytes on an object created from a managed
			/// subclass.
			/// </summary>
			static void n_ReceiveRawBytes_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed peer for the Java this; DoNotTransfer because the reference
				// belongs to the JNI caller.
				global::Com.Brinotia.Rfidsdk.RfidUtils.ReceiveRawCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.ReceiveRawCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java short[] into a new managed array; the override works on that
				// copy, not on Java memory.
				short[]? p0 = (short[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
				__this.ReceiveRawBytes (p0);
				// Writes the managed array back so edits the override makes reach the Java caller;
				// if the override sets p0[0] = 7, element 0 of the Java array is 7 afterwards. A
				// null array is left alone.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Member table for the Java ReceiveRawCallback class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$ReceiveRawCallback", typeof (ReceiveRawCallback));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java handle, the path the invoker uses.
			/// </summary>
			protected ReceiveRawCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ReceiveRawCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java side already made the object.
				if (Handle != IntPtr.Zero)
					return;

				{
					// GetType() gives a managed subclass its own Java class, which is what lets
					// Java's receiveRawBytes calls reach the override through
					// n_ReceiveRawBytes_arrayS.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}

			/// <java-name>
			/// receiveRawBytes
			/// </java-name>
			[global::Android.Runtime.Register ("receiveRawBytes", "([S)V", "GetReceiveRawBytes_arraySHandler")]
			public abstract void ReceiveRawBytes (short[]? p0);

		}
		/// <java-name>com/brinotia/rfidsdk/RfidUtils$RfidUtilsException</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$RfidUtilsException", DoNotGenerateAcw=true)]
		public class RfidUtilsException : global::Java.Lang.Exception {
			/// <java-name>
			/// RFID_BUSY
			/// </java-name>
			[global::Android.Runtime.Register ("RFID_BUSY")]
			public const int RfidBusy = 1;
			/// <java-name>
			/// RFID_END_OF_PACKET
			/// </java-name>
			[global::Android.Runtime.Register ("RFID_END_OF_PACKET")]
			public const int RfidEndOfPacket = 131;
			/// <java-name>
			/// RFID_INCORRECT_CRC
			/// </java-name>
			[global::Android.Runtime.Register ("RFID_INCORRECT_CRC")]
			public const int RfidIncorrectCrc = 130;
			/// <java-name>
			/// RFID_INCORRECT_LENGTH
			/// </java-name>
			[global::Android.Runtime.Register ("RFID_INCORRECT_LENGTH")]
			public const int RfidIncorrectLength = 129;
			/// <java-name>
			/// RFID_INVALID_PARAMETER
			/// </java-name>
			[global::Android.Runtime.Register ("RFID_INVALID_PARAMETER")]
			public const int RfidInvalidParameter = 2;
			/// <java-name>
			/// RFID_SUCCESS
			/// </java-name>
			[global::Android.Runtime.Register ("RFID_SUCCESS")]
			public const int RfidSuccess = 0;

			/// <summary>
			/// Member table for the Java exception class nested in RfidUtils.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$RfidUtilsException", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.RfidUtilsException));

			/// <summary>
			/// new hides the class_ref inherited from Java.Lang.Exception, so code inside this type
			/// gets the nested Java class instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// Adopts an existing Java exception handle, which is how an exception of this Java
			/// class thrown in Java is wrapped as this managed type.
			/// </summary>
			protected RfidUtilsException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe RfidUtilsException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java side already made the object.
				if (Handle != IntPtr.Zero)
					return;

				// The message becomes a Java string local reference, used by both the allocate and
				// constructor steps and deleted in finally.
				IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					// Allocates the Java exception for the "(Ljava/lang/String;)V" constructor;
					// the same argument buffer is reused by FinishCreateInstance below.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if construction throws, so the string reference never outlives
					// this constructor.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				}
			}

		}
		/// <java-name>com/brinotia/rfidsdk/RfidUtils$RfidPacketCallback</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$RfidPacketCallback", DoNotGenerateAcw=true)]
		public abstract class RfidPacketCallback : global::Java.Lang.Object {
			/// <java-name>
			/// common
			/// </java-name>
			[global::Android.Runtime.Register ("common")]
			public global::Java.Lang.Object Common {
				// Reads the Java field common; GetObject wraps the returned local reference as a
				// Java.Lang.Object peer and takes it over, so repeated reads do not leak
				// references.
				get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("common.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// ToLocalJniHandle yields a local reference for value; the Java field keeps
					// its own reference, so the local one is deleted after the store.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("common.Ljava/lang/Object;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Cached delegate for callbackFunc, held statically so it stays alive while Java can
			/// call it.
			/// </summary>
			static Delegate cb_callbackFunc_IarraySJ;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on CallbackFunc; builds the delegate on
			/// the first request and returns the same one afterwards.
			/// </summary>
			static Delegate GetCallbackFunc_IarraySJHandler ()
			{
				if (cb_callbackFunc_IarraySJ == null)
					cb_callbackFunc_IarraySJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJ_I) n_CallbackFunc_IarraySJ);
				return cb_callbackFunc_IarraySJ;
			}

			/// <summary>
			/// Entry point when Java calls callbackFunc(int, short[], long) on an object created
			/// from a managed subclass; the override's int result becomes Java's return value.
			/// </summary>
			static int n_CallbackFunc_IarraySJ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2)
			{
				// Finds the managed peer for the Java this without taking over the caller's
				// reference.
				global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java short[] into a new managed array; the nullable type and the
				// check below allow for a null array.
				short[]? p1 = (short[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (short));
				// Runs the subclass's CallbackFunc with the int, the array copy and the long in
				// the order Java passed them.
				int __ret = __this.CallbackFunc (p0, p1, p2);
				// Copies the managed array back into the Java one after the override returns; with
				// a 4-element array where the override sets p1[2] = 9, Java then sees 9 at index
				// 2. The result is returned only after this copy.
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Member table for the Java RfidPacketCallback class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$RfidPacketCallback", typeof (RfidPacketCallback));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java handle; the invoker below uses this path.
			/// </summary>
			protected RfidPacketCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RfidPacketCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java side already made the object.
				if (Handle != IntPtr.Zero)
					return;

				{
					// Creates the Java object through the no-argument constructor, registering the
					// peer before that constructor runs.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
			public unsafe RfidPacketCallback (global::Java.Lang.Object? obj) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java side already made the object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// obj is passed by handle, or as a Java null, to the "(Ljava/lang/Object;)V"
					// constructor.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
				} finally {
					// Keeps obj reachable until both creation steps have run.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <java-name>
			/// callbackFunc
			/// </java-name>
			[global::Android.Runtime.Register ("callbackFunc", "(I[SJ)I", "GetCallbackFunc_IarraySJHandler")]
			public abstract int CallbackFunc (int p0, short[]? p1, long p2);

		}

		/// <summary>
		/// Registered to the same Java class as RfidPacketCallback, so a Java-side callback object
		/// with no managed subclass can still be used through the abstract type.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$RfidPacketCallback", DoNotGenerateAcw=true)]
		internal class RfidPacketCallbackInvoker : global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback {
			/// <summary>
			/// Adopts the Java handle as transfer directs.
			/// </summary>
			public RfidPacketCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Keyed to the same Java class but to the invoker's managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$RfidPacketCallback", typeof (RfidPacketCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker type for the base class's dispatch check.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <java-name>
			/// callbackFunc
			/// </java-name>
			[global::Android.Runtime.Register ("callbackFunc", "(I[SJ)I", "GetCallbackFunc_IarraySJHandler")]
			public override unsafe int CallbackFunc (int p0, short[]? p1, long p2)
			{
				// p1 is copied into a new Java short[]; InvokeAbstractInt32Method calls the Java
				// object's own callbackFunc, and its int result is returned after the finally
				// block has run.
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("callbackFunc.(I[SJ)I", this, __args);
				} finally {
					// Copies Java's view of the array back into p1 and frees the local reference,
					// skipped when p1 is null.
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
					global::System.GC.KeepAlive (p1);
				}
			}

		}
		/// <java-name>com/brinotia/rfidsdk/RfidUtils$LOCK_PARMS</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$LOCK_PARMS", DoNotGenerateAcw=true)]
		public class LOCK_PARMS : global::Java.Lang.Object {
			/// <java-name>
			/// accessPassword
			/// </java-name>
			[global::Android.Runtime.Register ("accessPassword")]
			public long AccessPassword {
				// accessPassword is a Java long, so a 32-bit pattern such as 0xFFFFFFFF is held as
				// 4294967295 rather than the -1 it would be in an int.
				get { return _members.InstanceFields.GetInt64Value ("accessPassword.J", this); }
				set { _members.InstanceFields.SetValue ("accessPassword.J", this, value); }
			}

			/// <java-name>
			/// accessPasswordAction
			/// </java-name>
			[global::Android.Runtime.Register ("accessPasswordAction")]
			public short AccessPasswordAction {
				// Each action field is a separate Java short, read or written on every access.
				get { return _members.InstanceFields.GetInt16Value ("accessPasswordAction.S", this); }
				set { _members.InstanceFields.SetValue ("accessPasswordAction.S", this, value); }
			}

			/// <java-name>
			/// epcMemoryAction
			/// </java-name>
			[global::Android.Runtime.Register ("epcMemoryAction")]
			public short EpcMemoryAction {
				// Java short field epcMemoryAction, accessed directly on the Java object.
				get { return _members.InstanceFields.GetInt16Value ("epcMemoryAction.S", this); }
				set { _members.InstanceFields.SetValue ("epcMemoryAction.S", this, value); }
			}

			/// <java-name>
			/// killPasswordAction
			/// </java-name>
			[global::Android.Runtime.Register ("killPasswordAction")]
			public short KillPasswordAction {
				// Java short field killPasswordAction.
				get { return _members.InstanceFields.GetInt16Value ("killPasswordAction.S", this); }
				set { _members.InstanceFields.SetValue ("killPasswordAction.S", this, value); }
			}

			/// <java-name>
			/// pCallback
			/// </java-name>
			[global::Android.Runtime.Register ("pCallback")]
			public global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback PCallback {
				// Returns the managed peer of the callback in the Java field; for a callback
				// created from a managed subclass this is the same managed instance that was
				// stored.
				get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback> (_members.InstanceFields.GetObjectValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// A local reference for value is made for the store and deleted once the field
					// holds its own reference.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// tidMemoryAction
			/// </java-name>
			[global::Android.Runtime.Register ("tidMemoryAction")]
			public short TidMemoryAction {
				// Java short field tidMemoryAction.
				get { return _members.InstanceFields.GetInt16Value ("tidMemoryAction.S", this); }
				set { _members.InstanceFields.SetValue ("tidMemoryAction.S", this, value); }
			}

			/// <java-name>
			/// userMemoryAction
			/// </java-name>
			[global::Android.Runtime.Register ("userMemoryAction")]
			public short UserMemoryAction {
				// Java short field userMemoryAction.
				get { return _members.InstanceFields.GetInt16Value ("userMemoryAction.S", this); }
				set { _members.InstanceFields.SetValue ("userMemoryAction.S", this, value); }
			}

			/// <summary>
			/// Member table for the Java LOCK_PARMS class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$LOCK_PARMS", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.LOCK_PARMS));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected LOCK_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe LOCK_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java side already made the object.
				if (Handle != IntPtr.Zero)
					return;

				{
					// A new LOCK_PARMS starts with whatever the Java constructor gives its fields.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}
		/// <java-name>com/brinotia/rfidsdk/RfidUtils$QUERY_GROUP</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$QUERY_GROUP", DoNotGenerateAcw=true)]
		public class QUERY_GROUP : global::Java.Lang.Object {
			/// <java-name>
			/// selected
			/// </java-name>
			[global::Android.Runtime.Register ("selected")]
			public short Selected {
				// Java short field selected; each property in this class is read from the Java
				// object on every access.
				get { return _members.InstanceFields.GetInt16Value ("selected.S", this); }
				set { _members.InstanceFields.SetValue ("selected.S", this, value); }
			}

			/// <java-name>
			/// session
			/// </java-name>
			[global::Android.Runtime.Register ("session")]
			public short Session {
				// Java short field session.
				get { return _members.InstanceFields.GetInt16Value ("session.S", this); }
				set { _members.InstanceFields.SetValue ("session.S", this, value); }
			}

			/// <java-name>
			/// target
			/// </java-name>
			[global::Android.Runtime.Register ("target")]
			public short Target {
				// Java short field target.
				get { return _members.InstanceFields.GetInt16Value ("target.S", this); }
				set { _members.InstanceFields.SetValue ("target.S", this, value); }
			}

			/// <summary>
			/// Member table for the Java QUERY_GROUP class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$QUERY_GROUP", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.QUERY_GROUP));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected QUERY_GROUP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe QUERY_GROUP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}
		/// <java-name>com/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE", DoNotGenerateAcw=true)]
		public class ANTENNA_STATE : global::Java.Lang.Object {
			/// <java-name>
			/// antennaId
			/// </java-name>
			[global::Android.Runtime.Register ("antennaId")]
			public short AntennaId {
				// Java short field antennaId; the same name appears in TX_RANDDATA,
				// ANTENNA_SETTING and CW_PARMS but resolves against this class.
				get { return _members.InstanceFields.GetInt16Value ("antennaId.S", this); }
				set { _members.InstanceFields.SetValue ("antennaId.S", this, value); }
			}

			/// <java-name>
			/// state
			/// </java-name>
			[global::Android.Runtime.Register ("state")]
			public short State {
				// Java short field state.
				get { return _members.InstanceFields.GetInt16Value ("state.S", this); }
				set { _members.InstanceFields.SetValue ("state.S", this, value); }
			}

			/// <summary>
			/// Member table for the Java ANTENNA_STATE class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$ANTENNA_STATE", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_STATE));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected ANTENNA_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ANTENNA_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}

		/// <java-name>com/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING", DoNotGenerateAcw=true)]
		public class ANTENNA_SETTING : global::Java.Lang.Object {
			/// <java-name>
			/// antennaId
			/// </java-name>
			[global::Android.Runtime.Register ("antennaId")]
			public short AntennaId {
				// Java short field antennaId of ANTENNA_SETTING.
				get { return _members.InstanceFields.GetInt16Value ("antennaId.S", this); }
				set { _members.InstanceFields.SetValue ("antennaId.S", this, value); }
			}

			/// <java-name>
			/// dwellTime
			/// </java-name>
			[global::Android.Runtime.Register ("dwellTime")]
			public int DwellTime {
				// dwellTime is a Java int.
				get { return _members.InstanceFields.GetInt32Value ("dwellTime.I", this); }
				set { _members.InstanceFields.SetValue ("dwellTime.I", this, value); }
			}

			/// <java-name>
			/// powerLevel
			/// </java-name>
			[global::Android.Runtime.Register ("powerLevel")]
			public int PowerLevel {
				// powerLevel is a Java int, as in TX_RANDDATA and CW_PARMS.
				get { return _members.InstanceFields.GetInt32Value ("powerLevel.I", this); }
				set { _members.InstanceFields.SetValue ("powerLevel.I", this, value); }
			}

			/// <summary>
			/// Member table for the Java ANTENNA_SETTING class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$ANTENNA_SETTING", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.ANTENNA_SETTING));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected ANTENNA_SETTING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ANTENNA_SETTING () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}
		/// <java-name>com/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS", DoNotGenerateAcw=true)]
		public class AUTHENTICATE_PARMS : global::Java.Lang.Object {
			/// <java-name>
			/// accessPassword
			/// </java-name>
			[global::Android.Runtime.Register ("accessPassword")]
			public long AccessPassword {
				// accessPassword is a Java long, as in the other parameter classes.
				get { return _members.InstanceFields.GetInt64Value ("accessPassword.J", this); }
				set { _members.InstanceFields.SetValue ("accessPassword.J", this, value); }
			}

			/// <java-name>
			/// csi
			/// </java-name>
			[global::Android.Runtime.Register ("csi")]
			public short Csi {
				// Java short field csi.
				get { return _members.InstanceFields.GetInt16Value ("csi.S", this); }
				set { _members.InstanceFields.SetValue ("csi.S", this, value); }
			}

			/// <java-name>
			/// expRepLen
			/// </java-name>
			[global::Android.Runtime.Register ("expRepLen")]
			public int ExpRepLen {
				// expRepLen is a Java int, wider than the short incRepLen below.
				get { return _members.InstanceFields.GetInt32Value ("expRepLen.I", this); }
				set { _members.InstanceFields.SetValue ("expRepLen.I", this, value); }
			}

			/// <java-name>
			/// incRepLen
			/// </java-name>
			[global::Android.Runtime.Register ("incRepLen")]
			public short IncRepLen {
				// Java short field incRepLen.
				get { return _members.InstanceFields.GetInt16Value ("incRepLen.S", this); }
				set { _members.InstanceFields.SetValue ("incRepLen.S", this, value); }
			}

			/// <java-name>
			/// len
			/// </java-name>
			[global::Android.Runtime.Register ("len")]
			public int Len {
				// len is a Java int; nothing in this class ties it to the length of msg.
				get { return _members.InstanceFields.GetInt32Value ("len.I", this); }
				set { _members.InstanceFields.SetValue ("len.I", this, value); }
			}

			/// <java-name>
			/// msg
			/// </java-name>
			[global::Android.Runtime.Register ("msg")]
			public global::System.Collections.Generic.IList<short>? Msg {
				// FromJniHandle builds a list from the field's Java short[] and takes over the
				// local reference; each read fetches the field again.
				get { return global::Android.Runtime.JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue ("msg.[S", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// ToLocalJniHandle makes a Java short[] from the list; the field is replaced
					// by that array and the local reference is then freed.
					IntPtr native_value = global::Android.Runtime.JavaArray<short>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("msg.[S", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// pCallback
			/// </java-name>
			[global::Android.Runtime.Register ("pCallback")]
			public global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback PCallback {
				// Returns the managed peer of the callback held in the Java field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback> (_members.InstanceFields.GetObjectValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// A temporary local reference carries value into the field and is deleted
					// afterwards.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// senRep
			/// </java-name>
			[global::Android.Runtime.Register ("senRep")]
			public short SenRep {
				// Java short field senRep.
				get { return _members.InstanceFields.GetInt16Value ("senRep.S", this); }
				set { _members.InstanceFields.SetValue ("senRep.S", this, value); }
			}

			/// <summary>
			/// Member table for the Java AUTHENTICATE_PARMS class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$AUTHENTICATE_PARMS", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.AUTHENTICATE_PARMS));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected AUTHENTICATE_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe AUTHENTICATE_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}

		/// <java-name>com/brinotia/rfidsdk/RfidUtils$KILL_PARMS</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$KILL_PARMS", DoNotGenerateAcw=true)]
		public class KILL_PARMS : global::Java.Lang.Object {
			/// <java-name>
			/// killPassword
			/// </java-name>
			[global::Android.Runtime.Register ("killPassword")]
			public long KillPassword {
				// killPassword is a Java long, so values up to 0xFFFFFFFF stay positive.
				get { return _members.InstanceFields.GetInt64Value ("killPassword.J", this); }
				set { _members.InstanceFields.SetValue ("killPassword.J", this, value); }
			}

			/// <java-name>
			/// pCallback
			/// </java-name>
			[global::Android.Runtime.Register ("pCallback")]
			public global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback PCallback {
				// Returns the managed peer of the callback held in the Java field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback> (_members.InstanceFields.GetObjectValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// A temporary local reference carries value into the field and is deleted
					// afterwards.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Member table for the Java KILL_PARMS class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$KILL_PARMS", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.KILL_PARMS));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected KILL_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe KILL_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}
		/// <java-name>com/brinotia/rfidsdk/RfidUtils$ALGORITHM_PARMS</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$ALGORITHM_PARMS", DoNotGenerateAcw=true)]
		public class ALGORITHM_PARMS : global::Java.Lang.Object {
			/// <java-name>
			/// algorithm
			/// </java-name>
			[global::Android.Runtime.Register ("algorithm")]
			public short Algorithm {
				// Java short field algorithm.
				get { return _members.InstanceFields.GetInt16Value ("algorithm.S", this); }
				set { _members.InstanceFields.SetValue ("algorithm.S", this, value); }
			}

			/// <java-name>
			/// dualTarget
			/// </java-name>
			[global::Android.Runtime.Register ("dualTarget")]
			public short DualTarget {
				// Java short field dualTarget.
				get { return _members.InstanceFields.GetInt16Value ("dualTarget.S", this); }
				set { _members.InstanceFields.SetValue ("dualTarget.S", this, value); }
			}

			/// <java-name>
			/// initQ
			/// </java-name>
			[global::Android.Runtime.Register ("initQ")]
			public short InitQ {
				// Java short field initQ.
				get { return _members.InstanceFields.GetInt16Value ("initQ.S", this); }
				set { _members.InstanceFields.SetValue ("initQ.S", this, value); }
			}

			/// <java-name>
			/// maxQ
			/// </java-name>
			[global::Android.Runtime.Register ("maxQ")]
			public short MaxQ {
				// Java short field maxQ.
				get { return _members.InstanceFields.GetInt16Value ("maxQ.S", this); }
				set { _members.InstanceFields.SetValue ("maxQ.S", this, value); }
			}

			/// <java-name>
			/// minQ
			/// </java-name>
			[global::Android.Runtime.Register ("minQ")]
			public short MinQ {
				// Java short field minQ; nothing in this class checks initQ against minQ or maxQ,
				// so values go to Java as set.
				get { return _members.InstanceFields.GetInt16Value ("minQ.S", this); }
				set { _members.InstanceFields.SetValue ("minQ.S", this, value); }
			}

			/// <summary>
			/// Member table for the Java ALGORITHM_PARMS class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$ALGORITHM_PARMS", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.ALGORITHM_PARMS));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected ALGORITHM_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ALGORITHM_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}
		/// <java-name>com/brinotia/rfidsdk/RfidUtils$READ_PARMS</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$READ_PARMS", DoNotGenerateAcw=true)]
		public class READ_PARMS : global::Java.Lang.Object {
			/// <java-name>
			/// accessPassword
			/// </java-name>
			[global::Android.Runtime.Register ("accessPassword")]
			public long AccessPassword {
				// accessPassword is a Java long.
				get { return _members.InstanceFields.GetInt64Value ("accessPassword.J", this); }
				set { _members.InstanceFields.SetValue ("accessPassword.J", this, value); }
			}

			/// <java-name>
			/// memoryBank
			/// </java-name>
			[global::Android.Runtime.Register ("memoryBank")]
			public short MemoryBank {
				// Java short field memoryBank.
				get { return _members.InstanceFields.GetInt16Value ("memoryBank.S", this); }
				set { _members.InstanceFields.SetValue ("memoryBank.S", this, value); }
			}

			/// <java-name>
			/// pCallback
			/// </java-name>
			[global::Android.Runtime.Register ("pCallback")]
			public global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback PCallback {
				// Returns the managed peer of the callback held in the Java field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback> (_members.InstanceFields.GetObjectValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// A temporary local reference carries value into the field and is deleted
					// afterwards.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// startAddress
			/// </java-name>
			[global::Android.Runtime.Register ("startAddress")]
			public int StartAddress {
				// startAddress is a Java int.
				get { return _members.InstanceFields.GetInt32Value ("startAddress.I", this); }
				set { _members.InstanceFields.SetValue ("startAddress.I", this, value); }
			}

			/// <java-name>
			/// wordLength
			/// </java-name>
			[global::Android.Runtime.Register ("wordLength")]
			public short WordLength {
				// wordLength is a Java short; with the outer BytesPerWord constant of 2, a
				// wordLength of 4 corresponds to 8 bytes.
				get { return _members.InstanceFields.GetInt16Value ("wordLength.S", this); }
				set { _members.InstanceFields.SetValue ("wordLength.S", this, value); }
			}

			/// <summary>
			/// Member table for the Java READ_PARMS class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$READ_PARMS", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.READ_PARMS));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected READ_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe READ_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}
		/// <java-name>com/brinotia/rfidsdk/RfidUtils$INVENTORY_PARMS</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$INVENTORY_PARMS", DoNotGenerateAcw=true)]
		public class INVENTORY_PARMS : global::Java.Lang.Object {
			/// <java-name>
			/// pCallback
			/// </java-name>
			[global::Android.Runtime.Register ("pCallback")]
			public global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback PCallback {
				// pCallback is the only field of INVENTORY_PARMS; the getter returns the managed
				// peer stored in it.
				get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback> (_members.InstanceFields.GetObjectValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// A temporary local reference carries value into the field and is deleted
					// afterwards.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Member table for the Java INVENTORY_PARMS class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$INVENTORY_PARMS", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.INVENTORY_PARMS));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected INVENTORY_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe INVENTORY_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}
		/// <java-name>com/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS", DoNotGenerateAcw=true)]
		public class FIXEDFREQ_PARMS : global::Java.Lang.Object {
			/// <java-name>
			/// frequencies
			/// </java-name>
			[global::Android.Runtime.Register ("frequencies")]
			public global::System.Collections.Generic.IList<long>? Frequencies {
				// frequencies is a Java long[]; the getter builds a list from the field's current
				// array on every read.
				get { return global::Android.Runtime.JavaArray<long>.FromJniHandle (_members.InstanceFields.GetObjectValue ("frequencies.[J", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Assigning stores a new Java long[] built from the list, replacing the
					// field's array; number is a separate field and is not updated here.
					IntPtr native_value = global::Android.Runtime.JavaArray<long>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("frequencies.[J", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// number
			/// </java-name>
			[global::Android.Runtime.Register ("number")]
			public short Number {
				// number is a Java short kept apart from frequencies; nothing here makes it match
				// the array's length.
				get { return _members.InstanceFields.GetInt16Value ("number.S", this); }
				set { _members.InstanceFields.SetValue ("number.S", this, value); }
			}

			/// <summary>
			/// Member table for the Java FIXEDFREQ_PARMS class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$FIXEDFREQ_PARMS", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.FIXEDFREQ_PARMS));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected FIXEDFREQ_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe FIXEDFREQ_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}
		/// <java-name>com/brinotia/rfidsdk/RfidUtils$USER_INVENTORY_PARMS</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$USER_INVENTORY_PARMS", DoNotGenerateAcw=true)]
		public class USER_INVENTORY_PARMS : global::Java.Lang.Object {
			/// <java-name>
			/// accessPassword
			/// </java-name>
			[global::Android.Runtime.Register ("accessPassword")]
			public long AccessPassword {
				// accessPassword is a Java long.
				get { return _members.InstanceFields.GetInt64Value ("accessPassword.J", this); }
				set { _members.InstanceFields.SetValue ("accessPassword.J", this, value); }
			}

			/// <java-name>
			/// memoryBank
			/// </java-name>
			[global::Android.Runtime.Register ("memoryBank")]
			public short MemoryBank {
				// Java short field memoryBank.
				get { return _members.InstanceFields.GetInt16Value ("memoryBank.S", this); }
				set { _members.InstanceFields.SetValue ("memoryBank.S", this, value); }
			}

			/// <java-name>
			/// pCallback
			/// </java-name>
			[global::Android.Runtime.Register ("pCallback")]
			public global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback PCallback {
				// Returns the managed peer of the callback held in the Java field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback> (_members.InstanceFields.GetObjectValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// A temporary local reference carries value into the field and is deleted
					// afterwards.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// startAddress
			/// </java-name>
			[global::Android.Runtime.Register ("startAddress")]
			public int StartAddress {
				// startAddress is a Java int.
				get { return _members.InstanceFields.GetInt32Value ("startAddress.I", this); }
				set { _members.InstanceFields.SetValue ("startAddress.I", this, value); }
			}

			/// <java-name>
			/// wordLength
			/// </java-name>
			[global::Android.Runtime.Register ("wordLength")]
			public short WordLength {
				// wordLength is a Java short, the same type as in READ_PARMS.
				get { return _members.InstanceFields.GetInt16Value ("wordLength.S", this); }
				set { _members.InstanceFields.SetValue ("wordLength.S", this, value); }
			}

			/// <summary>
			/// Member table for the Java USER_INVENTORY_PARMS class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$USER_INVENTORY_PARMS", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.USER_INVENTORY_PARMS));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected USER_INVENTORY_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe USER_INVENTORY_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}
		/// <java-name>com/brinotia/rfidsdk/RfidUtils$CW_PARMS</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$CW_PARMS", DoNotGenerateAcw=true)]
		public class CW_PARMS : global::Java.Lang.Object {
			/// <java-name>
			/// antennaId
			/// </java-name>
			[global::Android.Runtime.Register ("antennaId")]
			public short AntennaId {
				// Java short field antennaId of CW_PARMS.
				get { return _members.InstanceFields.GetInt16Value ("antennaId.S", this); }
				set { _members.InstanceFields.SetValue ("antennaId.S", this, value); }
			}

			/// <java-name>
			/// frequency
			/// </java-name>
			[global::Android.Runtime.Register ("frequency")]
			public long Frequency {
				// frequency is a Java long.
				get { return _members.InstanceFields.GetInt64Value ("frequency.J", this); }
				set { _members.InstanceFields.SetValue ("frequency.J", this, value); }
			}

			/// <java-name>
			/// powerLevel
			/// </java-name>
			[global::Android.Runtime.Register ("powerLevel")]
			public int PowerLevel {
				// powerLevel is a Java int.
				get { return _members.InstanceFields.GetInt32Value ("powerLevel.I", this); }
				set { _members.InstanceFields.SetValue ("powerLevel.I", this, value); }
			}

			/// <summary>
			/// Member table for the Java CW_PARMS class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$CW_PARMS", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.CW_PARMS));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected CW_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe CW_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}
		/// <java-name>com/brinotia/rfidsdk/RfidUtils$WRITE_PARMS</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$WRITE_PARMS", DoNotGenerateAcw=true)]
		public class WRITE_PARMS : global::Java.Lang.Object {
			/// <java-name>
			/// accessPassword
			/// </java-name>
			[global::Android.Runtime.Register ("accessPassword")]
			public long AccessPassword {
				// accessPassword is a Java long.
				get { return _members.InstanceFields.GetInt64Value ("accessPassword.J", this); }
				set { _members.InstanceFields.SetValue ("accessPassword.J", this, value); }
			}

			/// <java-name>
			/// memoryBank
			/// </java-name>
			[global::Android.Runtime.Register ("memoryBank")]
			public short MemoryBank {
				// Java short field memoryBank.
				get { return _members.InstanceFields.GetInt16Value ("memoryBank.S", this); }
				set { _members.InstanceFields.SetValue ("memoryBank.S", this, value); }
			}

			/// <java-name>
			/// memoryData
			/// </java-name>
			[global::Android.Runtime.Register ("memoryData")]
			public global::System.Collections.Generic.IList<int>? MemoryData {
				// memoryData is a Java int[] here, while SELECT_PARMS and SerialBuffer use
				// short[]; the getter builds a list from the field on every read.
				get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("memoryData.[I", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Assigning stores a new Java int[] built from the list and frees the
					// temporary reference; wordLength is not updated with it.
					IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("memoryData.[I", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// pCallback
			/// </java-name>
			[global::Android.Runtime.Register ("pCallback")]
			public global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback PCallback {
				// Returns the managed peer of the callback held in the Java field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback> (_members.InstanceFields.GetObjectValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// A temporary local reference carries value into the field and is deleted
					// afterwards.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// startAddress
			/// </java-name>
			[global::Android.Runtime.Register ("startAddress")]
			public int StartAddress {
				// startAddress is a Java int.
				get { return _members.InstanceFields.GetInt32Value ("startAddress.I", this); }
				set { _members.InstanceFields.SetValue ("startAddress.I", this, value); }
			}

			/// <java-name>
			/// wordLength
			/// </java-name>
			[global::Android.Runtime.Register ("wordLength")]
			public short WordLength {
				// wordLength is a Java short; nothing here ties it to the size of memoryData.
				get { return _members.InstanceFields.GetInt16Value ("wordLength.S", this); }
				set { _members.InstanceFields.SetValue ("wordLength.S", this, value); }
			}

			/// <summary>
			/// Member table for the Java WRITE_PARMS class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$WRITE_PARMS", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.WRITE_PARMS));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected WRITE_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe WRITE_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}
		/// <java-name>com/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS", DoNotGenerateAcw=true)]
		public class BLOCKPERMALOCK_PARMS : global::Java.Lang.Object {
			/// <java-name>
			/// accessPassword
			/// </java-name>
			[global::Android.Runtime.Register ("accessPassword")]
			public long AccessPassword {
				// accessPassword is a Java long.
				get { return _members.InstanceFields.GetInt64Value ("accessPassword.J", this); }
				set { _members.InstanceFields.SetValue ("accessPassword.J", this, value); }
			}

			/// <java-name>
			/// length
			/// </java-name>
			[global::Android.Runtime.Register ("length")]
			public short Length {
				// length is a Java short; nothing here ties it to the size of mask.
				get { return _members.InstanceFields.GetInt16Value ("length.S", this); }
				set { _members.InstanceFields.SetValue ("length.S", this, value); }
			}

			/// <java-name>
			/// mask
			/// </java-name>
			[global::Android.Runtime.Register ("mask")]
			public global::System.Collections.Generic.IList<short>? Mask {
				// mask is a Java short[]; the getter builds a list from the field on every read.
				get { return global::Android.Runtime.JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mask.[S", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Assigning stores a new Java short[] built from the list and frees the
					// temporary reference.
					IntPtr native_value = global::Android.Runtime.JavaArray<short>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mask.[S", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// memoryBank
			/// </java-name>
			[global::Android.Runtime.Register ("memoryBank")]
			public short MemoryBank {
				// Java short field memoryBank.
				get { return _members.InstanceFields.GetInt16Value ("memoryBank.S", this); }
				set { _members.InstanceFields.SetValue ("memoryBank.S", this, value); }
			}

			/// <java-name>
			/// pCallback
			/// </java-name>
			[global::Android.Runtime.Register ("pCallback")]
			public global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback PCallback {
				// Returns the managed peer of the callback held in the Java field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.RfidPacketCallback> (_members.InstanceFields.GetObjectValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// A temporary local reference carries value into the field and is deleted
					// afterwards.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pCallback.Lcom/brinotia/rfidsdk/RfidUtils$RfidPacketCallback;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// readLock
			/// </java-name>
			[global::Android.Runtime.Register ("readLock")]
			public short ReadLock {
				// Java short field readLock.
				get { return _members.InstanceFields.GetInt16Value ("readLock.S", this); }
				set { _members.InstanceFields.SetValue ("readLock.S", this, value); }
			}

			/// <java-name>
			/// startAddress
			/// </java-name>
			[global::Android.Runtime.Register ("startAddress")]
			public int StartAddress {
				// startAddress is a Java int.
				get { return _members.InstanceFields.GetInt32Value ("startAddress.I", this); }
				set { _members.InstanceFields.SetValue ("startAddress.I", this, value); }
			}

			/// <summary>
			/// Member table for the Java BLOCKPERMALOCK_PARMS class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$BLOCKPERMALOCK_PARMS", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.BLOCKPERMALOCK_PARMS));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected BLOCKPERMALOCK_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BLOCKPERMALOCK_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}

		/// <java-name>com/brinotia/rfidsdk/RfidUtils$SELECT_PARMS</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$SELECT_PARMS", DoNotGenerateAcw=true)]
		public class SELECT_PARMS : global::Java.Lang.Object {
			/// <java-name>
			/// action
			/// </java-name>
			[global::Android.Runtime.Register ("action")]
			public short Action {
				// Java short field action.
				get { return _members.InstanceFields.GetInt16Value ("action.S", this); }
				set { _members.InstanceFields.SetValue ("action.S", this, value); }
			}

			/// <java-name>
			/// bitLength
			/// </java-name>
			[global::Android.Runtime.Register ("bitLength")]
			public short BitLength {
				// bitLength is a Java short counting bits; with BitsPerByte of 8, a bitLength of
				// 96 spans 12 bytes.
				get { return _members.InstanceFields.GetInt16Value ("bitLength.S", this); }
				set { _members.InstanceFields.SetValue ("bitLength.S", this, value); }
			}

			/// <java-name>
			/// memoryBank
			/// </java-name>
			[global::Android.Runtime.Register ("memoryBank")]
			public short MemoryBank {
				// Java short field memoryBank.
				get { return _members.InstanceFields.GetInt16Value ("memoryBank.S", this); }
				set { _members.InstanceFields.SetValue ("memoryBank.S", this, value); }
			}

			/// <java-name>
			/// memoryData
			/// </java-name>
			[global::Android.Runtime.Register ("memoryData")]
			public global::System.Collections.Generic.IList<short>? MemoryData {
				// memoryData is a Java short[] in this class; the getter builds a list from the
				// field on every read.
				get { return global::Android.Runtime.JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue ("memoryData.[S", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Assigning stores a new Java short[] built from the list; bitLength is not
					// updated with it.
					IntPtr native_value = global::Android.Runtime.JavaArray<short>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("memoryData.[S", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// mode
			/// </java-name>
			[global::Android.Runtime.Register ("mode")]
			public short Mode {
				// Java short field mode.
				get { return _members.InstanceFields.GetInt16Value ("mode.S", this); }
				set { _members.InstanceFields.SetValue ("mode.S", this, value); }
			}

			/// <java-name>
			/// startAddress
			/// </java-name>
			[global::Android.Runtime.Register ("startAddress")]
			public int StartAddress {
				// startAddress is a Java int.
				get { return _members.InstanceFields.GetInt32Value ("startAddress.I", this); }
				set { _members.InstanceFields.SetValue ("startAddress.I", this, value); }
			}

			/// <java-name>
			/// target
			/// </java-name>
			[global::Android.Runtime.Register ("target")]
			public short Target {
				// Java short field target, resolved against SELECT_PARMS rather than QUERY_GROUP.
				get { return _members.InstanceFields.GetInt16Value ("target.S", this); }
				set { _members.InstanceFields.SetValue ("target.S", this, value); }
			}

			/// <java-name>
			/// truncate
			/// </java-name>
			[global::Android.Runtime.Register ("truncate")]
			public short Truncate {
				// Java short field truncate.
				get { return _members.InstanceFields.GetInt16Value ("truncate.S", this); }
				set { _members.InstanceFields.SetValue ("truncate.S", this, value); }
			}

			/// <summary>
			/// Member table for the Java SELECT_PARMS class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$SELECT_PARMS", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.SELECT_PARMS));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected SELECT_PARMS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SELECT_PARMS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}
		}

		/// <java-name>com/brinotia/rfidsdk/RfidUtils$SerialBuffer</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$SerialBuffer", DoNotGenerateAcw=true)]
		public class SerialBuffer : global::Java.Lang.Object {
			/// <java-name>
			/// cmdId
			/// </java-name>
			[global::Android.Runtime.Register ("cmdId")]
			public int CmdId {
				// cmdId is a Java int, the same width as the outer class's CmdidXxx constants.
				get { return _members.InstanceFields.GetInt32Value ("cmdId.I", this); }
				set { _members.InstanceFields.SetValue ("cmdId.I", this, value); }
			}

			/// <java-name>
			/// data
			/// </java-name>
			[global::Android.Runtime.Register ("data")]
			public global::System.Collections.Generic.IList<short>? Data {
				// data is a Java short[]; the getter builds a list from the field on every read.
				get { return global::Android.Runtime.JavaArray<short>.FromJniHandle (_members.InstanceFields.GetObjectValue ("data.[S", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Assigning stores a new Java short[] built from the list; len is not updated
					// with it.
					IntPtr native_value = global::Android.Runtime.JavaArray<short>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.[S", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// len
			/// </java-name>
			[global::Android.Runtime.Register ("len")]
			public long Len {
				// len is a Java long; nothing in this class ties it to the size of data.
				get { return _members.InstanceFields.GetInt64Value ("len.J", this); }
				set { _members.InstanceFields.SetValue ("len.J", this, value); }
			}

			/// <summary>
			/// Member table for the Java SerialBuffer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$SerialBuffer", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.SerialBuffer));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected SerialBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SerialBuffer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object through the no-argument
					// constructor.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "(JI[S)V", "")]
			public unsafe SerialBuffer (long len, int cmdId, short[]? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java side already made the object.
				if (Handle != IntPtr.Zero)
					return;

				// data is copied into a new Java short[]; the arguments go in the "(JI[S)V" order
				// of len, cmdId, data.
				IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (len);
					__args [1] = new JniArgumentValue (cmdId);
					__args [2] = new JniArgumentValue (native_data);
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JI[S)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(JI[S)V", this, __args);
				} finally {
					// After construction the Java array is copied back into data and its local
					// reference freed, both skipped when data is null.
					if (data != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps data reachable until construction and copy back are done.
					global::System.GC.KeepAlive (data);
				}
			}
		}

		/// <java-name>com/brinotia/rfidsdk/RfidUtils$REPLY_DATA</java-name>
		[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA", DoNotGenerateAcw=true)]
		public class REPLY_DATA : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the Java REPLY_DATA class, which declares no fields of its own
			/// here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.REPLY_DATA));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected REPLY_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe REPLY_DATA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Allocates, registers and constructs the Java object in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
			}

			/// <java-name>com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$antStatus</java-name>
			[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$antStatus", DoNotGenerateAcw=true)]
			public class AntStatus : global::Java.Lang.Object {
				/// <java-name>
				/// antId
				/// </java-name>
				[global::Android.Runtime.Register ("antId")]
				public short AntId {
					// Java short field antId, set by whatever the Java constructor stored.
					get { return _members.InstanceFields.GetInt16Value ("antId.S", this); }
					set { _members.InstanceFields.SetValue ("antId.S", this, value); }
				}

				/// <java-name>
				/// antState
				/// </java-name>
				[global::Android.Runtime.Register ("antState")]
				public short AntState {
					// Java short field antState.
					get { return _members.InstanceFields.GetInt16Value ("antState.S", this); }
					set { _members.InstanceFields.SetValue ("antState.S", this, value); }
				}

				/// <summary>
				/// Member table for the nested Java class registered as REPLY_DATA$antStatus.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$antStatus", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.REPLY_DATA.AntStatus));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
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

				/// <summary>
				/// Adopts an existing Java handle.
				/// </summary>
				protected AntStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <java-name>
				/// &lt;init&gt;
				/// </java-name>
				[global::Android.Runtime.Register (".ctor", "([S)V", "")]
				public unsafe AntStatus (short[]? input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the Java side already made the object.
					if (Handle != IntPtr.Zero)
						return;

					// input is copied into a Java short[] and handed to the Java constructor;
					// antId and antState then hold whatever that constructor stored.
					IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_input);
						global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([S)V", GetType (), __args);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("([S)V", this, __args);
					} finally {
						// Copies the Java array back into input and frees it, skipped when input
						// is null.
						if (input != null) {
							global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
						}
						global::System.GC.KeepAlive (input);
					}
				}
			}

			/// <java-name>com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$opType</java-name>
			[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$opType", DoNotGenerateAcw=true)]
			public class OpType : global::Java.Lang.Object {
				/// <java-name>
				/// antId
				/// </java-name>
				[global::Android.Runtime.Register ("antId")]
				public short AntId {
					// Java short field antId of OpType.
					get { return _members.InstanceFields.GetInt16Value ("antId.S", this); }
					set { _members.InstanceFields.SetValue ("antId.S", this, value); }
				}

				/// <java-name>
				/// errCode
				/// </java-name>
				[global::Android.Runtime.Register ("errCode")]
				public short ErrCode {
					// Java short field errCode.
					get { return _members.InstanceFields.GetInt16Value ("errCode.S", this); }
					set { _members.InstanceFields.SetValue ("errCode.S", this, value); }
				}

				/// <summary>
				/// Member table for the nested Java class registered as REPLY_DATA$opType.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$opType", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.REPLY_DATA.OpType));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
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

				protected OpType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <java-name>
				/// &lt;init&gt;
				/// </java-name>
				[global::Android.Runtime.Register (".ctor", "([S)V", "")]
				public unsafe OpType (short[]? input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the Java side already made the object.
					if (Handle != IntPtr.Zero)
						return;

					// input is copied into a Java short[] for the "([S)V" constructor, whose work
					// sets the fields read above.
					IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_input);
						global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([S)V", GetType (), __args);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("([S)V", this, __args);
					} finally {
						// Copies the Java array back into input and frees it, skipped when input
						// is null.
						if (input != null) {
							global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
						}
						global::System.GC.KeepAlive (input);
					}
				}
			}

			/// <java-name>com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$invStatus</java-name>
			[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$invStatus", DoNotGenerateAcw=true)]
			public class InvStatus : global::Java.Lang.Object {
				/// <java-name>
				/// done
				/// </java-name>
				[global::Android.Runtime.Register ("done")]
				public short Done {
					// done is a Java short, the only field of InvStatus.
					get { return _members.InstanceFields.GetInt16Value ("done.S", this); }
					set { _members.InstanceFields.SetValue ("done.S", this, value); }
				}

				/// <summary>
				/// Member table for the nested Java class registered as REPLY_DATA$invStatus.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$invStatus", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.REPLY_DATA.InvStatus));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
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

				protected InvStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <java-name>
				/// &lt;init&gt;
				/// </java-name>
				[global::Android.Runtime.Register (".ctor", "([S)V", "")]
				public unsafe InvStatus (short[]? input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the Java side already made the object.
					if (Handle != IntPtr.Zero)
						return;

					// input is copied into a Java short[] for the Java constructor.
					IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_input);
						global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([S)V", GetType (), __args);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("([S)V", this, __args);
					} finally {
						// Copies the Java array back into input and frees it, skipped when input
						// is null.
						if (input != null) {
							global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
						}
						global::System.GC.KeepAlive (input);
					}
				}
			}

			/// <java-name>com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$lbtStatus</java-name>
			[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$lbtStatus", DoNotGenerateAcw=true)]
			public class LbtStatus : global::Java.Lang.Object {
				/// <java-name>
				/// freq
				/// </java-name>
				[global::Android.Runtime.Register ("freq")]
				public long Freq {
					// freq is a Java long.
					get { return _members.InstanceFields.GetInt64Value ("freq.J", this); }
					set { _members.InstanceFields.SetValue ("freq.J", this, value); }
				}

				/// <java-name>
				/// interf
				/// </java-name>
				[global::Android.Runtime.Register ("interf")]
				public short Interf {
					// Java short field interf.
					get { return _members.InstanceFields.GetInt16Value ("interf.S", this); }
					set { _members.InstanceFields.SetValue ("interf.S", this, value); }
				}

				/// <java-name>
				/// rssi
				/// </java-name>
				[global::Android.Runtime.Register ("rssi")]
				public int Rssi {
					// rssi is a Java int, signed, so negative values come through as negative.
					get { return _members.InstanceFields.GetInt32Value ("rssi.I", this); }
					set { _members.InstanceFields.SetValue ("rssi.I", this, value); }
				}

				/// <summary>
				/// Member table for the nested Java class registered as REPLY_DATA$lbtStatus.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$lbtStatus", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.REPLY_DATA.LbtStatus));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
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

				protected LbtStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <java-name>
				/// &lt;init&gt;
				/// </java-name>
				[global::Android.Runtime.Register (".ctor", "([S)V", "")]
				public unsafe LbtStatus (short[]? input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the Java side already made the object.
					if (Handle != IntPtr.Zero)
						return;

					// input is copied into a Java short[] for the Java constructor.
					IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_input);
						global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([S)V", GetType (), __args);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("([S)V", this, __args);
					} finally {
						// Copies the Java array back into input and frees it, skipped when input
						// is null.
						if (input != null) {
							global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
						}
						global::System.GC.KeepAlive (input);
					}
				}
			}

			/// <java-name>com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$sysType</java-name>
			[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$sysType", DoNotGenerateAcw=true)]
			public class SysType : global::Java.Lang.Object {
				/// <java-name>
				/// errCode
				/// </java-name>
				[global::Android.Runtime.Register ("errCode")]
				public short ErrCode {
					// Java short field errCode, the only field of SysType.
					get { return _members.InstanceFields.GetInt16Value ("errCode.S", this); }
					set { _members.InstanceFields.SetValue ("errCode.S", this, value); }
				}

				/// <summary>
				/// Member table for the nested Java class registered as REPLY_DATA$sysType.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$sysType", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.REPLY_DATA.SysType));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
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

				protected SysType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <java-name>
				/// &lt;init&gt;
				/// </java-name>
				[global::Android.Runtime.Register (".ctor", "([S)V", "")]
				public unsafe SysType (short[]? input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the Java side already made the object.
					if (Handle != IntPtr.Zero)
						return;

					// input is copied into a Java short[] for the Java constructor.
					IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_input);
						global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([S)V", GetType (), __args);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("([S)V", this, __args);
					} finally {
						// Copies the Java array back into input and frees it, skipped when input
						// is null.
						if (input != null) {
							global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
						}
						global::System.GC.KeepAlive (input);
					}
				}
			}
			/// <java-name>com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$accessType</java-name>
			[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$accessType", DoNotGenerateAcw=true)]
			public class AccessType : global::Java.Lang.Object {
				/// <java-name>
				/// AUTH_RESP_LEN_BYTELEN
				/// </java-name>
				[global::Android.Runtime.Register ("AUTH_RESP_LEN_BYTELEN")]
				public const int AuthRespLenBytelen = 2;
				/// <java-name>
				/// PAYLOAD_BYTE_INDEX
				/// </java-name>
				[global::Android.Runtime.Register ("PAYLOAD_BYTE_INDEX")]
				public const int PayloadByteIndex = 3;

				/// <java-name>
				/// errCode
				/// </java-name>
				[global::Android.Runtime.Register ("errCode")]
				public short ErrCode {
					// The constants above are compile-time copies of Java fields; errCode itself
					// is a Java short read on every access.
					get { return _members.InstanceFields.GetInt16Value ("errCode.S", this); }
					set { _members.InstanceFields.SetValue ("errCode.S", this, value); }
				}

				/// <java-name>
				/// opId
				/// </java-name>
				[global::Android.Runtime.Register ("opId")]
				public int OpId {
					// opId is a Java int, the same width as the outer class's CmdidXxx constants.
					get { return _members.InstanceFields.GetInt32Value ("opId.I", this); }
					set { _members.InstanceFields.SetValue ("opId.I", this, value); }
				}

				/// <summary>
				/// Member table for the nested Java class registered as REPLY_DATA$accessType.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$accessType", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.REPLY_DATA.AccessType));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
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

				protected AccessType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <java-name>
				/// &lt;init&gt;
				/// </java-name>
				[global::Android.Runtime.Register (".ctor", "([S)V", "")]
				public unsafe AccessType (short[]? input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the Java side already made the object.
					if (Handle != IntPtr.Zero)
						return;

					// input is copied into a Java short[] for the Java constructor.
					IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_input);
						global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([S)V", GetType (), __args);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("([S)V", this, __args);
					} finally {
						// Copies the Java array back into input and frees it, skipped when input
						// is null.
						if (input != null) {
							global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
						}
						global::System.GC.KeepAlive (input);
					}
				}
			}
			/// <java-name>com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$invType</java-name>
			[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$invType", DoNotGenerateAcw=true)]
			public class InvType : global::Java.Lang.Object {
				/// <java-name>
				/// EPC_BITLEN_IN_PC
				/// </java-name>
				[global::Android.Runtime.Register ("EPC_BITLEN_IN_PC")]
				public const int EpcBitlenInPc = 5;
				/// <java-name>
				/// EPC_BYTE_INDEX
				/// </java-name>
				[global::Android.Runtime.Register ("EPC_BYTE_INDEX")]
				public const int EpcByteIndex = 5;
				/// <java-name>
				/// PC_BYTELEN
				/// </java-name>
				[global::Android.Runtime.Register ("PC_BYTELEN")]
				public const int PcBytelen = 2;

				/// <java-name>
				/// antId
				/// </java-name>
				[global::Android.Runtime.Register ("antId")]
				public short AntId {
					// The constants above are compile-time copies; EpcByteIndex is 5 in this class
					// and 13 in InvPhType, so each reply kind needs its own value.
					get { return _members.InstanceFields.GetInt16Value ("antId.S", this); }
					set { _members.InstanceFields.SetValue ("antId.S", this, value); }
				}

				/// <java-name>
				/// pc
				/// </java-name>
				[global::Android.Runtime.Register ("pc")]
				public int Pc {
					// pc is a Java int.
					get { return _members.InstanceFields.GetInt32Value ("pc.I", this); }
					set { _members.InstanceFields.SetValue ("pc.I", this, value); }
				}

				/// <java-name>
				/// rssi
				/// </java-name>
				[global::Android.Runtime.Register ("rssi")]
				public int Rssi {
					// rssi is a Java int.
					get { return _members.InstanceFields.GetInt32Value ("rssi.I", this); }
					set { _members.InstanceFields.SetValue ("rssi.I", this, value); }
				}

				/// <summary>
				/// Member table for the nested Java class registered as REPLY_DATA$invType.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$invType", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.REPLY_DATA.InvType));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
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

				protected InvType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <java-name>
				/// &lt;init&gt;
				/// </java-name>
				[global::Android.Runtime.Register (".ctor", "([S)V", "")]
				public unsafe InvType (short[]? input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the Java side already made the object.
					if (Handle != IntPtr.Zero)
						return;

					// input is copied into a Java short[] for the Java constructor.
					IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_input);
						global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([S)V", GetType (), __args);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("([S)V", this, __args);
					} finally {
						// Copies the Java array back into input and frees it, skipped when input
						// is null.
						if (input != null) {
							global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
						}
						global::System.GC.KeepAlive (input);
					}
				}
				/// <summary>
				/// Cached delegate for getEpcLen, held statically while Java can call it.
				/// </summary>
				static Delegate cb_getEpcLen;
#pragma warning disable 0169
				/// <summary>
				/// Connector named in the Register attribute on EpcLen's getter; the delegate is
				/// made once and reused.
				/// </summary>
				static Delegate GetGetEpcLenHandler ()
				{
					if (cb_getEpcLen == null)
						cb_getEpcLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEpcLen);
					return cb_getEpcLen;
				}

				/// <summary>
				/// Entry point when Java calls getEpcLen on an object created from a managed
				/// subclass that overrides EpcLen.
				/// </summary>
				static int n_GetEpcLen (IntPtr jnienv, IntPtr native__this)
				{
					// Finds the managed peer without taking over the caller's reference.
					global::Com.Brinotia.Rfidsdk.RfidUtils.REPLY_DATA.InvType __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.REPLY_DATA.InvType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The value of the managed EpcLen, override included, becomes the Java return
					// value.
					return __this.EpcLen;
				}
#pragma warning restore 0169

				/// <summary>
				/// Virtual property backed by the Java method getEpcLen, computed on the Java side
				/// at every read.
				/// </summary>
				public virtual unsafe int EpcLen {
					[global::Android.Runtime.Register ("getEpcLen", "()I", "GetGetEpcLenHandler")]
					get {
						// InvokeVirtualInt32Method uses the threshold members to choose virtual or
						// direct dispatch, so a managed override calling base.EpcLen reaches Java
						// instead of looping back into itself.
						return _members.InstanceMethods.InvokeVirtualInt32Method ("getEpcLen.()I", this, null);
					}
				}
			}

			/// <java-name>com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$invPhType</java-name>
			[global::Android.Runtime.Register ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$invPhType", DoNotGenerateAcw=true)]
			public class InvPhType : global::Java.Lang.Object {
				/// <java-name>
				/// EPC_BITLEN_IN_PC
				/// </java-name>
				[global::Android.Runtime.Register ("EPC_BITLEN_IN_PC")]
				public const int EpcBitlenInPc = 5;
				/// <java-name>
				/// EPC_BYTE_INDEX
				/// </java-name>
				[global::Android.Runtime.Register ("EPC_BYTE_INDEX")]
				public const int EpcByteIndex = 13;
				/// <java-name>
				/// PC_BYTELEN
				/// </java-name>
				[global::Android.Runtime.Register ("PC_BYTELEN")]
				public const int PcBytelen = 2;

				/// <java-name>
				/// antId
				/// </java-name>
				[global::Android.Runtime.Register ("antId")]
				public short AntId {
					// Java short field antId of InvPhType.
					get { return _members.InstanceFields.GetInt16Value ("antId.S", this); }
					set { _members.InstanceFields.SetValue ("antId.S", this, value); }
				}

				/// <java-name>
				/// freq
				/// </java-name>
				[global::Android.Runtime.Register ("freq")]
				public long Freq {
					// freq is a Java long.
					get { return _members.InstanceFields.GetInt64Value ("freq.J", this); }
					set { _members.InstanceFields.SetValue ("freq.J", this, value); }
				}

				/// <java-name>
				/// pc
				/// </java-name>
				[global::Android.Runtime.Register ("pc")]
				public int Pc {
					// pc is a Java int.
					get { return _members.InstanceFields.GetInt32Value ("pc.I", this); }
					set { _members.InstanceFields.SetValue ("pc.I", this, value); }
				}

				/// <java-name>
				/// phBegin
				/// </java-name>
				[global::Android.Runtime.Register ("phBegin")]
				public int PhBegin {
					// phBegin is a Java int.
					get { return _members.InstanceFields.GetInt32Value ("phBegin.I", this); }
					set { _members.InstanceFields.SetValue ("phBegin.I", this, value); }
				}

				/// <java-name>
				/// phEnd
				/// </java-name>
				[global::Android.Runtime.Register ("phEnd")]
				public int PhEnd {
					// phEnd is a Java int; nothing in this class orders it against phBegin.
					get { return _members.InstanceFields.GetInt32Value ("phEnd.I", this); }
					set { _members.InstanceFields.SetValue ("phEnd.I", this, value); }
				}

				/// <java-name>
				/// rssi
				/// </java-name>
				[global::Android.Runtime.Register ("rssi")]
				public int Rssi {
					// rssi is a Java int.
					get { return _members.InstanceFields.GetInt32Value ("rssi.I", this); }
					set { _members.InstanceFields.SetValue ("rssi.I", this, value); }
				}

				/// <summary>
				/// Member table for the nested Java class registered as REPLY_DATA$invPhType.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfidsdk/RfidUtils$REPLY_DATA$invPhType", typeof (global::Com.Brinotia.Rfidsdk.RfidUtils.REPLY_DATA.InvPhType));

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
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

				protected InvPhType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <java-name>
				/// &lt;init&gt;
				/// </java-name>
				[global::Android.Runtime.Register (".ctor", "([S)V", "")]
				public unsafe InvPhType (short[]? input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the Java side already made the object.
					if (Handle != IntPtr.Zero)
						return;

					// input is copied into a Java short[] for the Java constructor.
					IntPtr native_input = global::Android.Runtime.JNIEnv.NewArray (input);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_input);
						global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([S)V", GetType (), __args);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("([S)V", this, __args);
					} finally {
						// Copies the Java array back into input and frees it, skipped when input
						// is null.
						if (input != null) {
							global::Android.Runtime.JNIEnv.CopyArray (native_input, input);
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
						}
						global::System.GC.KeepAlive (input);
					}
				}
				/// <summary>
				/// Cached delegate for getEpcLen in this class, separate from InvType's.
				/// </summary>
				static Delegate cb_getEpcLen;
#pragma warning disable 0169
				/// <summary>
				/// Connector for EpcLen's getter; the delegate is made once and reused.
				/// </summary>
				static Delegate GetGetEpcLenHandler ()
				{
					if (cb_getEpcLen == null)
						cb_getEpcLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEpcLen);
					return cb_getEpcLen;
				}

				/// <summary>
				/// Entry point when Java calls getEpcLen on an object created from a managed
				/// subclass.
				/// </summary>
				static int n_GetEpcLen (IntPtr jnienv, IntPtr native__this)
				{
					// Finds the managed peer without taking over the caller's reference.
					global::Com.Brinotia.Rfidsdk.RfidUtils.REPLY_DATA.InvPhType __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfidsdk.RfidUtils.REPLY_DATA.InvPhType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.EpcLen;
				}
#pragma warning restore 0169

				/// <summary>
				/// Virtual property backed by the Java getEpcLen of InvPhType, computed on the Java
				/// side at every read.
				/// </summary>
				public virtual unsafe int EpcLen {
					[global::Android.Runtime.Register ("getEpcLen", "()I", "GetGetEpcLenHandler")]
					get {
						// Dispatch follows the same threshold rule as InvType.EpcLen, so a base
						// call from an override reaches Java.
						return _members.InstanceMethods.InvokeVirtualInt32Method ("getEpcLen.()I", this, null);
					}
				}
			}
		}
	}
}
