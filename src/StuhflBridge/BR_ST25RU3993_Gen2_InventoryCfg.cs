/*
 * Exposes a Java inventory-configuration class and its inner Fields class to C# as JNI peer
 * objects. Fields reads and writes the Java object's instance fields directly, one property per
 * field, and can be built either empty or with every field value at once; both constructors take
 * an outer-class instance as the enclosing object. The outer class has a no-argument constructor
 * and two protected virtual methods that pass a Fields object to Java instance methods and return
 * their int result unchanged. Registered handlers route Java calls to those methods into managed
 * overrides. Every lookup goes through the static peer-member table of its type, keyed by JNI
 * names and signatures, so those strings must match the Java declarations exactly.
 */
#nullable restore
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge;

/// <summary>
/// The registered name must match the Java class, because the runtime uses it to pair Java objects
/// with this managed type when objects cross the boundary.
/// </summary>
[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_InventoryCfg", DoNotGenerateAcw=true)]
public class BR_ST25RU3993_Gen2_InventoryCfg : global::Java.Lang.Object {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_InventoryCfg.Fields']"
	[Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_InventoryCfg$Fields", DoNotGenerateAcw=true)]
	protected internal class Fields : global::Java.Lang.Object {


		/// <summary>
		/// The pattern here holds for every property in Fields: each get or set is a single JNI
		/// field access on the live Java object. Nothing is cached on the managed side, so a change
		/// made in Java is seen on the next read.
		/// </summary>
		[Register ("adaptiveSensitivity_enable")]
		public bool AdaptiveSensitivityEnable {
			get {
				const string __id = "adaptiveSensitivity_enable.Z";
				try {
					// Reads the current Java value on each call. The value is not stored in the
					// managed object, so the Java object must still be valid when this runs.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			// A set writes straight into the Java field with no range check. Any validation has to
			// happen in Java code that later reads the field.
			set {
				const string __id = "adaptiveSensitivity_enable.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java int maps to C# int one to one, so every int value passes through unchanged in both
		/// directions.
		/// </summary>
		[Register ("adaptiveSensitivity_interval")]
		public int AdaptiveSensitivityInterval {
			get {
				const string __id = "adaptiveSensitivity_interval.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "adaptiveSensitivity_interval.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("antiCollision_adaptiveQ")]
		public bool AntiCollisionAdaptiveQ {
			get {
				const string __id = "antiCollision_adaptiveQ.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "antiCollision_adaptiveQ.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The array property exchanges a Java byte[] reference rather than single values. A read
		/// gives a list that wraps the Java array.
		/// </summary>
		[Register ("antiCollision_C1")]
		public IList<byte>? AntiCollisionC1 {
			get {
				const string __id = "antiCollision_C1.[B";
				try {
					// The local reference from GetObjectValue is handed to FromJniHandle with
					// TransferLocalRef. The wrapper then owns the reference and releases it, so
					// this getter must not delete it too.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "antiCollision_C1.[B";
				// The managed list is turned into a new Java array under a local reference, and
				// that array is what gets stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The finally block deletes the local reference even if SetValue throws. The
					// field keeps its own reference to the array, so deleting the local one does
					// not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("antiCollision_C2")]
		public IList<byte>? AntiCollisionC2 {
			get {
				const string __id = "antiCollision_C2.[B";
				try {
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "antiCollision_C2.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java byte is signed, so it appears here as sbyte with range -128..127. For example, a
		/// Java value of (byte)0xFF is read as -1, and writing 200 is impossible without an
		/// explicit wrap to -56.
		/// </summary>
		[Register ("antiCollision_maxQ")]
		public sbyte AntiCollisionMaxQ {
			get {
				const string __id = "antiCollision_maxQ.B";
				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "antiCollision_maxQ.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("antiCollision_minQ")]
		public sbyte AntiCollisionMinQ {
			get {
				const string __id = "antiCollision_minQ.B";
				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "antiCollision_minQ.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Stored as one signed byte like the other B fields. The meaning of its bits is defined by
		/// the Java code that reads it.
		/// </summary>
		[Register ("antiCollision_options")]
		public sbyte AntiCollisionOptions {
			get {
				const string __id = "antiCollision_options.B";
				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "antiCollision_options.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Start, min and max Q are separate byte fields. Neither the getters nor the setters check
		/// that they are in order relative to each other.
		/// </summary>
		[Register ("antiCollision_startQ")]
		public sbyte AntiCollisionStartQ {
			get {
				const string __id = "antiCollision_startQ.B";
				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "antiCollision_startQ.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Treated as an opaque int. The values it accepts are defined on the Java side.
		/// </summary>
		[Register ("autoTuning_algorithm")]
		public int AutoTuningAlgorithm {
			get {
				const string __id = "autoTuning_algorithm.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "autoTuning_algorithm.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("autoTuning_falsePositiveDetection")]
		public bool AutoTuningFalsePositiveDetection {
			get {
				const string __id = "autoTuning_falsePositiveDetection.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "autoTuning_falsePositiveDetection.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("autoTuning_interval")]
		public int AutoTuningInterval {
			get {
				const string __id = "autoTuning_interval.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "autoTuning_interval.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("autoTuning_level")]
		public int AutoTuningLevel {
			get {
				const string __id = "autoTuning_level.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "autoTuning_level.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("option_autoAck")]
		public bool OptionAutoAck {
			get {
				const string __id = "option_autoAck.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "option_autoAck.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("option_fast")]
		public bool OptionFast {
			get {
				const string __id = "option_fast.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "option_fast.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("option_readTID")]
		public bool OptionReadTID {
			get {
				const string __id = "option_readTID.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "option_readTID.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the only query-parameter field typed as byte. Session and target are ints, so
		/// callers must use sbyte here and int for those two.
		/// </summary>
		[Register ("queryParams_sel")]
		public sbyte QueryParamsSel {
			get {
				const string __id = "queryParams_sel.B";
				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "queryParams_sel.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("queryParams_session")]
		public int QueryParamsSession {
			get {
				const string __id = "queryParams_session.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "queryParams_session.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("queryParams_target")]
		public int QueryParamsTarget {
			get {
				const string __id = "queryParams_target.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "queryParams_target.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("queryParams_targetDepletionMode")]
		public bool QueryParamsTargetDepletionMode {
			get {
				const string __id = "queryParams_targetDepletionMode.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "queryParams_targetDepletionMode.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("queryParams_toggleTarget")]
		public bool QueryParamsToggleTarget {
			get {
				const string __id = "queryParams_toggleTarget.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "queryParams_toggleTarget.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// One table per managed type holds the cached class, field and method lookups. It is keyed
		/// by the JNI name of the inner class, which uses the dollar separator.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_InventoryCfg$Fields", typeof (Fields));

		/// <summary>
		/// Returns the raw handle of the Java class. The handle is owned by the peer table and must
		/// not be deleted.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this to reach the per-type table, so inherited members
		/// resolve against this class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java class that the base object compares against when it decides how to
		/// dispatch calls for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. A subclass gets a different runtime type from
		/// this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected Fields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java inner classes take their enclosing instance as a hidden first constructor argument.
		/// That is why this constructor has one parameter while the Java class has no explicit
		/// ones.
		/// </summary>
		[Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_InventoryCfg;)V", "")]
		public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_InventoryCfg __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature is built from the declaring type's JNI name, which for this nested
			// class is the outer class.
			string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the runtime is activating this peer. Creating another one here would
			// orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null outer instance is passed to Java as a null reference. Java then rejects
				// it if the inner constructor touches the enclosing object.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// Creation has three steps that must stay in this order: start allocates the Java
				// instance, SetHandle binds it to this peer, and finish runs the constructor. The
				// handle must be bound before any Java callback during construction can look up
				// this object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the outer managed object, and so its handle, alive until the Java
				// constructor has returned. Without it the object could be collected while Java
				// still reads the raw handle.
				global::System.GC.KeepAlive (__self);
			}
		}

		/// <summary>
		/// The parameter order follows the Java constructor, not the property order. For example,
		/// C2 comes before C1, and startQ, minQ, maxQ, options come before the byte arrays. A call
		/// that mixes up same-typed arguments compiles and silently sets the wrong fields.
		/// </summary>
		[Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_InventoryCfg;ZZZZBBBB[B[BIIIZBIIZZZI)V", "")]
		public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_InventoryCfg __self, bool option_fast, bool option_autoAck, bool option_readTID, bool antiCollision_adaptiveQ, sbyte antiCollision_startQ, sbyte antiCollision_minQ, sbyte antiCollision_maxQ, sbyte antiCollision_options, byte[] antiCollision_C2, byte[] antiCollision_C1, int autoTuning_interval, int autoTuning_level, int autoTuning_algorithm, bool autoTuning_falsePositiveDetection, sbyte queryParams_sel, int queryParams_session, int queryParams_target, bool queryParams_toggleTarget, bool queryParams_targetDepletionMode, bool adaptiveSensitivity_enable, int adaptiveSensitivity_interval) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature decodes as the outer object, four booleans, four bytes, two byte
			// arrays, three ints, a boolean, a byte, two ints, three booleans and an int. That is
			// 21 values after the enclosing instance.
			string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";ZZZZBBBB[B[BIIIZBIIZZZI)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each managed byte[] is copied into a new Java array before the call. The Java
			// constructor receives these arrays, not the managed ones.
			IntPtr native_antiCollision_C2 = JNIEnv.NewArray (antiCollision_C2);
			IntPtr native_antiCollision_C1 = JNIEnv.NewArray (antiCollision_C1);
			try {
				// There are 22 slots: the enclosing instance plus the 21 field values, in the same
				// order as the signature above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [22];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue (option_fast);
				__args [2] = new JniArgumentValue (option_autoAck);
				__args [3] = new JniArgumentValue (option_readTID);
				__args [4] = new JniArgumentValue (antiCollision_adaptiveQ);
				__args [5] = new JniArgumentValue (antiCollision_startQ);
				__args [6] = new JniArgumentValue (antiCollision_minQ);
				__args [7] = new JniArgumentValue (antiCollision_maxQ);
				__args [8] = new JniArgumentValue (antiCollision_options);
				// Slot 9 holds C2 and slot 10 holds C1, matching the two [B codes in that order.
				__args [9] = new JniArgumentValue (native_antiCollision_C2);
				__args [10] = new JniArgumentValue (native_antiCollision_C1);
				__args [11] = new JniArgumentValue (autoTuning_interval);
				__args [12] = new JniArgumentValue (autoTuning_level);
				__args [13] = new JniArgumentValue (autoTuning_algorithm);
				__args [14] = new JniArgumentValue (autoTuning_falsePositiveDetection);
				__args [15] = new JniArgumentValue (queryParams_sel);
				__args [16] = new JniArgumentValue (queryParams_session);
				__args [17] = new JniArgumentValue (queryParams_target);
				__args [18] = new JniArgumentValue (queryParams_toggleTarget);
				__args [19] = new JniArgumentValue (queryParams_targetDepletionMode);
				__args [20] = new JniArgumentValue (adaptiveSensitivity_enable);
				__args [21] = new JniArgumentValue (adaptiveSensitivity_interval);
				// Follows the same start, bind, finish order as the single-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// After the call, the Java array contents are copied back into the caller's
				// byte[]. Any change the Java constructor made to the array is then visible in C#.
				// The copy and the release are skipped for a null array.
				if (antiCollision_C2 != null) {
					JNIEnv.CopyArray (native_antiCollision_C2, antiCollision_C2);
					JNIEnv.DeleteLocalRef (native_antiCollision_C2);
				}
				if (antiCollision_C1 != null) {
					JNIEnv.CopyArray (native_antiCollision_C1, antiCollision_C1);
					JNIEnv.DeleteLocalRef (native_antiCollision_C1);
				}
				// Keeps the outer object and both managed arrays alive until the copy-back has
				// finished.
				global::System.GC.KeepAlive (__self);
				global::System.GC.KeepAlive (antiCollision_C2);
				global::System.GC.KeepAlive (antiCollision_C1);
			}
		}
	}

	/// <summary>
	/// The table for the outer class, separate from the Fields table. Calls made through one table
	/// cannot reach members of the other class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_InventoryCfg", typeof (BR_ST25RU3993_Gen2_InventoryCfg));

	internal static IntPtr class_ref {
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
	/// Used by the runtime to wrap outer-class objects that Java already created. It also lets
	/// instances returned from Java be exposed as this type.
	/// </summary>
	protected BR_ST25RU3993_Gen2_InventoryCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The no-argument Java constructor. It is the usual way to obtain an outer instance to pass to
	/// the Fields constructors.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe BR_ST25RU3993_Gen2_InventoryCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// There are no constructor arguments, so null is passed instead of an argument array.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Caches the marshaling delegate so it is built at most once, on first lookup.
	/// </summary>
	static Delegate? cb__Get_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute names this method, and the runtime calls it by that name when it
	/// binds the native method. Nothing calls it directly. It lazily wraps the static trampoline
	/// below.
	/// </summary>
	static Delegate Get_Get_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_Handler ()
	{
		if (cb__Get_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_ == null)
			cb__Get_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Get_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_);
		return cb__Get_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_;
	}

	/// <summary>
	/// Java calls this entry point when a managed subclass overrides _Get_Gen2_InventoryCfg. It
	/// turns both raw references back into managed peers and forwards the call.
	/// </summary>
	static int n__Get_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gen2Cfg)
	{
		// DoNotTransfer is used because the references belong to the calling JNI frame. The
		// managed peers must not delete them.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_InventoryCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var gen2Cfg = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_InventoryCfg.Fields> (native_gen2Cfg, JniHandleOwnership.DoNotTransfer);
		// Virtual dispatch sends the call to the subclass override. The int result goes back to
		// Java unchanged.
		int __ret = __this._Get_Gen2_InventoryCfg (gen2Cfg);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// The third Register argument names the handler above. That is how a managed override of this
	/// method becomes reachable from Java.
	/// </summary>
	[Register ("_Get_Gen2_InventoryCfg", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_InventoryCfg$Fields;)I", "Get_Get_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_Handler")]
	protected virtual unsafe int _Get_Gen2_InventoryCfg (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_InventoryCfg.Fields gen2Cfg)
	{
		const string __id = "_Get_Gen2_InventoryCfg.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_InventoryCfg$Fields;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed to Java as a null reference. Whether that is accepted
			// depends on the Java method.
			__args [0] = new JniArgumentValue ((gen2Cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gen2Cfg).Handle);
			// Calls the Java method as a virtual call on this object. The int result is returned
			// as is, and Java exceptions are raised in C#.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the argument alive until the Java call returns, so its handle stays valid
			// while Java uses it.
			global::System.GC.KeepAlive (gen2Cfg);
		}
	}

	/// <summary>
	/// Caches the delegate for the set handler, on the same pattern as the get handler above.
	/// </summary>
	static Delegate? cb__Set_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_;
#pragma warning disable 0169
	static Delegate Get_Set_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_Handler ()
	{
		if (cb__Set_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_ == null)
			cb__Set_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Set_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_);
		return cb__Set_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_;
	}

	static int n__Set_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gen2Cfg)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_InventoryCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var gen2Cfg = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_InventoryCfg.Fields> (native_gen2Cfg, JniHandleOwnership.DoNotTransfer);
		int __ret = __this._Set_Gen2_InventoryCfg (gen2Cfg);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Has the same signature and argument passing as _Get_Gen2_InventoryCfg. Only the Java method
	/// name differs.
	/// </summary>
	[Register ("_Set_Gen2_InventoryCfg", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_InventoryCfg$Fields;)I", "Get_Set_Gen2_InventoryCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_InventoryCfg_Fields_Handler")]
	protected virtual unsafe int _Set_Gen2_InventoryCfg (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_InventoryCfg.Fields gen2Cfg)
	{
		const string __id = "_Set_Gen2_InventoryCfg.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_InventoryCfg$Fields;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((gen2Cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gen2Cfg).Handle);
			// The int result is returned unchanged. Its meaning is defined by the Java
			// implementation.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (gen2Cfg);
		}
	}
}
