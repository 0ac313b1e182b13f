using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge {

	/// <summary>
	/// The listener a runner (an inventory started with Start) calls: Cycle after each round with
	/// its statistics and tags, whose answer says whether the runner goes on, then Finished once it
	/// stops. A Java object with no managed implementation is wrapped by IRunnerListenerInvoker.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.stuhflBridge']/interface[@name='IRunnerListener']"
	[Register ("com/brinotia/stuhflBridge/IRunnerListener", "", "Com.Brinotia.StuhflBridge.IRunnerListenerInvoker")]
	public partial interface IRunnerListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/interface[@name='IRunnerListener']/method[@name='Cycle' and count(parameter)=2]"
		[Register ("Cycle", "(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;Ljava/util/List;)Z", "GetCycle_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_Handler:Com.Brinotia.StuhflBridge.IRunnerListenerInvoker, libbrinotiaRFID")]
		bool Cycle (global::Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics statistics, global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag?> tagList);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/interface[@name='IRunnerListener']/method[@name='Finished' and count(parameter)=2]"
		[Register ("Finished", "(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;Ljava/util/List;)V", "GetFinished_Lcom_brinotia_stuhflBridge_IRunnerListener_STUHFL_T_InventoryStatistics_Ljava_util_List_Handler:Com.Brinotia.StuhflBridge.IRunnerListenerInvoker, libbrinotiaRFID")]
		void Finished (global::Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics statistics, global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag?> tagList);
	}
}
