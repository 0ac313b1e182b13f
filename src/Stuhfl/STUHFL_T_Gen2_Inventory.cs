/*
 * Wraps a Java object of class com/brinotia/stuhfl/STUHFL_T_Gen2_Inventory so C# code can read and
 * write its fields and call its execute, start and stop methods. Every property reads or writes
 * the field directly in the Java object through JNI, so no value is kept on the managed side and
 * each access crosses into Java. All field and method lookups go through the one static _members
 * table, keyed by "name.signature" strings. The static n_ methods and their Get...Handler
 * factories carry calls the other way, from Java into managed overrides of Execute, Start and
 * Stop.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Brinotia.Stuhfl
{
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Gen2_Inventory", DoNotGenerateAcw=true)]
    public  class STUHFL_T_Gen2_Inventory : global::Com.Brinotia.StuhflBridge.BR_Gen2_Inventory
    {

		[global::Android.Runtime.RegisterAttribute ("inventoryDelay")]
		public int InventoryDelay {
			get {
				const string __id = "inventoryDelay.I";
				// Each read goes to the live Java field, so a change made by Java code between two
				// reads shows up in the second one.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "inventoryDelay.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}


		[global::Android.Runtime.RegisterAttribute ("reportOptions")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION ReportOptions {
			get {
				const string __id = "reportOptions.Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;";
				// GetObjectValue yields a new local reference, and TransferLocalRef hands it to
				// the returned wrapper, which then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "reportOptions.Lcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;";
				// The setter makes a short-lived local reference to the value and stores it in the
				// field, which keeps its own reference inside Java. The finally block frees the
				// local reference even if SetValue throws, so repeated sets do not fill the JNI
				// local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((Java.Lang.Object)value);
				try {
					_members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// J marks a Java long, so the full 64-bit range passes through unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("roundCnt")]
		public long RoundCnt {
			get {
				const string __id = "roundCnt.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "roundCnt.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}


		/// <summary>
		/// This follows the ReportOptions pattern. The getter returns a wrapper that owns the local
		/// reference, and the setter stores the value through a temporary local reference that is
		/// freed afterwards.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("rssiMode")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE RssiMode {
			get {
				const string __id = "rssiMode.Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rssiMode.Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((Java.Lang.Object)value);
				try {
					_members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// The field's Java type is a class nested in IRunnerListener in the stuhflBridge package,
		/// which is why the signature names that type rather than one in this package.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("statistics")]
		public global::Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics Statistics {
			get {
				const string __id = "statistics.Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;";
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryStatistics>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "statistics.Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((Java.Lang.Object)value);
				try {
					_members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// tagList is a java.util.List, and the getter exposes it as a non-generic IList, so its
		/// elements come back as objects and need a cast.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("tagList")]
		public global::System.Collections.IList TagList {
			get {
				const string __id = "tagList.Ljava/util/List;";
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "tagList.Ljava/util/List;";
				// JavaList.ToLocalJniHandle turns the IList into a Java list reference for the
				// field, and that local reference is deleted in the finally block once the field
				// is set.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives other wrappers in this assembly the JNI class reference of this Java class. The
		/// new modifier hides the base class's member of the same name, so code going through this
		/// type gets this subclass rather than the base's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This table is created once per type and shared by all instances. It caches the field and
		/// method IDs resolved from the "name.signature" strings, so each ID is looked up from Java
		/// only once.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gen2_Inventory", typeof (STUHFL_T_Gen2_Inventory));

		/// <summary>
		/// Wraps an existing Java object instead of making a new one; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected STUHFL_T_Gen2_Inventory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Inventory']/constructor[@name='STUHFL_T_Gen2_Inventory' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe STUHFL_T_Gen2_Inventory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object itself and is now building its
			// managed peer. Making a second Java object here would leave the first without a peer,
			// so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference hndl;

			// StartCreateInstance allocates the Java object, and SetHandle binds this wrapper to
			// it before the Java constructor runs, so callbacks during construction find this
			// peer. FinishCreateInstance then runs the no-argument constructor, and the three
			// steps must stay in this order.
			hndl = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (hndl.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Inventory']/constructor[@name='STUHFL_T_Gen2_Inventory' and count(parameter)=4 and parameter[1][@type='STUHFL_E.RSSI_MODE'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='STUHFL_E.REPORT_OPTION']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;JILcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;)V", "")]
		public unsafe STUHFL_T_Gen2_Inventory (global::Com.Brinotia.Stuhfl.STUHFL_E.RSSI_MODE rssiMode, long roundCnt, int inventoryDelay, global::Com.Brinotia.Stuhfl.STUHFL_E.REPORT_OPTION reportOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go into a stack array whose order must match the JNI signature:
				// RSSI_MODE, long, int, REPORT_OPTION.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null enum argument is passed to Java as a null reference rather than being
				// rejected here.
				__args [0] = new JniArgumentValue ((rssiMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rssiMode).Handle);
				__args [1] = new JniArgumentValue (roundCnt);
				__args [2] = new JniArgumentValue (inventoryDelay);
				__args [3] = new JniArgumentValue ((reportOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportOptions).Handle);
				JniObjectReference hndl;

				hndl = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;JILcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;)V", GetType (), __args);
				SetHandle (hndl.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$RSSI_MODE;JILcom/brinotia/stuhfl/STUHFL_E$REPORT_OPTION;)V", this, __args);
			} finally {
			// KeepAlive stops the collector from finalizing the two wrappers whose handles were
			// copied into __args until the Java constructor has returned.
			GC.KeepAlive (rssiMode);
			GC.KeepAlive (reportOptions);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Inventory']/constructor[@name='STUHFL_T_Gen2_Inventory' and count(parameter)=1 and parameter[1][@type='STUHFL_T_Gen2_Inventory']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_Inventory;)V", "")]
		public unsafe STUHFL_T_Gen2_Inventory (global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Inventory other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// other is only handed to the Java copy constructor; what is taken from it is
				// decided in Java, and a null becomes a Java null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				JniObjectReference hndl;

				hndl = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_Inventory;)V", GetType (), __args);
				SetHandle (hndl.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_Inventory;)V", this, __args);
			} finally {
			// Keeps other reachable until Java has finished with its raw handle.
			GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Inventory']/constructor[@name='STUHFL_T_Gen2_Inventory' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
		public unsafe STUHFL_T_Gen2_Inventory (long roundCnt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// There is no try/finally here because a long argument holds no managed wrapper that
			// must be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (roundCnt);
			JniObjectReference hndl;

			hndl = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (hndl.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// The delegate is built on the first request and reused for every later one.
		/// </summary>
		static Delegate cb_execute;
#pragma warning disable 0169
		/// <summary>
		/// Execute's Register attribute names this handler. The runtime calls it when a managed
		/// subclass overrides Execute, to get the native entry point that Java will call.
		/// </summary>
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute;
		}

		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller; the lookup
			// finds the managed peer already bound to this Java object.
			global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Inventory __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Inventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Execute, which dispatches to any override, then turns the returned
			// tag list into a new Java list reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag>.ToLocalJniHandle (__this.Execute ());
		}
#pragma warning restore 0169

		static Delegate cb_start_Lcom_brinotia_stuhflBridge_IRunnerListener_;
#pragma warning disable 0169
		static Delegate GetStart_Lcom_brinotia_stuhflBridge_IRunnerListener_Handler ()
		{
			if (cb_start_Lcom_brinotia_stuhflBridge_IRunnerListener_ == null)
				cb_start_Lcom_brinotia_stuhflBridge_IRunnerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Start_Lcom_brinotia_stuhflBridge_IRunnerListener_);
			return cb_start_Lcom_brinotia_stuhflBridge_IRunnerListener_;
		}

		static IntPtr n_Start_Lcom_brinotia_stuhflBridge_IRunnerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Inventory __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Inventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking the caller's reference, and a null listener
			// from Java becomes null here.
			global::Com.Brinotia.StuhflBridge.IRunnerListener listener = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.IRunnerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The RET_CODE result goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Start (listener));
		}
#pragma warning restore 0169

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Takes the same route as n_Execute without an argument: it finds the peer, runs the
		/// managed Stop and returns its RET_CODE to Java.
		/// </summary>
		static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Inventory __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Inventory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Stop ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Inventory']/method[@name='execute' and count(parameter)=0]"
		[global::Android.Runtime.Register ("execute", "()Ljava/util/List;", "GetExecuteHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag> Execute ()
		{
			const string __id = "execute.()Ljava/util/List;";
			
			// InvokeVirtualObjectMethod calls Java execute virtually when this object is exactly
			// this type, and non-virtually otherwise. That way a managed override calling
			// base.Execute reaches the Java method instead of looping back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned list is wrapped with element type RunnerListenerSTUHFL_T_InventoryTag
			// and takes over the local reference.
			return global::Android.Runtime.JavaList<global::Com.Brinotia.StuhflBridge.RunnerListenerSTUHFL_T_InventoryTag>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Inventory']/method[@name='start' and count(parameter)=1 and parameter[1][@type='IRunnerListener']]"
		[global::Android.Runtime.Register ("start", "(Lcom/brinotia/stuhflBridge/IRunnerListener;)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetStart_Lcom_brinotia_stuhflBridge_IRunnerListener_Handler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Start (global::Com.Brinotia.StuhflBridge.IRunnerListener listener)
		{
			const string __id = "start.(Lcom/brinotia/stuhflBridge/IRunnerListener;)Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed on as a Java null without a check here.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The listener wrapper must outlive the call, because Java holds only the raw
				// handle taken from it.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Inventory']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetStopHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Stop ()
		{
			const string __id = "stop.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			
			// Same dispatch rule as Execute, and the RET_CODE wrapper takes over the returned
			// local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
