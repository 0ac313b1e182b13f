/*
 * Lets a managed subclass serve a Java Binder stub. Java calls arrive at static n_ callbacks,
 * which find the managed peer, turn JNI handles into strings, Parcels or Bundles, call the
 * matching abstract method and return the result as a JNI reference. Each callback is wrapped once
 * in a delegate kept in a static field, and a Get...Handler method returns it. The third argument
 * of each Register attribute names that handler, so a Java method, its handler and its callback
 * must stay in step. Outbound calls (asBinder, asInterface, onTransact, the default
 * implementation) look up Java methods by name and signature in the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Analyticsservice {
	/// <summary>
	/// Binds this managed type to the named Java nested class. DoNotGenerateAcw makes the build use
	/// that existing Java class instead of emitting a Java wrapper for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Stub", DoNotGenerateAcw=true)]
	public abstract class AnalyticServiceAidlInterfaceStub : global::Android.OS.Binder, global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface {
		/// <summary>
		/// Holds the delegate that Java's asBinder reaches. It stays null until GetAsBinderHandler
		/// first runs, and the same delegate is reused after that.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AsBinder names this method, and registration finds it by that
		/// name. Nothing in C# calls it, which is why the unused-member warning is switched off
		/// around it. Renaming it breaks the Java link.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The cast to _JniMarshal_PP_L fixes the delegate's shape: two pointers (JNI
			// environment and this) in, one object reference out. The letters after _JniMarshal_
			// follow that pattern in every handler below.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java calls this through the delegate. It finds the managed peer for native__this, calls
		/// its AsBinder, and returns a fresh local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference with the JNI caller. The ! skips
			// the null check, so if no peer is found the AsBinder call throws
			// NullReferenceException.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the onTransact callback. Like every cb_ field here, it is filled on
		/// first request and then shared by all instances.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnTransact refers to this handler by name, so the name must
		/// match that string exactly.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Sends an incoming transaction to the managed OnTransact, which subclasses may override,
		/// and passes the boolean straight back to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			// The peer lookup takes no ownership. The this reference belongs to the JNI call frame
			// and is released by the caller.
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Parcels are wrapped without taking ownership, for the same reason. The ! on the
			// call below passes on whatever GetObject returned without checking it.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Data and reply go to the managed method in Java's order. Any change a subclass makes
			// to reply is seen by the Java caller, because both wrap the same Java object.
			bool __ret = __this.OnTransact (code, data!, reply!, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for CleanHistoryData. It is created lazily by the handler below.
		/// </summary>
		static Delegate? cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the abstract CleanHistoryData further
		/// down.
		/// </summary>
		static Delegate GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_L means two object references (the two strings) in and one object
			// reference (the Bundle) out. Every two-string method in this class shares this shape.
			if (cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_);
			return cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings, calls the subclass's CleanHistoryData,
		/// and turns the returned Bundle into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the text into a new managed string. DoNotTransfer leaves the Java
			// string's reference with the caller, so it is not released here.
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings. Nothing here checks for null, so
			// whatever GetString returned reaches the implementation unchanged.
			global::Android.OS.Bundle __ret = __this.CleanHistoryData (requestPackage!, target!);
			// ToLocalJniHandle produces the reference Java receives as the method result. The
			// managed Bundle wrapper stays with the implementation.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for DeleteGeofenceRule.
		/// </summary>
		static Delegate? cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DeleteGeofenceRule points here by name.
		/// </summary>
		static Delegate GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Same PPLL_L shape as the other two-string callbacks. Here the second string is a
			// task id, not a target.
			if (cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_);
			return cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts requestPackage and taskId, then calls DeleteGeofenceRule. The conversion and
		/// return steps match the CleanHistoryData callback.
		/// </summary>
		static IntPtr n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_taskId)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? taskId = JNIEnv.GetString (native_taskId, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.DeleteGeofenceRule (requestPackage!, taskId!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for EnableAnalysis.
		/// </summary>
		static Delegate? cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EnableAnalysis names this handler.
		/// </summary>
		static Delegate GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// _JniMarshal_PPLLZ_L adds a trailing Z, a JNI boolean, after the two string
			// references.
			if (cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The enable flag arrives as a plain bool and needs no conversion. Only the two strings go
		/// through GetString.
		/// </summary>
		static IntPtr n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, bool enable)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.EnableAnalysis (requestPackage!, target!, enable);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for EnableService, the one callback whose only argument is a flag.
		/// </summary>
		static Delegate? cb_EnableService_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EnableService names this handler.
		/// </summary>
		static Delegate GetEnableService_ZHandler ()
		{
			// _JniMarshal_PPZ_L means environment, this and one boolean in, and a Bundle reference
			// out.
			if (cb_EnableService_Z == null)
				cb_EnableService_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableService_Z);
			return cb_EnableService_Z;
		}

		/// <summary>
		/// No strings to convert: the flag goes directly to EnableService and the Bundle comes back
		/// as a local reference.
		/// </summary>
		static IntPtr n_EnableService_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle __ret = __this.EnableService (enable);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetCriteria.
		/// </summary>
		static Delegate? cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetCriteria names this handler. The doubled "GetGet" comes
		/// from the Get prefix placed before a method already called GetCriteria.
		/// </summary>
		static Delegate GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Uses the shared two-string, one-Bundle PPLL_L shape.
			if (cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCriteria_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts requestPackage and target, calls GetCriteria, and returns its Bundle as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetCriteria_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.GetCriteria (requestPackage!, target!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetCriteriaAdditionalConditions.
		/// </summary>
		static Delegate? cb_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetCriteriaAdditionalConditions names this handler.
		/// </summary>
		static Delegate GetGetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Same PPLL_L shape. The conditions come back inside the returned Bundle, not as an
			// argument.
			if (cb_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two strings and passes them on. The Bundle the subclass returns is what the
		/// Java caller reads.
		/// </summary>
		static IntPtr n_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.GetCriteriaAdditionalConditions (requestPackage!, target!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetDiagMonData, the only callback here with a single string
		/// argument.
		/// </summary>
		static Delegate? cb_GetDiagMonData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetDiagMonData names this handler.
		/// </summary>
		static Delegate GetGetDiagMonData_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L means one string reference in and one object reference out. Here
			// that reference is a Java string, not a Bundle.
			if (cb_GetDiagMonData_Ljava_lang_String_ == null)
				cb_GetDiagMonData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDiagMonData_Ljava_lang_String_);
			return cb_GetDiagMonData_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes only target, with no requestPackage, and returns text instead of a Bundle.
		/// </summary>
		static IntPtr n_GetDiagMonData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetDiagMonData (target!);
			// A managed string has no Java peer, so NewString builds a new Java string from it and
			// returns that reference. The other callbacks only hand back an existing Bundle's
			// handle.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetUnreadData.
		/// </summary>
		static Delegate? cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetUnreadData names this handler.
		/// </summary>
		static Delegate GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Shared PPLL_L shape: two strings in, a Bundle out.
			if (cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts requestPackage and target, calls GetUnreadData, and returns the Bundle as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.GetUnreadData (requestPackage!, target!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for QueryCount.
		/// </summary>
		static Delegate? cb_QueryCount_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on QueryCount names this handler.
		/// </summary>
		static Delegate GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Shared PPLL_L shape.
			if (cb_QueryCount_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_QueryCount_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryCount_Ljava_lang_String_Ljava_lang_String_);
			return cb_QueryCount_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two strings, calls QueryCount, and returns its Bundle.
		/// </summary>
		static IntPtr n_QueryCount_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.QueryCount (requestPackage!, target!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for QueryHistoryData.
		/// </summary>
		static Delegate? cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on QueryHistoryData names this handler.
		/// </summary>
		static Delegate GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Shared PPLL_L shape.
			if (cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_);
			return cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two strings, calls QueryHistoryData, and returns its Bundle.
		/// </summary>
		static IntPtr n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.QueryHistoryData (requestPackage!, target!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for QueryLatestData.
		/// </summary>
		static Delegate? cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on QueryLatestData names this handler.
		/// </summary>
		static Delegate GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Shared PPLL_L shape.
			if (cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_);
			return cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two strings, calls QueryLatestData, and returns its Bundle.
		/// </summary>
		static IntPtr n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.QueryLatestData (requestPackage!, target!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for QueryPeriodData.
		/// </summary>
		static Delegate? cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on QueryPeriodData names this handler.
		/// </summary>
		static Delegate GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler ()
		{
			// _JniMarshal_PPLLJJ_L means two string references followed by two J (64-bit long)
			// values, matching (Ljava/lang/String;Ljava/lang/String;JJ).
			if (cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ == null)
				cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJ_L) n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ);
			return cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// Both long values are passed to QueryPeriodData unchanged. Nothing here compares them or
		/// checks their order.
		/// </summary>
		static IntPtr n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, long fromUTCDateTime, long toUTCDateTime)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.QueryPeriodData (requestPackage!, target!, fromUTCDateTime, toUTCDateTime);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for RegisterEvent.
		/// </summary>
		static Delegate? cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on RegisterEvent names this handler.
		/// </summary>
		static Delegate GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			// Same PPLLZ_L shape as EnableAnalysis: two strings then a boolean.
			if (cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the two strings and passes the register flag through as a bool.
		/// </summary>
		static IntPtr n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, bool register)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.RegisterEvent (requestPackage!, target!, register);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ResetCountTo.
		/// </summary>
		static Delegate? cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ResetCountTo names this handler.
		/// </summary>
		static Delegate GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// _JniMarshal_PPLLI_L ends in I, a 32-bit int, after the two strings.
			if (cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I);
			return cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// count reaches ResetCountTo as is. Any range check, such as for negative values, is left
		/// to the implementation.
		/// </summary>
		static IntPtr n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, int count)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.ResetCountTo (requestPackage!, target!, count);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for RollbackDataQueryTime.
		/// </summary>
		static Delegate? cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on RollbackDataQueryTime names this handler.
		/// </summary>
		static Delegate GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Shared PPLL_L shape.
			if (cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_);
			return cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two strings, calls RollbackDataQueryTime, and returns its Bundle.
		/// </summary>
		static IntPtr n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.RollbackDataQueryTime (requestPackage!, target!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetCriteria.
		/// </summary>
		static Delegate? cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetCriteria names this handler.
		/// </summary>
		static Delegate GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLL_L means three object references in. JNI sees only references, so
			// this shape also fits SetCriteriaAdditionalConditions, whose third argument is a
			// Bundle.
			if (cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The criteria value stays a string. Any parsing of it happens in the subclass, not here.
		/// </summary>
		static IntPtr n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_criteria)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string? criteria = JNIEnv.GetString (native_criteria, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.SetCriteria (requestPackage!, target!, criteria!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetCriteriaAdditionalConditions.
		/// </summary>
		static Delegate? cb_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetCriteriaAdditionalConditions names this handler.
		/// </summary>
		static Delegate GetSetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// Same PPLLL_L delegate type as SetCriteria, because a Bundle argument is also just an
			// object reference at the JNI level.
			if (cb_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Two strings and a Bundle: the strings are copied, while the Bundle is wrapped.
		/// </summary>
		static IntPtr n_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_additionalConditions)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped with GetObject instead of GetString, and DoNotTransfer leaves
			// its reference with the caller. The wrapper and the Java caller therefore share one
			// Java object, so changes the implementation makes to it are visible to the caller.
			global::Android.OS.Bundle? additionalConditions = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_additionalConditions, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.SetCriteriaAdditionalConditions (requestPackage!, target!, additionalConditions!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetDataQueryTime.
		/// </summary>
		static Delegate? cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetDataQueryTime names this handler.
		/// </summary>
		static Delegate GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLJL_L places the long between the two strings, matching
			// (Ljava/lang/String;JLjava/lang/String;). The callback's parameter list must keep
			// this exact order.
			if (cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_L) n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_);
			return cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_;
		}

		/// <summary>
		/// The time value is the second argument and target the third, unlike QueryPeriodData,
		/// where the times come last. Mixing up the order would mismatch the JNI signature.
		/// </summary>
		static IntPtr n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, long UTCDateTime, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.SetDataQueryTime (requestPackage!, UTCDateTime, target!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetGeofenceRule.
		/// </summary>
		static Delegate? cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetGeofenceRule names this handler.
		/// </summary>
		static Delegate GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler ()
		{
			// _JniMarshal_PPLLLDDD_L means three string references, then three D (double) values
			// for latitude, longitude and radius, and a Bundle out.
			if (cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD == null)
				cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLDDD_L) n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD);
			return cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD;
		}

		/// <summary>
		/// Converts the three strings. The three doubles go through unchanged, with no range checks
		/// on coordinates or radius here.
		/// </summary>
		static IntPtr n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_taskId, IntPtr native__operator, double latitude, double longitude, double radius)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? taskId = JNIEnv.GetString (native_taskId, JniHandleOwnership.DoNotTransfer);
			// The @ escapes the C# keyword operator so the parameter can keep its Java name.
			string? @operator = JNIEnv.GetString (native__operator, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.SetGeofenceRule (requestPackage!, taskId!, @operator!, latitude, longitude, radius);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetHistoryCap.
		/// </summary>
		static Delegate? cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetHistoryCap names this handler.
		/// </summary>
		static Delegate GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Three-string PPLLL_L shape.
			if (cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// historyCap arrives as a string, not a number. Turning it into a limit is left to the
		/// implementation.
		/// </summary>
		static IntPtr n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_historyCap)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string? historyCap = JNIEnv.GetString (native_historyCap, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.SetHistoryCap (requestPackage!, target!, historyCap!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for SetMonitoringInterval.
		/// </summary>
		static Delegate? cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetMonitoringInterval names this handler.
		/// </summary>
		static Delegate GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Three-string PPLLL_L shape.
			if (cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// interval is passed as a string, like historyCap. Any numeric meaning is decided by the
		/// implementation.
		/// </summary>
		static IntPtr n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_interval)
		{
			global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.AnalyticServiceAidlInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string? interval = JNIEnv.GetString (native_interval, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.SetMonitoringInterval (requestPackage!, target!, interval!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java class, read from _members each time, so code in this assembly can
		/// name the class without a separate lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's shared member table. All outbound
		/// calls in this class resolve through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Always the handle of this binding's own Java class, taken from _members, even when the
		/// instance is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always this binding's managed type, taken from _members, even on a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The string must match the Java class named in the RegisterAttribute at the top. Methods
		/// are later found in this table by keys of the form "name.signature", which the __id
		/// constants below follow.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface$Stub", typeof (AnalyticServiceAidlInterfaceStub));

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base class whether the new wrapper
		/// owns javaReference or only borrows it.
		/// </summary>
		protected AnalyticServiceAidlInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AnalyticServiceAidlInterfaceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here. When that happens the Java object is already
			// linked, and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for GetType(), so a subclass gets the
			// Java class for its own type.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this object. SetHandle runs before
			// FinishCreateInstance, so the managed object is tied to the Java instance before the
			// constructor completes.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java ()V constructor on the instance linked
			// above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each abstract method's Register gives the Java name, the JNI signature and the handler
		/// above that reaches it. A subclass must implement every abstract method here, and the
		/// Bundle it returns is what the Java caller receives.
		/// </summary>
		[Register ("CleanHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle CleanHistoryData (string requestPackage, string target);

		/// <summary>
		/// taskId is the identifier that the Java caller matches against the id it passed to
		/// SetGeofenceRule.
		/// </summary>
		[Register ("DeleteGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle DeleteGeofenceRule (string requestPackage, string taskId);

		/// <summary>
		/// The enable flag is the only argument that differs from the two-string methods.
		/// </summary>
		[Register ("EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract global::Android.OS.Bundle EnableAnalysis (string requestPackage, string target, bool enable);

		/// <summary>
		/// Takes only a flag, with no requestPackage or target.
		/// </summary>
		[Register ("EnableService", "(Z)Landroid/os/Bundle;", "GetEnableService_ZHandler")]
		public abstract global::Android.OS.Bundle EnableService (bool enable);

		[Register ("GetCriteria", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle GetCriteria (string requestPackage, string target);

		[Register ("GetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle GetCriteriaAdditionalConditions (string requestPackage, string target);

		/// <summary>
		/// The only method that takes target alone and returns a string instead of a Bundle. Its
		/// callback converts the result with NewString.
		/// </summary>
		[Register ("GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDiagMonData_Ljava_lang_String_Handler")]
		public abstract string GetDiagMonData (string target);

		[Register ("GetUnreadData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle GetUnreadData (string requestPackage, string target);

		[Register ("QueryCount", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle QueryCount (string requestPackage, string target);

		[Register ("QueryHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle QueryHistoryData (string requestPackage, string target);

		[Register ("QueryLatestData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle QueryLatestData (string requestPackage, string target);

		/// <summary>
		/// The two longs arrive exactly as Java sent them. Their order and meaning are for the
		/// implementation to check.
		/// </summary>
		[Register ("QueryPeriodData", "(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;", "GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler")]
		public abstract global::Android.OS.Bundle QueryPeriodData (string requestPackage, string target, long fromUTCDateTime, long toUTCDateTime);

		[Register ("RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;", "GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract global::Android.OS.Bundle RegisterEvent (string requestPackage, string target, bool register);

		[Register ("ResetCountTo", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;", "GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public abstract global::Android.OS.Bundle ResetCountTo (string requestPackage, string target, int count);

		[Register ("RollbackDataQueryTime", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle RollbackDataQueryTime (string requestPackage, string target);

		[Register ("SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle SetCriteria (string requestPackage, string target, string criteria);

		[Register ("SetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetSetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.Bundle SetCriteriaAdditionalConditions (string requestPackage, string target, global::Android.OS.Bundle additionalConditions);

		/// <summary>
		/// Unlike the other methods, the time value sits between the two strings. The signature,
		/// the callback and the implementation must all keep this order.
		/// </summary>
		[Register ("SetDataQueryTime", "(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;", "GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle SetDataQueryTime (string requestPackage, long UTCDateTime, string target);

		[Register ("SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;", "GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler")]
		public abstract global::Android.OS.Bundle SetGeofenceRule (string requestPackage, string taskId, string @operator, double latitude, double longitude, double radius);

		[Register ("SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle SetHistoryCap (string requestPackage, string target, string historyCap);

		[Register ("SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle SetMonitoringInterval (string requestPackage, string target, string interval);

		/// <summary>
		/// Calls Java's asBinder on this object. It is virtual, so a managed subclass can return
		/// its own binder instead.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// __id is the lookup key in _members: the Java name and JNI signature joined by a dot,
			// which must match both exactly.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the new wrapper, so it is
				// not freed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static helper that runs Java asInterface on a binder and wraps the resulting interface
		/// object for managed use.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/analyticsservice/AnalyticServiceAidlInterface;", "")]
		public static unsafe global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/analyticsservice/AnalyticServiceAidlInterface;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a zero handle. A non-null binder must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static call with the single argument prepared above. The returned local
				// reference is handed to the wrapper on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed binder wrapper reachable until the JNI call returns, so its
				// handle cannot be released mid-call.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Runs Java onTransact for this object and returns its boolean. Subclasses may override it
		/// to handle transaction codes themselves.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// The four argument slots live on the stack for the call, in the signature's
				// order: code, data, reply, flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// Null Parcels become zero handles. Non-null ones are cast to Java.Lang.Object to
				// reach their handles.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Calls onTransact through the _members table with the prepared arguments and
				// returns Java's boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both Parcel wrappers alive until after the JNI call, since only their raw
				// handles were passed.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Passes an implementation to Java setDefaultImpl and returns Java's boolean.
		/// </summary>
		[Register ("setDefaultImpl", "(Lcom/brinotia/analyticsservice/AnalyticServiceAidlInterface;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? impl)
		{
			const string __id = "setDefaultImpl.(Lcom/brinotia/analyticsservice/AnalyticServiceAidlInterface;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in AsInterface, null becomes a zero handle, and a non-null impl must derive
				// from Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl reachable until Java has received its handle.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Reads Java getDefaultImpl and wraps the result. It is the read-side counterpart of
		/// SetDefaultImpl.
		/// </summary>
		public static unsafe global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? DefaultImpl {
			[Register ("getDefaultImpl", "()Lcom/brinotia/analyticsservice/AnalyticServiceAidlInterface;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/brinotia/analyticsservice/AnalyticServiceAidlInterface;";
				try {
					// Static call with no arguments. TransferLocalRef on the next line gives the
					// returned reference to the wrapper.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
