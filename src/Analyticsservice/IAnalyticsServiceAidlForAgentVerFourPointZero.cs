namespace Com.Brinotia.Analyticsservice
{
	using System;
	using global::Android.Runtime;

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']"
	[Register("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero", "", "Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker")]
	public partial interface IAnalyticsServiceAidlForAgentVerFourPointZero : global::Android.OS.IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='CleanHistoryData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("CleanHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? CleanHistoryData(string? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='DeleteGeofenceRule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("DeleteGeofenceRule", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? DeleteGeofenceRule(string? taskId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='EnableAnalysis' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? EnableAnalysis(string? requestPackage, string? target, bool enable);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='EnableService' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? EnableService(bool enable);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='GetDiagMonData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, libbrinotiaRFID")]
		string? GetDiagMonData(string? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='QueryCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("QueryCount", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? QueryCount(string? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='QueryHistoryData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("QueryHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? QueryHistoryData(string? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='QueryLatestData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("QueryLatestData", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? QueryLatestData(string? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='RegisterEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? RegisterEvent(string? recipientPackageName, string? target, bool register);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='ResetCountTo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register("ResetCountTo", "(Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_IHandler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? ResetCountTo(string? target, int count);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetCriteria' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? SetCriteria(string? requestPackage, string? target, string? criteria);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetGeofenceRule' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDDHandler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? SetGeofenceRule(string? taskId, string? @operator, double latitude, double longitude, double radius);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetHistoryCap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? SetHistoryCap(string? target, string? historyCap);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/interface[@name='AnalyticsServiceAidlForAgentVerFourPointZero']/method[@name='SetMonitoringInterval' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker, libbrinotiaRFID")]
		global::Android.OS.Bundle? SetMonitoringInterval(string? target, string? interval);

	}

}
