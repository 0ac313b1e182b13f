/*
 * Turns Java listener calls into .NET events. Constructing an instance creates a Java object of
 * the registered implementor class and keeps a sender. When Cycle or Finished is called,
 * CycleHandler or FinishedHandler is raised with that sender. Cycle returns false if no handler is
 * attached. Otherwise it starts Handled at true and returns whatever the handlers leave. __IsEmpty
 * is true once both handlers are null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge {

    [global::Android.Runtime.RegisterAttribute ("mono/com/brinotia/stuhflBridge/IRunnerListenerImplementor")]
	internal sealed class IRunnerListenerImplementor : global::Java.Lang.Object, IRunnerListener {
		object sender;
		public IRunnerListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brinotia/stuhflBridge/IRunnerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public bool Cycle (Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics statistics, System.Collections.Generic.IList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag> tagList)
		{
			var __h = CycleHandler;
			if (__h == null)
				return false;

			var __e = new CycleEventArgs ( true, statistics, tagList );
			__h (this.sender, __e);

			// With several handlers attached, the value set by the last handler to write Handled
			// is returned.
			return __e.Handled;
		}

		public void Finished (Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics statistics, System.Collections.Generic.IList<Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag> tagList)
		{
			var __h = FinishedHandler;
			if (__h != null)
				__h (this.sender, new FinishedEventArgs ( statistics, tagList ));
		}
		internal static bool __IsEmpty (IRunnerListenerImplementor value)
		{
			return value.CycleHandler == null && value.FinishedHandler == null;
		}
		public EventHandler<CycleEventArgs>? CycleHandler;
		public EventHandler<FinishedEventArgs>? FinishedHandler;
	}
}
