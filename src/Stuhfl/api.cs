/*
 * Wraps two Java classes, STUHFL_T_Gb29768_Inventory and STUHFL_T_Gb29768_Kill, as managed types
 * so that C# code can create them, run their operations and read or write their fields through
 * JNI. The public constructors create the Java object unless a handle is already attached, then
 * bind that object's handle to the managed instance. After that, each method call and field access
 * goes through the class's shared JniPeerMembers table, keyed by a string that joins the Java name
 * and its JNI signature. For methods that Java can call back, a cached delegate sends the Java
 * call to the managed override and converts arguments and results between JNI handles and managed
 * wrappers. Local JNI references made for array arguments and field values are deleted before the
 * call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Inventory']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Inventory", DoNotGenerateAcw=true)]
	public class STUHFL_T_Gb29768_Inventory : global::Com.Brinotia.StuhflBridge.BR_Gb29768_Inventory {
		/// <summary>
		/// Shared lookup table for this Java class. It resolves and caches the JNI class and the
		/// constructor, method and field IDs that every member below reaches by its
		/// name-and-signature string, and it records the managed type that acts as the peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Inventory", typeof (STUHFL_T_Gb29768_Inventory));

		/// <summary>
		/// Hides the base class's class_ref, so code in this assembly gets the JNI class handle of
		/// this Java class instead of the bridge base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's table to the runtime, so calls made through the base class resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding belongs to. The runtime compares them with the instance's actual type when it
		/// chooses how to invoke Java members.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object; no new Java object is created. The
		/// transfer value says whether this wrapper takes over the given reference.
		/// </summary>
		protected STUHFL_T_Gb29768_Inventory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Inventory']/constructor[@name='STUHFL_T_Gb29768_Inventory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Gb29768_Inventory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero handle here means a Java
			// object is already attached, and creating a second one would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The start/finish pair lets the runtime create the Java type that matches
				// GetType(), which is a different type when the instance is a managed subclass.
				// SetHandle in between binds this wrapper to the new object and takes over the
				// local reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Inventory']/constructor[@name='STUHFL_T_Gb29768_Inventory' and count(parameter)=4 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_E.RSSI_MODE'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='com.brinotia.stuhfl.STUHFL_E.REPORT_OPTION']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;JILcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;)V", "")]
		public unsafe STUHFL_T_Gb29768_Inventory (global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE rssiMode, long roundCnt, int inventoryDelay, global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION reportOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack only for this call. Enum-like values are passed as
				// the handles of their Java objects, and a null one is passed as a zero handle,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((rssiMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rssiMode).Handle);
				// roundCnt goes as a Java long (J) and inventoryDelay as an int (I), matching the
				// signature string. Any change to the parameters must change both signature
				// strings here and the one in the Register attribute.
				__args [1] = new JniArgumentValue (roundCnt);
				__args [2] = new JniArgumentValue (inventoryDelay);
				__args [3] = new JniArgumentValue ((reportOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportOptions).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;JILcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;JILcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java constructor has returned.
				// Without this, the collector could finalize them and release the handles held in
				// __args while Java still uses them.
				GC.KeepAlive (rssiMode);
				GC.KeepAlive (reportOptions);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Inventory']/constructor[@name='STUHFL_T_Gb29768_Inventory' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_Gb29768_Inventory']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Inventory;)V", "")]
		public unsafe STUHFL_T_Gb29768_Inventory (global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Inventory other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the source object's handle, or Java null when other is null; what is
				// copied is decided by the Java constructor.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Inventory;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Inventory;)V", this, __args);
			} finally {
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Inventory']/constructor[@name='STUHFL_T_Gb29768_Inventory' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe STUHFL_T_Gb29768_Inventory (long roundCnt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// There is no try/finally here because the only argument is a primitive, so nothing
			// has to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (roundCnt);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate, built on first request by GetExecuteHandler. That method is
		/// the connector named in Execute's Register attribute, and the runtime uses it to let Java
		/// call a managed override of Execute.
		/// </summary>
		static Delegate cb_execute;
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Execute));
			return cb_execute;
		}

		/// <summary>
		/// Entry point when Java calls execute on an object that has a managed peer. It finds the
		/// managed wrapper (DoNotTransfer leaves the reference with the caller), calls the managed
		/// Execute, and turns the resulting list into a local JNI reference that Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Inventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag>.ToLocalJniHandle (__this.Execute ());
		}

		[Register ("execute", "()Ljava/util/List;", "GetExecuteHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag> Execute ()
		{
			// _members caches the method ID under this string, so the string must match the Java
			// method's name and signature exactly.
			const string __id = "execute.()Ljava/util/List;";
			// When the instance is a managed subclass, this call goes non-virtually to this
			// class's Java method, so calling base.Execute() from an override does not loop back
			// into the override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is handed to the JavaList wrapper, which then owns it.
			// The list is a view over the Java list, with its elements wrapped as
			// RunnerListenerSTUHFL_T_InventoryTag.
			return global::Android.Runtime.JavaList<global::Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_start_Lcom_brinotia_stuhflBridge_IRunnerListener_;
		static Delegate GetStart_Lcom_brinotia_stuhflBridge_IRunnerListener_Handler ()
		{
			if (cb_start_Lcom_brinotia_stuhflBridge_IRunnerListener_ == null)
				cb_start_Lcom_brinotia_stuhflBridge_IRunnerListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Start_Lcom_brinotia_stuhflBridge_IRunnerListener_));
			return cb_start_Lcom_brinotia_stuhflBridge_IRunnerListener_;
		}

		/// <summary>
		/// Path from Java into managed code for start. The this-object and the listener are both
		/// looked up from their handles without taking ownership, and the returned RET_CODE is
		/// turned into a local reference for Java.
		/// </summary>
		static IntPtr n_Start_Lcom_brinotia_stuhflBridge_IRunnerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Inventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.IRunnerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Start (listener));
		}

		[Register ("start", "(Lcom/brinotia/stuhflBridge/IRunnerListener;)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetStart_Lcom_brinotia_stuhflBridge_IRunnerListener_Handler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Start (global::Com.Brinotia.StuhflBridge.IRunnerListener listener)
		{
			const string __id = "start.(Lcom/brinotia/stuhflBridge/IRunnerListener;)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// listener must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException. A null listener goes to Java as null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The RET_CODE wrapper is looked up or created from the returned local reference,
				// which it takes over.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the listener wrapper from being collected while Java is still using its
				// handle during the call.
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_stop;
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Stop));
			return cb_stop;
		}

		static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Inventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Stop ());
		}

		[Register ("stop", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetStopHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Stop ()
		{
			const string __id = "stop.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A Java null result becomes null here, so callers of Stop should check for null
			// before reading the code.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Reads and writes the Java field inventoryDelay directly through JNI field access, so no
		/// Java getter or setter method runs on get or set.
		/// </summary>
		[Register ("inventoryDelay")]
		public int InventoryDelay {
			[Register ("getInventoryDelay", "()I", "")]
			get {
				const string __id = "inventoryDelay.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[Register ("setInventoryDelay", "(I)V", "")]
			set {
				const string __id = "inventoryDelay.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("reportOptions")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION ReportOptions {
			[Register ("getReportOptions", "()Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;", "")]
			get {
				const string __id = "reportOptions.Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;";
				// Each get wraps the current field value and takes over the local reference; a
				// null field gives null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReportOptions", "(Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;)V", "")]
			set {
				const string __id = "reportOptions.Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;";
				// The local reference made for the value is deleted in finally whether or not
				// SetValue throws, so repeated sets do not fill the JNI local reference table. The
				// field keeps its own reference to the object.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Java long field, so the full 64-bit range passes through unchanged in both directions.
		/// </summary>
		[Register ("roundCnt")]
		public long RoundCnt {
			[Register ("getRoundCnt", "()J", "")]
			get {
				const string __id = "roundCnt.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			[Register ("setRoundCnt", "(J)V", "")]
			set {
				const string __id = "roundCnt.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Uses the same direct object-field access as ReportOptions: each get wraps the field's
		/// current value, and each set frees its temporary local reference.
		/// </summary>
		[Register ("rssiMode")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE RssiMode {
			[Register ("getRssiMode", "()Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;", "")]
			get {
				const string __id = "rssiMode.Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRssiMode", "(Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;)V", "")]
			set {
				const string __id = "rssiMode.Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The wrapper type is the statistics class nested in IRunnerListener, as the field
		/// signature shows. Each get wraps whatever object the Java field holds at that moment.
		/// </summary>
		[Register ("statistics")]
		public global::Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics Statistics {
			[Register ("getStatistics", "()Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;", "")]
			get {
				const string __id = "statistics.Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStatistics", "(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;)V", "")]
			set {
				const string __id = "statistics.Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;";
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Non-generic list: its items come back as Java objects with no element type applied,
		/// unlike the typed list that Execute returns.
		/// </summary>
		[Register ("tagList")]
		public global::System.Collections.IList TagList {
			[Register ("getTagList", "()Ljava/util/List;", "")]
			get {
				const string __id = "tagList.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTagList", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "tagList.Ljava/util/List;";
				// value is converted to a Java list handle so that the Java field can refer to it;
				// the local reference is dropped in finally after the field is set.
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Kill", DoNotGenerateAcw=true)]
	public class STUHFL_T_Gb29768_Kill : global::Com.Brinotia.StuhflBridge.BR_Gb29768_Kill {
		/// <summary>
		/// Separate lookup table for the Kill Java class, so IDs are resolved against this class
		/// and not against Inventory's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Kill", typeof (STUHFL_T_Gb29768_Kill));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object for the runtime without creating a new one.
		/// </summary>
		protected STUHFL_T_Gb29768_Kill (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Kill']/constructor[@name='STUHFL_T_Gb29768_Kill' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Gb29768_Kill () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Kill']/constructor[@name='STUHFL_T_Gb29768_Kill' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='short']]"
		[Register (".ctor", "([BSSS)V", "")]
		public unsafe STUHFL_T_Gb29768_Kill (byte[] pwd, short rfu, short recom, short tagReply) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies pwd into a new Java byte array for the call; the Java constructor receives
			// this copy and not the managed array.
			IntPtr native_pwd = JNIEnv.NewArray (pwd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pwd);
				// rfu, recom and tagReply go as Java shorts (S), so each must fit in
				// -32768..32767.
				__args [1] = new JniArgumentValue (rfu);
				__args [2] = new JniArgumentValue (recom);
				__args [3] = new JniArgumentValue (tagReply);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([BSSS)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BSSS)V", this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into pwd, so changes
				// the Java constructor made to its argument show up in the caller's array; then
				// the local reference is freed. When pwd is null, nothing is copied back or
				// deleted.
				if (pwd != null) {
					JNIEnv.CopyArray (native_pwd, pwd);
					JNIEnv.DeleteLocalRef (native_pwd);
				}
				GC.KeepAlive (pwd);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Kill']/constructor[@name='STUHFL_T_Gb29768_Kill' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_Gb29768_Kill']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Kill;)V", "")]
		public unsafe STUHFL_T_Gb29768_Kill (global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Kill other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Kill;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Kill;)V", this, __args);
			} finally {
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Cached connector delegate for Kill's execute, built on first request and reused; it lets
		/// Java reach a managed override.
		/// </summary>
		static Delegate cb_execute;
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Execute));
			return cb_execute;
		}

		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Kill> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed RET_CODE result is converted to a local reference, which Java receives
			// as the return value of execute.
			return JNIEnv.ToLocalJniHandle (__this.Execute ());
		}

		[Register ("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Execute ()
		{
			const string __id = "execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			// Runs the Java execute and wraps the RET_CODE it returns. The outcome and its meaning
			// come entirely from the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("pwd")]
		public global::System.Collections.Generic.IList<byte> Pwd {
			[Register ("getPwd", "()[B", "")]
			get {
				const string __id = "pwd.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns a JavaArray<byte> built from the Java array, not a byte[]; the wrapper
				// takes over the local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPwd", "([B)V", "")]
			set {
				const string __id = "pwd.[B";
				// value is converted to a Java byte array handle for the field, and that local
				// reference is deleted after SetValue.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Java short field read and written directly. An unsigned value such as 0xFFFF must be
		/// passed as its signed form: unchecked (short)0xFFFF is -1, and reading it back gives -1,
		/// not 65535.
		/// </summary>
		[Register ("recom")]
		public short Recom {
			[Register ("getRecom", "()S", "")]
			get {
				const string __id = "recom.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			[Register ("setRecom", "(S)V", "")]
			set {
				const string __id = "recom.S";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Direct Java short field access, with the same signed range, -32768..32767, as Recom.
		/// </summary>
		[Register ("rfu")]
		public short Rfu {
			[Register ("getRfu", "()S", "")]
			get {
				const string __id = "rfu.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			[Register ("setRfu", "(S)V", "")]
			set {
				const string __id = "rfu.S";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Direct Java short field access. Values set here change the Java object's field
		/// immediately, with no Java method running.
		/// </summary>
		[Register ("tagReply")]
		public short TagReply {
			[Register ("getTagReply", "()S", "")]
			get {
				const string __id = "tagReply.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			[Register ("setTagReply", "(S)V", "")]
			set {
				const string __id = "tagReply.S";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}
}
