/*
 * Forwards each IAppCtrlAidl member to the wrapped Java object over JNI, and in the other
 * direction turns Java's calls into calls on a managed implementation. Outbound, each member
 * follows one pattern: reuse or fetch its cached method ID from class_ref, turn string and
 * string-array arguments into Java local references, place them in a stack-allocated JValue array
 * in the order of the JNI signature, call, convert the result, then delete the argument
 * references. Inbound, each n_ method resolves the managed target and its arguments without taking
 * ownership of Java's references, and hands the converted result back as a new local reference.
 * The constructor must pass Validate and set class_ref before any member call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Appctrlapi.Aidl
{
	/// <summary>
	/// Wraps a Java object that implements com.brinotia.appctrlapi.aidl.IAppCtrlAidl (the device's
	/// app-control service) so C# code can call it through the managed interface. Each call looks up
	/// its method ID on the object's own class once and caches it. Java lists and maps come back as
	/// managed views of the Java collections. Its Get...Handler connectors, named by the Register
	/// attributes of IAppCtrlAidl, let Java call an app's own implementation of the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl", DoNotGenerateAcw=true)]
	internal class IAppCtrlAidlInvoker : global::Java.Lang.Object, IAppCtrlAidl {
		/// <summary>
		/// Ties the Java interface name to this invoker type; java_class_ref and ThresholdType read
		/// from it, while method lookups use the concrete class in class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/appctrlapi/aidl/IAppCtrlAidl", typeof (IAppCtrlAidlInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class; every method ID is looked up on it.
		/// Released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the Java interface itself, used by Validate for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These report class_ref and the invoker type to the Java.Lang.Object base as this peer's
		/// threshold class and type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer decides whether that peer takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		public static IAppCtrlAidl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppCtrlAidl> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// Java interface is refused before the base takes it, and the InvalidCastException names
		/// the object's real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.appctrlapi.aidl.IAppCtrlAidl"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted before the base releases the object handle;
			// zeroing it makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate passes, the object's class arrives as a local reference that would die
		/// with the current JNI frame; it is promoted to a global reference for the wrapper's
		/// lifetime and the local slot is freed immediately, so the constructor leaves no local
		/// reference behind.
		/// </summary>
		public IAppCtrlAidlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_asBinder;
		public global::Android.OS.IBinder? AsBinder ()
		{
			// The ID is looked up on the object's own class once and then reused; the returned
			// IBinder takes over the result reference through TransferLocalRef.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the connector delegate once created; the static field keeps it reachable for as
		/// long as Java may call through it, and the null check means it is built only on the first
		/// request.
		/// </summary>
		static Delegate? cb_getInstallAppNameList;
#pragma warning disable 0169
		static Delegate GetGetInstallAppNameListHandler ()
		{
			if (cb_getInstallAppNameList == null)
				cb_getInstallAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallAppNameList);
			return cb_getInstallAppNameList;
		}

		/// <summary>
		/// Java-side entry for getInstallAppNameList: finds the managed object behind native__this
		/// without taking its reference, reads the property, and copies the managed list into a new
		/// Java list whose local reference becomes the JNI return value.
		/// </summary>
		static IntPtr n_GetInstallAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.InstallAppNameList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, zero until the first read; each list property below keeps one such
		/// field of its own.
		/// </summary>
		IntPtr id_getInstallAppNameList;
		public unsafe IList<string> InstallAppNameList {
			get {
				if (id_getInstallAppNameList == IntPtr.Zero)
					id_getInstallAppNameList = JNIEnv.GetMethodID (class_ref, "getInstallAppNameList", "()Ljava/util/List;");
				// Every read makes a fresh JNI call, and the JavaList that comes back stays backed
				// by the Java list, so holding it in a variable avoids repeating the call but does
				// not copy the data.
				var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInstallAppNameList);
				// TransferLocalRef hands __ret to the JavaList, which is why no DeleteLocalRef
				// follows; a null Java list comes back as null despite the non-null type.
				var __rsval = global::Android.Runtime.JavaList<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef)!;
				return __rsval;
			}
		}

		static Delegate? cb_getAllAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Same one-time creation as the other connectors; the _JniMarshal_PP_L shape means no
		/// arguments beyond env and this, and an object reference as the result.
		/// </summary>
		static Delegate GetGetAllAppNameListHandler ()
		{
			if (cb_getAllAppNameList == null)
				cb_getAllAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllAppNameList);
			return cb_getAllAppNameList;
		}

		static IntPtr n_GetAllAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed AllAppNameList is copied into a new Java list; Java then owns that local
			// reference as the call's return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AllAppNameList);
		}
#pragma warning restore 0169

		IntPtr id_getAllAppNameList;
		public unsafe IList<string> AllAppNameList {
			get {
				if (id_getAllAppNameList == IntPtr.Zero)
					id_getAllAppNameList = JNIEnv.GetMethodID (class_ref, "getAllAppNameList", "()Ljava/util/List;");
				// The call takes no argument array, matching the ()Ljava/util/List; signature, so
				// there is nothing to free afterwards.
				var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllAppNameList);
				var __rsval = global::Android.Runtime.JavaList<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef)!;
				return __rsval;
			}
		}

		static Delegate? cb_getInstallPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getInstallPkgNameList; Java resolves it through the handler name given on
		/// the interface member.
		/// </summary>
		static Delegate GetGetInstallPkgNameListHandler ()
		{
			if (cb_getInstallPkgNameList == null)
				cb_getInstallPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallPkgNameList);
			return cb_getInstallPkgNameList;
		}

		static IntPtr n_GetInstallPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps native__this with the calling Java frame; only the list built
			// from the managed result is handed back.
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.InstallPkgNameList);
		}
#pragma warning restore 0169

		IntPtr id_getInstallPkgNameList;
		public unsafe IList<string> InstallPkgNameList {
			get {
				if (id_getInstallPkgNameList == IntPtr.Zero)
					id_getInstallPkgNameList = JNIEnv.GetMethodID (class_ref, "getInstallPkgNameList", "()Ljava/util/List;");
				// Each read of InstallPkgNameList goes across JNI again; two reads give two
				// separate JavaList wrappers over whatever lists Java returned.
				var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInstallPkgNameList);
				var __rsval = global::Android.Runtime.JavaList<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef)!;
				return __rsval;
			}
		}

		static Delegate? cb_getBuiltinSystemPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Built only when first asked for, then returned from the static cache on each later
		/// request.
		/// </summary>
		static Delegate GetGetBuiltinSystemPkgNameListHandler ()
		{
			if (cb_getBuiltinSystemPkgNameList == null)
				cb_getBuiltinSystemPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuiltinSystemPkgNameList);
			return cb_getBuiltinSystemPkgNameList;
		}

		static IntPtr n_GetBuiltinSystemPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			// The managed BuiltinSystemPkgNameList is read once per Java call and copied element
			// by element into the Java list returned.
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.BuiltinSystemPkgNameList);
		}
#pragma warning restore 0169

		IntPtr id_getBuiltinSystemPkgNameList;
		public unsafe IList<string> BuiltinSystemPkgNameList {
			get {
				if (id_getBuiltinSystemPkgNameList == IntPtr.Zero)
					id_getBuiltinSystemPkgNameList = JNIEnv.GetMethodID (class_ref, "getBuiltinSystemPkgNameList", "()Ljava/util/List;");
				// Same no-argument list call as the other getters; the ID is cached on first use
				// against the concrete class held in class_ref.
				var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBuiltinSystemPkgNameList);
				var __rsval = global::Android.Runtime.JavaList<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef)!;
				return __rsval;
			}
		}

		static Delegate? cb_getAllPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getAllPkgNameList, created once and kept alive in the static field.
		/// </summary>
		static Delegate GetGetAllPkgNameListHandler ()
		{
			if (cb_getAllPkgNameList == null)
				cb_getAllPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllPkgNameList);
			return cb_getAllPkgNameList;
		}

		static IntPtr n_GetAllPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed implementation behind native__this and copies its
			// AllPkgNameList into a Java list for the return value.
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AllPkgNameList);
		}
#pragma warning restore 0169

		IntPtr id_getAllPkgNameList;
		public unsafe IList<string> AllPkgNameList {
			get {
				if (id_getAllPkgNameList == IntPtr.Zero)
					id_getAllPkgNameList = JNIEnv.GetMethodID (class_ref, "getAllPkgNameList", "()Ljava/util/List;");
				// The JavaList wrapper owns __ret from here on; reads through it reach the Java
				// list on demand.
				var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllPkgNameList);
				var __rsval = global::Android.Runtime.JavaList<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef)!;
				return __rsval;
			}
		}

		static Delegate? cb_getBuiltinSystemAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getBuiltinSystemAppNameList, cached after its first creation.
		/// </summary>
		static Delegate GetGetBuiltinSystemAppNameListHandler ()
		{
			if (cb_getBuiltinSystemAppNameList == null)
				cb_getBuiltinSystemAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuiltinSystemAppNameList);
			return cb_getBuiltinSystemAppNameList;
		}

		static IntPtr n_GetBuiltinSystemAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed BuiltinSystemAppNameList becomes a new Java list returned as a local
			// reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.BuiltinSystemAppNameList);
		}
#pragma warning restore 0169

		IntPtr id_getBuiltinSystemAppNameList;
		public unsafe IList<string> BuiltinSystemAppNameList {
			get {
				if (id_getBuiltinSystemAppNameList == IntPtr.Zero)
					id_getBuiltinSystemAppNameList = JNIEnv.GetMethodID (class_ref, "getBuiltinSystemAppNameList", "()Ljava/util/List;");
				// No arguments are marshalled, so the only reference created here is the result,
				// which the JavaList takes over.
				var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBuiltinSystemAppNameList);
				var __rsval = global::Android.Runtime.JavaList<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef)!;
				return __rsval;
			}
		}

		static Delegate? cb_getRunningPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getRunningPkgNameList, created on first request.
		/// </summary>
		static Delegate GetGetRunningPkgNameListHandler ()
		{
			if (cb_getRunningPkgNameList == null)
				cb_getRunningPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunningPkgNameList);
			return cb_getRunningPkgNameList;
		}

		static IntPtr n_GetRunningPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			// Reads RunningPkgNameList from the managed implementation and converts it into a Java
			// list on each call.
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.RunningPkgNameList);
		}
#pragma warning restore 0169

		IntPtr id_getRunningPkgNameList;
		public unsafe IList<string> RunningPkgNameList {
			get {
				if (id_getRunningPkgNameList == IntPtr.Zero)
					id_getRunningPkgNameList = JNIEnv.GetMethodID (class_ref, "getRunningPkgNameList", "()Ljava/util/List;");
				// Each read re-queries Java, so the list reflects whatever Java returns at the
				// time of that read.
				var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRunningPkgNameList);
				var __rsval = global::Android.Runtime.JavaList<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef)!;
				return __rsval;
			}
		}

		static Delegate? cb_getDisabledPkgNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDisabledPkgNameList, kept in the static field once built.
		/// </summary>
		static Delegate GetGetDisabledPkgNameListHandler ()
		{
			if (cb_getDisabledPkgNameList == null)
				cb_getDisabledPkgNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledPkgNameList);
			return cb_getDisabledPkgNameList;
		}

		static IntPtr n_GetDisabledPkgNameList (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the managed DisabledPkgNameList into a new Java list whose local reference is
			// returned to the caller.
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DisabledPkgNameList);
		}
#pragma warning restore 0169

		IntPtr id_getDisabledPkgNameList;
		public unsafe IList<string> DisabledPkgNameList {
			get {
				if (id_getDisabledPkgNameList == IntPtr.Zero)
					id_getDisabledPkgNameList = JNIEnv.GetMethodID (class_ref, "getDisabledPkgNameList", "()Ljava/util/List;");
				// Result handling matches the other getters: TransferLocalRef into a JavaList, and
				// null passes through.
				var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDisabledPkgNameList);
				var __rsval = global::Android.Runtime.JavaList<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef)!;
				return __rsval;
			}
		}

		static Delegate? cb_getDisabledAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDisabledAppNameList, created once.
		/// </summary>
		static Delegate GetGetDisabledAppNameListHandler ()
		{
			if (cb_getDisabledAppNameList == null)
				cb_getDisabledAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisabledAppNameList);
			return cb_getDisabledAppNameList;
		}

		static IntPtr n_GetDisabledAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			// The managed DisabledAppNameList is read and returned to Java as a new Java list.
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DisabledAppNameList);
		}
#pragma warning restore 0169

		IntPtr id_getDisabledAppNameList;
		public unsafe IList<string> DisabledAppNameList {
			get {
				if (id_getDisabledAppNameList == IntPtr.Zero)
					id_getDisabledAppNameList = JNIEnv.GetMethodID (class_ref, "getDisabledAppNameList", "()Ljava/util/List;");
				// One JNI call per read; the ID field is filled on the first read only.
				var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDisabledAppNameList);
				var __rsval = global::Android.Runtime.JavaList<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef)!;
				return __rsval;
			}
		}

		static Delegate? cb_getRunningAppNameList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getRunningAppNameList, cached after first creation.
		/// </summary>
		static Delegate GetGetRunningAppNameListHandler ()
		{
			if (cb_getRunningAppNameList == null)
				cb_getRunningAppNameList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunningAppNameList);
			return cb_getRunningAppNameList;
		}

		static IntPtr n_GetRunningAppNameList (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed RunningAppNameList into a Java list reference for the JNI
			// return.
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.RunningAppNameList);
		}
#pragma warning restore 0169

		IntPtr id_getRunningAppNameList;
		public unsafe IList<string> RunningAppNameList {
			get {
				if (id_getRunningAppNameList == IntPtr.Zero)
					id_getRunningAppNameList = JNIEnv.GetMethodID (class_ref, "getRunningAppNameList", "()Ljava/util/List;");
				// Last of the no-argument list getters; its result is wrapped the same way,
				// without a copy.
				var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRunningAppNameList);
				var __rsval = global::Android.Runtime.JavaList<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef)!;
				return __rsval;
			}
		}

		static Delegate? cb_getAppInfoByPkgName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getAppInfoByPkgName; the _JniMarshal_PPL_L shape carries one object
		/// argument and an object result.
		/// </summary>
		static Delegate GetGetAppInfoByPkgName_Ljava_lang_String_Handler ()
		{
			if (cb_getAppInfoByPkgName_Ljava_lang_String_ == null)
				cb_getAppInfoByPkgName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAppInfoByPkgName_Ljava_lang_String_);
			return cb_getAppInfoByPkgName_Ljava_lang_String_;
		}

		static IntPtr n_GetAppInfoByPkgName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string reaches the managed GetAppInfoByPkgName as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only a result that is an IDictionary<string, string> survives the cast; any other
			// dictionary type becomes null before it is converted into a Java map.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetAppInfoByPkgName (p0!) as IDictionary<string, string>);
		}
#pragma warning restore 0169

		IntPtr id_getAppInfoByPkgName_Ljava_lang_String_;
		/// <summary>
		/// Unlike the list getters, this returns a copy: the Java map is read once into a new
		/// Dictionary, so later changes on either side do not reach the other.
		/// </summary>
		public unsafe System.Collections.IDictionary GetAppInfoByPkgName (string? p0)
		{
			if (id_getAppInfoByPkgName_Ljava_lang_String_ == IntPtr.Zero)
				id_getAppInfoByPkgName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAppInfoByPkgName", "(Ljava/lang/String;)Ljava/util/Map;");
			// The package-name argument becomes a temporary Java string that must outlive the
			// call, so it is deleted only after the result has been converted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppInfoByPkgName_Ljava_lang_String_, __args);
			// The JavaDictionary takes over __ret; if Java returned null or something not seen as
			// a string map, the method returns null instead of a Dictionary.
			var __rsval = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef) is IDictionary<string, string> __map ? new Dictionary<string, string> (__map) : null!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate? cb_getAppInfoByAppName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAppInfoByAppName_Ljava_lang_String_Handler ()
		{
			// Connector for getAppInfoByAppName, built on first request.
			if (cb_getAppInfoByAppName_Ljava_lang_String_ == null)
				cb_getAppInfoByAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAppInfoByAppName_Ljava_lang_String_);
			return cb_getAppInfoByAppName_Ljava_lang_String_;
		}

		static IntPtr n_GetAppInfoByAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The app-name string from Java is read without taking over its reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// As with the package-name variant, a managed result that is not an
			// IDictionary<string, string> is turned into null by the cast.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetAppInfoByAppName (p0!) as IDictionary<string, string>);
		}
#pragma warning restore 0169

		IntPtr id_getAppInfoByAppName_Ljava_lang_String_;
		public unsafe System.Collections.IDictionary GetAppInfoByAppName (string? p0)
		{
			if (id_getAppInfoByAppName_Ljava_lang_String_ == IntPtr.Zero)
				id_getAppInfoByAppName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAppInfoByAppName", "(Ljava/lang/String;)Ljava/util/Map;");
			// One temporary Java string for the app name, freed after the map has been copied.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAppInfoByAppName_Ljava_lang_String_, __args);
			// The map is copied into a detached Dictionary<string, string>; a null Java map yields
			// null.
			var __rsval = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef) is IDictionary<string, string> __map ? new Dictionary<string, string> (__map) : null!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate? cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQueryIntentService_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Connector for queryIntentService; _JniMarshal_PPLL_L takes two object arguments and
			// returns an object.
			if (cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_);
			return cb_queryIntentService_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_QueryIntentService_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both strings are read in signature order; either can arrive as null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.QueryIntentService (p0!, p1!));
		}
#pragma warning restore 0169

		IntPtr id_queryIntentService_Ljava_lang_String_Ljava_lang_String_;
		public unsafe IList<string> QueryIntentService (string? p0, string? p1)
		{
			if (id_queryIntentService_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_queryIntentService_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "queryIntentService", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;");
			// Two temporary Java strings are placed in slots 0 and 1 to match (String, String);
			// swapping them would swap the meaning of the two arguments on the Java side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_queryIntentService_Ljava_lang_String_Ljava_lang_String_, __args);
			// The returned list is wrapped, not copied; both argument strings are deleted only
			// after the call and the result wrapping are done.
			var __rsval = global::Android.Runtime.JavaList<string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rsval;
		}

		static Delegate? cb_getPackageArchiveInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPackageArchiveInfo_Ljava_lang_String_Handler ()
		{
			// Connector for getPackageArchiveInfo, created once.
			if (cb_getPackageArchiveInfo_Ljava_lang_String_ == null)
				cb_getPackageArchiveInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPackageArchiveInfo_Ljava_lang_String_);
			return cb_getPackageArchiveInfo_Ljava_lang_String_;
		}

		static IntPtr n_GetPackageArchiveInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Bundle's Java object as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.GetPackageArchiveInfo (p0!));
		}
#pragma warning restore 0169

		IntPtr id_getPackageArchiveInfo_Ljava_lang_String_;
		public unsafe global::Android.OS.Bundle GetPackageArchiveInfo (string? p0)
		{
			if (id_getPackageArchiveInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getPackageArchiveInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPackageArchiveInfo", "(Ljava/lang/String;)Landroid/os/Bundle;");
			// Only the string argument is temporary; the Bundle result is handed to a managed
			// wrapper through TransferLocalRef, and a null result gives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPackageArchiveInfo_Ljava_lang_String_, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__ret, JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate? cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_;
#pragma warning disable 0169
		static Delegate GetInstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_Handler ()
		{
			// Connector for installApp; its three object arguments and void result match
			// _JniMarshal_PPLLL_V.
			if (cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ == null)
				cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_);
			return cb_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_;
		}

		static void n_InstallApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback argument is wrapped without taking its reference, so a callback
			// implemented in Java can be called from the managed InstallApp through its invoker.
			var p2 = global::Java.Lang.Object.GetObject<IAppCtrlAidlCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InstallApp (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_;
		public unsafe void InstallApp (string? p0, string? p1, global::Com.Brinotia.Appctrlapi.Aidl.IAppCtrlAidlCallback? p2)
		{
			if (id_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ == IntPtr.Zero)
				id_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_ = JNIEnv.GetMethodID (class_ref, "installApp", "(Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/appctrlapi/aidl/IAppCtrlAidlCallback;)V");
			// The two strings are temporaries freed after the call; the callback goes in the third
			// slot as its existing handle, so no reference is created or deleted for it, and a
			// null callback is sent as a zero handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The cast to Java.Lang.Object requires the callback to be a Java peer; a managed
			// implementation that does not derive from it throws InvalidCastException here.
			__args [2] = new JValue (((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle));
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_installApp_Ljava_lang_String_Ljava_lang_String_Lcom_brinotia_appctrlapi_aidl_IAppCtrlAidlCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_Handler ()
		{
			// Connector for streamApk, taking a descriptor and a string and returning a string.
			if (cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ == null)
				cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_);
			return cb_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_;
		}

		static IntPtr n_StreamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ParcelFileDescriptor is wrapped without taking over Java's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result string becomes a new Java string returned as the call's value.
			return JNIEnv.NewString (__this.StreamApk (p0!, p1!));
		}
#pragma warning restore 0169

		IntPtr id_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_;
		public unsafe string StreamApk (global::Android.OS.ParcelFileDescriptor? p0, string? p1)
		{
			if (id_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ == IntPtr.Zero)
				id_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "streamApk", "(Landroid/os/ParcelFileDescriptor;Ljava/lang/String;)Ljava/lang/String;");
			// Only p1 needs a temporary reference; the descriptor travels as its own handle in
			// slot 0, or as zero when null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_streamApk_Landroid_os_ParcelFileDescriptor_Ljava_lang_String_, __args);
			// The Java result string is converted and its reference released through
			// TransferLocalRef.
			var __rsval = JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p1);
			return __rsval;
		}

		static Delegate? cb_removeApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveApp_Ljava_lang_String_Handler ()
		{
			// Connector for removeApp; _JniMarshal_PPL_I returns an int, so the managed result
			// goes back to Java without any reference conversion.
			if (cb_removeApp_Ljava_lang_String_ == null)
				cb_removeApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveApp_Ljava_lang_String_);
			return cb_removeApp_Ljava_lang_String_;
		}

		static int n_RemoveApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the managed implementation is returned unchanged as a jint.
			return __this.RemoveApp (p0!);
		}
#pragma warning restore 0169

		IntPtr id_removeApp_Ljava_lang_String_;
		/// <summary>
		/// The int status comes straight from CallIntMethod and is passed through unchanged; its
		/// meaning is set by the Java side.
		/// </summary>
		public unsafe int RemoveApp (string? p0)
		{
			if (id_removeApp_Ljava_lang_String_ == IntPtr.Zero)
				id_removeApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeApp", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_removeApp_Ljava_lang_String_, __args);
			var __rsval = __ret;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate? cb_clearAppData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearAppData_Ljava_lang_String_Handler ()
		{
			// Connector for clearAppData, created once.
			if (cb_clearAppData_Ljava_lang_String_ == null)
				cb_clearAppData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ClearAppData_Ljava_lang_String_);
			return cb_clearAppData_Ljava_lang_String_;
		}

		static int n_ClearAppData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed ClearAppData's int result is handed back to Java as it is.
			return __this.ClearAppData (p0!);
		}
#pragma warning restore 0169

		IntPtr id_clearAppData_Ljava_lang_String_;
		public unsafe int ClearAppData (string? p0)
		{
			if (id_clearAppData_Ljava_lang_String_ == IntPtr.Zero)
				id_clearAppData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearAppData", "(Ljava/lang/String;)I");
			// The single string argument is the only reference created here, and it is freed after
			// the int returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_clearAppData_Ljava_lang_String_, __args);
			var __rsval = __ret;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate? cb_enableApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnableApp_Ljava_lang_String_Handler ()
		{
			// Connector for enableApp, kept in the static cache.
			if (cb_enableApp_Ljava_lang_String_ == null)
				cb_enableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EnableApp_Ljava_lang_String_);
			return cb_enableApp_Ljava_lang_String_;
		}

		static int n_EnableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed EnableApp's int unchanged.
			return __this.EnableApp (p0!);
		}
#pragma warning restore 0169

		IntPtr id_enableApp_Ljava_lang_String_;
		public unsafe int EnableApp (string? p0)
		{
			if (id_enableApp_Ljava_lang_String_ == IntPtr.Zero)
				id_enableApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enableApp", "(Ljava/lang/String;)I");
			// One temporary Java string, then CallIntMethod; the result needs no conversion.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_enableApp_Ljava_lang_String_, __args);
			var __rsval = __ret;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate? cb_disableApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisableApp_Ljava_lang_String_Handler ()
		{
			// Connector for disableApp, built once.
			if (cb_disableApp_Ljava_lang_String_ == null)
				cb_disableApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DisableApp_Ljava_lang_String_);
			return cb_disableApp_Ljava_lang_String_;
		}

		static int n_DisableApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the managed DisableApp is passed back to Java as is.
			return __this.DisableApp (p0!);
		}
#pragma warning restore 0169

		IntPtr id_disableApp_Ljava_lang_String_;
		public unsafe int DisableApp (string? p0)
		{
			if (id_disableApp_Ljava_lang_String_ == IntPtr.Zero)
				id_disableApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "disableApp", "(Ljava/lang/String;)I");
			// Same single-string, int-result call as EnableApp, against its own cached method ID.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_disableApp_Ljava_lang_String_, __args);
			var __rsval = __ret;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate? cb_activateApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetActivateApp_Ljava_lang_String_Handler ()
		{
			// Connector for activateApp, created on first request.
			if (cb_activateApp_Ljava_lang_String_ == null)
				cb_activateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ActivateApp_Ljava_lang_String_);
			return cb_activateApp_Ljava_lang_String_;
		}

		static int n_ActivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ActivateApp result unchanged.
			return __this.ActivateApp (p0!);
		}
#pragma warning restore 0169

		IntPtr id_activateApp_Ljava_lang_String_;
		public unsafe int ActivateApp (string? p0)
		{
			if (id_activateApp_Ljava_lang_String_ == IntPtr.Zero)
				id_activateApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "activateApp", "(Ljava/lang/String;)I");
			// The package string is the only temporary reference and is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_activateApp_Ljava_lang_String_, __args);
			var __rsval = __ret;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate? cb_deactivateApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeactivateApp_Ljava_lang_String_Handler ()
		{
			// Connector for deactivateApp, cached after creation.
			if (cb_deactivateApp_Ljava_lang_String_ == null)
				cb_deactivateApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DeactivateApp_Ljava_lang_String_);
			return cb_deactivateApp_Ljava_lang_String_;
		}

		static int n_DeactivateApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the managed DeactivateApp goes back to Java as it is.
			return __this.DeactivateApp (p0!);
		}
#pragma warning restore 0169

		IntPtr id_deactivateApp_Ljava_lang_String_;
		public unsafe int DeactivateApp (string? p0)
		{
			if (id_deactivateApp_Ljava_lang_String_ == IntPtr.Zero)
				id_deactivateApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deactivateApp", "(Ljava/lang/String;)I");
			// One string in and an int back, with the string reference freed afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_deactivateApp_Ljava_lang_String_, __args);
			var __rsval = __ret;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate? cb_activateAppWithClassName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Connector for activateAppWithClassName, which takes two strings and returns an int.
			if (cb_activateAppWithClassName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_activateAppWithClassName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_);
			return cb_activateAppWithClassName_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_ActivateAppWithClassName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both strings are read in signature order without taking their references.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ActivateAppWithClassName (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_activateAppWithClassName_Ljava_lang_String_Ljava_lang_String_;
		public unsafe int ActivateAppWithClassName (string? p0, string? p1)
		{
			if (id_activateAppWithClassName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_activateAppWithClassName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "activateAppWithClassName", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Slot 0 holds p0 and slot 1 holds p1 as the (String, String) signature requires; both
			// temporaries are freed after the int returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_activateAppWithClassName_Ljava_lang_String_Ljava_lang_String_, __args);
			var __rsval = __ret;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rsval;
		}

		static Delegate? cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Connector for setDefaultApp; _JniMarshal_PPLLLL_Z takes four object arguments and
			// returns a boolean.
			if (cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SetDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java String[] into a new managed string[], so the managed
			// SetDefaultApp works on a copy.
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.SetDefaultApp (p0!, p1!, p2!, p3!);
		}
#pragma warning restore 0169

		IntPtr id_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool SetDefaultApp (string? p0, string[]? p1, string? p2, string? p3)
		{
			if (id_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultApp", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a Java String[] copy of p1, so Java-side changes to it do not reach
			// the caller's array; the four arguments must follow (String, String[], String,
			// String) slot by slot.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The boolean comes back directly, and all four temporary references are deleted only
			// after the call.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultApp_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			var __rsval = __ret;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rsval;
		}

		static Delegate? cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			// Connector for clearDefaultApps, taking a string and a string array.
			if (cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static bool n_ClearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java array arrives as a managed copy, or as null when Java passes null.
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			return __this.ClearDefaultApps (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_;
		public unsafe bool ClearDefaultApps (string? p0, string[]? p1)
		{
			if (id_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearDefaultApps", "(Ljava/lang/String;[Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The array argument is a temporary Java copy of p1 and is deleted together with the
			// string once the boolean result is in hand.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_clearDefaultApps_Ljava_lang_String_arrayLjava_lang_String_, __args);
			var __rsval = __ret;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rsval;
		}

		static Delegate? cb_clearDefaultAppsByPackages_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClearDefaultAppsByPackages_arrayLjava_lang_String_Handler ()
		{
			// Connector for clearDefaultAppsByPackages, whose only argument is a string array.
			if (cb_clearDefaultAppsByPackages_arrayLjava_lang_String_ == null)
				cb_clearDefaultAppsByPackages_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ClearDefaultAppsByPackages_arrayLjava_lang_String_);
			return cb_clearDefaultAppsByPackages_arrayLjava_lang_String_;
		}

		static bool n_ClearDefaultAppsByPackages_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The package names arrive as a managed string[] copy of the Java array.
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			return __this.ClearDefaultAppsByPackages (p0!);
		}
#pragma warning restore 0169

		IntPtr id_clearDefaultAppsByPackages_arrayLjava_lang_String_;
		public unsafe bool ClearDefaultAppsByPackages (string[]? p0)
		{
			if (id_clearDefaultAppsByPackages_arrayLjava_lang_String_ == IntPtr.Zero)
				id_clearDefaultAppsByPackages_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearDefaultAppsByPackages", "([Ljava/lang/String;)Z");
			// The Java array built from p0 is the only reference to free after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_clearDefaultAppsByPackages_arrayLjava_lang_String_, __args);
			var __rsval = __ret;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate? cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Connector for resolveActivity; it takes three object arguments and returns an
			// object.
			if (cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
				cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_);
			return cb_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ResolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result must be an IDictionary<string, string> to survive the cast;
			// otherwise Java gets a map built from null.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ResolveActivity (p0!, p1!, p2!) as IDictionary<string, string>);
		}
#pragma warning restore 0169

		IntPtr id_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		public unsafe System.Collections.IDictionary ResolveActivity (string? p0, string[]? p1, string? p2)
		{
			if (id_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resolveActivity", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The arguments follow (String, String[], String), with the array built as a Java copy
			// of p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_resolveActivity_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_, __args);
			// The resulting map is copied into a detached Dictionary, and the three temporaries
			// are freed afterwards; a null Java map yields null.
			var __rsval = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef) is IDictionary<string, string> __map ? new Dictionary<string, string> (__map) : null!;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rsval;
		}

		static Delegate? cb_runSysCmd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRunSysCmd_Ljava_lang_String_Handler ()
		{
			// Connector for runSysCmd, taking a string and returning a string.
			if (cb_runSysCmd_Ljava_lang_String_ == null)
				cb_runSysCmd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RunSysCmd_Ljava_lang_String_);
			return cb_runSysCmd_Ljava_lang_String_;
		}

		static IntPtr n_RunSysCmd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result string becomes a new Java string for the return value.
			return JNIEnv.NewString (__this.RunSysCmd (p0!));
		}
#pragma warning restore 0169

		IntPtr id_runSysCmd_Ljava_lang_String_;
		public unsafe string RunSysCmd (string? p0)
		{
			if (id_runSysCmd_Ljava_lang_String_ == IntPtr.Zero)
				id_runSysCmd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "runSysCmd", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument string is freed after the call, and the returned Java string is
			// converted with its reference released through TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_runSysCmd_Ljava_lang_String_, __args);
			var __rsval = JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

		static Delegate? cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			// Connector for grantAppPermission, taking a string and a string array and returning a
			// boolean.
			if (cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static bool n_GrantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both arguments are copied into managed values; the array becomes a new string[].
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			return __this.GrantAppPermission (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_;
		public unsafe bool GrantAppPermission (string? p0, string[]? p1)
		{
			if (id_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "grantAppPermission", "(Ljava/lang/String;[Ljava/lang/String;)Z");
			// The Java array made from p1 and the string made from p0 are both freed once the
			// boolean has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_grantAppPermission_Ljava_lang_String_arrayLjava_lang_String_, __args);
			var __rsval = __ret;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rsval;
		}

		static Delegate? cb_osUpdate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOsUpdate_Ljava_lang_String_Handler ()
		{
			// Connector for osUpdate; its result is void, so only the argument is marshalled.
			if (cb_osUpdate_Ljava_lang_String_ == null)
				cb_osUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OsUpdate_Ljava_lang_String_);
			return cb_osUpdate_Ljava_lang_String_;
		}

		static void n_OsUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppCtrlAidl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string is handed to the managed OsUpdate, and nothing is returned to Java.
			__this.OsUpdate (p0!);
		}
#pragma warning restore 0169

		IntPtr id_osUpdate_Ljava_lang_String_;
		public unsafe void OsUpdate (string? p0)
		{
			if (id_osUpdate_Ljava_lang_String_ == IntPtr.Zero)
				id_osUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "osUpdate", "(Ljava/lang/String;)V");
			// With a void result, the only cleanup is the temporary argument string after
			// CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_osUpdate_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
