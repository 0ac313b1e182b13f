/*
 * Lets managed code read and write a Java object's integer maxPower field through JNI. Every
 * member resolves through the one static _members table, built from the Java class name. The only
 * constructor takes an existing handle, so instances only ever wrap a Java object that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Types {

	/// <summary>
	/// The limits of a reader's RF power (dBm) and duty cycle in its region; the reader reports it. Only the
	/// maximum power, the one field callers read, is bound.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerDutyLimitationMap']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/types/PowerDutyLimitationMap", DoNotGenerateAcw=true)]
	public class PowerDutyLimitationMap : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.types']/class[@name='PowerDutyLimitationMap']/field[@name='maxPower']"
		[Register ("maxPower")]
		public int MaxPower {
			// Each read crosses into Java. "maxPower.I" names the field and its int type, and must
			// match the Java declaration or the lookup fails at run time.
			get { return _members.InstanceFields.GetInt32Value ("maxPower.I", this); }
			// Writes go straight to the Java field, so Java code sees the new value at once.
			set { _members.InstanceFields.SetValue ("maxPower.I", this, value); }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/types/PowerDutyLimitationMap", typeof (PowerDutyLimitationMap));

		/// <summary>
		/// "new" hides the base class_ref and returns this type's own class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Protected, so subclasses and the runtime can wrap a Java reference; transfer decides who
		/// owns it.
		/// </summary>
		protected PowerDutyLimitationMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
