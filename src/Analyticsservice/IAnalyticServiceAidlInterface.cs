namespace Com.Brinotia.Analyticsservice
{
	using System;
	using global::Android.Runtime;

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']"
	[Register("com/brinotia/analyticsservice/AnalyticServiceAidlInterface", "", "Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker")]
	public partial interface IAnalyticServiceAidlInterface : global::Android.OS.IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='CleanHistoryData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("CleanHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? CleanHistoryData(string? requestPackage, string? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='DeleteGeofenceRule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("DeleteGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? DeleteGeofenceRule(string? requestPackage, string? taskId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='EnableAnalysis' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? EnableAnalysis(string? requestPackage, string? target, bool enable);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='EnableService' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? EnableService(bool enable);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='GetCriteria' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("GetCriteria", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? GetCriteria(string? requestPackage, string? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='GetCriteriaAdditionalConditions' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("GetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? GetCriteriaAdditionalConditions(string? requestPackage, string? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='GetDiagMonData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		string? GetDiagMonData(string? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='GetUnreadData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("GetUnreadData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? GetUnreadData(string? requestPackage, string? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='QueryCount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("QueryCount", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? QueryCount(string? requestPackage, string? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='QueryHistoryData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("QueryHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? QueryHistoryData(string? requestPackage, string? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='QueryLatestData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("QueryLatestData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? QueryLatestData(string? requestPackage, string? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='QueryPeriodData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register("QueryPeriodData", "(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;", "GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? QueryPeriodData(string? requestPackage, string? target, long fromUTCDateTime, long toUTCDateTime);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='RegisterEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? RegisterEvent(string? requestPackage, string? target, bool register);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='ResetCountTo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register("ResetCountTo", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? ResetCountTo(string? requestPackage, string? target, int count);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='RollbackDataQueryTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("RollbackDataQueryTime", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? RollbackDataQueryTime(string? requestPackage, string? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='SetCriteria' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? SetCriteria(string? requestPackage, string? target, string? criteria);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='SetCriteriaAdditionalConditions' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register("SetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? SetCriteriaAdditionalConditions(string? requestPackage, string? target, global::Android.OS.Bundle? additionalConditions);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='SetDataQueryTime' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register("SetDataQueryTime", "(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;", "GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? SetDataQueryTime(string? requestPackage, long UTCDateTime, string? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='SetGeofenceRule' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double']]"
		[Register("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? SetGeofenceRule(string? requestPackage, string? taskId, string? @operator, double latitude, double longitude, double radius);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='SetHistoryCap' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? SetHistoryCap(string? requestPackage, string? target, string? historyCap);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticServiceAidlInterface']/method[@name='SetMonitoringInterval' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterfaceInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? SetMonitoringInterval(string? requestPackage, string? target, string? interval);

	}

}
