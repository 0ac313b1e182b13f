/*
 * Lets managed code call the Java instance methods of the Android class registered here as
 * com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Stub, wrapping an existing Java
 * object by its JNI handle. Every override follows one path: turn managed strings into JNI local
 * string references, pack those handles and any primitives into a stack-allocated argument array
 * in JNI signature order, and dispatch virtually through the shared _members lookup. The result is
 * then wrapped back into a managed Bundle, or a managed string for GetDiagMonData. The local
 * references created for the call are released in a finally block. The shared static _members
 * caches the class and method lookups for every method here, so the name-and-signature keys passed
 * to it must match the Java declarations exactly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Analyticsservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']"
	[global::Android.Runtime.Register ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Stub", DoNotGenerateAcw=true)]
	internal class AnalyticServiceAidlInterfaceStubInvoker : global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub {
		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given reference or makes its own, so passing the
		/// wrong ownership would either leak the reference or delete one the caller still uses.
		/// </summary>
		public AnalyticServiceAidlInterfaceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer){}

		/// <summary>
		/// One static instance per type holds the JNI class name and caches method IDs, so each
		/// method signature below is resolved once and then reused on later calls. The class path
		/// must match the Register attribute on the class, or lookups would target a different Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Stub", typeof (AnalyticServiceAidlInterfaceStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static instance means every lookup made through this wrapper,
			// including those made by base-class code that reads this property, resolves against
			// the same Java class and cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this wrapper's own managed type, the one _members was built with, as the
			// type the base-class Java.Lang.Object machinery compares against when it chooses how
			// to dispatch calls.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='CleanHistoryData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("CleanHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle CleanHistoryData (string? requestPackage, string? target)
		{
			// Creates a JNI local reference to a new java.lang.String holding the managed text.
			// Local references take slots in a limited per-thread table, so each one made here
			// must be deleted in the finally block below.
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			// The try starts only after both strings exist, so the finally block always has both
			// handles to release, even when the Java method throws and its exception comes back as
			// a managed exception.
			try {
				// The argument array lives on the stack, so a call allocates nothing on the
				// managed heap; it stays valid because the Java call finishes before this method
				// returns.
				var __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the parameter order in the JNI signature: slot 0 is the
				// first Ljava/lang/String; entry, slot 1 the second. Swapping slots here without
				// changing the signature would pass the values to the wrong Java parameters.
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// The key is the method name, a dot, then the JNI signature; _members uses it to
				// look up and cache the method ID, and the call is dispatched virtually so the
				// Java object's own override of the method runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("CleanHistoryData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper factory,
				// which takes over that reference instead of adding one of its own, so no further
				// cleanup of the result is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the references this method created are released here; the returned Bundle
				// reference was already handed over in the return statement.
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='DeleteGeofenceRule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DeleteGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle DeleteGeofenceRule (string? requestPackage, string? taskId)
		{
			// Same marshalling as CleanHistoryData, but the second string is a task identifier
			// rather than a target; both still become local string references freed in the finally
			// block.
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_taskId = JNIEnv.NewString (taskId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_taskId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("DeleteGeofenceRule.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_taskId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='EnableAnalysis' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe global::Android.OS.Bundle EnableAnalysis (string? requestPackage, string? target, bool enable)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// A managed bool maps to the JNI Z type in the signature, and primitives are
				// passed by value in the slot, so enable needs no reference and no cleanup.
				__args [2] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EnableAnalysis.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='EnableService' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler")]
		public override unsafe global::Android.OS.Bundle EnableService (bool enable)
		{
			// No strings or object handles are created for this call, so there are no local
			// references to release and the method needs no try/finally block.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// The call and the wrapping of its result are combined in one expression; the returned
			// Bundle reference is still handed over with TransferLocalRef as in the other methods.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceMethods.InvokeAbstractObjectMethod ("EnableService.(Z)Landroid/os/Bundle;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='GetCriteria' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetCriteria", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle GetCriteria (string? requestPackage, string? target)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// Marshalling matches CleanHistoryData; only the lookup key differs, and it must
				// stay in step with the Register attribute above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetCriteria.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='GetCriteriaAdditionalConditions' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle GetCriteriaAdditionalConditions (string? requestPackage, string? target)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// The key and the Register signature both declare two strings in and a Bundle out;
				// changing either without the other would make the method-ID lookup target a
				// different or missing Java method.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetCriteriaAdditionalConditions.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='GetDiagMonData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler")]
		public override unsafe string GetDiagMonData (string? target)
		{
			var native_target = JNIEnv.NewString (target);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_target);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetDiagMonData.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The Java method returns a String, so the result goes through JNIEnv.GetString
				// instead of the Bundle wrapper; TransferLocalRef lets it take over the returned
				// local reference after copying the text into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='GetUnreadData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetUnreadData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle GetUnreadData (string? requestPackage, string? target)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// Two string arguments in slots 0 and 1, result wrapped as a Bundle; the pattern
				// is the one traced in CleanHistoryData.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetUnreadData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='QueryCount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("QueryCount", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle QueryCount (string? requestPackage, string? target)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// Same two-string pattern; the key's signature,
				// (Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;, must stay identical
				// to the one in the Register attribute.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryCount.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='QueryHistoryData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("QueryHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle QueryHistoryData (string? requestPackage, string? target)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// Dispatch is virtual, so the Java subclass's implementation of this method is
				// what runs; this wrapper only marshals the two strings and wraps the returned
				// Bundle.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryHistoryData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='QueryLatestData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("QueryLatestData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle QueryLatestData (string? requestPackage, string? target)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// Same two-string pattern as the other query methods; the local string references
				// are freed in the finally block whether or not the call succeeds.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryLatestData.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='QueryPeriodData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("QueryPeriodData", "(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;", "GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler")]
		public override unsafe global::Android.OS.Bundle QueryPeriodData (string? requestPackage, string? target, long fromUTCDateTime, long toUTCDateTime)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// A managed long maps to the JNI J type. The signature
				// (Ljava/lang/String;Ljava/lang/String;JJ) has four entries, which matches the
				// four slots allocated above: two string handles in 0 and 1, then fromUTCDateTime
				// in 2 and toUTCDateTime in 3.
				__args [2] = new JniArgumentValue (fromUTCDateTime);
				__args [3] = new JniArgumentValue (toUTCDateTime);
				// Swapping the two long arguments would not be caught by the lookup, since both
				// slots have the same JNI type J; only their slot order decides which is the start
				// and which is the end of the period.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("QueryPeriodData.(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='RegisterEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public override unsafe global::Android.OS.Bundle RegisterEvent (string? requestPackage, string? target, bool register)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// The bool goes into slot 2 as Z, after the two string handles, matching the
				// signature's order; like EnableAnalysis it is passed by value and needs no
				// release.
				__args [2] = new JniArgumentValue (register);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("RegisterEvent.(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='ResetCountTo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("ResetCountTo", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public override unsafe global::Android.OS.Bundle ResetCountTo (string? requestPackage, string? target, int count)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				__args [2] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ResetCountTo.(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='RollbackDataQueryTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("RollbackDataQueryTime", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle RollbackDataQueryTime (string? requestPackage, string? target)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// Same two-string pattern; the result Bundle is wrapped with TransferLocalRef so
				// its local reference is not left behind.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("RollbackDataQueryTime.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='SetCriteria' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle SetCriteria (string? requestPackage, string? target, string? criteria)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			// A third string needs its own local reference, which is why the finally block below
			// deletes three handles instead of two.
			var native_criteria = JNIEnv.NewString (criteria);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				__args [2] = new JniArgumentValue (native_criteria);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetCriteria.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
				// Deleting this handle too keeps the per-thread local reference table from filling
				// when many calls are made on one thread without returning to Java.
				JNIEnv.DeleteLocalRef (native_criteria);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='SetCriteriaAdditionalConditions' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("SetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public override unsafe global::Android.OS.Bundle SetCriteriaAdditionalConditions (string? requestPackage, string? target, global::Android.OS.Bundle? additionalConditions)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// The Bundle is already a Java object, so its existing handle is passed without
				// creating a new reference, and a null Bundle is sent as IntPtr.Zero, which Java
				// receives as null.
				__args [2] = new JniArgumentValue ((additionalConditions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) additionalConditions).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetCriteriaAdditionalConditions.(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
				// The raw handle was taken from the managed wrapper, so the wrapper is kept
				// reachable until the Java call has finished; without this, a collection during
				// the call could invalidate the handle being used. The handle is not deleted here
				// because this method did not create it.
				global::System.GC.KeepAlive (additionalConditions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='SetDataQueryTime' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetDataQueryTime", "(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;", "GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle SetDataQueryTime (string? requestPackage, long UTCDateTime, string? target)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				// Here the long sits between the two strings, so slot 1 holds UTCDateTime and slot
				// 2 holds the target handle, following the signature
				// (Ljava/lang/String;JLjava/lang/String;) rather than the order used by the other
				// methods.
				__args [1] = new JniArgumentValue (UTCDateTime);
				__args [2] = new JniArgumentValue (native_target);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetDataQueryTime.(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='SetGeofenceRule' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double']]"
		[global::Android.Runtime.Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler")]
		public override unsafe global::Android.OS.Bundle SetGeofenceRule (string? requestPackage, string? taskId, string? @operator, double latitude, double longitude, double radius)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_taskId = JNIEnv.NewString (taskId);
			// The parameter is written @operator because operator is a C# keyword; its local
			// handle keeps that name with a double underscore and is freed like the other strings.
			var native__operator = JNIEnv.NewString (@operator);
			try {
				// Six slots match the signature
				// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD): three string
				// handles in slots 0 to 2, then the three doubles.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_taskId);
				__args [2] = new JniArgumentValue (native__operator);
				// Managed doubles map to the JNI D type and go in by value; latitude, longitude
				// and radius share one JNI type, so their order in slots 3 to 5 is what tells them
				// apart on the Java side.
				__args [3] = new JniArgumentValue (latitude);
				__args [4] = new JniArgumentValue (longitude);
				__args [5] = new JniArgumentValue (radius);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetGeofenceRule.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_taskId);
				JNIEnv.DeleteLocalRef (native__operator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='SetHistoryCap' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle SetHistoryCap (string? requestPackage, string? target, string? historyCap)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			// The history cap is passed as a string, not a number, so it takes a third local
			// reference that the finally block must delete.
			var native_historyCap = JNIEnv.NewString (historyCap);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				// Slot 2 carries the history cap handle, matching the third Ljava/lang/String;
				// entry in the signature.
				__args [2] = new JniArgumentValue (native_historyCap);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetHistoryCap.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_historyCap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.analyticsservice']/class[@name='AnalyticServiceAidlInterface.Stub']/method[@name='SetMonitoringInterval' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.Bundle SetMonitoringInterval (string? requestPackage, string? target, string? interval)
		{
			var native_requestPackage = JNIEnv.NewString (requestPackage);
			var native_target = JNIEnv.NewString (target);
			// The interval is passed as a string too, so this method follows the three-string
			// pattern of SetCriteria and SetHistoryCap.
			var native_interval = JNIEnv.NewString (interval);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestPackage);
				__args [1] = new JniArgumentValue (native_target);
				__args [2] = new JniArgumentValue (native_interval);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("SetMonitoringInterval.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestPackage);
				JNIEnv.DeleteLocalRef (native_target);
				// Releasing the third handle completes the cleanup; the returned Bundle needs none
				// because its reference was handed over when it was wrapped.
				JNIEnv.DeleteLocalRef (native_interval);
			}
		}

	}
}
