/*
 * Wraps a Java object of the nested class IRunnerListener$STUHFL_T_InventoryStatistics and exposes
 * each of its sixteen instance fields as a read-write property. No field value is stored on the
 * managed side. Every getter and setter resolves its field through the shared _members by name and
 * JNI type code, then reads or writes the Java object directly. Three constructors create
 * instances: an empty one, one that passes another instance to the matching Java constructor, and
 * one that passes all sixteen values in the order of the Java signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']"
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics", DoNotGenerateAcw=true)]
	public class RunnerListenerSTUHFL_T_InventoryStatistics : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='adc']"
		[Register ("adc")]
		public int Adc {
			// The id "adc.I" splits at the dot into the Java field name adc and the JNI type code
			// I, which is a 32-bit int. Both parts must match the Java declaration for the field
			// lookup to resolve. Each read crosses JNI, so a value Java stores in the field later
			// shows up on the next read.
			get {
				const string __id = "adc.I";
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes straight into the Java field. The empty finally adds nothing, so an exception
			// from SetValue reaches the caller unchanged.
			set {
				const string __id = "adc.I";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='collisionCnt']"
		[Register ("collisionCnt")]
		public long CollisionCnt {
			// J is the JNI code for a Java long, read as a C# long with the same 64-bit signed
			// range.
			get {
				const string __id = "collisionCnt.J";
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			// Passing a long selects the long overload of SetValue, which matches the J in the id.
			set {
				const string __id = "collisionCnt.J";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='crcErrCnt']"
		[Register ("crcErrCnt")]
		public long CrcErrCnt {
			// Uses the same long field access as CollisionCnt, here for the Java field crcErrCnt.
			get {
				const string __id = "crcErrCnt.J";
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "crcErrCnt.J";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='emptySlotCnt']"
		[Register ("emptySlotCnt")]
		public long EmptySlotCnt {
			// Reads the Java long field emptySlotCnt again on every access, because nothing is
			// cached.
			get {
				const string __id = "emptySlotCnt.J";
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emptySlotCnt.J";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='frequency']"
		[Register ("frequency")]
		public long Frequency {
			// Frequency is read with GetInt64Value because the type code in its id is J.
			get {
				const string __id = "frequency.J";
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "frequency.J";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='headerErrCnt']"
		[Register ("headerErrCnt")]
		public long HeaderErrCnt {
			// headerErrCnt is another J field, read and written the same way as the other long
			// counters.
			get {
				const string __id = "headerErrCnt.J";
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "headerErrCnt.J";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='preambleErrCnt']"
		[Register ("preambleErrCnt")]
		public long PreambleErrCnt {
			// preambleErrCnt is a long field whose value always comes from the Java object at the
			// moment of access.
			get {
				const string __id = "preambleErrCnt.J";
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "preambleErrCnt.J";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='Q']"
		[Register ("Q")]
		public short Q {
			// S is the JNI code for a Java short, so Q ranges from -32768 to 32767 and is read
			// with GetInt16Value.
			get {
				const string __id = "Q.S";
		var __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			// The value must fit in a short, because the setter passes it to the short overload of
			// SetValue.
			set {
				const string __id = "Q.S";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='roundCnt']"
		[Register ("roundCnt")]
		public long RoundCnt {
			// roundCnt is a long field and, like the others, is read from the Java object on each
			// access.
			get {
				const string __id = "roundCnt.J";
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "roundCnt.J";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='rssiLogMean']"
		[Register ("rssiLogMean")]
		public short RssiLogMean {
			// Another S field: rssiLogMean is a signed 16-bit Java short.
			get {
				const string __id = "rssiLogMean.S";
		var __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			set {
				const string __id = "rssiLogMean.S";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='rxCountErrCnt']"
		[Register ("rxCountErrCnt")]
		public long RxCountErrCnt {
			// rxCountErrCnt is a long field read and written through the shared field lookup.
			get {
				const string __id = "rxCountErrCnt.J";
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "rxCountErrCnt.J";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='sensitivity']"
		[Register ("sensitivity")]
		public sbyte Sensitivity {
			// B is the JNI code for a Java byte, which is signed, so the value appears as an sbyte
			// from -128 to 127. For example, the bit pattern 0xF0 reads as -16.
			get {
				const string __id = "sensitivity.B";
		var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			// Takes an sbyte, so a byte value above 127 must be cast first, and the cast wraps it:
			// 200 becomes -56.
			set {
				const string __id = "sensitivity.B";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='skipCnt']"
		[Register ("skipCnt")]
		public long SkipCnt {
			// skipCnt is a long field, the same kind as the other counters.
			get {
				const string __id = "skipCnt.J";
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "skipCnt.J";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='tagCnt']"
		[Register ("tagCnt")]
		public long TagCnt {
			// tagCnt is a long field, read fresh from the Java object every time.
			get {
				const string __id = "tagCnt.J";
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "tagCnt.J";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='timestamp']"
		[Register ("timestamp")]
		public long Timestamp {
			// timestamp is held as a Java long and read with GetInt64Value.
			get {
				const string __id = "timestamp.J";
		var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "timestamp.J";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/field[@name='tuningStatus']"
		[Register ("tuningStatus")]
		public short TuningStatus {
			// tuningStatus is a Java short (S), read with GetInt16Value like Q and RssiLogMean.
			get {
				const string __id = "tuningStatus.S";
		var __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			set {
				const string __id = "tuningStatus.S";
				try {
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Class lookup for the nested Java class, where the $ in the JNI name separates
		/// IRunnerListener from the inner class name. Every field id and constructor signature in
		/// this class is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics", typeof (RunnerListenerSTUHFL_T_InventoryStatistics));
		/// <summary>
		/// Raw handle of that class reference, the same handle that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen can't see what this method instantiates, so it does not know it's safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "jnimarshalmethod-gen can't see what this method instantiates, so it does not know it's safe.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the same member lookup that the properties and constructors use.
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
			// The managed type recorded in _members, used together with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without calling any Java constructor, and the transfer
		/// value says whether this object takes over that reference.
		/// </summary>
		protected RunnerListenerSTUHFL_T_InventoryStatistics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/constructor[@name='IRunnerListener.STUHFL_T_InventoryStatistics' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen can't see what this method instantiates, so it does not know it's safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "jnimarshalmethod-gen can't see what this method instantiates, so it does not know it's safe.")]
		public unsafe RunnerListenerSTUHFL_T_InventoryStatistics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this instance already has a handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation runs in three steps: allocate for the runtime type, take ownership of the
			// returned local reference with SetHandle, then let FinishCreateInstance complete
			// construction with ()V.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/constructor[@name='IRunnerListener.STUHFL_T_InventoryStatistics' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.IRunnerListener.STUHFL_T_InventoryStatistics']]"
		[Register (".ctor", "(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen can't see what this method instantiates, so it does not know it's safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "jnimarshalmethod-gen can't see what this method instantiates, so it does not know it's safe.")]
		public unsafe RunnerListenerSTUHFL_T_InventoryStatistics (global::Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics? statistics) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Takes the same early exit as the empty constructor when a handle is already bound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null statistics argument is passed as IntPtr.Zero, which reaches Java as a
				// null reference. Otherwise the other instance's handle is passed.
				__args [0] = new JniArgumentValue ((statistics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statistics).Handle);
				const string __id = "(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;)V";
				// Follows the same allocate, bind and finish order as the empty constructor, using
				// the one-argument signature.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps statistics alive until the JNI calls that use its handle have finished.
				global::System.GC.KeepAlive (statistics);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='IRunnerListener.STUHFL_T_InventoryStatistics']/constructor[@name='IRunnerListener.STUHFL_T_InventoryStatistics' and count(parameter)=16 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='short'] and parameter[4][@type='short'] and parameter[5][@type='byte'] and parameter[6][@type='short'] and parameter[7][@type='long'] and parameter[8][@type='int'] and parameter[9][@type='long'] and parameter[10][@type='long'] and parameter[11][@type='long'] and parameter[12][@type='long'] and parameter[13][@type='long'] and parameter[14][@type='long'] and parameter[15][@type='long'] and parameter[16][@type='long']]"
		[Register (".ctor", "(JJSSBSJIJJJJJJJJ)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen can't see what this method instantiates, so it does not know it's safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "jnimarshalmethod-gen can't see what this method instantiates, so it does not know it's safe.")]
		public unsafe RunnerListenerSTUHFL_T_InventoryStatistics (long timestamp, long roundCnt, short tuningStatus, short rssiLogMean, sbyte sensitivity, short Q, long frequency, int adc, long tagCnt, long emptySlotCnt, long collisionCnt, long skipCnt, long preambleErrCnt, long crcErrCnt, long headerErrCnt, long rxCountErrCnt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, just like the other constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Slot i must hold the value for the i-th type in (JJSSBSJIJJJJJJJJ). Slot 4 is the
			// only B, so sensitivity goes there, and slot 7 is the only I, so adc goes there.
			// Slots 2, 3 and 5 are S, and all the rest are J.
			JniArgumentValue* __args = stackalloc JniArgumentValue [16];
			__args [0] = new JniArgumentValue (timestamp);
			__args [1] = new JniArgumentValue (roundCnt);
			__args [2] = new JniArgumentValue (tuningStatus);
			__args [3] = new JniArgumentValue (rssiLogMean);
			__args [4] = new JniArgumentValue (sensitivity);
			__args [5] = new JniArgumentValue (Q);
			__args [6] = new JniArgumentValue (frequency);
			__args [7] = new JniArgumentValue (adc);
			__args [8] = new JniArgumentValue (tagCnt);
			__args [9] = new JniArgumentValue (emptySlotCnt);
			__args [10] = new JniArgumentValue (collisionCnt);
			__args [11] = new JniArgumentValue (skipCnt);
			__args [12] = new JniArgumentValue (preambleErrCnt);
			__args [13] = new JniArgumentValue (crcErrCnt);
			__args [14] = new JniArgumentValue (headerErrCnt);
			__args [15] = new JniArgumentValue (rxCountErrCnt);
			// This signature picks which Java constructor runs, so it must list the sixteen types
			// in the same order as the slots filled above.
			const string __id = "(JJSSBSJIJJJJJJJJ)V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
