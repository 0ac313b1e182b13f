/*
 * Lets managed code read and change reader settings and identity strings that live on a Java
 * object, and lets Java call back into managed code for the same members. Each getter or setter
 * looks up a Java method by a "name.(descriptor)" id and invokes it through
 * _members.InstanceMethods. Strings and objects are converted to managed values, and ownership of
 * any returned local reference is taken over. Each accessor also has a static handler factory,
 * named in its Register attribute, that builds and caches a delegate to an n_ entry point. When
 * Java invokes that entry point, it resolves the managed instance from the raw handle and forwards
 * to the managed property or method, so managed overrides run for Java callers too.
 */
using System;
using Android;
using Android.Runtime;
using Java;
using Java.Interop;
using Com.Brinotia.Lib.Uhf.Event;
using Com.Brinotia.Lib.Uhf.Types;
using Android.Content;
using Com.Brinotia.Lib.Uhf;
using Java.Lang;

namespace Com.Brinotia.Lib.Uhf.Impinj
{
	public partial class UHFUTE1717 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener
	{
		/// <summary>
		/// Read-only string taken from the Java side on every access; nothing is cached on the
		/// managed side, so each read crosses into Java again.
		/// </summary>
		public override unsafe string SdkVersion {
			// The attribute ties this getter to the Java method getSdkVersion with descriptor
			// "()Ljava/lang/String;" (no parameters, returns java.lang.String) and names the
			// static factory that supplies the native callback, so the three strings must stay
			// consistent with the method names below.
			[global::Android.Runtime.Register("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")]
			get {
				// The lookup key joins the Java method name and its JNI descriptor with a dot; a
				// mismatch with the Java declaration shows up only when the getter is first
				// called.
				const string __id = "getSdkVersion.()Ljava/lang/String;";
				try {
					// No arguments are passed, so the argument pointer is null; __rm is a JNI
					// object reference to the string Java returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString take ownership of the local reference and
					// release it after copying the characters, which keeps local references from
					// piling up in long loops; a null Java string comes back as a null managed
					// string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Returns the callback for getSdkVersion, creating it on first use and reusing the stored
		/// delegate afterwards so repeated registration does not allocate new wrappers.
		/// </summary>
		static global::System.Delegate GetGetSdkVersionHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetSdkVersion in exception handling for the
			// native boundary, so a managed exception thrown by an override is reported instead of
			// unwinding through JNI frames.
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetSdkVersion);
			return cb_getSdkVersion;
		}

		/// <summary>
		/// Entry point called from Java: jnienv is the JNI environment pointer of the calling
		/// thread and native__this is the reference to the Java object being called.
		/// </summary>
		static global::System.IntPtr n_GetSdkVersion (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller and must not
			// be released here; GetObject yields the managed peer for that Java object.
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so a managed override of SdkVersion is what Java sees,
			// then NewString builds a fresh Java string whose local reference is handed back to
			// the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.SdkVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer limit read from Java on every access; with no setter it cannot be changed from
		/// managed code through this member.
		/// </summary>
		public override unsafe int SelectMask6cMaxSize {
			[global::Android.Runtime.Register("getSelectMask6cMaxSize", "()I", "GetGetSelectMask6cMaxSizeHandler")]
			get {
				const string __id = "getSelectMask6cMaxSize.()I";
				try {
					// InvokeVirtualInt32Method returns the Java int as a plain value, so unlike
					// the object getters there is no reference to take over or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches a delegate to n_GetSelectMask6cMaxSize whose signature takes two pointers and
		/// returns an int, matching the "()I" descriptor.
		/// </summary>
		static global::System.Delegate GetGetSelectMask6cMaxSizeHandler ()
		{
			if (cb_getSelectMask6cMaxSize == null)
				cb_getSelectMask6cMaxSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>) n_GetSelectMask6cMaxSize);
			return cb_getSelectMask6cMaxSize;
		}

		static int n_GetSelectMask6cMaxSize (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, so it is resolved without
			// transferring the reference.
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int result returns to Java unchanged; no conversion or allocation is involved.
			return __this.SelectMask6cMaxSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property whose value is a Java object of type QueryGroupSelected; both
		/// directions go through Java calls, so the managed side keeps no copy of the selection.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected Selected {
			[global::Android.Runtime.Register("getSelected", "()Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;", "GetGetSelectedHandler")]
			get {
				const string __id = "getSelected.()Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef wraps the returned Java object in a managed
					// QueryGroupSelected peer and takes over the local reference; a null Java
					// result yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's descriptor takes one object argument and returns void, and it names a
			// separate factory for the native setter callback.
			[global::Android.Runtime.Register("setSelected", "(Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;)V", "GetSetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_Handler")]
			set {
				const string __id = "setSelected.(Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;)V";
				try {
					// One argument slot is allocated on the stack, so no heap memory is used and
					// the slot disappears when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle so Java receives null; otherwise the
					// value is cast to Java.Lang.Object to read the JNI handle of its Java peer.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until the Java call has
					// returned, because once Handle has been read nothing else holds the wrapper
					// and a collection during the call could release the Java reference Java is
					// still using.
					global::System.GC.KeepAlive (value);
				}
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Provides the getter callback for Selected, built once with a pointer-returning signature
		/// because the Java result is an object reference.
		/// </summary>
		static global::System.Delegate GetGetSelectedHandler ()
		{
			if (cb_getSelected == null)
				cb_getSelected = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetSelected);
			return cb_getSelected;
		}

		static global::System.IntPtr n_GetSelected (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the Java object behind the managed
			// value, which the Java caller then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Selected);
		}

		/// <summary>
		/// Provides the setter callback; Action is used because the Java setter returns void.
		/// </summary>
		static global::System.Delegate GetSetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_Handler ()
		{
			if (cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_ == null)
				cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_);
			return cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_;
		}

		/// <summary>
		/// native_selected is the argument Java passed; it stays owned by the caller.
		/// </summary>
		static void n_SetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_selected)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java converts to null here, so assigning through the managed
			// setter can pass null on to Java again.
			global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected param_selected = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected> (native_selected, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning through the property rather than calling Java directly lets a managed
			// override of Selected run when Java code sets the value.
			__this.Selected = param_selected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string that is fetched from Java each time, in the same way as SdkVersion.
		/// </summary>
		public override unsafe string SerialNo {
			[global::Android.Runtime.Register("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
			get {
				const string __id = "getSerialNo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference passes to GetString, which
					// releases it once the managed string is built.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


#pragma warning disable 0169
		static global::System.Delegate GetGetSerialNoHandler ()
		{
			if (cb_getSerialNo == null)
				cb_getSerialNo = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetSerialNo);
			return cb_getSerialNo;
		}

		/// <summary>
		/// Java reaches this when its getSerialNo dispatches into managed code; the managed value
		/// is copied into a new Java string for the return.
		/// </summary>
		static global::System.IntPtr n_GetSerialNo (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.SerialNo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write Session value stored on the Java object; the getter and setter follow the
		/// same object-passing pattern as Selected.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Session Session {
			[global::Android.Runtime.Register("getSession", "()Lcom/brinotia/lib/uhf/types/Session;", "GetGetSessionHandler")]
			get {
				const string __id = "getSession.()Lcom/brinotia/lib/uhf/types/Session;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java Session is wrapped in a managed peer and its local
					// reference is taken over, so callers do not release anything themselves.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register("setSession", "(Lcom/brinotia/lib/uhf/types/Session;)V", "GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler")]
			set {
				const string __id = "setSession.(Lcom/brinotia/lib/uhf/types/Session;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle, so setting null passes null to the Java setter
					// rather than throwing here.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the Session wrapper alive across the Java call so its handle stays
					// valid until setSession returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}


#pragma warning disable 0169
		static global::System.Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetSession);
			return cb_getSession;
		}

		static global::System.IntPtr n_GetSession (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for the managed Session so the Java caller gets its
			// own reference to release.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Session);
		}

		static global::System.Delegate GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler ()
		{
			if (cb_setSession_Lcom_brinotia_lib_uhf_types_Session_ == null)
				cb_setSession_Lcom_brinotia_lib_uhf_types_Session_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetSession_Lcom_brinotia_lib_uhf_types_Session_);
			return cb_setSession_Lcom_brinotia_lib_uhf_types_Session_;
		}

		/// <summary>
		/// Java-to-managed setter path: the Session handle is resolved without taking ownership,
		/// then passed to the managed setter.
		/// </summary>
		static void n_SetSession_Lcom_brinotia_lib_uhf_types_Session_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_session)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Types.Session param_session = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (native_session, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Session = param_session;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only SkuId object returned by Java; there is no setter and no registered setter
		/// callback for it.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId SkuId {
			[global::Android.Runtime.Register("getSkuId", "()Lcom/brinotia/lib/pax/PA768eEnums$SkuId;", "GetGetSkuIdHandler")]
			get {
				const string __id = "getSkuId.()Lcom/brinotia/lib/pax/PA768eEnums$SkuId;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java result becomes a managed SkuId peer, and TransferLocalRef hands the
					// local reference to that conversion.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


#pragma warning disable 0169
		static global::System.Delegate GetGetSkuIdHandler ()
		{
			if (cb_getSkuId == null)
				cb_getSkuId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetSkuId);
			return cb_getSkuId;
		}

		static global::System.IntPtr n_GetSkuId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A new local reference is made from the managed SkuId for the value Java receives.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SkuId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer property passed by value in both directions, so neither accessor converts or
		/// releases references.
		/// </summary>
		public override unsafe int StartQ {
			[global::Android.Runtime.Register("getStartQ", "()I", "GetGetStartQHandler")]
			get {
				const string __id = "getStartQ.()I";
				try {
					// The int result of getStartQ is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register("setStartQ", "(I)V", "GetSetStartQ_IHandler")]
			set {
				const string __id = "setStartQ.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An int goes into the argument slot by value, so there is no handle to pin
					// and no KeepAlive call is needed, unlike the object setters.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


#pragma warning disable 0169
		static global::System.Delegate GetGetStartQHandler ()
		{
			if (cb_getStartQ == null)
				cb_getStartQ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>) n_GetStartQ);
			return cb_getStartQ;
		}

		static int n_GetStartQ (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.StartQ;
		}

		static global::System.Delegate GetSetStartQ_IHandler ()
		{
			// Setter callback whose Action signature ends in int, matching the "(I)V" descriptor.
			if (cb_setStartQ_I == null)
				cb_setStartQ_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, int>) n_SetStartQ_I);
			return cb_setStartQ_I;
		}

		/// <summary>
		/// value arrives as a plain Java int; a managed override of StartQ sees exactly what Java
		/// passed, with no range check here.
		/// </summary>
		static void n_SetStartQ_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int value)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartQ = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write TARIType value on the Java object, handled through the same object-passing
		/// pattern as Session.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.TARIType TARI {
			[global::Android.Runtime.Register("getTARI", "()Lcom/brinotia/lib/uhf/types/TARIType;", "GetGetTARIHandler")]
			get {
				const string __id = "getTARI.()Lcom/brinotia/lib/uhf/types/TARIType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject builds the managed TARIType peer and takes over the local
					// reference from the call.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register("setTARI", "(Lcom/brinotia/lib/uhf/types/TARIType;)V", "GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler")]
			set {
				const string __id = "setTARI.(Lcom/brinotia/lib/uhf/types/TARIType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java peer's handle is passed, or a zero handle when value is null.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the TARIType wrapper alive until the Java setter returns, so the
					// handle passed in is not released early.
					global::System.GC.KeepAlive (value);
				}
			}
		}


#pragma warning disable 0169
		static global::System.Delegate GetGetTARIHandler ()
		{
			if (cb_getTARI == null)
				cb_getTARI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetTARI);
			return cb_getTARI;
		}

		static global::System.IntPtr n_GetTARI (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed TARI value back to a Java reference owned by the caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TARI);
		}

		static global::System.Delegate GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler ()
		{
			if (cb_setTARI_Lcom_brinotia_lib_uhf_types_TARIType_ == null)
				cb_setTARI_Lcom_brinotia_lib_uhf_types_TARIType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_);
			return cb_setTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
		}

		/// <summary>
		/// native_type is resolved without ownership transfer, then assigned through the managed
		/// setter so overrides apply.
		/// </summary>
		static void n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_type)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Types.TARIType param_type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TARI = param_type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property mapped to Java's boolean type, "Z" in the descriptors.
		/// </summary>
		public override unsafe bool TagFocus {
			[global::Android.Runtime.Register("getTagFocus", "()Z", "GetGetTagFocusHandler")]
			get {
				const string __id = "getTagFocus.()Z";
				try {
					// InvokeVirtualBooleanMethod converts the Java boolean to a managed bool
					// directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register("setTagFocus", "(Z)V", "GetSetTagFocus_ZHandler")]
			set {
				const string __id = "setTagFocus.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored in the argument slot by value, so no object lifetime
					// handling is needed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


#pragma warning disable 0169
		static global::System.Delegate GetGetTagFocusHandler ()
		{
			if (cb_getTagFocus == null)
				cb_getTagFocus = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_GetTagFocus);
			return cb_getTagFocus;
		}

		static bool n_GetTagFocus (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.TagFocus;
		}

		static global::System.Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, bool>) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// enable is the Java boolean argument, already marshalled to a managed bool before the
		/// managed setter runs.
		/// </summary>
		static void n_SetTagFocus_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TagFocus = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write Target object on the Java side, handled through the same object-passing
		/// pattern as the other object-valued settings.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Target Target {
			[global::Android.Runtime.Register("getTarget", "()Lcom/brinotia/lib/uhf/types/Target;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Lcom/brinotia/lib/uhf/types/Target;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Target in a managed peer and takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register("setTarget", "(Lcom/brinotia/lib/uhf/types/Target;)V", "GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler")]
			set {
				const string __id = "setTarget.(Lcom/brinotia/lib/uhf/types/Target;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Target becomes a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Target wrapper reachable during setTarget so its handle stays
					// valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}


#pragma warning disable 0169
		static global::System.Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		static global::System.IntPtr n_GetTarget (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Creates a local reference for the managed Target that Java takes over on return.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Target);
		}

		static global::System.Delegate GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler ()
		{
			if (cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_ == null)
				cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_);
			return cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_;
		}

		/// <summary>
		/// Resolves both references with DoNotTransfer, because the caller owns them, before
		/// calling the managed setter.
		/// </summary>
		static void n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_target)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Uhf.Types.Target param_target = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (native_target, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Target = param_target;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write ProtectionMode object that the Java side stores for TemperatureProtectMode;
		/// both accessors call into Java every time.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode TemperatureProtectMode {
			[global::Android.Runtime.Register("getTemperatureProtectMode", "()Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;", "GetGetTemperatureProtectModeHandler")]
			get {
				const string __id = "getTemperatureProtectMode.()Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java ProtectionMode to a managed peer and releases the
					// local reference through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register("setTemperatureProtectMode", "(Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;)V", "GetSetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_Handler")]
			set {
				const string __id = "setTemperatureProtectMode.(Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the ProtectionMode handle, or zero when value is null.
					__args [0] = new JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the mode wrapper alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}


#pragma warning disable 0169
		static global::System.Delegate GetGetTemperatureProtectModeHandler ()
		{
			if (cb_getTemperatureProtectMode == null)
				cb_getTemperatureProtectMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetTemperatureProtectMode);
			return cb_getTemperatureProtectMode;
		}

		static global::System.IntPtr n_GetTemperatureProtectMode (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a caller-owned local reference to the ProtectionMode behind the managed
			// value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TemperatureProtectMode);
		}

		static global::System.Delegate GetSetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_Handler ()
		{
			if (cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_ == null)
				cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_);
			return cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_;
		}

		/// <summary>
		/// native_mode is the Java argument; converting it with DoNotTransfer leaves the caller's
		/// reference intact.
		/// </summary>
		static void n_SetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode param_mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode> (native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TemperatureProtectMode = param_mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag passed by value across JNI, in the same way as TagFocus.
		/// </summary>
		public override unsafe bool ToggleTarget {
			[global::Android.Runtime.Register("getToggleTarget", "()Z", "GetGetToggleTargetHandler")]
			get {
				const string __id = "getToggleTarget.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					// The Java boolean result is returned directly.
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register("setToggleTarget", "(Z)V", "GetSetToggleTarget_ZHandler")]
			set {
				const string __id = "setToggleTarget.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes into the single argument slot; nothing needs to be kept alive
					// afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


#pragma warning disable 0169
		static global::System.Delegate GetGetToggleTargetHandler ()
		{
			if (cb_getToggleTarget == null)
				cb_getToggleTarget = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_GetToggleTarget);
			return cb_getToggleTarget;
		}

		static bool n_GetToggleTarget (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ToggleTarget;
		}

		static global::System.Delegate GetSetToggleTarget_ZHandler ()
		{
			if (cb_setToggleTarget_Z == null)
				cb_setToggleTarget_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, bool>) n_SetToggleTarget_Z);
			return cb_setToggleTarget_Z;
		}

		/// <summary>
		/// enabled is forwarded to the managed setter, so a managed override of ToggleTarget runs
		/// for Java callers.
		/// </summary>
		static void n_SetToggleTarget_Z (global::System.IntPtr jnienv, global::System.IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ToggleTarget = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// 64-bit property matching Java's long ("J" in the descriptors), so values beyond the int
		/// range pass unchanged; for example, 115200 is sent to Java as a 64-bit value.
		/// </summary>
		public override unsafe long UartBaudRate {
			[global::Android.Runtime.Register("getUartBaudRate", "()J", "GetGetUartBaudRateHandler")]
			get {
				const string __id = "getUartBaudRate.()J";
				try {
					// InvokeVirtualInt64Method returns the Java long as a managed long without
					// narrowing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register("setUartBaudRate", "(J)V", "GetSetUartBaudRate_JHandler")]
			set {
				const string __id = "setUartBaudRate.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is stored in the argument slot by value; no references are
					// involved.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


#pragma warning disable 0169
		static global::System.Delegate GetGetUartBaudRateHandler ()
		{
			if (cb_getUartBaudRate == null)
				cb_getUartBaudRate = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, long>) n_GetUartBaudRate);
			return cb_getUartBaudRate;
		}

		static long n_GetUartBaudRate (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UartBaudRate;
		}

		static global::System.Delegate GetSetUartBaudRate_JHandler ()
		{
			// Setter callback whose Action signature ends in long, matching "(J)V".
			if (cb_setUartBaudRate_J == null)
				cb_setUartBaudRate_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, long>) n_SetUartBaudRate_J);
			return cb_setUartBaudRate_J;
		}

		/// <summary>
		/// baudRate arrives as a Java long and is assigned to the managed property as is, with no
		/// validation here.
		/// </summary>
		static void n_SetUartBaudRate_J (global::System.IntPtr jnienv, global::System.IntPtr native__this, long baudRate)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UartBaudRate = baudRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string fetched from Java on each access, in the same way as SdkVersion and
		/// SerialNo.
		/// </summary>
		public override unsafe string Version {
			[global::Android.Runtime.Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters and releases the taken-over local reference;
					// a null result stays null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


#pragma warning disable 0169
		static global::System.Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static global::System.IntPtr n_GetVersion (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the managed Version into a new Java string for the caller to own.
			return global::Android.Runtime.JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual method with no parameters and no result ("()V"); managed subclasses
		/// can override it, and n_AssertAction routes Java calls to that override.
		/// </summary>
		[global::Android.Runtime.Register("assertAction", "()V", "GetAssertActionHandler")]
		protected virtual unsafe void AssertAction ()
		{
			const string __id = "assertAction.()V";
			try {
				// Invokes assertAction on the Java object with no arguments; any Java exception it
				// raises surfaces as a managed exception from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for assertAction using an Action over the environment and instance
		/// pointers only, since the method has no parameters or result.
		/// </summary>
		static global::System.Delegate GetAssertActionHandler ()
		{
			if (cb_assertAction == null)
				cb_assertAction = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_AssertAction);
			return cb_assertAction;
		}

		static void n_AssertAction (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, so an override of AssertAction runs when Java dispatches
			// assertAction.
			__this.AssertAction ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the native callback for assertModule with the same two-pointer Action
		/// shape as the assertAction handler.
		/// </summary>
		static global::System.Delegate GetAssertModuleHandler ()
		{
			if (cb_assertModule == null)
				cb_assertModule = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_AssertModule);
			return cb_assertModule;
		}

		static void n_AssertModule (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717 __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Impinj.UHFUTE1717> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Resolves the managed instance and calls its AssertModule, so managed code handles
			// Java's call to assertModule.
			__this.AssertModule ();
		}
#pragma warning restore 0169
	}
}
