/*
 * Wraps the Java class com/brinotia/dmservice/IBatteryCtrlAidl$Default so managed code can call
 * it, and lets managed subclasses answer calls coming from Java. Each Java method has three
 * pieces: a cached delegate field, a handler factory named in the Register attribute, and a static
 * n_ callback that forwards a Java call to the managed member. Managed calls go the other way:
 * each property or method looks up the Java method by name and signature in the shared _members
 * table, invokes it virtually and wraps the returned local reference. Every bound member returns a
 * Bundle or an IBinder, and the one argument passed is the int given to SetChargingLimit.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl.Default']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IBatteryCtrlAidl$Default", DoNotGenerateAcw=true)]
	public class BatteryCtrlAidlDefault : global::Java.Lang.Object, global::Com.Brinotia.Dmservice.IBatteryCtrlAidl
	{
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the same _members table the instance
		/// calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BatteryCtrlAidlDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One static table shared by all instances that resolves the Java class and caches method
		/// IDs by "name.signature" keys. Static initializers run before any static member is used,
		/// so it is ready before class_ref or any handler reads it, even though it is declared
		/// further down.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/dmservice/IBatteryCtrlAidl$Default", typeof (BatteryCtrlAidlDefault));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl.Default']/constructor[@name='IBatteryCtrlAidl.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BatteryCtrlAidlDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during the base constructor means a Java object already exists for this
			// instance, so a second one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// Passing the runtime type, not typeof(BatteryCtrlAidlDefault), lets a managed
			// subclass get an instance of its own registered Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached before FinishCreateInstance so the constructor call that
			// follows targets this object; TransferLocalRef makes the wrapper the owner of the
			// local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature used in StartCreateInstance. The two
			// calls must stay in this order with SetHandle between them.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of getBatteryLevel. It stays null until
		/// GetGetBatteryLevelHandler first runs.
		/// </summary>
		static Delegate? cb_getBatteryLevel;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BatteryLevel, so the runtime
		/// calls it when binding the Java native method to n_GetBatteryLevel.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			// Wraps the callback once and reuses it on later calls. _JniMarshal_PP_L matches (env,
			// this) in and a reference out.
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		/// <summary>
		/// Entry point for a Java call to getBatteryLevel on an object that has a managed peer.
		/// </summary>
		static IntPtr n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing managed peer without taking ownership of native__this, reads its
			// BatteryLevel (possibly a subclass override) and returns a new local reference for
			// Java, or a zero handle when the value is null. The "!" assumes a peer exists for
			// native__this.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BatteryLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it; Java callers then reach the override through
		/// n_GetBatteryLevel.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? BatteryLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl.Default']/method[@name='getBatteryLevel' and count(parameter)=0]"
			[Register ("getBatteryLevel", "()Landroid/os/Bundle;", "GetGetBatteryLevelHandler")]
			get {
				// Key into _members: Java method name, a dot, then its JNI signature, here no
				// arguments returning android.os.Bundle. A mismatch with the Java class makes the
				// lookup fail.
				const string __id = "getBatteryLevel.()Landroid/os/Bundle;";
				// Virtual invoke, so an override on the Java side runs. The null argument pointer
				// means no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as a Bundle and takes ownership of it. A zero
				// handle from Java gives null, which is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getChargingStatus, built the same way as
		/// cb_getBatteryLevel.
		/// </summary>
		static Delegate? cb_getChargingStatus;
#pragma warning disable 0169
		static Delegate GetGetChargingStatusHandler ()
		{
			if (cb_getChargingStatus == null)
				cb_getChargingStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChargingStatus);
			return cb_getChargingStatus;
		}

		static IntPtr n_GetChargingStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java getChargingStatus call to the peer's ChargingStatus and returns a
			// local reference to the result.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ChargingStatus);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? ChargingStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl.Default']/method[@name='getChargingStatus' and count(parameter)=0]"
			[Register ("getChargingStatus", "()Landroid/os/Bundle;", "GetGetChargingStatusHandler")]
			get {
				// Name and signature must match the Java getChargingStatus exactly for the lookup
				// in _members to succeed.
				const string __id = "getChargingStatus.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCycleCount.
		/// </summary>
		static Delegate? cb_getCycleCount;
#pragma warning disable 0169
		static Delegate GetGetCycleCountHandler ()
		{
			if (cb_getCycleCount == null)
				cb_getCycleCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCycleCount);
			return cb_getCycleCount;
		}

		static IntPtr n_GetCycleCount (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed forwarding for getCycleCount. The result goes back as a Bundle
			// reference, even though the name suggests a count.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CycleCount);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? CycleCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl.Default']/method[@name='getCycleCount' and count(parameter)=0]"
			[Register ("getCycleCount", "()Landroid/os/Bundle;", "GetGetCycleCountHandler")]
			get {
				// getCycleCount also returns a Bundle, so callers read its contents from the
				// returned Bundle object.
				const string __id = "getCycleCount.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDateOfManufacture.
		/// </summary>
		static Delegate? cb_getDateOfManufacture;
#pragma warning disable 0169
		static Delegate GetGetDateOfManufactureHandler ()
		{
			if (cb_getDateOfManufacture == null)
				cb_getDateOfManufacture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateOfManufacture);
			return cb_getDateOfManufacture;
		}

		static IntPtr n_GetDateOfManufacture (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DateOfManufacture);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? DateOfManufacture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl.Default']/method[@name='getDateOfManufacture' and count(parameter)=0]"
			[Register ("getDateOfManufacture", "()Landroid/os/Bundle;", "GetGetDateOfManufactureHandler")]
			get {
				// Same pattern: no-argument getter returning a Bundle, invoked virtually and
				// wrapped with ownership taken.
				const string __id = "getDateOfManufacture.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPluggedInStatus.
		/// </summary>
		static Delegate? cb_getPluggedInStatus;
#pragma warning disable 0169
		static Delegate GetGetPluggedInStatusHandler ()
		{
			if (cb_getPluggedInStatus == null)
				cb_getPluggedInStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluggedInStatus);
			return cb_getPluggedInStatus;
		}

		static IntPtr n_GetPluggedInStatus (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PluggedInStatus);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? PluggedInStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl.Default']/method[@name='getPluggedInStatus' and count(parameter)=0]"
			[Register ("getPluggedInStatus", "()Landroid/os/Bundle;", "GetGetPluggedInStatusHandler")]
			get {
				// Lookup key for getPluggedInStatus, which returns a Bundle.
				const string __id = "getPluggedInStatus.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSerialNumber.
		/// </summary>
		static Delegate? cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SerialNumber);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl.Default']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Landroid/os/Bundle;", "GetGetSerialNumberHandler")]
			get {
				// Returns the Java result as a Bundle wrapper, or null when Java returns null.
				const string __id = "getSerialNumber.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStateOfHealth.
		/// </summary>
		static Delegate? cb_getStateOfHealth;
#pragma warning disable 0169
		static Delegate GetGetStateOfHealthHandler ()
		{
			if (cb_getStateOfHealth == null)
				cb_getStateOfHealth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStateOfHealth);
			return cb_getStateOfHealth;
		}

		static IntPtr n_GetStateOfHealth (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StateOfHealth);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? StateOfHealth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl.Default']/method[@name='getStateOfHealth' and count(parameter)=0]"
			[Register ("getStateOfHealth", "()Landroid/os/Bundle;", "GetGetStateOfHealthHandler")]
			get {
				// Lookup key for getStateOfHealth, which returns a Bundle.
				const string __id = "getStateOfHealth.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTechnology.
		/// </summary>
		static Delegate? cb_getTechnology;
#pragma warning disable 0169
		static Delegate GetGetTechnologyHandler ()
		{
			if (cb_getTechnology == null)
				cb_getTechnology = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTechnology);
			return cb_getTechnology;
		}

		static IntPtr n_GetTechnology (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Technology);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? Technology {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl.Default']/method[@name='getTechnology' and count(parameter)=0]"
			[Register ("getTechnology", "()Landroid/os/Bundle;", "GetGetTechnologyHandler")]
			get {
				// Lookup key for getTechnology, which returns a Bundle.
				const string __id = "getTechnology.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTemperature.
		/// </summary>
		static Delegate? cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperature);
			return cb_getTemperature;
		}

		static IntPtr n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Temperature);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? Temperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl.Default']/method[@name='getTemperature' and count(parameter)=0]"
			[Register ("getTemperature", "()Landroid/os/Bundle;", "GetGetTemperatureHandler")]
			get {
				// Lookup key for getTemperature, which returns a Bundle.
				const string __id = "getTemperature.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getVoltage.
		/// </summary>
		static Delegate? cb_getVoltage;
#pragma warning disable 0169
		static Delegate GetGetVoltageHandler ()
		{
			if (cb_getVoltage == null)
				cb_getVoltage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVoltage);
			return cb_getVoltage;
		}

		static IntPtr n_GetVoltage (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Voltage);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.OS.Bundle? Voltage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl.Default']/method[@name='getVoltage' and count(parameter)=0]"
			[Register ("getVoltage", "()Landroid/os/Bundle;", "GetGetVoltageHandler")]
			get {
				// Lookup key for getVoltage; the result is a Bundle, not a number.
				const string __id = "getVoltage.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to asBinder, created the same way as the getters'
		/// delegates.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java asBinder call to the managed AsBinder method, so a subclass override
			// is what Java sees.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Unlike the getters, asBinder returns an android.os.IBinder, so the signature ends in
			// Landroid/os/IBinder; and the result is wrapped as IBinder.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes ownership of the returned local reference. A zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for setChargingLimit. Its marshal type _JniMarshal_PPI_L adds an int
		/// parameter after env and this.
		/// </summary>
		static Delegate? cb_setChargingLimit_I;
#pragma warning disable 0169
		static Delegate GetSetChargingLimit_IHandler ()
		{
			if (cb_setChargingLimit_I == null)
				cb_setChargingLimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetChargingLimit_I);
			return cb_setChargingLimit_I;
		}

		/// <summary>
		/// The int arrives from Java as a plain value and is passed through unchanged, so no
		/// conversion or range check happens here.
		/// </summary>
		static IntPtr n_SetChargingLimit_I (IntPtr jnienv, IntPtr native__this, int limit)
		{
			// Calls the peer's SetChargingLimit with the Java-supplied limit and returns its
			// Bundle as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.BatteryCtrlAidlDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetChargingLimit (limit));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/interface[@name='IBatteryCtrlAidl.Default']/method[@name='setChargingLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChargingLimit", "(I)Landroid/os/Bundle;", "GetSetChargingLimit_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetChargingLimit (int limit)
		{
			// The "(I)" part of the signature declares one Java int argument, which has to line up
			// with the single slot filled below.
			const string __id = "setChargingLimit.(I)Landroid/os/Bundle;";
			// Argument storage on the stack for exactly one value. It lives only for this call,
			// which is why the method is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, SetChargingLimit(80) stores the int 80 in slot 0 and Java receives 80
			// as its limit parameter.
			__args [0] = new JniArgumentValue (limit);
			// Invokes setChargingLimit virtually with the one-element argument array. The slot
			// count must match the signature above.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Bundle Java returns is wrapped with ownership taken, or null if Java returned
			// null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
