/*
 * Lets managed code call the methods of a Java object that implements the analytics service
 * interface, and gives Java callbacks into a managed implementation of the same interface. Calls
 * going out to Java follow the same steps in each public method. The method resolves a JNI method
 * ID against the object's own class and caches it. It turns string arguments into temporary Java
 * references and packs every argument into a stack-allocated JValue array in descriptor order. It
 * then calls the Java method, wraps the Bundle, string or binder it returns, and deletes its
 * temporary references. Calls coming in from Java go through the static n_ methods, which unwrap
 * the receiver and arguments, call the managed interface method and return a new local reference.
 * The constructor validates the handle before anything else and creates the global class reference
 * that every method-ID lookup depends on; Dispose releases that reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Brinotia.Analyticsservice {
	/// <summary>
	/// Registered under the interface's Java name with DoNotGenerateAcw=true, so no Java-side class
	/// is emitted for this type. It only wraps Java objects that already exist and implement the
	/// interface, which Validate checks when the wrapper is built.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/brinotia/analyticsservice/AnalyticServiceAidlInterface", DoNotGenerateAcw=true)]
	internal class IAnalyticServiceAidlInterfaceInvoker : global::Java.Lang.Object, global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface {
		/// <summary>
		/// Static member table keyed by the interface's Java name and shared by every instance. It
		/// supplies the interface class handle that Validate tests against and the managed peer
		/// type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/analyticsservice/AnalyticServiceAidlInterface", typeof (IAnalyticServiceAidlInterfaceInvoker));

		/// <summary>
		/// Handle of the interface class itself, not the concrete class of any wrapped object. It
		/// is read through the shared member table each time, and Validate is its only user in this
		/// file.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of this particular wrapped object. The
		/// constructor sets it and Dispose releases it. Every GetMethodID call below resolves
		/// against it, so method IDs are looked up on the real implementation class rather than the
		/// interface. It is IntPtr.Zero before the constructor body runs and after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the shared static member table to the Java.Lang.Object base. It is hidden from the
		/// debugger and marked advanced for editors, so it does not clutter the public surface.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this instance's class_ref to the base class. Because the value comes from the
		/// object's runtime class, two wrappers around objects of different implementing classes
		/// report different values.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the shared member table. Unlike
		/// ThresholdClass, this value is the same for every instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw handle to its managed wrapper through Java.Lang.Object.GetObject. The
		/// transfer argument decides whether the wrapper takes over the reference and deletes it
		/// later, or leaves it with the caller.
		/// </summary>
		public static global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose Java object does not
		/// implement the interface is rejected before any wrapper state exists. The exception
		/// message names the object's actual Java class and the expected interface class. When the
		/// check passes, the same handle is returned unchanged so it can flow straight into the
		/// base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.analyticsservice.AnalyticServiceAidlInterface"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference only when one is held, then zeroes it, so calling
		/// Dispose a second time does not delete the same reference twice. The base call comes
		/// last, after this wrapper's own reference is gone, and releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor call, so by the time the body runs Handle is
		/// already set and known to implement the interface.
		/// </summary>
		public IAnalyticServiceAidlInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame. It is promoted to a global reference so the class stays usable across later
			// calls, and the local reference is freed at once so it does not build up in the
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the inbound CleanHistoryData callback. It stays null until its handler
		/// getter is first asked for it and is then reused for the rest of the process, since the
		/// field is static and so shared across all instances.
		/// </summary>
		static Delegate? cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request. JNINativeWrapper.CreateDelegate wraps
		/// n_CleanHistoryData, and the cast to _JniMarshal_PPLL_L fixes the native shape as two
		/// pointers (environment and receiver) plus two object references, returning an object
		/// reference. That shape matches the four IntPtr parameters and IntPtr result of the n_
		/// method. Nothing in this file calls the getter directly.
		/// </summary>
		static Delegate GetCleanHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_);
			return cb_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls CleanHistoryData on an object whose implementation is managed. The
		/// receiver and both strings are read with DoNotTransfer because the JNI frame owns those
		/// local references and frees them when the call returns.
		/// </summary>
		static IntPtr n_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			// GetObject finds or creates the managed peer for the Java receiver. The
			// null-forgiving operator asserts the result is non-null without checking it.
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.CleanHistoryData (requestPackage, target);
			// ToLocalJniHandle gives Java a new local reference to the Bundle rather than the
			// wrapper's own handle, so the managed wrapper keeps ownership of its reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java CleanHistoryData, zero until the first outbound call resolves it.
		/// It is an instance field because it is looked up on this object's class_ref, which can
		/// differ between instances.
		/// </summary>
		IntPtr id_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls CleanHistoryData on the wrapped Java object with the two strings and returns the
		/// resulting Bundle as a managed wrapper.
		/// </summary>
		public unsafe global::Android.OS.Bundle? CleanHistoryData (string? requestPackage, string? target)
		{
			// The name and descriptor must match the Java declaration exactly: two String
			// parameters and a Bundle result. A mismatch surfaces on the first call, not when the
			// wrapper is constructed.
			if (id_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "CleanHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			// Each managed string becomes a new Java string local reference that this method owns
			// and must delete after the call.
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			// The argument array lives on the stack only for the length of this method. Slots
			// follow the descriptor order, so slot 0 is requestPackage and slot 1 is target;
			// swapping them would silently swap the Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			// TransferLocalRef hands the returned local reference to the new Bundle wrapper, which
			// then owns and releases it; the caller must not delete it again.
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_CleanHistoryData_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string references are deleted only after CallObjectMethod returns, because Java
			// reads them during the call.
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound DeleteGeofenceRule callback. It has the same
		/// two-reference native shape as the CleanHistoryData callback.
		/// </summary>
		static Delegate? cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_DeleteGeofenceRule once as a _JniMarshal_PPLL_L delegate, then returns the
		/// cached instance on every later request.
		/// </summary>
		static Delegate GetDeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_);
			return cb_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound entry point. Its second string is a task ID rather than a target, and both
		/// strings are borrowed from the JNI frame rather than owned.
		/// </summary>
		static IntPtr n_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_taskId)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? taskId = JNIEnv.GetString (native_taskId, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.DeleteGeofenceRule (requestPackage, taskId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java DeleteGeofenceRule, resolved lazily against this instance's
		/// class.
		/// </summary>
		IntPtr id_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Asks the Java object to delete the geofence rule identified by requestPackage and
		/// taskId, and returns the Bundle it produces.
		/// </summary>
		public unsafe global::Android.OS.Bundle? DeleteGeofenceRule (string? requestPackage, string? taskId)
		{
			if (id_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DeleteGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_taskId = JNIEnv.NewString (taskId);
			// Slot 1 holds taskId here, matching the second String in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_taskId);
			// The returned local reference becomes owned by the Bundle wrapper, and the two
			// argument strings are freed right after.
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_DeleteGeofenceRule_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_taskId);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound EnableAnalysis callback, whose native shape adds a
		/// boolean after the two references.
		/// </summary>
		static Delegate? cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLLZ_L cast matches n_EnableAnalysis: environment, receiver, two
		/// references and a bool, returning a reference.
		/// </summary>
		static Delegate GetEnableAnalysis_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Inbound entry point. The enable flag arrives as a plain bool and needs no conversion,
		/// unlike the two strings.
		/// </summary>
		static IntPtr n_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, bool enable)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.EnableAnalysis (requestPackage, target, enable);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java EnableAnalysis, keyed on a descriptor that ends its parameter
		/// list with Z for the boolean.
		/// </summary>
		IntPtr id_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Forwards an enable or disable request for the given package and target to the Java
		/// object and returns its Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? EnableAnalysis (string? requestPackage, string? target, bool enable)
		{
			if (id_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "EnableAnalysis", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			// The array has three slots. The boolean is stored by value in slot 2, so it creates
			// no reference, and only the two strings are deleted after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			__args [2] = new JValue (enable);
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_EnableAnalysis_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound EnableService callback, the only service method here
		/// whose sole argument is a boolean.
		/// </summary>
		static Delegate? cb_EnableService_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_L describes environment, receiver and one bool, returning a reference.
		/// </summary>
		static Delegate GetEnableService_ZHandler ()
		{
			if (cb_EnableService_Z == null)
				cb_EnableService_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableService_Z);
			return cb_EnableService_Z;
		}

		/// <summary>
		/// Inbound entry point. No strings are involved, so only the receiver needs converting
		/// before the managed call.
		/// </summary>
		static IntPtr n_EnableService_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? __ret = __this.EnableService (enable);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java EnableService, whose descriptor "(Z)Landroid/os/Bundle;" takes
		/// one boolean.
		/// </summary>
		IntPtr id_EnableService_Z;
		/// <summary>
		/// Turns the service on or off through the Java object and wraps the Bundle it returns.
		/// </summary>
		public unsafe global::Android.OS.Bundle? EnableService (bool enable)
		{
			if (id_EnableService_Z == IntPtr.Zero)
				id_EnableService_Z = JNIEnv.GetMethodID (class_ref, "EnableService", "(Z)Landroid/os/Bundle;");
			// With a single primitive argument nothing is allocated on the Java side, which is why
			// no DeleteLocalRef follows the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_EnableService_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound GetCriteria callback.
		/// </summary>
		static Delegate? cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once from n_GetCriteria with the two-reference, reference-returning shape, then
		/// reused.
		/// </summary>
		static Delegate GetGetCriteria_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCriteria_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetCriteria_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound entry point. Java's two strings become managed strings, the managed GetCriteria
		/// runs, and its Bundle goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetCriteria_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.GetCriteria (requestPackage, target);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java GetCriteria, zero until first use.
		/// </summary>
		IntPtr id_GetCriteria_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Reads the criteria for a package and target from the Java object, returned as a Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? GetCriteria (string? requestPackage, string? target)
		{
			if (id_GetCriteria_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_GetCriteria_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetCriteria", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			// Slot 0 is requestPackage and slot 1 is target, in the same order as the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			// The Bundle wrapper takes ownership of the result, and both argument strings are
			// released once the Java call has returned.
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_GetCriteria_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound GetCriteriaAdditionalConditions callback.
		/// </summary>
		static Delegate? cb_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily from n_GetCriteriaAdditionalConditions with the two-reference shape and
		/// reused on later requests.
		/// </summary>
		static Delegate GetGetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound entry point. It has the same conversion steps as GetCriteria but dispatches to
		/// the additional-conditions method.
		/// </summary>
		static IntPtr n_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.GetCriteriaAdditionalConditions (requestPackage, target);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java GetCriteriaAdditionalConditions, cached per instance.
		/// </summary>
		IntPtr id_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Fetches the additional conditions attached to a package and target, returned as a Bundle
		/// by the Java object.
		/// </summary>
		public unsafe global::Android.OS.Bundle? GetCriteriaAdditionalConditions (string? requestPackage, string? target)
		{
			if (id_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			// Result ownership passes to the new wrapper, and the temporary strings are freed
			// after the call.
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_GetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound GetDiagMonData callback, the one service method here
		/// that takes one string and returns a string instead of a Bundle.
		/// </summary>
		static Delegate? cb_GetDiagMonData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L: environment, receiver and a single reference, returning a reference.
		/// </summary>
		static Delegate GetGetDiagMonData_Ljava_lang_String_Handler ()
		{
			if (cb_GetDiagMonData_Ljava_lang_String_ == null)
				cb_GetDiagMonData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDiagMonData_Ljava_lang_String_);
			return cb_GetDiagMonData_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound entry point. The managed string result is turned into a new Java string with
		/// NewString, and that local reference is what Java receives.
		/// </summary>
		static IntPtr n_GetDiagMonData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetDiagMonData (target);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java GetDiagMonData, whose descriptor takes one String and returns a
		/// String.
		/// </summary>
		IntPtr id_GetDiagMonData_Ljava_lang_String_;
		/// <summary>
		/// Calls GetDiagMonData with target and returns the Java string converted to a managed
		/// string.
		/// </summary>
		public unsafe string? GetDiagMonData (string? target)
		{
			if (id_GetDiagMonData_Ljava_lang_String_ == IntPtr.Zero)
				id_GetDiagMonData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetDiagMonData", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_target);
			// GetString with TransferLocalRef both converts the returned Java string and releases
			// its local reference, so no separate delete of the result is needed.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetDiagMonData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the one argument string needs freeing, because the result reference was already
			// consumed above.
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound GetUnreadData callback.
		/// </summary>
		static Delegate? cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request from n_GetUnreadData using the two-reference marshal shape.
		/// </summary>
		static Delegate GetGetUnreadData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_);
			return cb_GetUnreadData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound entry point. It borrows both string references, runs the managed GetUnreadData
		/// and returns a new local reference to the Bundle.
		/// </summary>
		static IntPtr n_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.GetUnreadData (requestPackage, target);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java GetUnreadData, resolved on first call.
		/// </summary>
		IntPtr id_GetUnreadData_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Requests unread data for a package and target from the Java object and wraps the
		/// returned Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? GetUnreadData (string? requestPackage, string? target)
		{
			if (id_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_GetUnreadData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "GetUnreadData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			// Returned reference ownership moves to the wrapper, then the two argument strings are
			// deleted.
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_GetUnreadData_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound QueryCount callback.
		/// </summary>
		static Delegate? cb_QueryCount_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern and the same two-reference native shape as the other two-string
		/// methods.
		/// </summary>
		static Delegate GetQueryCount_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_QueryCount_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_QueryCount_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryCount_Ljava_lang_String_Ljava_lang_String_);
			return cb_QueryCount_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound entry point. The count result travels back to Java inside a Bundle, not as a
		/// primitive.
		/// </summary>
		static IntPtr n_QueryCount_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.QueryCount (requestPackage, target);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java QueryCount, cached per instance.
		/// </summary>
		IntPtr id_QueryCount_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Queries a count for a package and target. The Java side returns the result inside a
		/// Bundle, which this method wraps.
		/// </summary>
		public unsafe global::Android.OS.Bundle? QueryCount (string? requestPackage, string? target)
		{
			if (id_QueryCount_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_QueryCount_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "QueryCount", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			// The wrapper owns the result reference, and the argument strings are released after
			// Java has read them.
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_QueryCount_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound QueryHistoryData callback.
		/// </summary>
		static Delegate? cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_QueryHistoryData as a _JniMarshal_PPLL_L delegate.
		/// </summary>
		static Delegate GetQueryHistoryData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_);
			return cb_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound entry point. Both strings are borrowed, the managed QueryHistoryData runs, and
		/// the Bundle is returned as a new local reference.
		/// </summary>
		static IntPtr n_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.QueryHistoryData (requestPackage, target);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java QueryHistoryData, zero until first resolved.
		/// </summary>
		IntPtr id_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Queries history data for a package and target through the Java object.
		/// </summary>
		public unsafe global::Android.OS.Bundle? QueryHistoryData (string? requestPackage, string? target)
		{
			if (id_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "QueryHistoryData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			// TransferLocalRef hands the result to the wrapper, and the string references follow
			// in the cleanup below.
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_QueryHistoryData_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound QueryLatestData callback.
		/// </summary>
		static Delegate? cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created from n_QueryLatestData on first request and then reused.
		/// </summary>
		static Delegate GetQueryLatestData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_);
			return cb_QueryLatestData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound entry point for QueryLatestData, converting the same two string arguments as the
		/// other query methods.
		/// </summary>
		static IntPtr n_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.QueryLatestData (requestPackage, target);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java QueryLatestData, cached after first lookup.
		/// </summary>
		IntPtr id_QueryLatestData_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Queries the latest data for a package and target and returns the Java Bundle wrapped.
		/// </summary>
		public unsafe global::Android.OS.Bundle? QueryLatestData (string? requestPackage, string? target)
		{
			if (id_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_QueryLatestData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "QueryLatestData", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			// The result's local reference becomes the wrapper's, and then both temporary strings
			// are freed.
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_QueryLatestData_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound QueryPeriodData callback, which carries two 64-bit
		/// values after the strings.
		/// </summary>
		static Delegate? cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLJJ_L matches environment, receiver, two references and two longs,
		/// returning a reference.
		/// </summary>
		static Delegate GetQueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJHandler ()
		{
			if (cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ == null)
				cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJ_L) n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ);
			return cb_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// Inbound entry point. The two longs arrive as plain values and are passed through
		/// unchanged; no range or ordering check is made here.
		/// </summary>
		static IntPtr n_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, long fromUTCDateTime, long toUTCDateTime)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.QueryPeriodData (requestPackage, target, fromUTCDateTime, toUTCDateTime);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java QueryPeriodData, whose descriptor ends its parameters with JJ for
		/// the two longs.
		/// </summary>
		IntPtr id_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ;
		/// <summary>
		/// Queries data between two UTC times given as longs and returns the Java Bundle wrapped.
		/// </summary>
		public unsafe global::Android.OS.Bundle? QueryPeriodData (string? requestPackage, string? target, long fromUTCDateTime, long toUTCDateTime)
		{
			if (id_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ == IntPtr.Zero)
				id_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "QueryPeriodData", "(Ljava/lang/String;Ljava/lang/String;JJ)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			// Four slots, in this order: requestPackage, target, fromUTCDateTime, toUTCDateTime.
			// For example, from 1000 and to 2000 land in slots 2 and 3 as given, and swapping the
			// two arguments is not corrected here.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			__args [2] = new JValue (fromUTCDateTime);
			__args [3] = new JValue (toUTCDateTime);
			// Only the two strings created above are deleted after the call, because the longs are
			// stored by value.
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_QueryPeriodData_Ljava_lang_String_Ljava_lang_String_JJ, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound RegisterEvent callback, with the same
		/// two-reference-plus-bool shape as EnableAnalysis.
		/// </summary>
		static Delegate? cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_RegisterEvent once as a _JniMarshal_PPLLZ_L delegate.
		/// </summary>
		static Delegate GetRegisterEvent_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Inbound entry point. The register flag passes through as a bool next to the two
		/// converted strings.
		/// </summary>
		static IntPtr n_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, bool register)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.RegisterEvent (requestPackage, target, register);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java RegisterEvent, keyed on a descriptor whose last parameter is a
		/// boolean.
		/// </summary>
		IntPtr id_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Registers or unregisters an event for a package and target, depending on the register
		/// flag, and returns the Java Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? RegisterEvent (string? requestPackage, string? target, bool register)
		{
			if (id_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "RegisterEvent", "(Ljava/lang/String;Ljava/lang/String;Z)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			// The flag sits in slot 2 by value, so only the two string references are freed
			// afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			__args [2] = new JValue (register);
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_RegisterEvent_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound ResetCountTo callback, which carries an int after the
		/// strings.
		/// </summary>
		static Delegate? cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLI_L matches environment, receiver, two references and a 32-bit int,
		/// returning a reference.
		/// </summary>
		static Delegate GetResetCountTo_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I);
			return cb_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Inbound entry point. The count arrives as an int and is handed straight to the managed
		/// ResetCountTo.
		/// </summary>
		static IntPtr n_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, int count)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.ResetCountTo (requestPackage, target, count);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Asks the Java object to set the count for a package and target to the given value and
		/// returns its Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? ResetCountTo (string? requestPackage, string? target, int count)
		{
			if (id_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "ResetCountTo", "(Ljava/lang/String;Ljava/lang/String;I)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			__args [2] = new JValue (count);
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_ResetCountTo_Ljava_lang_String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound RollbackDataQueryTime callback.
		/// </summary>
		static Delegate? cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily from n_RollbackDataQueryTime with the two-reference marshal shape.
		/// </summary>
		static Delegate GetRollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_);
			return cb_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound entry point. It converts the two borrowed strings and forwards them to the
		/// managed RollbackDataQueryTime.
		/// </summary>
		static IntPtr n_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.RollbackDataQueryTime (requestPackage, target);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java RollbackDataQueryTime, cached per instance.
		/// </summary>
		IntPtr id_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls RollbackDataQueryTime for a package and target on the Java object and wraps the
		/// resulting Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? RollbackDataQueryTime (string? requestPackage, string? target)
		{
			if (id_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RollbackDataQueryTime", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			// The Bundle wrapper owns the result reference, and the argument strings are freed
			// once the call returns.
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_RollbackDataQueryTime_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound SetCriteria callback, which takes three strings.
		/// </summary>
		static Delegate? cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLL_L describes environment, receiver and three references, returning a
		/// reference.
		/// </summary>
		static Delegate GetSetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound entry point. All three strings, including the criteria text, are read as
		/// borrowed references.
		/// </summary>
		static IntPtr n_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_criteria)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string? criteria = JNIEnv.GetString (native_criteria, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.SetCriteria (requestPackage, target, criteria);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java SetCriteria, whose descriptor lists three String parameters.
		/// </summary>
		IntPtr id_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends the criteria string for a package and target to the Java object and returns its
		/// Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetCriteria (string? requestPackage, string? target, string? criteria)
		{
			if (id_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetCriteria", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			// Three Java strings are created here, and each one gets a matching DeleteLocalRef
			// after the call.
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_criteria = JNIEnv.NewString (criteria);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			__args [2] = new JValue (native_criteria);
			// The result is owned by the wrapper, while the three argument references are deleted
			// in the same order they were created.
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_SetCriteria_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			JNIEnv.DeleteLocalRef (native_criteria);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound SetCriteriaAdditionalConditions callback. A Bundle is a
		/// reference too, so it shares the three-reference shape of SetCriteria.
		/// </summary>
		static Delegate? cb_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The same _JniMarshal_PPLLL_L cast as SetCriteria works here, because the Bundle
		/// parameter crosses JNI as one more reference.
		/// </summary>
		static Delegate GetSetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Inbound entry point. The third reference is wrapped as a Bundle rather than read as a
		/// string.
		/// </summary>
		static IntPtr n_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_additionalConditions)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming Bundle reference with the JNI frame, so the
			// wrapper created here does not take it over or delete it.
			global::Android.OS.Bundle? additionalConditions = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_additionalConditions, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.SetCriteriaAdditionalConditions (requestPackage, target, additionalConditions);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java SetCriteriaAdditionalConditions, whose descriptor takes two
		/// Strings and a Bundle.
		/// </summary>
		IntPtr id_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Passes extra conditions as a Bundle for a package and target, and returns the Bundle the
		/// Java object replies with.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetCriteriaAdditionalConditions (string? requestPackage, string? target, global::Android.OS.Bundle? additionalConditions)
		{
			if (id_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "SetCriteriaAdditionalConditions", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			// A null Bundle becomes IntPtr.Zero, so Java receives null. Otherwise the wrapper's
			// existing handle is passed as is; it belongs to that wrapper, not to this method.
			__args [2] = new JValue ((object?) additionalConditions == null ? IntPtr.Zero : ((global::Java.Lang.Object) additionalConditions).Handle);
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_SetCriteriaAdditionalConditions_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the two strings created here are deleted; the Bundle handle is left alone
			// because this method did not create it.
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound SetDataQueryTime callback, whose long sits between the
		/// two strings.
		/// </summary>
		static Delegate? cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLJL_L keeps that order: environment, receiver, a reference, a long and a
		/// second reference.
		/// </summary>
		static Delegate GetSetDataQueryTime_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_L) n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_);
			return cb_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_;
		}

		/// <summary>
		/// Inbound entry point. Its parameter order (requestPackage, UTCDateTime, target) must
		/// match the Java order, unlike the target-second order of most methods here.
		/// </summary>
		static IntPtr n_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, long UTCDateTime, IntPtr native_target)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.SetDataQueryTime (requestPackage, UTCDateTime, target);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java SetDataQueryTime, with descriptor
		/// "(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;".
		/// </summary>
		IntPtr id_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_;
		/// <summary>
		/// Sets a data query time, given as a UTC long, for a package and target, and wraps the
		/// returned Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetDataQueryTime (string? requestPackage, long UTCDateTime, string? target)
		{
			if (id_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero)
				id_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetDataQueryTime", "(Ljava/lang/String;JLjava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			// Slots follow the descriptor: requestPackage in 0, the long in 1 and target in 2.
			// Putting target in slot 1 would pass a reference where Java expects a long.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (UTCDateTime);
			__args [2] = new JValue (native_target);
			// Ownership of the result passes to the wrapper, and the two strings are then
			// released.
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_SetDataQueryTime_Ljava_lang_String_JLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound SetGeofenceRule callback, which takes three strings and
		/// three doubles.
		/// </summary>
		static Delegate? cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLLLDDD_L matches environment, receiver, three references and three
		/// doubles, returning a reference.
		/// </summary>
		static Delegate GetSetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDDHandler ()
		{
			if (cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD == null)
				cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLDDD_L) n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD);
			return cb_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD;
		}

		/// <summary>
		/// Inbound entry point. Latitude, longitude and radius arrive as doubles and pass straight
		/// through, with no range checks made here.
		/// </summary>
		static IntPtr n_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_taskId, IntPtr native__operator, double latitude, double longitude, double radius)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? taskId = JNIEnv.GetString (native_taskId, JniHandleOwnership.DoNotTransfer);
			// The managed parameter is named @operator because operator is a C# keyword; the @
			// prefix only escapes the name.
			string? @operator = JNIEnv.GetString (native__operator, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.SetGeofenceRule (requestPackage, taskId, @operator, latitude, longitude, radius);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java SetGeofenceRule, whose descriptor ends its parameters with DDD
		/// for the three doubles.
		/// </summary>
		IntPtr id_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD;
		/// <summary>
		/// Sends a geofence rule (task ID, operator, centre coordinates and radius) for a package
		/// to the Java object and returns its Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetGeofenceRule (string? requestPackage, string? taskId, string? @operator, double latitude, double longitude, double radius)
		{
			if (id_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD == IntPtr.Zero)
				id_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD = JNIEnv.GetMethodID (class_ref, "SetGeofenceRule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;DDD)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_taskId = JNIEnv.NewString (taskId);
			IntPtr native__operator = JNIEnv.NewString (@operator);
			// Six slots, in this order: requestPackage, taskId, @operator, latitude, longitude,
			// radius. Only the first three are references that need freeing.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_taskId);
			__args [2] = new JValue (native__operator);
			__args [3] = new JValue (latitude);
			__args [4] = new JValue (longitude);
			__args [5] = new JValue (radius);
			// The wrapper takes the result reference, and then each of the three string references
			// is deleted.
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_SetGeofenceRule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_DDD, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_taskId);
			JNIEnv.DeleteLocalRef (native__operator);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound SetHistoryCap callback.
		/// </summary>
		static Delegate? cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily with the three-reference shape, because the cap is passed as a string.
		/// </summary>
		static Delegate GetSetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound entry point. historyCap arrives as a string and is forwarded without being
		/// parsed.
		/// </summary>
		static IntPtr n_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_historyCap)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string? historyCap = JNIEnv.GetString (native_historyCap, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.SetHistoryCap (requestPackage, target, historyCap);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java SetHistoryCap, whose third parameter is a String rather than a
		/// number.
		/// </summary>
		IntPtr id_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends a history cap, as text, for a package and target and returns the Java Bundle.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetHistoryCap (string? requestPackage, string? target, string? historyCap)
		{
			if (id_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetHistoryCap", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			// The cap is marshalled like any other string, so it needs its own DeleteLocalRef
			// after the call.
			IntPtr native_historyCap = JNIEnv.NewString (historyCap);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			__args [2] = new JValue (native_historyCap);
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_SetHistoryCap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			JNIEnv.DeleteLocalRef (native_historyCap);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound SetMonitoringInterval callback.
		/// </summary>
		static Delegate? cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily from n_SetMonitoringInterval with the three-reference marshal shape.
		/// </summary>
		static Delegate GetSetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound entry point. The interval arrives as a string and is passed on as text, with no
		/// unit conversion here.
		/// </summary>
		static IntPtr n_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestPackage, IntPtr native_target, IntPtr native_interval)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestPackage = JNIEnv.GetString (native_requestPackage, JniHandleOwnership.DoNotTransfer);
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			string? interval = JNIEnv.GetString (native_interval, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? __ret = __this.SetMonitoringInterval (requestPackage, target, interval);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java SetMonitoringInterval, whose descriptor lists three Strings.
		/// </summary>
		IntPtr id_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends a monitoring interval, as a string, for a package and target and wraps the Bundle
		/// the Java object returns.
		/// </summary>
		public unsafe global::Android.OS.Bundle? SetMonitoringInterval (string? requestPackage, string? target, string? interval)
		{
			if (id_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetMonitoringInterval", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_requestPackage = JNIEnv.NewString (requestPackage);
			IntPtr native_target = JNIEnv.NewString (target);
			// Third Java string for this call, freed together with the other two after the call
			// returns.
			IntPtr native_interval = JNIEnv.NewString (interval);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_requestPackage);
			__args [1] = new JValue (native_target);
			__args [2] = new JValue (native_interval);
			global::Android.OS.Bundle? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_SetMonitoringInterval_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_requestPackage);
			JNIEnv.DeleteLocalRef (native_target);
			JNIEnv.DeleteLocalRef (native_interval);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the inbound asBinder callback.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L covers only the environment and receiver pointers and returns a
		/// reference, because asBinder takes no arguments.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Inbound entry point. It returns the managed object's binder to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Analyticsservice.IAnalyticServiceAidlInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.AsBinder ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java asBinder. Unlike the service methods above, its Java name starts
		/// with a lowercase letter.
		/// </summary>
		IntPtr id_asBinder;
		/// <summary>
		/// Returns the IBinder of the wrapped object, wrapped for managed use.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The name passed to GetMethodID must match the Java method exactly, case included, so
			// it is "asBinder" here even though the managed method is AsBinder.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// With no arguments, CallObjectMethod takes no JValue array. The returned binder
			// reference is owned by the wrapper GetObject produces.
			global::Android.OS.IBinder? __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
