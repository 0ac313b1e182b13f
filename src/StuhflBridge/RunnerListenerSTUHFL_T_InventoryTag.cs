/*
 * Exposes the Java tag record, the nested class IRunnerListener$STUHFL_T_InventoryTag, to managed
 * code. Each property get or set goes through JNI to the Java field named in its Register
 * attribute, so nothing is cached on the managed side and each access sees the Java object's
 * current value. Byte-array fields are read into wrappers over a fresh local reference, and
 * setters build a temporary Java array that is released after the write. Three constructors create
 * the Java object, and GetEpc calls Java's getEpc, while n_GetEpc lets Java reach a managed
 * override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using System.Collections;

namespace Com.Brinotia.StuhflBridge {
	[Register ("com/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryTag", DoNotGenerateAcw=true)]
	public class RunnerListenerSTUHFL_T_InventoryTag : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table keyed by the nested class name, with $ separating the outer interface from
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryTag", typeof (RunnerListenerSTUHFL_T_InventoryTag));

		[Register ("agc")]
		public short Agc {
			// The key is the field name followed by its JNI type code; S is a Java short, which
			// maps to short here.
			get {  return _members.InstanceFields.GetInt16Value ("agc.S", this); }
			set { _members.InstanceFields.SetValue ("agc.S", this, value); }
		}

		[Register ("antenna")]
		public short Antenna {
			get {  return _members.InstanceFields.GetInt16Value ("antenna.S", this); }
			set { _members.InstanceFields.SetValue ("antenna.S", this, value); }
		}

		[Register ("epc")]
		public IList<byte>? Epc {
			get {
				const string __id = "epc.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// wrapper, so it is not deleted here.
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "epc.[B";
				// Copies value into a new Java byte array and writes it to the field. The finally
				// block frees the local reference even if SetValue throws, and the Java field
				// keeps its own reference to the array.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("pc")]
		public IList<byte>? Pc {
			get {
				const string __id = "pc.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pc.[B";
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("rssiLinI")]
		public sbyte RssiLinI {
			// B is Java's signed byte, hence sbyte instead of byte.
			get {  return _members.InstanceFields.GetSByteValue ("rssiLinI.B", this); }
			set { _members.InstanceFields.SetValue ("rssiLinI.B", this, value); }
		}

		[Register ("rssiLinQ")]
		public sbyte RssiLinQ {
			get {  return _members.InstanceFields.GetSByteValue ("rssiLinQ.B", this); }
			set { _members.InstanceFields.SetValue ("rssiLinQ.B", this, value); }
		}

		[Register ("rssiLogI")]
		public short RssiLogI {
			get {  return _members.InstanceFields.GetInt16Value ("rssiLogI.S", this); }
			set { _members.InstanceFields.SetValue ("rssiLogI.S", this, value); }
		}

		[Register ("rssiLogQ")]
		public short RssiLogQ {
			get {  return _members.InstanceFields.GetInt16Value ("rssiLogQ.S", this); }
			set { _members.InstanceFields.SetValue ("rssiLogQ.S", this, value); }
		}

		[Register ("tid")]
		public IList<byte>? Tid {
			get {
				const string __id = "tid.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tid.[B";
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("timestamp")]
		public long Timestamp {
			// J is Java's long, which maps to a 64-bit long.
			get {  return _members.InstanceFields.GetInt64Value ("timestamp.J", this); }
			set { _members.InstanceFields.SetValue ("timestamp.J", this, value); }
		}

		[Register ("xpc")]
		public IList<byte>? Xpc {
			get {
				const string __id = "xpc.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "xpc.[B";
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java class handle for this nested class, taken from the shared lookup table.
		/// </summary>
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
			// Unlike the interface invoker, this class uses the declared Java class, since it
			// wraps a concrete class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the runtime uses it when a handle
		/// is turned into a managed object, as GetObject does for the statistics passed to n_Cycle.
		/// </summary>
		protected RunnerListenerSTUHFL_T_InventoryTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe RunnerListenerSTUHFL_T_InventoryTag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The base call starts with a zero handle. A non-zero handle means the object is
			// already bound to a Java instance, so returning here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create its own Java type. The handle is
			// bound before FinishCreateInstance runs the Java constructor, so calls made during
			// construction can find this object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Creates a new Java tag from an existing one; a null tag is passed as a null Java
		/// reference.
		/// </summary>
		[Register (".ctor", "(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryTag;)V", "")]
		public unsafe RunnerListenerSTUHFL_T_InventoryTag (Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag? tag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryTag;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps tag reachable until the JNI call has finished, so its handle stays valid.
				global::System.GC.KeepAlive (tag);
			}
		}

		/// <summary>
		/// Field order in the Java signature: timestamp, antenna, agc, rssiLogI, rssiLogQ,
		/// rssiLinI, rssiLinQ, then the pc, xpc, epc and tid arrays.
		/// </summary>
		[Register (".ctor", "(JSSSSBB[B[B[B[B)V", "")]
		public unsafe RunnerListenerSTUHFL_T_InventoryTag (long timestamp, short antenna, short agc, short rssiLogI, short rssiLogQ, sbyte rssiLinI, sbyte rssiLinQ, byte[]? pc, byte[]? xpc, byte[]? epc, byte[]? tid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JSSSSBB[B[B[B[B)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each managed array is copied into a new Java array. Only the non-null ones are
			// copied back and freed in the finally block.
			IntPtr native_pc = JNIEnv.NewArray (pc);
			IntPtr native_xpc = JNIEnv.NewArray (xpc);
			IntPtr native_epc = JNIEnv.NewArray (epc);
			IntPtr native_tid = JNIEnv.NewArray (tid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (timestamp);
				__args [1] = new JniArgumentValue (antenna);
				__args [2] = new JniArgumentValue (agc);
				__args [3] = new JniArgumentValue (rssiLogI);
				__args [4] = new JniArgumentValue (rssiLogQ);
				__args [5] = new JniArgumentValue (rssiLinI);
				__args [6] = new JniArgumentValue (rssiLinQ);
				__args [7] = new JniArgumentValue (native_pc);
				__args [8] = new JniArgumentValue (native_xpc);
				__args [9] = new JniArgumentValue (native_epc);
				__args [10] = new JniArgumentValue (native_tid);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// CopyArray writes the Java array's contents back into the caller's byte[], so any
				// change the Java constructor made is visible; the local reference is then freed.
				if (pc != null) {
					JNIEnv.CopyArray (native_pc, pc);
					JNIEnv.DeleteLocalRef (native_pc);
				}
				if (xpc != null) {
					JNIEnv.CopyArray (native_xpc, xpc);
					JNIEnv.DeleteLocalRef (native_xpc);
				}
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				if (tid != null) {
					JNIEnv.CopyArray (native_tid, tid);
					JNIEnv.DeleteLocalRef (native_tid);
				}
				// Keeps the managed arrays reachable until the native calls and the copy-back are
				// done.
				global::System.GC.KeepAlive (pc);
				global::System.GC.KeepAlive (xpc);
				global::System.GC.KeepAlive (epc);
				global::System.GC.KeepAlive (tid);
			}
		}

		/// <summary>
		/// Delegate built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getEpc;
#pragma warning disable 0169
		static Delegate GetGetEpcHandler ()
		{
			if (cb_getEpc == null)
				cb_getEpc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEpc));
			return cb_getEpc;
		}

		/// <summary>
		/// Java reaches this when getEpc is called on an object whose managed class overrides
		/// GetEpc. The managed result is copied into a new Java byte array, which is returned to
		/// the caller as a local reference.
		/// </summary>
		static IntPtr n_GetEpc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEpc ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names GetGetEpcHandler, which supplies the delegate that
		/// lets Java call a managed override.
		/// </summary>
		[Register ("getEpc", "()[B", "GetGetEpcHandler")]
		public virtual unsafe byte[]? GetEpc ()
		{
			const string __id = "getEpc.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte array into a new managed byte[] and, under
			// TransferLocalRef, takes ownership of the returned reference.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
