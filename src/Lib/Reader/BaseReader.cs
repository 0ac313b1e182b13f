/*
 * Maps each getter, setter and method of the Java BaseReader onto an abstract managed member, and
 * supplies the JNI entry points Java calls when a managed subclass implements them. Each member
 * follows one pattern. A static cb_ field caches a delegate, and a Get...Handler method creates
 * that delegate on first use; that method is named as the connector in the member's Register
 * attribute. A static n_ method receives the JNI call, finds the managed object for the Java this
 * and forwards to the abstract member. Primitives cross unchanged, while objects cross as JNI
 * references that are borrowed on the way in and returned as new local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Reader
{
	/// <summary>
	/// The base of the library's readers (RG768Reader, RP902Reader, PA768eReader). Java declares
	/// it abstract, so a Java object typed as BaseReader with no managed peer of its own is wrapped
	/// by BaseReaderInvoker. Each member's connector is resolved on this class when a managed
	/// subclass overrides it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']"
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/BaseReader", DoNotGenerateAcw=true)]
	public abstract partial class BaseReader : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name; class_ref, JniPeerMembers and
		/// both threshold members all read from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/BaseReader", typeof (BaseReader));

		/// <summary>
		/// Internal, so other wrappers in the assembly can reach the Java class handle; it is the
		/// class reference held by _members, not a separate one.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps an existing Java reader through this; the concrete readers pass
		/// IntPtr.Zero here and then create their Java object themselves.
		/// </summary>
		protected BaseReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until the getAutoOffTime callback is first requested; after that it holds the
		/// delegate so it is neither rebuilt nor collected while Java may still call it.
		/// </summary>
		static Delegate? cb_getAutoOffTime;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its connector. The first call
		/// builds the delegate from n_GetAutoOffTime through JNINativeWrapper, and later calls
		/// return the cached one.
		/// </summary>
		static Delegate GetGetAutoOffTimeHandler ()
		{
			if (cb_getAutoOffTime == null)
				cb_getAutoOffTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoOffTime);
			return cb_getAutoOffTime;
		}

		/// <summary>
		/// Static because JNI binds one native function per Java method; the instance is recovered
		/// from native__this on each call.
		/// </summary>
		static int n_GetAutoOffTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller; the managed
			// object already tied to that Java object is looked up rather than taking the
			// reference over.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI as it is, so the property value needs no conversion on the way
			// back.
			return __this.AutoOffTime;
		}
#pragma warning restore 0169
		static Delegate? cb_setAutoOffTime_I;
#pragma warning disable 0169
		static Delegate GetSetAutoOffTime_IHandler ()
		{
			if (cb_setAutoOffTime_I == null)
				cb_setAutoOffTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoOffTime_I);
			return cb_setAutoOffTime_I;
		}

		/// <summary>
		/// Java's setAutoOffTime(int) lands here and assigns through the abstract setter, so the
		/// subclass's set accessor receives Java's value unchanged; any check on the range is left
		/// to that accessor.
		/// </summary>
		static void n_SetAutoOffTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoOffTime = time;
		}
#pragma warning restore 0169
		public abstract int AutoOffTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getAutoOffTime' and count(parameter)=0]"
			[Register ("getAutoOffTime", "()I", "GetGetAutoOffTimeHandler")]
			get;			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setAutoOffTime' and count(parameter)=1]"
			[Register ("setAutoOffTime", "(I)V", "GetSetAutoOffTime_IHandler")]
			set;		}
		static Delegate? cb_getBatteryState;
#pragma warning disable 0169
		static Delegate GetGetBatteryStateHandler ()
		{
			if (cb_getBatteryState == null)
				cb_getBatteryState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBatteryState);
			return cb_getBatteryState;
		}

		static int n_GetBatteryState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryState;
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-only, on the Java side as well: only getBatteryState and its connector exist, with
		/// no setter path.
		/// </summary>
		public abstract int BatteryState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getBatteryState' and count(parameter)=0]"
			[Register ("getBatteryState", "()I", "GetGetBatteryStateHandler")]
			get;		}
		static Delegate? cb_getBeeper;
#pragma warning disable 0169
		static Delegate GetGetBeeperHandler ()
		{
			if (cb_getBeeper == null)
				cb_getBeeper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeeper);
			return cb_getBeeper;
		}

		/// <summary>
		/// Object results take this path for each reference getter in the class: the managed value
		/// becomes a fresh JNI local reference, which Java receives as the method's return.
		/// </summary>
		static IntPtr n_GetBeeper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned handle is a new local reference made for Java, so Java's release of it
			// does not touch the managed object that Beeper returned.
			return JNIEnv.ToLocalJniHandle (__this.Beeper);
		}
#pragma warning restore 0169
		static Delegate? cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_;
#pragma warning disable 0169
		static Delegate GetSetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_Handler ()
		{
			if (cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ == null)
				cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_);
			return cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_;
		}

		/// <summary>
		/// The incoming state reference belongs to Java and is only borrowed for this call;
		/// GetObject wraps it with DoNotTransfer, so the reference is not taken over.
		/// </summary>
		static void n_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (native_state, JniHandleOwnership.DoNotTransfer);
			// A Java null reaches the setter as null. The null-forgiving operator only silences
			// the compiler's nullable warning and adds no check.
			__this.Beeper = state!;
		}
#pragma warning restore 0169
		/// <summary>
		/// The JNI signatures in both Register attributes name BeeperState from the reader's types
		/// package, so the Java getter and setter must agree on that one class.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Reader.Types.BeeperState Beeper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getBeeper' and count(parameter)=0]"
			[Register ("getBeeper", "()Lcom/brinotia/lib/reader/types/BeeperState;", "GetGetBeeperHandler")]
			get;			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setBeeper' and count(parameter)=1]"
			[Register ("setBeeper", "(Lcom/brinotia/lib/reader/types/BeeperState;)V", "GetSetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_Handler")]
			set;		}
		static Delegate? cb_getDataFormat;
#pragma warning disable 0169
		static Delegate GetGetDataFormatHandler ()
		{
			if (cb_getDataFormat == null)
				cb_getDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataFormat);
			return cb_getDataFormat;
		}

		static IntPtr n_GetDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DataFormat);
		}
#pragma warning restore 0169
		static Delegate? cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_;
#pragma warning disable 0169
		static Delegate GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler ()
		{
			if (cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_ == null)
				cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataFormat_Lcom_brinotia_lib_types_DataFormat_);
			return cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_;
		}

		static void n_SetDataFormat_Lcom_brinotia_lib_types_DataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataFormat = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (native_dataFormat, JniHandleOwnership.DoNotTransfer);
			__this.DataFormat = dataFormat!;
		}
#pragma warning restore 0169
		/// <summary>
		/// Same getter-and-setter shape as Beeper, but DataFormat comes from the library-wide types
		/// package rather than the reader's own.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Types.DataFormat DataFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getDataFormat' and count(parameter)=0]"
			[Register ("getDataFormat", "()Lcom/brinotia/lib/types/DataFormat;", "GetGetDataFormatHandler")]
			get;			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setDataFormat' and count(parameter)=1]"
			[Register ("setDataFormat", "(Lcom/brinotia/lib/types/DataFormat;)V", "GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler")]
			set;		}
		static Delegate? cb_getDataInfo;
#pragma warning disable 0169
		static Delegate GetGetDataInfoHandler ()
		{
			if (cb_getDataInfo == null)
				cb_getDataInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataInfo);
			return cb_getDataInfo;
		}

		static IntPtr n_GetDataInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DataInfo);
		}
#pragma warning restore 0169
		static Delegate? cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_;
#pragma warning disable 0169
		static Delegate GetSetDataInfo_Lcom_brinotia_lib_types_DataInfo_Handler ()
		{
			if (cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_ == null)
				cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataInfo_Lcom_brinotia_lib_types_DataInfo_);
			return cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_;
		}

		static void n_SetDataInfo_Lcom_brinotia_lib_types_DataInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataInfo = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (native_dataInfo, JniHandleOwnership.DoNotTransfer);
			__this.DataInfo = dataInfo!;
		}
#pragma warning restore 0169
		/// <summary>
		/// DataInfo crosses as one object in both directions. Whatever it holds is read or written
		/// by the subclass, not by these handlers.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Types.DataInfo DataInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getDataInfo' and count(parameter)=0]"
			[Register ("getDataInfo", "()Lcom/brinotia/lib/types/DataInfo;", "GetGetDataInfoHandler")]
			get;			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setDataInfo' and count(parameter)=1]"
			[Register ("setDataInfo", "(Lcom/brinotia/lib/types/DataInfo;)V", "GetSetDataInfo_Lcom_brinotia_lib_types_DataInfo_Handler")]
			set;		}
		static Delegate? cb_getDataRange;
#pragma warning disable 0169
		static Delegate GetGetDataRangeHandler ()
		{
			if (cb_getDataRange == null)
				cb_getDataRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataRange);
			return cb_getDataRange;
		}

		static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DataRange);
		}
#pragma warning restore 0169
		static Delegate? cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_;
#pragma warning disable 0169
		static Delegate GetSetDataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler ()
		{
			if (cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_ == null)
				cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange_);
			return cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_;
		}

		static void n_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataRange)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper refers to the same Java object the caller passed, so a later change made
			// through either side is visible through the other.
			var dataRange = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (native_dataRange, JniHandleOwnership.DoNotTransfer);
			__this.DataRange = dataRange!;
		}
#pragma warning restore 0169
		/// <summary>
		/// DataRange comes from the reader's params package, as do FindDevice, ScreenOffTime,
		/// DisplayOutput and DisplayTags, while the plain value types come from the types packages.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Reader.Params.DataRange DataRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getDataRange' and count(parameter)=0]"
			[Register ("getDataRange", "()Lcom/brinotia/lib/reader/params/DataRange;", "GetGetDataRangeHandler")]
			get;			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setDataRange' and count(parameter)=1]"
			[Register ("setDataRange", "(Lcom/brinotia/lib/reader/params/DataRange;)V", "GetSetDataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler")]
			set;		}
		static Delegate? cb_getDataTerminator;
#pragma warning disable 0169
		static Delegate GetGetDataTerminatorHandler ()
		{
			if (cb_getDataTerminator == null)
				cb_getDataTerminator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataTerminator);
			return cb_getDataTerminator;
		}

		static IntPtr n_GetDataTerminator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DataTerminator);
		}
#pragma warning restore 0169
		static Delegate? cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_;
#pragma warning disable 0169
		static Delegate GetSetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_Handler ()
		{
			if (cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ == null)
				cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_);
			return cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_;
		}

		static void n_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataTerminator)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataTerminator = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataTerminator> (native_dataTerminator, JniHandleOwnership.DoNotTransfer);
			__this.DataTerminator = dataTerminator!;
		}
#pragma warning restore 0169
		/// <summary>
		/// DataTerminator follows the DataFormat pattern exactly: a reference in both directions,
		/// from the library-wide types package.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Types.DataTerminator DataTerminator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getDataTerminator' and count(parameter)=0]"
			[Register ("getDataTerminator", "()Lcom/brinotia/lib/types/DataTerminator;", "GetGetDataTerminatorHandler")]
			get;			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setDataTerminator' and count(parameter)=1]"
			[Register ("setDataTerminator", "(Lcom/brinotia/lib/types/DataTerminator;)V", "GetSetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_Handler")]
			set;		}
		static Delegate? cb_getFindDevice;
#pragma warning disable 0169
		static Delegate GetGetFindDeviceHandler ()
		{
			if (cb_getFindDevice == null)
				cb_getFindDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFindDevice);
			return cb_getFindDevice;
		}

		static IntPtr n_GetFindDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FindDevice);
		}
#pragma warning restore 0169
		static Delegate? cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_;
#pragma warning disable 0169
		static Delegate GetSetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_Handler ()
		{
			if (cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ == null)
				cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_);
			return cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_;
		}

		static void n_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_findDevice)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the reference arrives here; FindDevice's contents are read through that wrapper
			// by the subclass's setter.
			var findDevice = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.FindDevice> (native_findDevice, JniHandleOwnership.DoNotTransfer);
			__this.FindDevice = findDevice!;
		}
#pragma warning restore 0169
		public abstract global::Com.Brinotia.Lib.Reader.Params.FindDevice FindDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getFindDevice' and count(parameter)=0]"
			[Register ("getFindDevice", "()Lcom/brinotia/lib/reader/params/FindDevice;", "GetGetFindDeviceHandler")]
			get;			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setFindDevice' and count(parameter)=1]"
			[Register ("setFindDevice", "(Lcom/brinotia/lib/reader/params/FindDevice;)V", "GetSetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_Handler")]
			set;		}
		static Delegate? cb_getOperatingMode;
#pragma warning disable 0169
		static Delegate GetGetOperatingModeHandler ()
		{
			if (cb_getOperatingMode == null)
				cb_getOperatingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperatingMode);
			return cb_getOperatingMode;
		}

		static IntPtr n_GetOperatingMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OperatingMode);
		}
#pragma warning restore 0169
		static Delegate? cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_;
#pragma warning disable 0169
		static Delegate GetSetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_Handler ()
		{
			if (cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ == null)
				cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_);
			return cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_;
		}

		static void n_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both this handler and the ReadMode one call their parameter mode; they differ only
			// in the type handed to GetObject, OperatingMode here and ReadMode there.
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.OperatingMode = mode!;
		}
#pragma warning restore 0169
		public abstract global::Com.Brinotia.Lib.Types.OperatingMode OperatingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getOperatingMode' and count(parameter)=0]"
			[Register ("getOperatingMode", "()Lcom/brinotia/lib/types/OperatingMode;", "GetGetOperatingModeHandler")]
			get;			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setOperatingMode' and count(parameter)=1]"
			[Register ("setOperatingMode", "(Lcom/brinotia/lib/types/OperatingMode;)V", "GetSetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_Handler")]
			set;		}
		static Delegate? cb_getPowerAndDutyLimitationMapInfo;
#pragma warning disable 0169
		static Delegate GetGetPowerAndDutyLimitationMapInfoHandler ()
		{
			if (cb_getPowerAndDutyLimitationMapInfo == null)
				cb_getPowerAndDutyLimitationMapInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerAndDutyLimitationMapInfo);
			return cb_getPowerAndDutyLimitationMapInfo;
		}

		static IntPtr n_GetPowerAndDutyLimitationMapInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PowerAndDutyLimitationMapInfo);
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-only, and its declared type, PowerDutyLimitationMap from the uhf types package,
		/// differs from the name under which the getter is registered.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Uhf.Types.PowerDutyLimitationMap PowerAndDutyLimitationMapInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getPowerAndDutyLimitationMapInfo' and count(parameter)=0]"
			[Register ("getPowerAndDutyLimitationMapInfo", "()Lcom/brinotia/lib/uhf/types/PowerDutyLimitationMap;", "GetGetPowerAndDutyLimitationMapInfoHandler")]
			get;		}
		static Delegate? cb_getReadMode;
#pragma warning disable 0169
		static Delegate GetGetReadModeHandler ()
		{
			if (cb_getReadMode == null)
				cb_getReadMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadMode);
			return cb_getReadMode;
		}

		static IntPtr n_GetReadMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadMode);
		}
#pragma warning restore 0169
		static Delegate? cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_;
#pragma warning disable 0169
		static Delegate GetSetReadMode_Lcom_brinotia_lib_types_ReadMode_Handler ()
		{
			if (cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_ == null)
				cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReadMode_Lcom_brinotia_lib_types_ReadMode_);
			return cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_;
		}

		static void n_SetReadMode_Lcom_brinotia_lib_types_ReadMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.ReadMode = mode!;
		}
#pragma warning restore 0169
		/// <summary>
		/// A second mode alongside OperatingMode; the two are set and read on their own, and
		/// nothing here ties one to the other.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Types.ReadMode ReadMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getReadMode' and count(parameter)=0]"
			[Register ("getReadMode", "()Lcom/brinotia/lib/types/ReadMode;", "GetGetReadModeHandler")]
			get;			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setReadMode' and count(parameter)=1]"
			[Register ("setReadMode", "(Lcom/brinotia/lib/types/ReadMode;)V", "GetSetReadMode_Lcom_brinotia_lib_types_ReadMode_Handler")]
			set;		}
		static Delegate? cb_getSKU;
#pragma warning disable 0169
		static Delegate GetGetSKUHandler ()
		{
			if (cb_getSKU == null)
				cb_getSKU = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSKU);
			return cb_getSKU;
		}

		static IntPtr n_GetSKU (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SKU);
		}
#pragma warning restore 0169
		/// <summary>
		/// Read-only: Java exposes getSKU with no setter, so a subclass supplies only a getter
		/// returning an SKUType.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Types.SKUType SKU {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getSKU' and count(parameter)=0]"
			[Register ("getSKU", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSKUHandler")]
			get;		}
		static Delegate? cb_getScreenOffTime;
#pragma warning disable 0169
		static Delegate GetGetScreenOffTimeHandler ()
		{
			if (cb_getScreenOffTime == null)
				cb_getScreenOffTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenOffTime);
			return cb_getScreenOffTime;
		}

		/// <summary>
		/// Unlike AutoOffTime, which crosses as an int, the screen-off time is an object from the
		/// params package and goes back as a reference.
		/// </summary>
		static IntPtr n_GetScreenOffTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScreenOffTime);
		}
#pragma warning restore 0169
		static Delegate? cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_;
#pragma warning disable 0169
		static Delegate GetSetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_Handler ()
		{
			if (cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ == null)
				cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_);
			return cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_;
		}

		static void n_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var time = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (native_time, JniHandleOwnership.DoNotTransfer);
			// The subclass receives the same ScreenOffTime object the Java caller passed, wrapped
			// without taking over its reference.
			__this.ScreenOffTime = time!;
		}
#pragma warning restore 0169
		public abstract global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime ScreenOffTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getScreenOffTime' and count(parameter)=0]"
			[Register ("getScreenOffTime", "()Lcom/brinotia/lib/reader/params/ScreenOffTime;", "GetGetScreenOffTimeHandler")]
			get;			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setScreenOffTime' and count(parameter)=1]"
			[Register ("setScreenOffTime", "(Lcom/brinotia/lib/reader/params/ScreenOffTime;)V", "GetSetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_Handler")]
			set;		}
		static Delegate? cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTemperature);
			// _JniMarshal_PP_D marks a double return, the only floating-point value in the class.
			return cb_getTemperature;
		}

		static double n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A double crosses JNI as it is, so no conversion happens here.
			return __this.Temperature;
		}
#pragma warning restore 0169
		public abstract double Temperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getTemperature' and count(parameter)=0]"
			[Register ("getTemperature", "()D", "GetGetTemperatureHandler")]
			get;		}
		static Delegate? cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTime);
			return cb_getTime;
		}

		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Time);
		}
#pragma warning restore 0169
		static Delegate? cb_setTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetTime_Ljava_util_Date_Handler ()
		{
			if (cb_setTime_Ljava_util_Date_ == null)
				cb_setTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTime_Ljava_util_Date_);
			return cb_setTime_Ljava_util_Date_;
		}

		static void n_SetTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			__this.Time = date!;
		}
#pragma warning restore 0169
		/// <summary>
		/// Typed as java.util.Date rather than a managed DateTime, so any conversion is left to the
		/// callers; the setter hands on the Date object the Java caller gave.
		/// </summary>
		public abstract global::Java.Util.Date Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()Ljava/util/Date;", "GetGetTimeHandler")]
			get;			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setTime' and count(parameter)=1]"
			[Register ("setTime", "(Ljava/util/Date;)V", "GetSetTime_Ljava_util_Date_Handler")]
			set;		}
		static Delegate? cb_getVibrator;
#pragma warning disable 0169
		static Delegate GetGetVibratorHandler ()
		{
			if (cb_getVibrator == null)
				cb_getVibrator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVibrator);
			return cb_getVibrator;
		}

		static IntPtr n_GetVibrator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Vibrator);
		}
#pragma warning restore 0169
		static Delegate? cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
#pragma warning disable 0169
		static Delegate GetSetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_Handler ()
		{
			if (cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ == null)
				cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_);
			return cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
		}

		static void n_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.Vibrator = state!;
		}
#pragma warning restore 0169
		/// <summary>
		/// Mirrors Beeper: a VibratorState from the reader's types package in both directions.
		/// </summary>
		public abstract global::Com.Brinotia.Lib.Reader.Types.VibratorState Vibrator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getVibrator' and count(parameter)=0]"
			[Register ("getVibrator", "()Lcom/brinotia/lib/reader/types/VibratorState;", "GetGetVibratorHandler")]
			get;			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setVibrator' and count(parameter)=1]"
			[Register ("setVibrator", "(Lcom/brinotia/lib/reader/types/VibratorState;)V", "GetSetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_Handler")]
			set;		}
		static Delegate? cb_factoryReset;
#pragma warning disable 0169
		static Delegate GetFactoryResetHandler ()
		{
			if (cb_factoryReset == null)
				cb_factoryReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FactoryReset);
			return cb_factoryReset;
		}

		/// <summary>
		/// Java calls factoryReset with no arguments and expects a ResultCode object back, as the
		/// PP_L delegate shape shows.
		/// </summary>
		static IntPtr n_FactoryReset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ResultCode the subclass returns goes back to Java as a new local reference; a
			// null result is returned to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.FactoryReset ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The outcome comes back as a ResultCode for the caller to check.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='factoryReset' and count(parameter)=0]"
		[Register ("factoryReset", "()Lcom/brinotia/lib/types/ResultCode;", "GetFactoryResetHandler")]
		public abstract global::Com.Brinotia.Lib.Types.ResultCode FactoryReset ();

		static Delegate? cb_getAutoOffTimeList;
#pragma warning disable 0169
		static Delegate GetGetAutoOffTimeListHandler ()
		{
			if (cb_getAutoOffTimeList == null)
				cb_getAutoOffTimeList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutoOffTimeList);
			return cb_getAutoOffTimeList;
		}

		/// <summary>
		/// The managed int[] is copied into the Java array, so a change to the managed array
		/// afterwards is not seen by Java.
		/// </summary>
		static IntPtr n_GetAutoOffTimeList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java int[] that the Java caller owns.
			return JNIEnv.NewArray (__this.GetAutoOffTimeList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='getAutoOffTimeList' and count(parameter)=0]"
		[Register ("getAutoOffTimeList", "()[I", "GetGetAutoOffTimeListHandler")]
		public abstract int[] GetAutoOffTimeList ();

		static Delegate? cb_initReader;
#pragma warning disable 0169
		static Delegate GetInitReaderHandler ()
		{
			if (cb_initReader == null)
				cb_initReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitReader);
			return cb_initReader;
		}

		/// <summary>
		/// _JniMarshal_PP_Z marks a boolean return, so the subclass's bool goes straight back to
		/// Java.
		/// </summary>
		static bool n_InitReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InitReader ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='initReader' and count(parameter)=0]"
		[Register ("initReader", "()Z", "GetInitReaderHandler")]
		public abstract bool InitReader ();

		static Delegate? cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
		{
			if (cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ == null)
				cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
			return cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
		}

		static void n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both references belong to Java; state is wrapped as ConnectState and params only as
			// a plain Java.Lang.Object, so the subclass must cast params itself to whatever the
			// transport sends.
			var state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (native_state, JniHandleOwnership.DoNotTransfer);
			var @params = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__params, JniHandleOwnership.DoNotTransfer);
			// A null state or params reaches the override as null, whatever the non-nullable
			// parameter types say.
			__this.OnStateChanged (state!, @params!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The transport's connection state reaches the reader here.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='onStateChanged' and count(parameter)=2]"
		[Register ("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
		public abstract void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState state, global::Java.Lang.Object @params);
		static Delegate? cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_;
#pragma warning disable 0169
		static Delegate GetSetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler ()
		{
			if (cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ == null)
				cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_);
			return cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_;
		}

		static void n_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayOut)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var displayOut = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DisplayOutput> (native_displayOut, JniHandleOwnership.DoNotTransfer);
			// Java declares only setDisplayOutput, with no matching getter, so it stays a method
			// here rather than a property.
			__this.SetDisplayOutput (displayOut!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setDisplayOutput' and count(parameter)=1]"
		[Register ("setDisplayOutput", "(Lcom/brinotia/lib/reader/params/DisplayOutput;)V", "GetSetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler")]
		public abstract void SetDisplayOutput (global::Com.Brinotia.Lib.Reader.Params.DisplayOutput displayOut);
		static Delegate? cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_;
#pragma warning disable 0169
		static Delegate GetSetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_Handler ()
		{
			if (cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_ == null)
				cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_);
			return cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_;
		}

		static void n_SetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayTags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var displayTags = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DisplayTags> (native_displayTags, JniHandleOwnership.DoNotTransfer);
			// Like SetDisplayOutput, this has no getter; the borrowed DisplayTags wrapper is
			// handed on as it is.
			__this.SetDisplayTags (displayTags!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setDisplayTags' and count(parameter)=1]"
		[Register ("setDisplayTags", "(Lcom/brinotia/lib/reader/params/DisplayTags;)V", "GetSetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_Handler")]
		public abstract void SetDisplayTags (global::Com.Brinotia.Lib.Reader.Params.DisplayTags displayTags);
		static Delegate? cb_setSoftWareScan_Z;
#pragma warning disable 0169
		static Delegate GetSetSoftWareScan_ZHandler ()
		{
			if (cb_setSoftWareScan_Z == null)
				cb_setSoftWareScan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSoftWareScan_Z);
			return cb_setSoftWareScan_Z;
		}

		/// <summary>
		/// The _JniMarshal_PPZ_V delegate delivers the JNI boolean already as a bool, so the flag
		/// is passed on unchanged.
		/// </summary>
		static void n_SetSoftWareScan_Z (IntPtr jnienv, IntPtr native__this, bool softwareScan)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.BaseReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSoftWareScan (softwareScan);
		}
#pragma warning restore 0169

		/// <summary>
		/// true starts the reader's scan as its trigger key would; false stops it.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.reader']/class[@name='BaseReader']/method[@name='setSoftWareScan' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSoftWareScan", "(Z)V", "GetSetSoftWareScan_ZHandler")]
		public abstract void SetSoftWareScan (bool softwareScan);
	}
}
