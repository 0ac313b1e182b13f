/*
 * Wraps a Java object that holds the outcome of a tag memory access, so managed code can build one
 * and read its parts over JNI. The constructor copies the two byte arrays into Java arrays and
 * passes them, with the three object handles, to the Java constructor. Each accessor calls its
 * Java method through the shared _members table, keyed by a "name.descriptor" ID, and converts the
 * returned reference. Each n_ method handles the reverse path, a call from Java into a managed
 * subclass: it finds the managed peer and marshals that peer's answer back. Each n_ method's
 * delegate is built once and cached in a static field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Params {
	/// <summary>
	/// <para>TagAccessResult holds the information returned from a tag memory access: epc, data, result code, action type and bank type. </para>
	/// </summary>
	/// <java-name>
	/// com/brinotia/lib/uhf/params/TagAccessResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/TagAccessResult", DoNotGenerateAcw=true)]
	public class TagAccessResult : global::Java.Lang.Object {

		/// <summary>
		/// The JNI descriptor reads as two byte arrays, then a ResultCode, an ActionType and a
		/// BankType object, returning void (V); the order of __args below must match it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "([B[BLcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Lcom/brinotia/lib/uhf/types/BankType;)V", "")]
		public unsafe TagAccessResult (byte[]? epc, byte[]? data, global::Com.Brinotia.Lib.Types.ResultCode? code, global::Com.Brinotia.Lib.Types.ActionType? action, global::Com.Brinotia.Lib.Uhf.Types.BankType? bank)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer is already bound to this instance, so a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed arrays are copied into new Java arrays, whose local references are
			// released in the finally block.
			IntPtr native_epc = global::Android.Runtime.JNIEnv.NewArray (epc);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				const string __id = "([B[BLcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Lcom/brinotia/lib/uhf/types/BankType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_epc);
				__args [1] = new JniArgumentValue (native_data);
				// A null code, action or bank reaches Java as a null reference (IntPtr.Zero)
				// rather than failing here.
				__args [2] = new JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [3] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [4] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				// The runtime type is passed so that a managed subclass can be given its own Java
				// class; the handle is set before FinishCreateInstance so the peer is already
				// bound while the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// For each non-null array, the Java contents are copied back into the managed
				// array and the local reference is deleted, even if construction threw.
				if (epc != null) {
					if (epc != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_epc, epc);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epc);
					}
				}
				if (data != null) {
					if (data != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					}
				}
				// Keeps every argument reachable until the JNI calls that use their handles have
				// returned.
				GC.KeepAlive (epc);
				GC.KeepAlive (data);
				GC.KeepAlive (code);
				GC.KeepAlive (action);
				GC.KeepAlive (bank);
			}
		}

		/// <summary>
		/// Cache for the callback delegate: GetGetDataHandler fills it on the first call and
		/// returns the same delegate on every later call.
		/// </summary>
		static Delegate? cb_getData;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Data, so the binding runtime
		/// can route Java calls of getData to n_GetData.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the managed peer without taking ownership of
		/// native__this, and returns its Data as a new Java string.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getData, whose descriptor ()Ljava/lang/String; means no arguments and a
		/// String result; TransferLocalRef lets GetString take over and release the returned local
		/// reference.
		/// </summary>
		public virtual unsafe string? Data {
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEpc;
#pragma warning disable 0169
		static Delegate GetGetEpcHandler ()
		{
			if (cb_getEpc == null)
				cb_getEpc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEpc);
			return cb_getEpc;
		}

		static IntPtr n_GetEpc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Epc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as Data, but calls Java getEpc; the byte-array form comes from InvokeEpc
		/// through the Java method epc.
		/// </summary>
		public virtual unsafe string? Epc {
			[Register ("getEpc", "()Ljava/lang/String;", "GetGetEpcHandler")]
			get {
				const string __id = "getEpc.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_actionType;
#pragma warning disable 0169
		static Delegate GetActionTypeHandler ()
		{
			if (cb_actionType == null)
				cb_actionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ActionType);
			return cb_actionType;
		}

		/// <summary>
		/// Converts the returned ActionType into a local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_ActionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActionType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the ActionType as a managed wrapper; GetObject takes ownership of the local
		/// reference, and a null Java result gives null.
		/// </summary>
		[Register ("actionType", "()Lcom/brinotia/lib/types/ActionType;", "GetActionTypeHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ActionType? ActionType ()
		{
			const string __id = "actionType.()Lcom/brinotia/lib/types/ActionType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_bankType;
#pragma warning disable 0169
		static Delegate GetBankTypeHandler ()
		{
			if (cb_bankType == null)
				cb_bankType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BankType);
			return cb_bankType;
		}

		static IntPtr n_BankType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BankType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as ActionType, but calls Java bankType and wraps the result as a BankType.
		/// </summary>
		[Register ("bankType", "()Lcom/brinotia/lib/uhf/types/BankType;", "GetBankTypeHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Uhf.Types.BankType? BankType ()
		{
			const string __id = "bankType.()Lcom/brinotia/lib/uhf/types/BankType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_data;
#pragma warning disable 0169
		static Delegate GetInvokeDataHandler ()
		{
			if (cb_data == null)
				cb_data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeData);
			return cb_data;
		}

		/// <summary>
		/// Copies the byte array from the managed override into a new Java array for the caller.
		/// </summary>
		static IntPtr n_InvokeData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.InvokeData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java data(), whose descriptor is ()[B, and copies the returned Java byte array
		/// into a new managed byte[].
		/// </summary>
		[Register ("data", "()[B", "GetInvokeDataHandler")]
		public virtual unsafe byte[]? InvokeData ()
		{
			const string __id = "data.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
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
			global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.InvokeEpc ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as InvokeData, but calls Java epc().
		/// </summary>
		[Register ("epc", "()[B", "GetInvokeEpcHandler")]
		public virtual unsafe byte[]? InvokeEpc ()
		{
			const string __id = "epc.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_resultCode;
#pragma warning disable 0169
		static Delegate GetResultCodeHandler ()
		{
			if (cb_resultCode == null)
				cb_resultCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ResultCode);
			return cb_resultCode;
		}

		static IntPtr n_ResultCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.TagAccessResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ResultCode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as ActionType, but calls Java resultCode and wraps the result as a ResultCode.
		/// </summary>
		[Register ("resultCode", "()Lcom/brinotia/lib/types/ResultCode;", "GetResultCodeHandler")]
		public virtual unsafe global::Com.Brinotia.Lib.Types.ResultCode? ResultCode ()
		{
			const string __id = "resultCode.()Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-class JNI member table shared by the constructor and every accessor above; it caches
		/// method IDs by their __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/TagAccessResult", typeof (TagAccessResult));

		/// <summary>
		/// The JNI class reference for com/brinotia/lib/uhf/params/TagAccessResult, taken from the
		/// member table.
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
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected TagAccessResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
