/*
 * Wraps a Java record of one detected tag, so managed code can construct it and read its epc, tid,
 * pc, antenna, frequency, rssi and Q values over JNI. Three constructors map to Java constructors
 * that take all seven values, rssi alone, or rssi and frequency. Each constructor binds the new
 * Java object to this instance before the Java constructor finishes. Accessors call their Java
 * methods through the shared _members table, keyed by name and descriptor, and convert strings,
 * byte arrays, floats and shorts back to managed types. The n_ methods handle calls from Java into
 * managed overrides, each through a delegate built on first use and cached in a static field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Params {
	/// <summary>
	/// <para>TagExtParam holds information about a detected tag including epc, tid, pc, antenna, frequency, rssi, and q. </para>
	/// </summary>
	/// <java-name>
	/// com/brinotia/lib/uhf/params/TagExtParam
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/TagExtParam", DoNotGenerateAcw=true)]
	public class TagExtParam : global::Java.Lang.Object {

		/// <summary>
		/// The descriptor ([B[B[BSJIS)V reads as three byte arrays (epc, tid, pc), then short
		/// antenna, long frequency, int rssi and short q; __args follows the same order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "([B[B[BSJIS)V", "")]
		public unsafe TagExtParam (byte[]? epc, byte[]? tid, byte[]? pc, short antenna, long frequency, int rssi, short q)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a Java peer is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// Each array is copied into a new Java byte array; the finally block copies it back
			// and frees the local reference.
			IntPtr native_epc = global::Android.Runtime.JNIEnv.NewArray (epc);
			IntPtr native_tid = global::Android.Runtime.JNIEnv.NewArray (tid);
			IntPtr native_pc = global::Android.Runtime.JNIEnv.NewArray (pc);
			try {
				const string __id = "([B[B[BSJIS)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_epc);
				__args [1] = new JniArgumentValue (native_tid);
				__args [2] = new JniArgumentValue (native_pc);
				// The primitive arguments are passed by value, so only the three arrays need
				// cleanup afterwards.
				__args [3] = new JniArgumentValue (antenna);
				__args [4] = new JniArgumentValue (frequency);
				__args [5] = new JniArgumentValue (rssi);
				__args [6] = new JniArgumentValue (q);
				// The runtime type is passed so that a managed subclass can map to its own Java
				// class; SetHandle binds the peer before FinishCreateInstance runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The copy-back and release run only for non-null arrays, and they run even if the
				// Java constructor threw.
				if (epc != null) {
					if (epc != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_epc, epc);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epc);
					}
				}
				if (tid != null) {
					if (tid != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_tid, tid);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tid);
					}
				}
				if (pc != null) {
					if (pc != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_pc, pc);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pc);
					}
				}
				// Keeps the arrays reachable until the JNI calls that use them are done; the
				// primitive arguments need no such step.
				GC.KeepAlive (epc);
				GC.KeepAlive (tid);
				GC.KeepAlive (pc);
			}
		}

		/// <summary>
		/// Maps to the Java constructor (I)V, which takes only an int rssi.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(I)V", "")]
		public unsafe TagExtParam (int rssi)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No arrays are involved here, so there is no try/finally cleanup; the literal
			// descriptor also serves as the member ID.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rssi);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Maps to the Java constructor (II)V, with rssi first and frequency second, both as int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(II)V", "")]
		public unsafe TagExtParam (int rssi, int frequency)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (rssi);
			__args [1] = new JniArgumentValue (frequency);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate, created on the first call to GetGetEpcHandler and reused on
		/// every later call.
		/// </summary>
		static Delegate? cb_getEpc;
#pragma warning disable 0169
		static Delegate GetGetEpcHandler ()
		{
			if (cb_getEpc == null)
				cb_getEpc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEpc);
			return cb_getEpc;
		}

		/// <summary>
		/// Java-to-managed entry for getEpc: finds the managed peer without taking ownership of
		/// native__this and returns its Epc as a new Java string.
		/// </summary>
		static IntPtr n_GetEpc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Epc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getEpc and converts the returned String; the raw bytes come from InvokeEpc
		/// instead.
		/// </summary>
		public virtual unsafe string? Epc {
			[Register ("getEpc", "()Ljava/lang/String;", "GetGetEpcHandler")]
			get {
				const string __id = "getEpc.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFrequency;
#pragma warning disable 0169
		static Delegate GetGetFrequencyHandler ()
		{
			if (cb_getFrequency == null)
				cb_getFrequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFrequency);
			return cb_getFrequency;
		}

		/// <summary>
		/// Returns the override's float to Java directly, since primitives need no handle
		/// conversion.
		/// </summary>
		static float n_GetFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Frequency;
		}
#pragma warning restore 0169

		/// <summary>
		/// getFrequency has the descriptor ()F, so its float result is read through
		/// InvokeVirtualSingleMethod, while the seven-argument constructor takes frequency as a
		/// long.
		/// </summary>
		public virtual unsafe float Frequency {
			[Register ("getFrequency", "()F", "GetGetFrequencyHandler")]
			get {
				const string __id = "getFrequency.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getPC;
#pragma warning disable 0169
		static Delegate GetGetPCHandler ()
		{
			if (cb_getPC == null)
				cb_getPC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPC);
			return cb_getPC;
		}

		static IntPtr n_GetPC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getPC for the string form; the byte array comes from Pc.
		/// </summary>
		public virtual unsafe string? PC {
			[Register ("getPC", "()Ljava/lang/String;", "GetGetPCHandler")]
			get {
				const string __id = "getPC.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRssi;
#pragma warning disable 0169
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi == null)
				cb_getRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRssi);
			return cb_getRssi;
		}

		static float n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rssi;
		}
#pragma warning restore 0169

		/// <summary>
		/// getRssi also returns a float, while every constructor takes rssi as an int.
		/// </summary>
		public virtual unsafe float Rssi {
			[Register ("getRssi", "()F", "GetGetRssiHandler")]
			get {
				const string __id = "getRssi.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getTID;
#pragma warning disable 0169
		static Delegate GetGetTIDHandler ()
		{
			if (cb_getTID == null)
				cb_getTID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTID);
			return cb_getTID;
		}

		static IntPtr n_GetTID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getTID for the string form; the byte array comes from Tid.
		/// </summary>
		public virtual unsafe string? TID {
			[Register ("getTID", "()Ljava/lang/String;", "GetGetTIDHandler")]
			get {
				const string __id = "getTID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_Q;
#pragma warning disable 0169
		static Delegate GetQHandler ()
		{
			if (cb_Q == null)
				cb_Q = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Q);
			return cb_Q;
		}

		/// <summary>
		/// Returns the override's short value to Java unchanged.
		/// </summary>
		static short n_Q (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Q ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java Q(), whose descriptor is ()S, through InvokeVirtualInt16Method because the
		/// result is a Java short.
		/// </summary>
		[Register ("Q", "()S", "GetQHandler")]
		public virtual unsafe short Q ()
		{
			const string __id = "Q.()S";
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_antenna;
#pragma warning disable 0169
		static Delegate GetAntennaHandler ()
		{
			if (cb_antenna == null)
				cb_antenna = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Antenna);
			return cb_antenna;
		}

		static short n_Antenna (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Antenna ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as Q, but calls Java antenna() for its short result.
		/// </summary>
		[Register ("antenna", "()S", "GetAntennaHandler")]
		public virtual unsafe short Antenna ()
		{
			const string __id = "antenna.()S";
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_epc;
#pragma warning disable 0169
		static Delegate GetInvokeEpcHandler ()
		{
			if (cb_epc == null)
				cb_epc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeEpc);
			return cb_epc;
		}

		static IntPtr n_InvokeEpc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.InvokeEpc ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java epc() and copies the returned byte array into a new managed byte[];
		/// TransferLocalRef lets GetArray release the Java reference.
		/// </summary>
		[Register ("epc", "()[B", "GetInvokeEpcHandler")]
		public virtual unsafe byte[]? InvokeEpc ()
		{
			const string __id = "epc.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_pc;
#pragma warning disable 0169
		static Delegate GetPcHandler ()
		{
			if (cb_pc == null)
				cb_pc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Pc);
			return cb_pc;
		}

		static IntPtr n_Pc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Pc ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as InvokeEpc, but calls Java pc().
		/// </summary>
		[Register ("pc", "()[B", "GetPcHandler")]
		public virtual unsafe byte[]? Pc ()
		{
			const string __id = "pc.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_tid;
#pragma warning disable 0169
		static Delegate GetTidHandler ()
		{
			if (cb_tid == null)
				cb_tid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Tid);
			return cb_tid;
		}

		static IntPtr n_Tid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagExtParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagExtParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Tid ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as InvokeEpc, but calls Java tid().
		/// </summary>
		[Register ("tid", "()[B", "GetTidHandler")]
		public virtual unsafe byte[]? Tid ()
		{
			const string __id = "tid.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// JNI member table for com/brinotia/lib/uhf/params/TagExtParam, shared by all constructors
		/// and accessors; it caches method IDs by their __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/TagExtParam", typeof (TagExtParam));

		/// <summary>
		/// The JNI class reference for this Java class, taken from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the binding runtime the Java class and
		/// managed type these members are declared on.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TagExtParam handle; transfer states whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected TagExtParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
