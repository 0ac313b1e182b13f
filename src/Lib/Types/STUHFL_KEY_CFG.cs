/*
 * Gives .NET code access to a Java class whose only public content is seventeen sbyte constants,
 * each with a distinct value from 65 to 81, copied here as C# consts so callers can use them
 * without a JNI call. Every JNI lookup runs through one shared static member table built from the
 * Java class name. The class can either wrap a Java object that already exists or create a new one
 * through its parameterless constructor. The overrides hand that same table and class handle to
 * Java.Lang.Object, so inherited behaviour resolves against this Java class rather than a base
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']"
	[global::Android.Runtime.Register("com/brinotia/lib/types/STUHFL_KEY_CFG", DoNotGenerateAcw=true)]
	public class STUHFL_KEY_CFG : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class name and managed type in one table for the whole type. The class
		/// reference, type lookups and constructor calls below all read from it, so the name string
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/STUHFL_KEY_CFG", typeof (STUHFL_KEY_CFG));

		/// <summary>
		/// Gives other code in the assembly the raw JNI handle of the Java class, read from the
		/// shared member table rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table so that base-class JNI calls made on this object
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that this managed type stands for, from the same table as
		/// class_ref. It comes paired with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in the member table, which is this class, as opposed
		/// to GetType(), which may be a derived type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_AUTO_OFF_CFG']"
		[Register ("STUHFL_KEY_RWD_AUTO_OFF_CFG")]
		public const sbyte StuhflKeyRwdAutoOffCfg = (sbyte) 68;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_BEEPER_CFG']"
		[Register ("STUHFL_KEY_RWD_BEEPER_CFG")]
		public const sbyte StuhflKeyRwdBeeperCfg = (sbyte) 66;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_DATA_FORMAT_CFG']"
		[Register ("STUHFL_KEY_RWD_DATA_FORMAT_CFG")]
		public const sbyte StuhflKeyRwdDataFormatCfg = (sbyte) 75;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_DATA_INFO_CFG']"
		[Register ("STUHFL_KEY_RWD_DATA_INFO_CFG")]
		public const sbyte StuhflKeyRwdDataInfoCfg = (sbyte) 76;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_DATA_RANGE_CFG']"
		[Register ("STUHFL_KEY_RWD_DATA_RANGE_CFG")]
		public const sbyte StuhflKeyRwdDataRangeCfg = (sbyte) 77;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_DATA_TERMINATOR_CFG']"
		[Register ("STUHFL_KEY_RWD_DATA_TERMINATOR_CFG")]
		public const sbyte StuhflKeyRwdDataTerminatorCfg = (sbyte) 78;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_DISPLAY_OUTPUT_CFG']"
		[Register ("STUHFL_KEY_RWD_DISPLAY_OUTPUT_CFG")]
		public const sbyte StuhflKeyRwdDisplayOutputCfg = (sbyte) 79;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_FACTORY_RESET_CFG']"
		[Register ("STUHFL_KEY_RWD_FACTORY_RESET_CFG")]
		public const sbyte StuhflKeyRwdFactoryResetCfg = (sbyte) 72;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_FIND_DEVICE_CFG']"
		[Register ("STUHFL_KEY_RWD_FIND_DEVICE_CFG")]
		public const sbyte StuhflKeyRwdFindDeviceCfg = (sbyte) 71;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_MULTI_CMD_FLAG_CFG']"
		[Register ("STUHFL_KEY_RWD_MULTI_CMD_FLAG_CFG")]
		public const sbyte StuhflKeyRwdMultiCmdFlagCfg = (sbyte) 81;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_OPERATING_MODE_CFG']"
		[Register ("STUHFL_KEY_RWD_OPERATING_MODE_CFG")]
		public const sbyte StuhflKeyRwdOperatingModeCfg = (sbyte) 70;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_READ_MODE_CFG']"
		[Register ("STUHFL_KEY_RWD_READ_MODE_CFG")]
		public const sbyte StuhflKeyRwdReadModeCfg = (sbyte) 69;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_SCREEN_OFF_TIME_CFG']"
		[Register ("STUHFL_KEY_RWD_SCREEN_OFF_TIME_CFG")]
		public const sbyte StuhflKeyRwdScreenOffTimeCfg = (sbyte) 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_SERIAL_NUMBER_CFG']"
		[Register ("STUHFL_KEY_RWD_SERIAL_NUMBER_CFG")]
		public const sbyte StuhflKeyRwdSerialNumberCfg = (sbyte) 74;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_SKU_CFG']"
		[Register ("STUHFL_KEY_RWD_SKU_CFG")]
		public const sbyte StuhflKeyRwdSkuCfg = (sbyte) 73;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_TIME_CFG']"
		[Register ("STUHFL_KEY_RWD_TIME_CFG")]
		public const sbyte StuhflKeyRwdTimeCfg = (sbyte) 67;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/field[@name='STUHFL_KEY_RWD_VIBRATOR_CFG']"
		[Register ("STUHFL_KEY_RWD_VIBRATOR_CFG")]
		public const sbyte StuhflKeyRwdVibratorCfg = (sbyte) 65;

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides how the incoming reference is taken over and whether it is released.
		/// </summary>
		protected STUHFL_KEY_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='STUHFL_KEY_CFG']/constructor[@name='STUHFL_KEY_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_KEY_CFG ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts the handle at zero, so a non-zero handle here means a peer was
			// already attached before this body ran. Returning keeps a second Java object from
			// being created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Asks for a new instance of the class that matches GetType(), with the
				// no-argument signature and no arguments. A managed subclass therefore gets its
				// own Java class, not this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference that was just returned, so the object stays alive
				// after the current JNI frame ends. This must happen before FinishCreateInstance,
				// which works on this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that was just attached,
				// which completes the two-step create.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
