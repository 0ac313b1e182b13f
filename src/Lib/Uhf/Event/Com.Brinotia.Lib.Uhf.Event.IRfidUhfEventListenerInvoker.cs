/*
 * Wraps a Java object that implements the listener interface, so calls can pass in both
 * directions. Managed callers use the public OnRfidUhfAccessResult and OnRfidUhfReadTag methods:
 * each resolves its Java method ID on first use, turns the strings into JNI local references,
 * packs the arguments into a stack array, calls Java and deletes the string references. Calls from
 * Java arrive at the static n_ methods as raw JNI handles, are turned into managed objects without
 * taking ownership, and go to the managed implementation. The Get...Handler methods build and
 * cache the delegates that wrap those n_ methods. The constructor checks the handle's type and
 * holds a global reference to the object's class until Dispose.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Brinotia.Lib.Uhf.Event {
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/uhf/event/IRfidUhfEventListener", DoNotGenerateAcw=true)]
	internal class IRfidUhfEventListenerInvoker : global::Java.Lang.Object, global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener {

		/// <summary>
		/// Handle of the interface class itself, taken from _members; Validate checks incoming
		/// objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface class. Method
		/// IDs are looked up on it, and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle, typed as the listener interface, with the
		/// given ownership transfer applied.
		/// </summary>
		public static Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle that does not implement the
		/// interface is rejected before any wrapper state exists. The InvalidCastException names
		/// the handle's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.lib.uhf.event.IRfidUhfEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only if one is held, and the field is then zeroed. A
			// second Dispose therefore does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRfidUhfEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate wrapping the native access-result entry point. It stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate? cb_onRfidUhfAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate? GetOnRfidUhfAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// The delegate is built on the first call and reused afterwards, so every later call
			// returns the same instance.
			if (cb_onRfidUhfAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_onRfidUhfAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_OnRfidUhfAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onRfidUhfAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java invokes this with raw handles. DoNotTransfer leaves those references with the JNI
		/// caller, so nothing here frees them. The target is resolved back to its managed listener,
		/// and the call is forwarded with converted arguments.
		/// </summary>
		static void n_OnRfidUhfAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uhf, IntPtr native_code, IntPtr native_action, IntPtr native_epc, IntPtr native_data, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.BaseUHF? uhf = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (native_uhf, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.ResultCode? code = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_code, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.ActionState? action = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionState> (native_action, JniHandleOwnership.DoNotTransfer);
			string? epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnRfidUhfAccessResult (uhf, code, action, epc, data, p0);
		}

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_onRfidUhfAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void OnRfidUhfAccessResult (global::Com.Brinotia.Lib.Uhf.BaseUHF? uhf, global::Com.Brinotia.Lib.Types.ResultCode? code, global::Com.Brinotia.Lib.Types.ActionState? action, string? epc, string? data, global::Java.Lang.Object? @params)
		{
			// The ID is resolved against class_ref by name and JNI signature. The signature must
			// match the Java method exactly, or the lookup fails.
			if (id_onRfidUhfAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_onRfidUhfAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onRfidUhfAccessResult", "(Lcom/brinotia/lib/uhf/BaseUHF;Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionState;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V");
			// Both strings become new JNI local references, which must be deleted after the call.
			IntPtr native_epc = JNIEnv.NewString (epc);
			IntPtr native_data = JNIEnv.NewString (data);
			// Six argument slots, filled in the order the signature lists them: reader, result
			// code, action state, epc, data, params.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (uhf);
			__args [1] = new JValue (code);
			__args [2] = new JValue (action);
			__args [3] = new JValue (native_epc);
			__args [4] = new JValue (native_data);
			__args [5] = new JValue (@params);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRfidUhfAccessResult_Lcom_brinotia_lib_uhf_BaseUHF_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionState_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_, __args);
			// Frees the string references created above; the other arguments are existing objects
			// and are not released here.
			JNIEnv.DeleteLocalRef (native_epc);
			JNIEnv.DeleteLocalRef (native_data);
		}

		/// <summary>
		/// Cached delegate for the native tag-read entry point; like the access-result one, it is
		/// built on first request.
		/// </summary>
		static Delegate? cb_onRfidUhfReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate? GetOnRfidUhfReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onRfidUhfReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_onRfidUhfReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnRfidUhfReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onRfidUhfReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same pattern as the access-result entry point, with three arguments: reader, tag string
		/// and params, all borrowed without taking ownership.
		/// </summary>
		static void n_OnRfidUhfReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uhf, IntPtr native_tag, IntPtr native__params)
		{
			global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Event.IRfidUhfEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brinotia.Lib.Uhf.BaseUHF? uhf = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.BaseUHF> (native_uhf, JniHandleOwnership.DoNotTransfer);
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnRfidUhfReadTag (uhf, tag, p1);
		}

		IntPtr id_onRfidUhfReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Looks up the method ID once per instance, passes the tag as a temporary Java string, and
		/// deletes that reference after the call returns.
		/// </summary>
		public unsafe void OnRfidUhfReadTag (global::Com.Brinotia.Lib.Uhf.BaseUHF? uhf, string? tag, global::Java.Lang.Object? @params)
		{
			if (id_onRfidUhfReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_onRfidUhfReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onRfidUhfReadTag", "(Lcom/brinotia/lib/uhf/BaseUHF;Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			// Argument order must follow the signature: reader, tag, params.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (uhf);
			__args [1] = new JValue (native_tag);
			__args [2] = new JValue (@params);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRfidUhfReadTag_Lcom_brinotia_lib_uhf_BaseUHF_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_tag);
		}

		/// <summary>
		/// Peer-member table for the Java interface, bound to this invoker type. It supplies
		/// java_class_ref and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/event/IRfidUhfEventListener", typeof (IRfidUhfEventListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}
}
