/*
 * Exposes the properties of a Java UHF reader object to .NET by forwarding each getter and setter
 * over JNI, and lets Java calls reach managed overrides of those same properties. Managed calls go
 * through _members, which looks up the Java method by the name-plus-signature key in each accessor
 * and invokes it virtually, then wraps any returned reference in a managed peer. In the other
 * direction, the Register attribute names a static handler getter that lazily builds and caches a
 * delegate to an n_ method. That method resolves the managed peer for the Java receiver and calls
 * the managed property. The cached delegates live in static cb_ fields shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Impinj {
	/// <summary>
	/// <para>Implementation for accessing functions of Brinotia UHFRM100 (Impinj). </para>
	/// </summary>
	/// <remarks>
	///   <para>Implementation for accessing functions of Brinotia UHFRM100 (Impinj). </para>
	/// </remarks>
	public partial class UHFRM100 : global::Com.Brinotia.Lib.Uhf.BaseUHF, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate used when Java calls getSdkVersion; it is named as the connector in
		/// the Register attribute on SdkVersion. The first call wraps n_GetSdkVersion with
		/// JNINativeWrapper.CreateDelegate and stores it in cb_getSdkVersion, so later calls return
		/// that same instance and the static field keeps it referenced.
		/// </summary>
		static Delegate GetGetSdkVersionHandler ()
		{
			// The lazy initialization takes no lock, so two threads could each build a delegate;
			// both wrap the same static method, so whichever one is stored behaves the same.
			if (cb_getSdkVersion == null)
				cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVersion);
			return cb_getSdkVersion;
		}

		/// <summary>
		/// Entry point when Java invokes getSdkVersion on a managed-backed object; jnienv is the
		/// calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the Java caller's
			// frame, so the lookup must find the existing managed peer without deleting that
			// reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string and hands its local reference back
			// to Java as the method result.
			return JNIEnv.NewString (__this.SdkVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, and read through a virtual Java call, so an override of getSdkVersion in a
		/// Java subclass also takes effect.
		/// </summary>
		public override unsafe string SdkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSdkVersion' and count(parameter)=0]"
			[Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature: () means no
				// parameters and Ljava/lang/String; means a String result. _members finds the
				// method ID from this key, so both parts must match the Java class exactly.
				const string __id = "getSdkVersion.()Ljava/lang/String;";

				// A null argument pointer fits a method that takes no parameters; the result holds
				// a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters into a .NET string, and TransferLocalRef hands
				// it the local reference so it is released rather than left in the JNI local
				// reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy, cached pattern as the other handler getters, with a delegate type
		/// whose return is an int.
		/// </summary>
		static Delegate GetGetSelectMask6cMaxSizeHandler ()
		{
			if (cb_getSelectMask6cMaxSize == null)
				cb_getSelectMask6cMaxSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectMask6cMaxSize);
			return cb_getSelectMask6cMaxSize;
		}

		/// <summary>
		/// An int crosses JNI as a primitive, so the value is returned directly with no handle
		/// conversion.
		/// </summary>
		static int n_GetSelectMask6cMaxSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectMask6cMaxSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached on the managed side; each read makes a fresh JNI call to
		/// getSelectMask6cMaxSize.
		/// </summary>
		public override unsafe int SelectMask6cMaxSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSelectMask6cMaxSize' and count(parameter)=0]"
			[Register ("getSelectMask6cMaxSize", "()I", "GetGetSelectMask6cMaxSizeHandler")]
			get {
				const string __id = "getSelectMask6cMaxSize.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSelected; the delegate it builds returns an object reference.
		/// </summary>
		static Delegate GetGetSelectedHandler ()
		{
			if (cb_getSelected == null)
				cb_getSelected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelected);
			return cb_getSelected;
		}

		/// <summary>
		/// Runs when Java calls getSelected and needs the value from the managed property.
		/// </summary>
		static IntPtr n_GetSelected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed value, and Java then owns that reference as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Selected);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSelected; its delegate takes one reference argument besides the
		/// environment and receiver, and returns nothing.
		/// </summary>
		static Delegate GetSetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_Handler ()
		{
			if (cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_ == null)
				cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_);
			return cb_setSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_;
		}

		/// <summary>
		/// Called when Java invokes setSelected; native_selected is the raw reference to the Java
		/// argument.
		/// </summary>
		static void n_SetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selected)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference is borrowed from the Java caller just like the receiver, so
			// it is also looked up with DoNotTransfer.
			var selected = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected> (native_selected, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property dispatches to the most derived managed setter, which
			// is how a Java-side call reaches managed code.
			__this.Selected = selected!;
		}
#pragma warning restore 0169

		/// <summary>
		/// QueryGroupSelected is a nested Java type, shown by the $ in the signature; the getter
		/// and setter each map to one Java method.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected Selected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSelected' and count(parameter)=0]"
			[Register ("getSelected", "()Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;", "GetGetSelectedHandler")]
			get {
				const string __id = "getSelected.()Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the returned local reference while it
				// finds or creates the managed peer for that object.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.QueryGroupSelected> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setSelected' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.QueryGroupSelected']]"
			[Register ("setSelected", "(Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;)V", "GetSetSelected_Lcom_brinotia_lib_pax_PA768eEnums_QueryGroupSelected_Handler")]
			set {
				// Signature: one argument of the nested QueryGroupSelected type and a void (V)
				// result.
				const string __id = "setSelected.(Lcom/brinotia/lib/pax/PA768eEnums$QueryGroupSelected;)V";
				try {
					// A single JniArgumentValue on the stack holds the one argument; stackalloc
					// memory is reclaimed when the accessor returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value travels as a zero handle, which Java receives as null;
					// otherwise the cast to Java.Lang.Object exposes the peer's JNI handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned or thrown; __args
					// holds only the raw handle, so without this the peer could be collected and
					// its handle released during the call.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSerialNo, cached in cb_getSerialNo after the first call.
		/// </summary>
		static Delegate GetGetSerialNoHandler ()
		{
			if (cb_getSerialNo == null)
				cb_getSerialNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNo);
			return cb_getSerialNo;
		}

		/// <summary>
		/// Java-to-managed bridge for getSerialNo, following the same pattern as n_GetSdkVersion.
		/// </summary>
		static IntPtr n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string result becomes a newly created Java string returned to the caller as a
			// local reference.
			return JNIEnv.NewString (__this.SerialNo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string taken from Java's getSerialNo on every access.
		/// </summary>
		public override unsafe string SerialNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSerialNo' and count(parameter)=0]"
			[Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
			get {
				const string __id = "getSerialNo.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and consumes the local reference returned by the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSession, built once and reused.
		/// </summary>
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSession);
			return cb_getSession;
		}

		/// <summary>
		/// Lets Java read Session through the managed property, returning a fresh local reference
		/// to the result.
		/// </summary>
		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSession; its delegate takes a single Session reference argument.
		/// </summary>
		static Delegate GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler ()
		{
			if (cb_setSession_Lcom_brinotia_lib_uhf_types_Session_ == null)
				cb_setSession_Lcom_brinotia_lib_uhf_types_Session_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSession_Lcom_brinotia_lib_uhf_types_Session_);
			return cb_setSession_Lcom_brinotia_lib_uhf_types_Session_;
		}

		/// <summary>
		/// Runs when Java calls setSession; native_session is the raw reference to the argument.
		/// </summary>
		static void n_SetSession_Lcom_brinotia_lib_uhf_types_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Session reference is borrowed from the caller, so DoNotTransfer leaves it for
			// Java to release.
			var session = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (native_session, JniHandleOwnership.DoNotTransfer)!;
			__this.Session = session!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors follow the same reference-passing and lifetime rules as Selected, here
		/// using the Session type from the types package.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Session Session {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSession' and count(parameter)=0]"
			[Register ("getSession", "()Lcom/brinotia/lib/uhf/types/Session;", "GetGetSessionHandler")]
			get {
				const string __id = "getSession.()Lcom/brinotia/lib/uhf/types/Session;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Session reference, taking over the local reference from the
				// call.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Session> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Session']]"
			[Register ("setSession", "(Lcom/brinotia/lib/uhf/types/Session;)V", "GetSetSession_Lcom_brinotia_lib_uhf_types_Session_Handler")]
			set {
				// Signature: one com/brinotia/lib/uhf/types/Session argument and a void result.
				const string __id = "setSession.(Lcom/brinotia/lib/uhf/types/Session;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null is sent as a zero handle; any other value passes its peer's JNI handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the Session peer alive across the Java call so its handle stays valid.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSkuId; the lookup is the only setup it needs.
		/// </summary>
		static Delegate GetGetSkuIdHandler ()
		{
			if (cb_getSkuId == null)
				cb_getSkuId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSkuId);
			return cb_getSkuId;
		}

		static IntPtr n_GetSkuId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the SkuId object read from the managed property.
			return JNIEnv.ToLocalJniHandle (__this.SkuId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; it has no setter and therefore no set connector.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId SkuId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSkuId' and count(parameter)=0]"
			[Register ("getSkuId", "()Lcom/brinotia/lib/pax/PA768eEnums$SkuId;", "GetGetSkuIdHandler")]
			get {
				const string __id = "getSkuId.()Lcom/brinotia/lib/pax/PA768eEnums$SkuId;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.SkuId> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java-callable bridge for getSKU, using the same peer lookup and local-reference return
		/// as the other object getters.
		/// </summary>
		static IntPtr n_GetSKU (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SKU);
		}

		/// <summary>
		/// Declared virtual rather than override, so it overrides no base member; its SKUType is a
		/// separate type from the SkuId property's.
		/// </summary>
		public virtual unsafe global::Com.Brinotia.Lib.Types.SKUType SKU {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getSKU' and count(parameter)=0]"
			[Register ("getSKU", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSKUHandler")]
			get {
				const string __id = "getSKU.()Lcom/brinotia/lib/types/SKUType;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the local reference to the returned SKUType while building or reusing
				// its managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getStartQ; the delegate returns an int.
		/// </summary>
		static Delegate GetGetStartQHandler ()
		{
			if (cb_getStartQ == null)
				cb_getStartQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartQ);
			return cb_getStartQ;
		}

		/// <summary>
		/// Returns the managed StartQ value straight to Java as a primitive.
		/// </summary>
		static int n_GetStartQ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartQ;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setStartQ; the delegate takes one int argument.
		/// </summary>
		static Delegate GetSetStartQ_IHandler ()
		{
			if (cb_setStartQ_I == null)
				cb_setStartQ_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartQ_I);
			return cb_setStartQ_I;
		}

		/// <summary>
		/// The Java int arrives already as a C# int and goes straight to the managed setter.
		/// </summary>
		static void n_SetStartQ_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartQ = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int property with both accessors, each a single JNI call with no managed caching.
		/// </summary>
		public override unsafe int StartQ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getStartQ' and count(parameter)=0]"
			[Register ("getStartQ", "()I", "GetGetStartQHandler")]
			get {
				const string __id = "getStartQ.()I";

				// Reads the current StartQ from Java every time through the virtual int call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setStartQ' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStartQ", "(I)V", "GetSetStartQ_IHandler")]
			set {
				// Signature (I)V: one int argument and no result.
				const string __id = "setStartQ.(I)V";
				// No try/finally is needed here, because a primitive argument has no managed
				// object that could be collected during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored by value in the argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTARI, cached in its static field.
		/// </summary>
		static Delegate GetGetTARIHandler ()
		{
			if (cb_getTARI == null)
				cb_getTARI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTARI);
			return cb_getTARI;
		}

		static IntPtr n_GetTARI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed TARIType into a Java local reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.TARI);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTARI; the delegate takes one TARIType reference.
		/// </summary>
		static Delegate GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler ()
		{
			if (cb_setTARI_Lcom_brinotia_lib_uhf_types_TARIType_ == null)
				cb_setTARI_Lcom_brinotia_lib_uhf_types_TARIType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_);
			return cb_setTARI_Lcom_brinotia_lib_uhf_types_TARIType_;
		}

		/// <summary>
		/// Runs when Java calls setTARI; the parameter is named native_type and its peer is
		/// assigned to TARI.
		/// </summary>
		static void n_SetTARI_Lcom_brinotia_lib_uhf_types_TARIType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The TARIType argument is borrowed, so its reference is not deleted here.
			var type = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.TARI = type!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get and set map to Java getTARI and setTARI, with TARIType objects crossing JNI as
		/// references.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.TARIType TARI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getTARI' and count(parameter)=0]"
			[Register ("getTARI", "()Lcom/brinotia/lib/uhf/types/TARIType;", "GetGetTARIHandler")]
			get {
				const string __id = "getTARI.()Lcom/brinotia/lib/uhf/types/TARIType;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.TARIType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setTARI' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.TARIType']]"
			[Register ("setTARI", "(Lcom/brinotia/lib/uhf/types/TARIType;)V", "GetSetTARI_Lcom_brinotia_lib_uhf_types_TARIType_Handler")]
			set {
				// Signature: one com/brinotia/lib/uhf/types/TARIType argument and a void result.
				const string __id = "setTARI.(Lcom/brinotia/lib/uhf/types/TARIType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null TARIType becomes a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the TARIType peer reachable until setTARI has finished.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTagFocus; the delegate returns a Java boolean.
		/// </summary>
		static Delegate GetGetTagFocusHandler ()
		{
			if (cb_getTagFocus == null)
				cb_getTagFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTagFocus);
			return cb_getTagFocus;
		}

		/// <summary>
		/// The Java boolean result is taken directly from the managed property.
		/// </summary>
		static bool n_GetTagFocus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TagFocus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTagFocus; the delegate takes one boolean argument.
		/// </summary>
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// The enable flag from Java is assigned unchanged to TagFocus.
		/// </summary>
		static void n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TagFocus = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean flag read from and written to Java on every access.
		/// </summary>
		public override unsafe bool TagFocus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getTagFocus' and count(parameter)=0]"
			[Register ("getTagFocus", "()Z", "GetGetTagFocusHandler")]
			get {
				const string __id = "getTagFocus.()Z";

				// The Boolean invoke variant matches the Z return in the key.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setTagFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTagFocus", "(Z)V", "GetSetTagFocus_ZHandler")]
			set {
				// Signature (Z)V: one boolean argument and no result.
				const string __id = "setTagFocus.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the bool as a JNI boolean; as a primitive it needs no
				// KeepAlive.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTarget, created once per process.
		/// </summary>
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTarget; the delegate takes one Target reference.
		/// </summary>
		static Delegate GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler ()
		{
			if (cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_ == null)
				cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_);
			return cb_setTarget_Lcom_brinotia_lib_uhf_types_Target_;
		}

		/// <summary>
		/// Called from Java's setTarget; it resolves both the receiver and the Target argument
		/// before assigning.
		/// </summary>
		static void n_SetTarget_Lcom_brinotia_lib_uhf_types_Target_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var target = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (native_target, JniHandleOwnership.DoNotTransfer)!;
			__this.Target = target!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Target objects cross JNI as references, so this property follows the same lifetime rules
		/// as Session and TARI.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.Target Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getTarget' and count(parameter)=0]"
			[Register ("getTarget", "()Lcom/brinotia/lib/uhf/types/Target;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Lcom/brinotia/lib/uhf/types/Target;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Target> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setTarget' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.uhf.types.Target']]"
			[Register ("setTarget", "(Lcom/brinotia/lib/uhf/types/Target;)V", "GetSetTarget_Lcom_brinotia_lib_uhf_types_Target_Handler")]
			set {
				// Signature: one com/brinotia/lib/uhf/types/Target argument and a void result.
				const string __id = "setTarget.(Lcom/brinotia/lib/uhf/types/Target;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTemperature; the delegate returns a double.
		/// </summary>
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTemperature);
			return cb_getTemperature;
		}

		/// <summary>
		/// The double crosses back to Java as a primitive with no conversion.
		/// </summary>
		static double n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Temperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual rather than override, so it overrides no base member; read-only and
		/// fetched from Java on each access.
		/// </summary>
		public virtual unsafe double Temperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getTemperature' and count(parameter)=0]"
			[Register ("getTemperature", "()D", "GetGetTemperatureHandler")]
			get {
				const string __id = "getTemperature.()D";

				// The Double invoke variant matches the D return type; the value is returned
				// exactly as Java gives it, with no rounding or unit change here.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getTemperatureProtectMode.
		/// </summary>
		static Delegate GetGetTemperatureProtectModeHandler ()
		{
			if (cb_getTemperatureProtectMode == null)
				cb_getTemperatureProtectMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperatureProtectMode);
			return cb_getTemperatureProtectMode;
		}

		static IntPtr n_GetTemperatureProtectMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TemperatureProtectMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setTemperatureProtectMode; the delegate takes one ProtectionMode
		/// reference.
		/// </summary>
		static Delegate GetSetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_Handler ()
		{
			if (cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_ == null)
				cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_);
			return cb_setTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_;
		}

		/// <summary>
		/// Called from Java's setTemperatureProtectMode; the borrowed mode reference is wrapped
		/// before it is assigned.
		/// </summary>
		static void n_SetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.TemperatureProtectMode = mode!;
		}
#pragma warning restore 0169

		/// <summary>
		/// ProtectionMode is another nested type under PA768eEnums; both accessors pass it as an
		/// object reference.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode TemperatureProtectMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getTemperatureProtectMode' and count(parameter)=0]"
			[Register ("getTemperatureProtectMode", "()Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;", "GetGetTemperatureProtectModeHandler")]
			get {
				const string __id = "getTemperatureProtectMode.()Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.ProtectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setTemperatureProtectMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.pax.PA768eEnums.ProtectionMode']]"
			[Register ("setTemperatureProtectMode", "(Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;)V", "GetSetTemperatureProtectMode_Lcom_brinotia_lib_pax_PA768eEnums_ProtectionMode_Handler")]
			set {
				// Signature: one nested ProtectionMode argument, written with $, and a void
				// result.
				const string __id = "setTemperatureProtectMode.(Lcom/brinotia/lib/pax/PA768eEnums$ProtectionMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getToggleTarget; the delegate returns a boolean.
		/// </summary>
		static Delegate GetGetToggleTargetHandler ()
		{
			if (cb_getToggleTarget == null)
				cb_getToggleTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetToggleTarget);
			return cb_getToggleTarget;
		}

		static bool n_GetToggleTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ToggleTarget;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setToggleTarget; the delegate takes one boolean.
		/// </summary>
		static Delegate GetSetToggleTarget_ZHandler ()
		{
			if (cb_setToggleTarget_Z == null)
				cb_setToggleTarget_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetToggleTarget_Z);
			return cb_setToggleTarget_Z;
		}

		/// <summary>
		/// The enabled flag is forwarded unchanged to the managed setter.
		/// </summary>
		static void n_SetToggleTarget_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleTarget = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean property with the same shape as TagFocus, backed by Java getToggleTarget and
		/// setToggleTarget.
		/// </summary>
		public override unsafe bool ToggleTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getToggleTarget' and count(parameter)=0]"
			[Register ("getToggleTarget", "()Z", "GetGetToggleTargetHandler")]
			get {
				const string __id = "getToggleTarget.()Z";

				// Reads the flag through the Boolean variant to match the Z return in the key.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setToggleTarget' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setToggleTarget", "(Z)V", "GetSetToggleTarget_ZHandler")]
			set {
				// Signature (Z)V: one boolean argument and no result.
				const string __id = "setToggleTarget.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getUartBaudRate; the delegate returns a 64-bit long.
		/// </summary>
		static Delegate GetGetUartBaudRateHandler ()
		{
			if (cb_getUartBaudRate == null)
				cb_getUartBaudRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUartBaudRate);
			return cb_getUartBaudRate;
		}

		/// <summary>
		/// The Java long is returned unchanged, with no narrowing.
		/// </summary>
		static long n_GetUartBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UartBaudRate;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setUartBaudRate; the delegate takes one long argument.
		/// </summary>
		static Delegate GetSetUartBaudRate_JHandler ()
		{
			if (cb_setUartBaudRate_J == null)
				cb_setUartBaudRate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUartBaudRate_J);
			return cb_setUartBaudRate_J;
		}

		/// <summary>
		/// baudRate arrives as a 64-bit value and is passed as is to the managed setter.
		/// </summary>
		static void n_SetUartBaudRate_J (IntPtr jnienv, IntPtr native__this, long baudRate)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UartBaudRate = baudRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses long because the Java accessors take and return J, a 64-bit long.
		/// </summary>
		public override unsafe long UartBaudRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='getUartBaudRate' and count(parameter)=0]"
			[Register ("getUartBaudRate", "()J", "GetGetUartBaudRateHandler")]
			get {
				const string __id = "getUartBaudRate.()J";

				// The Int64 invoke variant reads the full 64-bit J result, so any Java long fits
				// the C# long without truncation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.impinj']/class[@name='UHFRM100']/method[@name='setUartBaudRate' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setUartBaudRate", "(J)V", "GetSetUartBaudRate_JHandler")]
			set {
				// Signature (J)V: one long argument and no result.
				const string __id = "setUartBaudRate.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is placed whole in the argument slot, so Java receives exactly this
				// value.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getVersion, cached in cb_getVersion.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java-to-managed bridge for getVersion, following the same string-return pattern as
		/// getSdkVersion and getSerialNo.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Uhf.Impinj.UHFRM100> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Version string becomes a new Java string whose local reference Java
			// receives as the result.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

	}
}
