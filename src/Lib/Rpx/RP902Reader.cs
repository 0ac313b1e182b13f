/*
 * Lets C# code drive the Java class com/brinotia/lib/rpx/RP902Reader. Each property or method
 * packs its arguments as JNI values and calls the Java method with the matching signature through
 * the shared _members table. Each static n_ method does the reverse: it turns a call arriving from
 * Java into a call on the managed instance, so an override in a C# subclass is what runs. The
 * Get...Handler methods build those delegates once and cache them in static fields. Java results
 * are taken over with TransferLocalRef, callback arguments are borrowed with DoNotTransfer, and
 * managed arguments are held by GC.KeepAlive until each Java call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Brinotia.Lib.Device;
using Com.Brinotia.Lib.Reader;
using Com.Brinotia.Lib.Reader.Params;
using Com.Brinotia.Lib.Reader.Types;
using Com.Brinotia.Lib.Transport;
using Com.Brinotia.Lib.Transport.Types;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Lib.Uhf.Types;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Com.Brinotia.StuhflBridge;

#pragma warning disable 1591

namespace Com.Brinotia.Lib.Rpx
{
	/// <summary>
	/// Maps this managed type onto the existing Java class of that name. DoNotGenerateAcw stops the
	/// build from emitting a separate Java wrapper class for this type, because the Java class
	/// already exists. The runtime uses the name to find that class when it creates or wraps
	/// instances.
	/// </summary>
	[Register ("com/brinotia/lib/rpx/RP902Reader", DoNotGenerateAcw=true)]
	public class RP902Reader : BaseReader, IDeviceEventListener, ISerialStream
	{
		/// <summary>
		/// One lookup table for the whole class, tied to the Java class name and this managed type.
		/// Every accessor below passes it a "name.signature" string, and it resolves and caches the
		/// JNI method ID on first use. A wrong string therefore fails only when that member is
		/// first called, not when the class loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/rpx/RP902Reader", typeof (RP902Reader));

		/// <summary>
		/// JNI handle of the Java class, taken from the same table; it is internal, so it is only
		/// available to code in this assembly that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, used in the same comparison.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject materializes a
		/// managed peer from a raw handle. transfer tells the base whether the wrapper takes over
		/// the given reference or leaves it with the caller. No Java constructor runs on this path.
		/// </summary>
		protected RP902Reader(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/brinotia/lib/transport/BaseTransport;)V", "")]
		public unsafe RP902Reader (global::Com.Brinotia.Lib.Transport.BaseTransport baseTransport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor. It must match a constructor declared on the
			// Java class, or creation fails at run time.
			const string __id = "(Lcom/brinotia/lib/transport/BaseTransport;)V";

			// A non-zero handle means the Java object already exists, as when Java constructed an
			// instance itself and the runtime is attaching this managed peer to it. Returning here
			// avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single constructor argument. A null transport becomes
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((baseTransport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTransport).Handle);
				// Passing the runtime type lets a C# subclass get an instance of its own Java
				// wrapper class, so Java calls on it reach the subclass overrides; for RP902Reader
				// itself, the bound Java class is allocated.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Adopts the new local reference as this object's handle before the Java
				// constructor runs, so a callback made from inside that constructor can already
				// resolve to this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the same arguments, on the object allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed transport wrapper reachable until the Java constructor has
				// returned, so its handle cannot be released by finalization mid-call. This also
				// runs when construction throws.
				global::System.GC.KeepAlive (baseTransport);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getAutoOffTime. It starts null, is built on the first request
		/// and is then reused. Because it sits in a static field, it stays reachable for as long as
		/// Java may call through the native pointer made from it.
		/// </summary>
		static Delegate cb_getAutoOffTime;
		/// <summary>
		/// Named in the Register attribute on the AutoOffTime getter. The runtime calls it when
		/// registering native methods for the Java wrapper of a C# subclass.
		/// </summary>
		static Delegate GetGetAutoOffTimeHandler ()
		{
			if (cb_getAutoOffTime == null)
				cb_getAutoOffTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAutoOffTime));
			return cb_getAutoOffTime;
		}

		/// <summary>
		/// Entry point for Java calls to getAutoOffTime on a subclass instance. GetObject finds the
		/// managed peer for native__this without taking ownership of that reference. The managed
		/// property is then read, so an override's value is what Java receives.
		/// </summary>
		static int n_GetAutoOffTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoOffTime;
		}

		static Delegate cb_setAutoOffTime_I;
		static Delegate GetSetAutoOffTime_IHandler ()
		{
			if (cb_setAutoOffTime_I == null)
				cb_setAutoOffTime_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAutoOffTime_I));
			return cb_setAutoOffTime_I;
		}

		/// <summary>
		/// Java-to-managed path for setAutoOffTime. The int arrives unchanged and is assigned
		/// through the managed setter, so any override runs.
		/// </summary>
		static void n_SetAutoOffTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoOffTime = time;
		}

		/// <summary>
		/// Auto-off time, forwarded to the Java getter and setter. The int passes through with no
		/// range check on this side, so any limits are whatever the Java methods enforce.
		/// </summary>
		public override unsafe int AutoOffTime {
			[Register ("getAutoOffTime", "()I", "GetGetAutoOffTimeHandler")]
			get {
				const string __id = "getAutoOffTime.()I";
				// A null argument pointer, because getAutoOffTime takes no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setAutoOffTime", "(I)V", "GetSetAutoOffTime_IHandler")]
			set {
				const string __id = "setAutoOffTime.(I)V";
				// One stack slot holds the int by value. No managed object is involved, so no
				// KeepAlive is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Handler for the battery-state getter only. No setBatteryState is bound, so there is no
		/// matching setter handler.
		/// </summary>
		static Delegate cb_getBatteryState;
		static Delegate GetGetBatteryStateHandler ()
		{
			if (cb_getBatteryState == null)
				cb_getBatteryState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBatteryState));
			return cb_getBatteryState;
		}

		static int n_GetBatteryState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BatteryState;
		}

		/// <summary>
		/// Read-only int, fetched from Java on every access rather than held in a managed field, so
		/// two reads can return different values.
		/// </summary>
		public override unsafe int BatteryState {
			[Register ("getBatteryState", "()I", "GetGetBatteryStateHandler")]
			get {
				const string __id = "getBatteryState.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getBeeper;
		static Delegate GetGetBeeperHandler ()
		{
			if (cb_getBeeper == null)
				cb_getBeeper = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBeeper));
			return cb_getBeeper;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the managed result, and Java owns it
		/// once the call returns. A null BeeperState goes back to Java as null.
		/// </summary>
		static IntPtr n_GetBeeper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Beeper);
		}

		static Delegate cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_;
		static Delegate GetSetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_Handler ()
		{
			if (cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ == null)
				cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_));
			return cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_;
		}

		/// <summary>
		/// The incoming state is wrapped with DoNotTransfer because the reference belongs to the
		/// calling Java frame, which JNI frees when that frame returns.
		/// </summary>
		static void n_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.Beeper = state;
		}

		/// <summary>
		/// Beeper state is read and written through Java each time. The value is a wrapper around a
		/// Java object, not a copy kept by this class.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Reader.Types.BeeperState Beeper {
			[Register ("getBeeper", "()Lcom/brinotia/lib/reader/types/BeeperState;", "GetGetBeeperHandler")]
			get {
				const string __id = "getBeeper.()Lcom/brinotia/lib/reader/types/BeeperState;";
				// The result is a local reference. TransferLocalRef hands it to GetObject, which
				// wraps it and releases the local reference, so repeated reads do not accumulate
				// local references.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBeeper", "(Lcom/brinotia/lib/reader/types/BeeperState;)V", "GetSetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_Handler")]
			set {
				const string __id = "setBeeper.(Lcom/brinotia/lib/reader/types/BeeperState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null state is sent to Java as a null reference. What the Java setter does
					// with null is decided on the Java side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper alive until the Java call ends, including when the
					// call throws, so its handle stays valid throughout.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getDataFormat;
		static Delegate GetGetDataFormatHandler ()
		{
			if (cb_getDataFormat == null)
				cb_getDataFormat = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDataFormat));
			return cb_getDataFormat;
		}

		/// <summary>
		/// Returns the managed DataFormat to Java as a fresh local reference, so a subclass
		/// override decides what Java sees.
		/// </summary>
		static IntPtr n_GetDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataFormat);
		}

		static Delegate cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_;
		static Delegate GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler ()
		{
			if (cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_ == null)
				cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDataFormat_Lcom_brinotia_lib_types_DataFormat_));
			return cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_;
		}

		/// <summary>
		/// Borrows the Java argument without owning it and routes it through the managed setter.
		/// </summary>
		static void n_SetDataFormat_Lcom_brinotia_lib_types_DataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataFormat = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (native_dataFormat, JniHandleOwnership.DoNotTransfer);
			__this.DataFormat = dataFormat;
		}

		/// <summary>
		/// Data format setting, passed straight to Java's getDataFormat and setDataFormat. No value
		/// is cached here, so the Java object's state is what every read reports.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Types.DataFormat DataFormat {
			[Register ("getDataFormat", "()Lcom/brinotia/lib/types/DataFormat;", "GetGetDataFormatHandler")]
			get {
				const string __id = "getDataFormat.()Lcom/brinotia/lib/types/DataFormat;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read creates or finds a managed wrapper for the returned Java object, so
				// callers should compare results by value rather than by reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDataFormat", "(Lcom/brinotia/lib/types/DataFormat;)V", "GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler")]
			set {
				const string __id = "setDataFormat.(Lcom/brinotia/lib/types/DataFormat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getDataInfo;
		static Delegate GetGetDataInfoHandler ()
		{
			if (cb_getDataInfo == null)
				cb_getDataInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDataInfo));
			return cb_getDataInfo;
		}

		static IntPtr n_GetDataInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataInfo);
		}

		static Delegate cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_;
		static Delegate GetSetDataInfo_Lcom_brinotia_lib_types_DataInfo_Handler ()
		{
			if (cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_ == null)
				cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDataInfo_Lcom_brinotia_lib_types_DataInfo_));
			return cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_;
		}

		/// <summary>
		/// Same borrowing as the other setters: the DataInfo reference stays owned by the Java
		/// caller.
		/// </summary>
		static void n_SetDataInfo_Lcom_brinotia_lib_types_DataInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataInfo = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (native_dataInfo, JniHandleOwnership.DoNotTransfer);
			__this.DataInfo = dataInfo;
		}

		/// <summary>
		/// The setter passes the wrapper's handle, so Java receives the very object the caller
		/// holds, not a copy. Later changes to that object are therefore visible to Java.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Types.DataInfo DataInfo {
			[Register ("getDataInfo", "()Lcom/brinotia/lib/types/DataInfo;", "GetGetDataInfoHandler")]
			get {
				const string __id = "getDataInfo.()Lcom/brinotia/lib/types/DataInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDataInfo", "(Lcom/brinotia/lib/types/DataInfo;)V", "GetSetDataInfo_Lcom_brinotia_lib_types_DataInfo_Handler")]
			set {
				const string __id = "setDataInfo.(Lcom/brinotia/lib/types/DataInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getDataRange;
		static Delegate GetGetDataRangeHandler ()
		{
			if (cb_getDataRange == null)
				cb_getDataRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDataRange));
			return cb_getDataRange;
		}

		static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataRange);
		}

		static Delegate cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_;
		static Delegate GetSetDataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler ()
		{
			if (cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_ == null)
				cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange_));
			return cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_;
		}

		/// <summary>
		/// Routes Java's setDataRange through the managed property so a subclass can intercept or
		/// adjust the range.
		/// </summary>
		static void n_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataRange)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataRange = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (native_dataRange, JniHandleOwnership.DoNotTransfer);
			__this.DataRange = dataRange;
		}

		/// <summary>
		/// Data range parameters forwarded to Java. Any validation of the range happens on the Java
		/// side, not here.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Reader.Params.DataRange DataRange {
			[Register ("getDataRange", "()Lcom/brinotia/lib/reader/params/DataRange;", "GetGetDataRangeHandler")]
			get {
				const string __id = "getDataRange.()Lcom/brinotia/lib/reader/params/DataRange;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDataRange", "(Lcom/brinotia/lib/reader/params/DataRange;)V", "GetSetDataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler")]
			set {
				const string __id = "setDataRange.(Lcom/brinotia/lib/reader/params/DataRange;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle is taken straight from the DataRange wrapper. A null value still
					// becomes a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getDataTerminator;
		static Delegate GetGetDataTerminatorHandler ()
		{
			if (cb_getDataTerminator == null)
				cb_getDataTerminator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDataTerminator));
			return cb_getDataTerminator;
		}

		static IntPtr n_GetDataTerminator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataTerminator);
		}

		static Delegate cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_;
		static Delegate GetSetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_Handler ()
		{
			if (cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ == null)
				cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_));
			return cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_;
		}

		/// <summary>
		/// Java-to-managed path for setDataTerminator; the reference stays borrowed.
		/// </summary>
		static void n_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataTerminator)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataTerminator = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataTerminator> (native_dataTerminator, JniHandleOwnership.DoNotTransfer);
			__this.DataTerminator = dataTerminator;
		}

		/// <summary>
		/// Terminator setting forwarded to Java; reads return a newly wrapped Java object each
		/// time.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Types.DataTerminator DataTerminator {
			[Register ("getDataTerminator", "()Lcom/brinotia/lib/types/DataTerminator;", "GetGetDataTerminatorHandler")]
			get {
				const string __id = "getDataTerminator.()Lcom/brinotia/lib/types/DataTerminator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataTerminator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDataTerminator", "(Lcom/brinotia/lib/types/DataTerminator;)V", "GetSetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_Handler")]
			set {
				const string __id = "setDataTerminator.(Lcom/brinotia/lib/types/DataTerminator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getFindDevice;
		static Delegate GetGetFindDeviceHandler ()
		{
			if (cb_getFindDevice == null)
				cb_getFindDevice = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFindDevice));
			return cb_getFindDevice;
		}

		static IntPtr n_GetFindDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindDevice);
		}

		static Delegate cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_;
		static Delegate GetSetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_Handler ()
		{
			if (cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ == null)
				cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_));
			return cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_;
		}

		/// <summary>
		/// The Java parameter is named mode here but feeds the FindDevice property; it is borrowed
		/// like the other arguments.
		/// </summary>
		static void n_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.FindDevice> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.FindDevice = mode;
		}

		/// <summary>
		/// FindDevice parameters object, stored and returned by the Java side only.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Reader.Params.FindDevice FindDevice {
			[Register ("getFindDevice", "()Lcom/brinotia/lib/reader/params/FindDevice;", "GetGetFindDeviceHandler")]
			get {
				const string __id = "getFindDevice.()Lcom/brinotia/lib/reader/params/FindDevice;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.FindDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFindDevice", "(Lcom/brinotia/lib/reader/params/FindDevice;)V", "GetSetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_Handler")]
			set {
				const string __id = "setFindDevice.(Lcom/brinotia/lib/reader/params/FindDevice;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getOperatingMode;
		static Delegate GetGetOperatingModeHandler ()
		{
			if (cb_getOperatingMode == null)
				cb_getOperatingMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOperatingMode));
			return cb_getOperatingMode;
		}

		static IntPtr n_GetOperatingMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OperatingMode);
		}

		static Delegate cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_;
		static Delegate GetSetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_Handler ()
		{
			if (cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ == null)
				cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_));
			return cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_;
		}

		/// <summary>
		/// Java-to-managed path for setOperatingMode, running any subclass override.
		/// </summary>
		static void n_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.OperatingMode = mode;
		}

		/// <summary>
		/// Operating mode, forwarded to Java's getter and setter with no caching on this side.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Types.OperatingMode OperatingMode {
			[Register ("getOperatingMode", "()Lcom/brinotia/lib/types/OperatingMode;", "GetGetOperatingModeHandler")]
			get {
				const string __id = "getOperatingMode.()Lcom/brinotia/lib/types/OperatingMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOperatingMode", "(Lcom/brinotia/lib/types/OperatingMode;)V", "GetSetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_Handler")]
			set {
				const string __id = "setOperatingMode.(Lcom/brinotia/lib/types/OperatingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getPowerAndDutyLimitationMapInfo;
		static Delegate GetGetPowerAndDutyLimitationMapInfoHandler ()
		{
			if (cb_getPowerAndDutyLimitationMapInfo == null)
				cb_getPowerAndDutyLimitationMapInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPowerAndDutyLimitationMapInfo));
			return cb_getPowerAndDutyLimitationMapInfo;
		}

		/// <summary>
		/// Java-to-managed path for the read-only limitation map getter.
		/// </summary>
		static IntPtr n_GetPowerAndDutyLimitationMapInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerAndDutyLimitationMapInfo);
		}

		/// <summary>
		/// Read-only: only getPowerAndDutyLimitationMapInfo is bound, so the map can be inspected
		/// here but not assigned.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Uhf.Types.PowerDutyLimitationMap PowerAndDutyLimitationMapInfo {
			[Register ("getPowerAndDutyLimitationMapInfo", "()Lcom/brinotia/lib/uhf/types/PowerDutyLimitationMap;", "GetGetPowerAndDutyLimitationMapInfoHandler")]
			get {
				const string __id = "getPowerAndDutyLimitationMapInfo.()Lcom/brinotia/lib/uhf/types/PowerDutyLimitationMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerDutyLimitationMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReadMode;
		static Delegate GetGetReadModeHandler ()
		{
			if (cb_getReadMode == null)
				cb_getReadMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReadMode));
			return cb_getReadMode;
		}

		static IntPtr n_GetReadMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadMode);
		}

		static Delegate cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_;
		static Delegate GetSetReadMode_Lcom_brinotia_lib_types_ReadMode_Handler ()
		{
			if (cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_ == null)
				cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetReadMode_Lcom_brinotia_lib_types_ReadMode_));
			return cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_;
		}

		/// <summary>
		/// Routes Java's setReadMode through the managed ReadMode property.
		/// </summary>
		static void n_SetReadMode_Lcom_brinotia_lib_types_ReadMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.ReadMode = mode;
		}

		/// <summary>
		/// Read mode forwarded to Java; a null value reaches the Java setter as null.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Types.ReadMode ReadMode {
			[Register ("getReadMode", "()Lcom/brinotia/lib/types/ReadMode;", "GetGetReadModeHandler")]
			get {
				const string __id = "getReadMode.()Lcom/brinotia/lib/types/ReadMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReadMode", "(Lcom/brinotia/lib/types/ReadMode;)V", "GetSetReadMode_Lcom_brinotia_lib_types_ReadMode_Handler")]
			set {
				const string __id = "setReadMode.(Lcom/brinotia/lib/types/ReadMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getSKU;
		static Delegate GetGetSKUHandler ()
		{
			if (cb_getSKU == null)
				cb_getSKU = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSKU));
			return cb_getSKU;
		}

		/// <summary>
		/// Java-to-managed path for getSKU, returning the managed result as a new local reference.
		/// </summary>
		static IntPtr n_GetSKU (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SKU);
		}

		/// <summary>
		/// Read-only SKU value taken from Java on each access.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Types.SKUType SKU {
			[Register ("getSKU", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSKUHandler")]
			get {
				const string __id = "getSKU.()Lcom/brinotia/lib/types/SKUType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScreenOffTime;
		static Delegate GetGetScreenOffTimeHandler ()
		{
			if (cb_getScreenOffTime == null)
				cb_getScreenOffTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScreenOffTime));
			return cb_getScreenOffTime;
		}

		static IntPtr n_GetScreenOffTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScreenOffTime);
		}

		static Delegate cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_;
		static Delegate GetSetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_Handler ()
		{
			if (cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ == null)
				cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_));
			return cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_;
		}

		/// <summary>
		/// The incoming ScreenOffTime is borrowed from the Java caller and passed to the managed
		/// setter.
		/// </summary>
		static void n_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var time = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (native_time, JniHandleOwnership.DoNotTransfer);
			__this.ScreenOffTime = time;
		}

		/// <summary>
		/// Unlike AutoOffTime, which is a plain int, the screen-off time is a parameters object, so
		/// it crosses JNI as a reference that may be null.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime ScreenOffTime {
			[Register ("getScreenOffTime", "()Lcom/brinotia/lib/reader/params/ScreenOffTime;", "GetGetScreenOffTimeHandler")]
			get {
				const string __id = "getScreenOffTime.()Lcom/brinotia/lib/reader/params/ScreenOffTime;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScreenOffTime", "(Lcom/brinotia/lib/reader/params/ScreenOffTime;)V", "GetSetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_Handler")]
			set {
				const string __id = "setScreenOffTime.(Lcom/brinotia/lib/reader/params/ScreenOffTime;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getTemperature;
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetTemperature));
			return cb_getTemperature;
		}

		/// <summary>
		/// The double crosses JNI as a primitive, so no reference handling or KeepAlive is
		/// involved.
		/// </summary>
		static double n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Temperature;
		}

		/// <summary>
		/// Read-only temperature, read from Java as a double on each access.
		/// </summary>
		public override unsafe double Temperature {
			[Register ("getTemperature", "()D", "GetGetTemperatureHandler")]
			get {
				const string __id = "getTemperature.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate cb_getTime;
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTime));
			return cb_getTime;
		}

		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Time);
		}

		static Delegate cb_setTime_Ljava_util_Date_;
		static Delegate GetSetTime_Ljava_util_Date_Handler ()
		{
			if (cb_setTime_Ljava_util_Date_ == null)
				cb_setTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTime_Ljava_util_Date_));
			return cb_setTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Wraps the incoming java.util.Date without taking ownership and passes it to the managed
		/// Time setter.
		/// </summary>
		static void n_SetTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var time = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_time, JniHandleOwnership.DoNotTransfer);
			__this.Time = time;
		}

		/// <summary>
		/// Time is a Java Date wrapper, not a managed DateTime. Callers that work with DateTime
		/// have to convert it themselves.
		/// </summary>
		public override unsafe global::Java.Util.Date Time {
			[Register ("getTime", "()Ljava/util/Date;", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTime", "(Ljava/util/Date;)V", "GetSetTime_Ljava_util_Date_Handler")]
			set {
				const string __id = "setTime.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Date reaches the Java setter as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getVibrator;
		static Delegate GetGetVibratorHandler ()
		{
			if (cb_getVibrator == null)
				cb_getVibrator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVibrator));
			return cb_getVibrator;
		}

		static IntPtr n_GetVibrator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Vibrator);
		}

		static Delegate cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
		static Delegate GetSetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_Handler ()
		{
			if (cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ == null)
				cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_));
			return cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
		}

		/// <summary>
		/// Java-to-managed path for setVibrator, borrowing the state reference.
		/// </summary>
		static void n_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.Vibrator = state;
		}

		/// <summary>
		/// Vibrator state, read and written through Java on each access, in the same way as Beeper.
		/// </summary>
		public override unsafe global::Com.Brinotia.Lib.Reader.Types.VibratorState Vibrator {
			[Register ("getVibrator", "()Lcom/brinotia/lib/reader/types/VibratorState;", "GetGetVibratorHandler")]
			get {
				const string __id = "getVibrator.()Lcom/brinotia/lib/reader/types/VibratorState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVibrator", "(Lcom/brinotia/lib/reader/types/VibratorState;)V", "GetSetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_Handler")]
			set {
				const string __id = "setVibrator.(Lcom/brinotia/lib/reader/types/VibratorState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_factoryReset;
		static Delegate GetFactoryResetHandler ()
		{
			if (cb_factoryReset == null)
				cb_factoryReset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_FactoryReset));
			return cb_factoryReset;
		}

		/// <summary>
		/// Runs the managed FactoryReset, so a subclass override can take part, and returns its
		/// ResultCode to Java as a local reference.
		/// </summary>
		static IntPtr n_FactoryReset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FactoryReset ());
		}

		/// <summary>
		/// The outcome comes back as a ResultCode object. A Java exception, if one is thrown,
		/// surfaces as a managed exception from the invoke call, so callers may need to handle
		/// both.
		/// </summary>
		[Register ("factoryReset", "()Lcom/brinotia/lib/types/ResultCode;", "GetFactoryResetHandler")]
		public override unsafe global::Com.Brinotia.Lib.Types.ResultCode FactoryReset ()
		{
			const string __id = "factoryReset.()Lcom/brinotia/lib/types/ResultCode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAutoOffTimeList;
		static Delegate GetGetAutoOffTimeListHandler ()
		{
			if (cb_getAutoOffTimeList == null)
				cb_getAutoOffTimeList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAutoOffTimeList));
			return cb_getAutoOffTimeList;
		}

		/// <summary>
		/// NewArray builds a new Java int array from the managed result, so the Java caller gets
		/// its own copy.
		/// </summary>
		static IntPtr n_GetAutoOffTimeList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAutoOffTimeList ());
		}

		[Register ("getAutoOffTimeList", "()[I", "GetGetAutoOffTimeListHandler")]
		public override unsafe int[] GetAutoOffTimeList ()
		{
			const string __id = "getAutoOffTimeList.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java int array into a new managed int array and, under
			// TransferLocalRef, releases the local reference; the cast is needed because GetArray
			// returns a general Array.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_initReader;
		static Delegate GetInitReaderHandler ()
		{
			if (cb_initReader == null)
				cb_initReader = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_InitReader));
			return cb_initReader;
		}

		/// <summary>
		/// Java-to-managed path for initReader, returning the managed result as a JNI boolean.
		/// </summary>
		static bool n_InitReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitReader ();
		}

		[Register ("initReader", "()Z", "GetInitReaderHandler")]
		public override unsafe bool InitReader ()
		{
			const string __id = "initReader.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_;
		static Delegate GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler ()
		{
			if (cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ == null)
				cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_));
			return cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback from Java. All three arguments are borrowed with DoNotTransfer, and the managed
		/// OnActionChanged runs, so a subclass override receives the event.
		/// </summary>
		static void n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var resultCode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_resultCode, JniHandleOwnership.DoNotTransfer);
			var actionType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer);
			var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnActionChanged (resultCode, actionType, @params);
		}

		[Register ("onActionChanged", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V", "GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnActionChanged (global::Com.Brinotia.Lib.Types.ResultCode resultCode, global::Com.Brinotia.Lib.Types.ActionType actionType, global::Java.Lang.Object @params)
		{
			const string __id = "onActionChanged.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V";
			try {
				// Three slots, one per argument. Each null argument is sent as a null Java
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((resultCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultCode).Handle);
				__args [1] = new JniArgumentValue ((actionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are held until the Java call returns, so none of their
				// handles can be released while Java is using them.
				global::System.GC.KeepAlive (resultCode);
				global::System.GC.KeepAlive (actionType);
				global::System.GC.KeepAlive (@params);
			}
		}

		static Delegate cb_onBatteryState_ILjava_lang_Object_;
		static Delegate GetOnBatteryState_ILjava_lang_Object_Handler ()
		{
			if (cb_onBatteryState_ILjava_lang_Object_ == null)
				cb_onBatteryState_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnBatteryState_ILjava_lang_Object_));
			return cb_onBatteryState_ILjava_lang_Object_;
		}

		/// <summary>
		/// batteryState arrives as a plain int and only params needs wrapping.
		/// </summary>
		static void n_OnBatteryState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int batteryState, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnBatteryState (batteryState, @params);
		}

		[Register ("onBatteryState", "(ILjava/lang/Object;)V", "GetOnBatteryState_ILjava_lang_Object_Handler")]
		public virtual unsafe void OnBatteryState (int batteryState, global::Java.Lang.Object @params)
		{
			const string __id = "onBatteryState.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (batteryState);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@params);
			}
		}

		static Delegate cb_onEvent_ILjava_lang_Object_;
		static Delegate GetOnEvent_ILjava_lang_Object_Handler ()
		{
			if (cb_onEvent_ILjava_lang_Object_ == null)
				cb_onEvent_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnEvent_ILjava_lang_Object_));
			return cb_onEvent_ILjava_lang_Object_;
		}

		/// <summary>
		/// sub is an int passed through unchanged; data is borrowed and may be null.
		/// </summary>
		static void n_OnEvent_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int sub, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (sub, data);
		}

		[Register ("onEvent", "(ILjava/lang/Object;)V", "GetOnEvent_ILjava_lang_Object_Handler")]
		public virtual unsafe void OnEvent (int sub, global::Java.Lang.Object data)
		{
			const string __id = "onEvent.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sub);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
		static Delegate GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler ()
		{
			if (cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ == null)
				cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_));
			return cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the key type, key state and params from Java without owning them, then calls the
		/// managed handler.
		/// </summary>
		static void n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyType, IntPtr native_keyState, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var keyType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
			var keyState = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState> (native_keyState, JniHandleOwnership.DoNotTransfer);
			var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyEvent (keyType, keyState, @params);
		}

		[Register ("onKeyEvent", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnKeyEvent (global::Com.Brinotia.Lib.Reader.Types.KeyType keyType, global::Com.Brinotia.Lib.Reader.Types.KeyState keyState, global::Java.Lang.Object @params)
		{
			const string __id = "onKeyEvent.(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [1] = new JniArgumentValue ((keyState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyState).Handle);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (keyType);
				global::System.GC.KeepAlive (keyState);
				global::System.GC.KeepAlive (@params);
			}
		}

		static Delegate cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
		static Delegate GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler ()
		{
			if (cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ == null)
				cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_));
			return cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for notification-state callbacks.
		/// </summary>
		static void n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (native_state, JniHandleOwnership.DoNotTransfer);
			var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnNotificationState (state, @params);
		}

		[Register ("onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnNotificationState (global::Com.Brinotia.Lib.Reader.Types.NotificationState state, global::Java.Lang.Object @params)
		{
			const string __id = "onNotificationState.(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (@params);
			}
		}

		static Delegate cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
		static Delegate GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
		{
			if (cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ == null)
				cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_));
			return cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for connection-state changes on the underlying transport.
		/// </summary>
		static void n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (native_state, JniHandleOwnership.DoNotTransfer);
			var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged (state, @params);
		}

		[Register ("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
		public override unsafe void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState state, global::Java.Lang.Object @params)
		{
			const string __id = "onStateChanged.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (@params);
			}
		}

		static Delegate cb_onTemperatureState_DLjava_lang_Object_;
		static Delegate GetOnTemperatureState_DLjava_lang_Object_Handler ()
		{
			if (cb_onTemperatureState_DLjava_lang_Object_ == null)
				cb_onTemperatureState_DLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPDL_V (n_OnTemperatureState_DLjava_lang_Object_));
			return cb_onTemperatureState_DLjava_lang_Object_;
		}

		/// <summary>
		/// The temperature arrives as a double and needs no wrapping; params is borrowed.
		/// </summary>
		static void n_OnTemperatureState_DLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, double temperature, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnTemperatureState (temperature, @params);
		}

		[Register ("onTemperatureState", "(DLjava/lang/Object;)V", "GetOnTemperatureState_DLjava_lang_Object_Handler")]
		public virtual unsafe void OnTemperatureState (double temperature, global::Java.Lang.Object @params)
		{
			const string __id = "onTemperatureState.(DLjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (temperature);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@params);
			}
		}

		static Delegate cb_read_arrayBI;
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_arrayBI == null)
				cb_read_arrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_Read_arrayBI));
			return cb_read_arrayBI;
		}

		/// <summary>
		/// Used when Java calls read on a subclass instance. GetArray copies the Java bytes into a
		/// new managed array, the managed Read fills it, and CopyArray writes it back so the Java
		/// caller sees the result.
		/// </summary>
		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var buff = (byte[]) JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (buff, length);
			// If Java passed null, buff is null and nothing is copied back.
			if (buff != null)
				JNIEnv.CopyArray (buff, native_buff);
			return __ret;
		}

		[Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public virtual unsafe int Read (byte[] buff, int length)
		{
			const string __id = "read.([BI)I";
			// Java cannot write into a managed array, so a Java copy of buff is made first. That
			// copy starts with buff's current contents.
			IntPtr native_buff = JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (length);
				// length is passed as given, with no check here that it fits buff; any bounds
				// checking is done by the Java side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copies the whole Java array back into buff, not just the bytes read. For
				// example, with an 8-byte buff where Java fills 5 and returns 5, buff[0] to
				// buff[4] hold the new bytes and buff[5] to buff[7] keep their old values, because
				// the Java copy began as a copy of buff.
				if (buff != null) {
					JNIEnv.CopyArray (native_buff, buff);
					// Frees the temporary Java array's local reference once its contents are
					// copied back.
					JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}

		static Delegate cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_;
		static Delegate GetSetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler ()
		{
			if (cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ == null)
				cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_));
			return cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_;
		}

		static void n_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayOutput)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var displayOutput = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DisplayOutput> (native_displayOutput, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayOutput (displayOutput);
		}

		/// <summary>
		/// Sends display output settings to Java. A null value is passed through as a null
		/// reference, and KeepAlive protects the wrapper during the call.
		/// </summary>
		[Register ("setDisplayOutput", "(Lcom/brinotia/lib/reader/params/DisplayOutput;)V", "GetSetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler")]
		public override unsafe void SetDisplayOutput (global::Com.Brinotia.Lib.Reader.Params.DisplayOutput displayOutput)
		{
			const string __id = "setDisplayOutput.(Lcom/brinotia/lib/reader/params/DisplayOutput;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((displayOutput == null) ? IntPtr.Zero : displayOutput.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (displayOutput);
			}
		}

		static Delegate cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_;
		static Delegate GetSetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_Handler ()
		{
			if (cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_ == null)
				cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_));
			return cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_;
		}

		static void n_SetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayTags)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var displayTags = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DisplayTags> (native_displayTags, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayTags (displayTags);
		}

		/// <summary>
		/// Sends the tag display settings to Java, with the same null and KeepAlive handling.
		/// </summary>
		[Register ("setDisplayTags", "(Lcom/brinotia/lib/reader/params/DisplayTags;)V", "GetSetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_Handler")]
		public override unsafe void SetDisplayTags (global::Com.Brinotia.Lib.Reader.Params.DisplayTags displayTags)
		{
			const string __id = "setDisplayTags.(Lcom/brinotia/lib/reader/params/DisplayTags;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((displayTags == null) ? IntPtr.Zero : displayTags.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (displayTags);
			}
		}

		static Delegate cb_setSoftWareScan_Z;
		static Delegate GetSetSoftWareScan_ZHandler ()
		{
			if (cb_setSoftWareScan_Z == null)
				cb_setSoftWareScan_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSoftWareScan_Z));
			return cb_setSoftWareScan_Z;
		}

		/// <summary>
		/// The JNI boolean is already converted to a managed bool before the managed method is
		/// called.
		/// </summary>
		static void n_SetSoftWareScan_Z (IntPtr jnienv, IntPtr native__this, bool softwareScan)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSoftWareScan (softwareScan);
		}

		[Register ("setSoftWareScan", "(Z)V", "GetSetSoftWareScan_ZHandler")]
		public override unsafe void SetSoftWareScan (bool softwareScan)
		{
			const string __id = "setSoftWareScan.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (softwareScan);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_write_arrayBI;
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_arrayBI == null)
				cb_write_arrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_Write_arrayBI));
			return cb_write_arrayBI;
		}

		/// <summary>
		/// Mirrors n_Read_arrayBI: the Java bytes are copied into a managed array, passed to the
		/// managed Write, then copied back in case the override changed them.
		/// </summary>
		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<RP902Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var buff = (byte[]) JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (buff, length);
			if (buff != null)
				JNIEnv.CopyArray (buff, native_buff);
			return __ret;
		}

		[Register ("write", "([BI)I", "GetWrite_arrayBIHandler")]
		public virtual unsafe int Write (byte[] buff, int length)
		{
			const string __id = "write.([BI)I";
			// A temporary Java array holds a copy of buff for the call.
			IntPtr native_buff = JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buff);
				__args [1] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copies the Java array back into buff after the call, the same as in Read, then
				// frees the temporary reference. buff therefore reflects any change the Java
				// method made to the array.
				if (buff != null) {
					JNIEnv.CopyArray (native_buff, buff);
					JNIEnv.DeleteLocalRef (native_buff);
				}
				global::System.GC.KeepAlive (buff);
			}
		}
	}
}
