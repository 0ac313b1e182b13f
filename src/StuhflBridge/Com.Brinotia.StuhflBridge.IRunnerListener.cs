/*
 * Lets managed code and Java call each other through the Java listener interface
 * com/brinotia/stuhflBridge/IRunnerListener, whose two callbacks each take an inventory statistics
 * object and a Java list of tag objects. The invoker wraps a Java-side listener handle. Its
 * constructor checks the handle's class and keeps a global class reference, which Cycle and
 * Finished use to look up and cache method IDs before calling through JNI. In the other direction,
 * the static n_ methods are the entry points Java reaches: they turn raw handles into managed
 * objects and forward to the managed IRunnerListener. The two EventArgs classes carry the same
 * pair of arguments to event handlers, and CycleEventArgs adds a settable Handled flag.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge {
	/// <summary>
	/// Binds this managed class to the Java interface name; DoNotGenerateAcw stops a Java wrapper
	/// class from being emitted for it, because the Java type already exists.
	/// </summary>
	[Register ("com/brinotia/stuhflBridge/IRunnerListener", DoNotGenerateAcw=true)]
	internal class IRunnerListenerInvoker : global::Java.Lang.Object, IRunnerListener {
		/// <summary>
		/// Shared JNI lookup table for the interface, used to resolve its class handle and its
		/// managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/IRunnerListener", typeof (IRunnerListenerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be the concrete
		/// implementing class rather than the interface. It is set in the constructor, used for
		/// method ID lookups and released in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The interface's own class handle; Validate uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Reports the wrapped object's concrete class, not the interface class, as the class
			// to use for calls.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a Java handle, reusing one already bound to that handle;
		/// transfer says whether the handle's reference is consumed.
		/// </summary>
		public static new IRunnerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.IRunnerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base() argument list, so a handle of an unrelated class
			// throws InvalidCastException before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.stuhflBridge.IRunnerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose skips the release instead
			// of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRunnerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so it outlives the frame, and then the
			// local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 169
		/// <summary>
		/// Delegate created on first request and reused for every later registration.
		/// </summary>
		static Delegate? cb_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_;
#pragma warning restore 169

		/// <summary>
		/// Wraps n_Cycle in a delegate with the marshaling signature Java uses to call into managed
		/// code.
		/// </summary>
		static Delegate GetCycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_Handler ()
		{
			if (cb_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_ == null)
				cb_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_));
			return cb_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_;
		}

		/// <summary>
		/// Method ID cached per instance, because it is looked up on this instance's class_ref.
		/// Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_;

		/// <summary>
		/// Java entry point: it resolves the managed listener behind native__this, the statistics
		/// object and a list view over the Java list. DoNotTransfer leaves ownership of all three
		/// references with the Java caller. The trailing ! only silences nullable warnings, so a
		/// null Java statistics still arrives as null.
		/// </summary>
		static bool n_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statistics, IntPtr native_tagList)
		{
			Com.Brinotia.StuhflBridge.IRunnerListener __this = global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.IRunnerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics? statistics = global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics> (native_statistics, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag?> tagList = global::Android.Runtime.JavaList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag>.FromJniHandle (native_tagList, JniHandleOwnership.DoNotTransfer)!;
			// The boolean goes straight back to Java as the callback's result.
			bool __ret = __this.Cycle (statistics!, tagList);
			return __ret;
		}

		public unsafe bool Cycle (Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics statistics, System.Collections.Generic.IList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag?> tagList)
		{
			// The first call looks up "Cycle" with a signature that takes the statistics class and
			// a java.util.List and returns boolean.
			if (id_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_ == IntPtr.Zero)
				id_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "Cycle", "(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;Ljava/util/List;)Z");
			// Builds a local Java list reference for the managed list; it is deleted after the
			// call so local references do not pile up.
			IntPtr native_tagList = global::Android.Runtime.JavaList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag>.ToLocalJniHandle (tagList);
			// Two stack-allocated argument slots, valid only for this call.
			JValue* __args = stackalloc JValue [2];
			// A null statistics is passed to Java as a null reference.
			__args [0] = new JValue (statistics == null ? IntPtr.Zero : ((global::Java.Lang.Object) statistics).Handle);
			__args [1] = new JValue (native_tagList);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_Cycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_tagList);
			return __ret;
		}

#pragma warning disable 169
		static Delegate? cb_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_;
#pragma warning restore 169

		static Delegate GetFinished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_Handler ()
		{
			if (cb_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_ == null)
				cb_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_));
			return cb_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_;
		}

		IntPtr id_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_;

		/// <summary>
		/// Same path as n_Cycle, but there is no return value to hand back.
		/// </summary>
		static void n_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statistics, IntPtr native_tagList)
		{
			Com.Brinotia.StuhflBridge.IRunnerListener __this = global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.IRunnerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics? statistics = global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics> (native_statistics, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag?> tagList = global::Android.Runtime.JavaList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag>.FromJniHandle (native_tagList, JniHandleOwnership.DoNotTransfer)!;
			__this.Finished (statistics!, tagList);
		}

		/// <summary>
		/// Same pattern as Cycle, with a void signature and CallVoidMethod.
		/// </summary>
		public unsafe void Finished (Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics statistics, System.Collections.Generic.IList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag?> tagList)
		{
			if (id_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_ == IntPtr.Zero)
				id_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "Finished", "(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;Ljava/util/List;)V");
			IntPtr native_tagList = global::Android.Runtime.JavaList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag>.ToLocalJniHandle (tagList);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (statistics == null ? IntPtr.Zero : ((global::Java.Lang.Object) statistics).Handle);
			__args [1] = new JValue (native_tagList);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Finished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_tagList);
		}

	}

	/// <summary>
	/// Carries Cycle's two arguments to event handlers, plus a Handled flag that handlers can
	/// change. Its starting value comes from the constructor.
	/// </summary>
	public class CycleEventArgs : global::System.EventArgs {

		bool handled;

		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// Stores the statistics and list references as given; nothing is copied.
		/// </summary>
		public CycleEventArgs (bool handled, Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics statistics, System.Collections.Generic.IList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag> tagList)
		{
			this.handled = handled;
			this.statistics = statistics;
			this.tagList = tagList;
		}

		Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics statistics;

		public Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics Statistics {
			get { return statistics; }
		}

		System.Collections.Generic.IList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag> tagList;

		public System.Collections.Generic.IList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag> TagList {
			get { return tagList; }
		}
	}

	/// <summary>
	/// Has no Handled flag because Finished returns nothing to Java.
	/// </summary>
	public class FinishedEventArgs : global::System.EventArgs {

		public FinishedEventArgs (Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics statistics, System.Collections.Generic.IList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag> tagList)
		{
			this.statistics = statistics;
			this.tagList = tagList;
		}

		Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics statistics;

		public Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics Statistics {
			get { return statistics; }
		}

		System.Collections.Generic.IList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag> tagList;

		public System.Collections.Generic.IList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag> TagList {
			get { return tagList; }
		}
	}
}
