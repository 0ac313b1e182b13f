/*
 * Wraps a Java object that implements the Java interface
 * com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero, so managed code can
 * call it as IAnalyticsServiceAidlForAgentVerFourPointZero, with each interface method forwarded
 * over JNI. The constructor checks the handle's Java type and then holds a global reference to the
 * object's concrete runtime class. On the first call, each forwarding method uses that reference
 * to look up its JNI method ID and cache it. Each call converts managed strings to Java local
 * references, packs every argument into a stack-allocated JValue array in signature order, invokes
 * the Java method, wraps the result and frees the argument references. The static n_ callbacks and
 * their lazily built delegates work the other way, turning a call that arrives from Java into a
 * call on the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Analyticsservice {
	/// <summary>
	/// Binds this type to the Java interface name. DoNotGenerateAcw means no Java callable wrapper
	/// is emitted for it, so calls always go to an existing Java object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero", DoNotGenerateAcw=true)]
	internal class IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker : global::Java.Lang.Object, global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero {
		/// <summary>
		/// Global JNI reference to the concrete class of the wrapped instance, set in the
		/// constructor and released in Dispose. Every GetMethodID call below resolves against it,
		/// so methods are found on the real class, not only on the interface. It is zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Java interface as resolved through _members. Validate tests incoming
		/// handles against it. It differs from class_ref, which belongs to one instance's concrete
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared _members table, so the base Java.Lang.Object resolves members through
		/// the interface's peer data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref as this peer's threshold class to the Java.Lang.Object base. It reads
		/// zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a JNI handle through the runtime's peer lookup. With
		/// TransferLocalRef the peer takes over the caller's local reference; with DoNotTransfer
		/// the caller keeps it.
		/// </summary>
		public static new global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer, so the type check happens before the
		/// base class takes ownership of the handle. A handle whose object is not an instance of
		/// the Java interface throws InvalidCastException naming its actual Java class. A matching
		/// handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.analyticsservice.AnalyticsServiceAidlForAgentVerFourPointZero"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose sees zero
		/// and skips the delete. The base class releases the instance handle only after that.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, so the handle is known to
		/// implement the Java interface.
		/// </summary>
		public IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current JNI frame.
			// It is promoted to a global reference so later calls, even from other threads, can
			// use it for method lookups, and the local copy is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed CleanHistoryData entry point. It is null until
		/// its getter first runs and is then reused, and because it is static one delegate serves
		/// all instances.
		/// </summary>
		static Delegate? cb_CleanHistoryData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request by wrapping n_CleanHistoryData_Ljava_lang_String_
		/// with JNINativeWrapper.CreateDelegate. The _JniMarshal_PPL_L cast matches that method's
		/// shape: two pointers (JNI env and this), one object reference in and one object reference
		/// out.
		/// </summary>
		static Delegate GetCleanHistoryData_Ljava_lang_String_Handler ()
		{
			if (cb_CleanHistoryData_Ljava_lang_String_ == null)
				cb_CleanHistoryData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CleanHistoryData_Ljava_lang_String_);
			return cb_CleanHistoryData_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a call coming from Java. It resolves the managed object behind
		/// native__this without taking ownership and copies the Java string into a managed one. It
		/// then calls the managed CleanHistoryData and returns the Bundle to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CleanHistoryData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CleanHistoryData (target));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID, where zero means it has not been looked up yet.
		/// The lookup depends on class_ref being set, so it needs the constructor to have run and
		/// Dispose not to have run.
		/// </summary>
		IntPtr id_CleanHistoryData_Ljava_lang_String_;
		/// <summary>
		/// Forwards to the Java method with the same name. The signature
		/// (Ljava/lang/String;)Landroid/os/Bundle; means one String argument and a Bundle result.
		/// If the Java class has no method with exactly this signature, the lookup fails on the
		/// first call rather than at construction.
		/// </summary>
		public unsafe global::Android.OS.Bundle CleanHistoryData (string? target)
		{
			if (id_CleanHistoryData_Ljava_lang_String_ == IntPtr.Zero)
				id_CleanHistoryData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "CleanHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// The target string becomes a Java local reference that must stay alive until the Java
			// method returns, which is why it is deleted only after CallObjectMethod.
			IntPtr native_target = JNIEnv.NewString (target);
			// One JValue slot for each parameter in the signature. stackalloc keeps the array on
			// this call's stack, so nothing outlives the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_target);
			// TransferLocalRef gives the returned local reference to the Bundle wrapper, so this
			// method does not delete it.
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_CleanHistoryData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Lazily built delegate cache for the DeleteGeofenceRule callback, following the same
		/// null-check-then-create pattern as every other handler here.
		/// </summary>
		static Delegate? cb_DeleteGeofenceRule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteGeofenceRule_Ljava_lang_String_Handler ()
		{
			if (cb_DeleteGeofenceRule_Ljava_lang_String_ == null)
				cb_DeleteGeofenceRule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteGeofenceRule_Ljava_lang_String_);
			return cb_DeleteGeofenceRule_Ljava_lang_String_;
		}

		/// <summary>
		/// native_taskId is read with DoNotTransfer because that reference belongs to the Java
		/// caller's frame. Only the returned Bundle reference is created here.
		/// </summary>
		static IntPtr n_DeleteGeofenceRule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskId)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? taskId = JNIEnv.GetString (native_taskId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeleteGeofenceRule (taskId));
		}
#pragma warning restore 0169

		IntPtr id_DeleteGeofenceRule_Ljava_lang_String_;
		/// <summary>
		/// Sends taskId to the Java DeleteGeofenceRule and returns the Bundle it produces. It
		/// follows the same steps as CleanHistoryData, changing only the method name and the ID
		/// cache field.
		/// </summary>
		public unsafe global::Android.OS.Bundle DeleteGeofenceRule (string? taskId)
		{
			if (id_DeleteGeofenceRule_Ljava_lang_String_ == IntPtr.Zero)
				id_DeleteGeofenceRule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DeleteGeofenceRule", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_taskId = JNIEnv.NewString (taskId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_taskId);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_DeleteGeofenceRule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_taskId);
			return __ret;
		}

		/// <summary>
		/// _JniMarshal_PPLLZ_L matches n_EnableAnalysis: env and this pointers, two object
		/// references for the strings, a bool, and an object reference returned.
		/// </summary>
		static Delegate? cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool arrives as a plain value and needs no conversion. The two strings are converted
		/// in parameter order before the managed call.
		/// </summary>
		static IntPtr n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, bool enable)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableAnalysis (requestPackage, target, enable));
		}
#pragma warning restore 0169

		IntPtr id_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// The signature (Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle; means two
		/// Strings followed by a boolean. JNI reads the slots by position, not by name, so they
		/// must follow that order.
		/// </summary>
		public unsafe global::Android.OS.Bundle EnableAnalysis (string? requestPackage, string? target, bool enable)
		{
			if (id_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			// Z is the JNI code for boolean, so enable is passed by value and leaves no local
			// reference to free.
			__args [2] = new JValue (enable);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			// Both string references are released after the call; the bool slot owns nothing.
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		static Delegate? cb_EnableService_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_L is just the env and this pointers plus one bool, returning an object
		/// reference.
		/// </summary>
		static Delegate GetEnableService_ZHandler ()
		{
			if (cb_EnableService_Z == null)
				cb_EnableService_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableService_Z);
			return cb_EnableService_Z;
		}

		/// <summary>
		/// With no string arguments, the only conversion step is resolving the managed peer before
		/// calling EnableService.
		/// </summary>
		static IntPtr n_EnableService_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableService (enable));
		}
#pragma warning restore 0169

		IntPtr id_EnableService_Z;
		/// <summary>
		/// The signature (Z)Landroid/os/Bundle; takes one boolean. No Java reference is created for
		/// the argument, so unlike the string-taking methods there is nothing to delete after the
		/// call.
		/// </summary>
		public unsafe global::Android.OS.Bundle EnableService (bool enable)
		{
			if (id_EnableService_Z == IntPtr.Zero)
				id_EnableService_Z = JNIEnv.GetMethodID (class_ref, "EnableService", "(Z)Landroid/os/Bundle;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_EnableService_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_GetDiagMonData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the GetDiagMonData callback; the cast shape is the same as for the
		/// single-string Bundle methods because a Java String is also an object reference.
		/// </summary>
		static Delegate GetGetDiagMonData_Ljava_lang_String_Handler ()
		{
			if (cb_GetDiagMonData_Ljava_lang_String_ == null)
				cb_GetDiagMonData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDiagMonData_Ljava_lang_String_);
			return cb_GetDiagMonData_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result here is a string, not a Bundle, so it goes back to Java through
		/// JNIEnv.NewString. That builds a new Java string local reference instead of returning the
		/// handle of an existing peer.
		/// </summary>
		static IntPtr n_GetDiagMonData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDiagMonData (target));
		}
#pragma warning restore 0169

		IntPtr id_GetDiagMonData_Ljava_lang_String_;
		/// <summary>
		/// The signature ends in Ljava/lang/String; rather than a Bundle, so the result is read
		/// with JNIEnv.GetString. TransferLocalRef gives GetString ownership of the returned
		/// reference.
		/// </summary>
		public unsafe string? GetDiagMonData (string? target)
		{
			if (id_GetDiagMonData_Ljava_lang_String_ == IntPtr.Zero)
				id_GetDiagMonData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_target);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_GetDiagMonData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		static Delegate? cb_QueryCount_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the QueryCount callback.
		/// </summary>
		static Delegate GetQueryCount_Ljava_lang_String_Handler ()
		{
			if (cb_QueryCount_Ljava_lang_String_ == null)
				cb_QueryCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryCount_Ljava_lang_String_);
			return cb_QueryCount_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the target argument and passes it to the managed QueryCount, returning its
		/// Bundle as a new local reference.
		/// </summary>
		static IntPtr n_QueryCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryCount (target));
		}
#pragma warning restore 0169

		IntPtr id_QueryCount_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java QueryCount with one target string and wraps the Bundle it returns.
		/// Method-ID caching and argument cleanup are the same as in CleanHistoryData.
		/// </summary>
		public unsafe global::Android.OS.Bundle QueryCount (string? target)
		{
			if (id_QueryCount_Ljava_lang_String_ == IntPtr.Zero)
				id_QueryCount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "QueryCount", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_target);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_QueryCount_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		static Delegate? cb_QueryHistoryData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the QueryHistoryData callback.
		/// </summary>
		static Delegate GetQueryHistoryData_Ljava_lang_String_Handler ()
		{
			if (cb_QueryHistoryData_Ljava_lang_String_ == null)
				cb_QueryHistoryData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryHistoryData_Ljava_lang_String_);
			return cb_QueryHistoryData_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java-side QueryHistoryData call to the managed implementation with the target
		/// string converted.
		/// </summary>
		static IntPtr n_QueryHistoryData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryHistoryData (target));
		}
#pragma warning restore 0169

		IntPtr id_QueryHistoryData_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java QueryHistoryData with one target string. The method ID is looked up once
		/// for each invoker instance and reused afterwards.
		/// </summary>
		public unsafe global::Android.OS.Bundle QueryHistoryData (string? target)
		{
			if (id_QueryHistoryData_Ljava_lang_String_ == IntPtr.Zero)
				id_QueryHistoryData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "QueryHistoryData", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_target);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_QueryHistoryData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		static Delegate? cb_QueryLatestData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the QueryLatestData callback.
		/// </summary>
		static Delegate GetQueryLatestData_Ljava_lang_String_Handler ()
		{
			if (cb_QueryLatestData_Ljava_lang_String_ == null)
				cb_QueryLatestData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_QueryLatestData_Ljava_lang_String_);
			return cb_QueryLatestData_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java-side QueryLatestData call to the managed implementation.
		/// </summary>
		static IntPtr n_QueryLatestData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryLatestData (target));
		}
#pragma warning restore 0169

		IntPtr id_QueryLatestData_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java QueryLatestData with one target string and returns the Bundle wrapper,
		/// which owns the returned reference.
		/// </summary>
		public unsafe global::Android.OS.Bundle QueryLatestData (string? target)
		{
			if (id_QueryLatestData_Ljava_lang_String_ == IntPtr.Zero)
				id_QueryLatestData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "QueryLatestData", "(Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_target);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_QueryLatestData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		static Delegate? cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same two-strings-plus-bool delegate shape as EnableAnalysis.
		/// </summary>
		static Delegate GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// recipientPackageName and target are converted in order, and register passes through as a
		/// bool.
		/// </summary>
		static IntPtr n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_recipientPackageName, IntPtr native_target, bool register)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? recipientPackageName = JNIEnv.GetString (native_recipientPackageName, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RegisterEvent (recipientPackageName, target, register));
		}
#pragma warning restore 0169

		IntPtr id_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Slot 0 holds recipientPackageName, slot 1 target and slot 2 register as a boolean,
		/// matching (Ljava/lang/String;Ljava/lang/String;Z).
		/// </summary>
		public unsafe global::Android.OS.Bundle RegisterEvent (string? recipientPackageName, string? target, bool register)
		{
			if (id_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;");
			IntPtr native_recipientPackageName = JNIEnv.NewString (recipientPackageName);
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_recipientPackageName);
			__args [1] = new JValue (native_target);
			__args [2] = new JValue (register);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			// The two string references are freed in creation order once the Bundle has been
			// wrapped.
			JNIEnv.DeleteLocalRef (native_recipientPackageName);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		static Delegate? cb_ResetCountTo_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_L is env and this, one object reference and one 32-bit int, returning
		/// an object reference.
		/// </summary>
		static Delegate GetResetCountTo_Ljava_lang_String_IHandler ()
		{
			if (cb_ResetCountTo_Ljava_lang_String_I == null)
				cb_ResetCountTo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ResetCountTo_Ljava_lang_String_I);
			return cb_ResetCountTo_Ljava_lang_String_I;
		}

		/// <summary>
		/// count arrives as a Java int, a 32-bit value that maps directly onto a C# int without
		/// conversion.
		/// </summary>
		static IntPtr n_ResetCountTo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int count)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetCountTo (target, count));
		}
#pragma warning restore 0169

		IntPtr id_ResetCountTo_Ljava_lang_String_I;
		public unsafe global::Android.OS.Bundle ResetCountTo (string? target, int count)
		{
			if (id_ResetCountTo_Ljava_lang_String_I == IntPtr.Zero)
				id_ResetCountTo_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "ResetCountTo", "(Ljava/lang/String;I)Landroid/os/Bundle;");
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_target);
			__args [1] = new JValue (count);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_ResetCountTo_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		static Delegate? cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_L carries three object references, one for each string argument.
		/// </summary>
		static Delegate GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All three Java strings are copied into managed strings before the managed SetCriteria
		/// runs.
		/// </summary>
		static IntPtr n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_criteria)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string? criteria = JNIEnv.GetString (native_criteria, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCriteria (requestPackage, target, criteria));
		}
#pragma warning restore 0169

		IntPtr id_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Three string arguments mean three local references created before the call and three
		/// deleted after it. Changing the parameters means updating the signature string, the
		/// stackalloc size, the slot indices and the cleanup together.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetCriteria (string? requestPackage, string? target, string? criteria)
		{
			if (id_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_criteria = JNIEnv.NewString (criteria);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			__args [2] = new JValue (native_criteria);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			JNIEnv.DeleteLocalRef (native_criteria);
			return __ret;
		}

		static Delegate? cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLDDD_L carries two object references followed by three doubles.
		/// </summary>
		static Delegate GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDDHandler ()
		{
			if (cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD == null)
				cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLDDD_L) n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD);
			return cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD;
		}

		/// <summary>
		/// operator is a C# keyword, so it needs the @ prefix as a name. latitude, longitude and
		/// radius pass through unchanged as doubles.
		/// </summary>
		static IntPtr n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD (IntPtr jnienv, IntPtr native__this, IntPtr native_taskId, IntPtr native__operator, double latitude, double longitude, double radius)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? taskId = JNIEnv.GetString (native_taskId, JniHandleOwnership.DoNotTransfer);
			string? @operator = JNIEnv.GetString (native__operator, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetGeofenceRule (taskId, @operator, latitude, longitude, radius));
		}
#pragma warning restore 0169

		IntPtr id_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD;
		/// <summary>
		/// The signature (Ljava/lang/String;Ljava/lang/String;DDD) gives five slots: 0 taskId, 1
		/// operator, 2 latitude, 3 longitude, 4 radius. Swapping two of the doubles would still
		/// match the signature, so JNI would not reject it.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetGeofenceRule (string? taskId, string? @operator, double latitude, double longitude, double radius)
		{
			if (id_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD == IntPtr.Zero)
				id_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD = JNIEnv.GetMethodID (class_ref, "SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;");
			IntPtr native_taskId = JNIEnv.NewString (taskId);
			IntPtr native_operator = JNIEnv.NewString (@operator);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_taskId);
			__args [1] = new JValue (native_operator);
			__args [2] = new JValue (latitude);
			__args [3] = new JValue (longitude);
			__args [4] = new JValue (radius);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_DDD, __args), JniHandleOwnership.TransferLocalRef);
			// Only the two string slots hold references; the three double slots need no cleanup.
			JNIEnv.DeleteLocalRef (native_taskId);
			JNIEnv.DeleteLocalRef (native_operator);
			return __ret;
		}

		static Delegate? cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the two-string delegate shape, also used by SetMonitoringInterval.
		/// </summary>
		static Delegate GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// historyCap arrives as a Java String, not a number, and is passed on as text without
		/// parsing.
		/// </summary>
		static IntPtr n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_historyCap)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string? historyCap = JNIEnv.GetString (native_historyCap, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetHistoryCap (target, historyCap));
		}
#pragma warning restore 0169

		IntPtr id_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends target and historyCap to Java as strings. This method gives historyCap no numeric
		/// meaning.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetHistoryCap (string? target, string? historyCap)
		{
			if (id_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_historyCap = JNIEnv.NewString (historyCap);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_target);
			__args [1] = new JValue (native_historyCap);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_target);
			JNIEnv.DeleteLocalRef (native_historyCap);
			return __ret;
		}

		static Delegate? cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the SetMonitoringInterval callback.
		/// </summary>
		static Delegate GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// interval, like historyCap, stays text all the way to the managed implementation.
		/// </summary>
		static IntPtr n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_interval)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string? interval = JNIEnv.GetString (native_interval, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMonitoringInterval (target, interval));
		}
#pragma warning restore 0169

		IntPtr id_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Passes target and interval to the Java SetMonitoringInterval as two strings and frees
		/// both references after the call.
		/// </summary>
		public unsafe global::Android.OS.Bundle SetMonitoringInterval (string? target, string? interval)
		{
			if (id_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_interval = JNIEnv.NewString (interval);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_target);
			__args [1] = new JValue (native_interval);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_target);
			JNIEnv.DeleteLocalRef (native_interval);
			return __ret;
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L has only the env and this pointers, since asBinder takes no arguments.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the managed implementation's binder to Java through ToLocalJniHandle, so the
		/// Java caller receives its own local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticsServiceAidlForAgentVerFourPointZero> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Its Java name is lowercase asBinder, unlike the other methods. With no arguments,
		/// CallObjectMethod is called without an argument array, and the result is nullable because
		/// the Java method may return null.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			global::Android.OS.IBinder? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Shared peer-member table built from the Java interface name and this invoker type, read
		/// by java_class_ref, JniPeerMembers and ThresholdType. Being static readonly, it is
		/// initialized with the type before any of those members reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticsServiceAidlForAgentVerFourPointZero", typeof (IAnalyticsServiceAidlForAgentVerFourPointZeroInvoker));
	}
}
