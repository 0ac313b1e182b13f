/*
 * Publishes integer constants of the Java class com/brinotia/stuhflBridge/NativeDefines as C#
 * constants, and each Register attribute names the Java field it mirrors. The C# names are the
 * Java names in Pascal case without underscores; for example, STUHFL_D_MAX_EPC_LENGTH becomes
 * StuhflDMaxEpcLength. The class can also be instantiated, or wrap an existing Java object, in the
 * same way as the other bindings. None of the constants needs an instance or a JNI call to read.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge {
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/NativeDefines", DoNotGenerateAcw=true)]
	public class NativeDefines : global::Java.Lang.Object {
		/// <summary>
		/// Because these are const, each value is copied into every assembly that uses it at build
		/// time. A change on the Java side reaches callers only after this file is updated and
		/// those callers are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("GBT29768_SORT_MASK_SIZE")]
		public const int Gbt29768SortMaskSize = (int) 32;

		[global::Android.Runtime.Register ("GEN2_LOCK_MASK_SIZE")]
		public const int Gen2LockMaskSize = (int) 3;

		[global::Android.Runtime.Register ("GEN2_SELECT_MASK_SIZE")]
		public const int Gen2SelectMaskSize = (int) 32;

		/// <summary>
		/// The (int) casts on these literals change nothing, since every value already fits in an
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("INVENTORYREPORT_SLOT_INFO_LIST_SIZE")]
		public const int InventoryreportSlotInfoListSize = (int) 256;

		[global::Android.Runtime.Register ("STUHFL_D_DEFAULT_FREQUENCY")]
		public const int StuhflDDefaultFrequency = (int) 865700;

		[global::Android.Runtime.Register ("STUHFL_D_FREQUENCY_MAX_VALUE")]
		public const int StuhflDFrequencyMaxValue = (int) 999000;

		[global::Android.Runtime.Register ("STUHFL_D_GEN2_GENERIC_CMD_MAX_RCV_DATA_BYTES")]
		public const int StuhflDGen2GenericCmdMaxRcvDataBytes = (int) 128;

		[global::Android.Runtime.Register ("STUHFL_D_GEN2_GENERIC_CMD_MAX_SND_DATA_BYTES")]
		public const int StuhflDGen2GenericCmdMaxSndDataBytes = (int) 64;

		[global::Android.Runtime.Register ("STUHFL_D_GEN2_MAXQ")]
		public const int StuhflDGen2Maxq = (int) 15;

		/// <summary>
		/// This constant and StuhflDResetDefaultAllFreqs are both zero, which is also the default
		/// of any unassigned int field or variable.
		/// </summary>
		[global::Android.Runtime.Register ("STUHFL_D_GEN2_TIMING_USE_DEFAULT_T4MIN")]
		public const int StuhflDGen2TimingUseDefaultT4min = (int) 0;

		[global::Android.Runtime.Register ("STUHFL_D_INVENTORYREPORT_HEART_BEAT_DURATION_MS")]
		public const int StuhflDInventoryreportHeartBeatDurationMs = (int) 400;

		[global::Android.Runtime.Register ("STUHFL_D_LOG_LEVEL_COUNT")]
		public const int StuhflDLogLevelCount = (int) 10;

		[global::Android.Runtime.Register ("STUHFL_D_MAX_ANTENNA")]
		public const int StuhflDMaxAntenna = (int) 4;

		[global::Android.Runtime.Register ("STUHFL_D_MAX_BLOCKWRITE_DATA_LEN")]
		public const int StuhflDMaxBlockwriteDataLen = (int) 16;

		[global::Android.Runtime.Register ("STUHFL_D_MAX_EPC_LENGTH")]
		public const int StuhflDMaxEpcLength = (int) 64;

		/// <summary>
		/// StuhflDMaxFrequency (53) and StuhflDFrequencyMaxValue (999000) have near-identical names
		/// but unrelated values, so check the Java field name in the attribute before using either.
		/// </summary>
		[global::Android.Runtime.Register ("STUHFL_D_MAX_FREQUENCY")]
		public const int StuhflDMaxFrequency = (int) 53;

		[global::Android.Runtime.Register ("STUHFL_D_MAX_PC_LENGTH")]
		public const int StuhflDMaxPcLength = (int) 2;

		[global::Android.Runtime.Register ("STUHFL_D_MAX_READ_DATA_LEN")]
		public const int StuhflDMaxReadDataLen = (int) 128;

		[global::Android.Runtime.Register ("STUHFL_D_MAX_REGISTERS")]
		public const int StuhflDMaxRegisters = (int) 64;

		[global::Android.Runtime.Register ("STUHFL_D_MAX_TAG_LIST_SIZE")]
		public const int StuhflDMaxTagListSize = (int) 64;

		[global::Android.Runtime.Register ("STUHFL_D_MAX_TID_LENGTH")]
		public const int StuhflDMaxTidLength = (int) 12;

		[global::Android.Runtime.Register ("STUHFL_D_MAX_TIME_LENGTH")]
		public const int StuhflDMaxTimeLength = (int) 10;

		[global::Android.Runtime.Register ("STUHFL_D_MAX_VERSION_INFO_LENGTH")]
		public const int StuhflDMaxVersionInfoLength = (int) 64;

		/// <summary>
		/// StuhflDMaxWriteDataLen (2) and StuhflDMaxBlockwriteDataLen (16) are easy to confuse as
		/// well; their Register names differ only by BLOCK.
		/// </summary>
		[global::Android.Runtime.Register ("STUHFL_D_MAX_WRITE_DATA_LEN")]
		public const int StuhflDMaxWriteDataLen = (int) 2;

		[global::Android.Runtime.Register ("STUHFL_D_MAX_XPC_LENGTH")]
		public const int StuhflDMaxXpcLength = (int) 4;

		[global::Android.Runtime.Register ("STUHFL_D_NB_C_VALUES")]
		public const int StuhflDNbCValues = (int) 16;

		[global::Android.Runtime.Register ("STUHFL_D_PASSWORD_LEN")]
		public const int StuhflDPasswordLen = (int) 4;

		[global::Android.Runtime.Register ("STUHFL_D_RESET_DEFAULT_ALL_FREQS")]
		public const int StuhflDResetDefaultAllFreqs = (int) 0;

		[global::Android.Runtime.Register ("STUHFL_D_TUNING_ALGO_ENABLE_FPD")]
		public const int StuhflDTuningAlgoEnableFpd = (int) 128;

		/// <summary>
		/// Raw JNI class handle, reachable without an instance just like the constants.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without constructing a new one.
		/// </summary>
		protected NativeDefines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeDefines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer was activated from Java with a handle already set.
			// Otherwise the Java constructor runs for the managed runtime type, as in LibBridge.
			if (Handle != IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// JNI lookup table for the Java class, used only by the constructor and the class
		/// properties, since reading the constants never goes through JNI.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/NativeDefines", typeof (NativeDefines));
	}
}
