/*
 * Exposes a Java configuration class and its inner Fields class to .NET code. Each managed member
 * forwards to JNI through a shared static _members table, which looks up Java members by name and
 * signature. The two protected virtual methods each hand a Fields object to a Java method that
 * returns an int. The n__ callbacks run the other way: Java calls into them, and they forward to
 * the managed virtual, so a managed subclass override is reached from Java. A Fields object is
 * bound to an outer instance, and every property read or write goes straight to the live Java
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']"
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_InventoryCfg", DoNotGenerateAcw=true)]
	public class BR_ST25RU3993_Gb29768_InventoryCfg : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the outer Java type, taken from the cached peer type in _members
		/// rather than looked up again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binding-base hook that returns the member table for this exact Java class. Field and
		/// method lookups made through the base therefore resolve against this class and not a
		/// parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's class with this one when dispatching. For a managed
		/// subclass instance it calls the Java implementation non-virtually, so an override that
		/// calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, property or type may have unexpected behaviour when publishing with --trim=true", Justification="A JniPeerMembers instance provides a non-Type means to look up the Type used.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. An instance whose runtime type differs from
		/// this is treated as a managed subclass during method dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, property or type may have unexpected behaviour when publishing with --trim=true", Justification="A JniPeerMembers instance provides a non-Type means to look up the Type used.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer mode decides whether this wrapper
		/// takes ownership of the JNI reference it is given.
		/// </summary>
		protected BR_ST25RU3993_Gb29768_InventoryCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor and binds it to
		/// this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BR_ST25RU3993_Gb29768_InventoryCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If activation from the Java side has already attached a peer, stop here so a second
			// Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish must run in this order. The Java object has to exist and
			// be bound to this wrapper before construction finishes, so callbacks made during the
			// Java constructor can find the managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference returned by StartCreateInstance is handed over to the wrapper,
			// which then owns it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for the Get callback, built on first use and cached. Later registrations reuse
		/// the same delegate.
		/// </summary>
		static Delegate? cb__Get_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on _Get_Gb29768_Inventory_Cfg. The runtime calls this
		/// when it binds the Java native method for a managed subclass.
		/// </summary>
		static Delegate Get_Get_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_Handler ()
		{
			if (cb__Get_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_ == null)
				cb__Get_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Get_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_);
			return cb__Get_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override. Both handles are borrowed, with
		/// DoNotTransfer, so the wrappers do not release references that Java still owns. The
		/// `this` object is assumed non-null; f may come back null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, property or type may have unexpected behaviour when publishing with --trim=true", Justification="The only way to register natives is via reflection. :(")]
		static int n__Get_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_InventoryCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var f = global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_InventoryCfg.Fields> (native_f, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch means a subclass override, if there is one, produces the int that
			// is passed back to Java unchanged.
			int __ret = __this._Get_Gb29768_Inventory_Cfg (f);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the Get callback, this time for the Set direction.
		/// </summary>
		static Delegate? cb__Set_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name in the attribute on _Set_Gb29768_Inventory_Cfg.
		/// </summary>
		static Delegate Get_Set_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_Handler ()
		{
			if (cb__Set_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_ == null)
				cb__Set_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Set_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_);
			return cb__Set_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_;
		}

		/// <summary>
		/// Mirrors the Get callback. The Java `this` and the Fields argument are wrapped without
		/// taking ownership, and the call is routed to the managed virtual.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, property or type may have unexpected behaviour when publishing with --trim=true", Justification="The only way to register natives is via reflection. :(")]
		static int n__Set_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_InventoryCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var f = global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_InventoryCfg.Fields> (native_f, JniHandleOwnership.DoNotTransfer);
			int __ret = __this._Set_Gb29768_Inventory_Cfg (f);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method of the same name with one Fields argument and returns its int
		/// result. The key combines method name and JNI signature, so overloads with other
		/// parameter types would not match it.
		/// </summary>
		[global::Android.Runtime.Register ("_Get_Gb29768_Inventory_Cfg", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_InventoryCfg$Fields;)I", "Get_Get_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_Handler")]
		protected virtual unsafe int _Get_Gb29768_Inventory_Cfg (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_InventoryCfg.Fields? f)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Fields is passed to Java as a null reference, not as an error. Non-null
				// values pass their existing JNI handle.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// Virtual or non-virtual dispatch is chosen through ThresholdType, as described on
				// that property.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("_Get_Gb29768_Inventory_Cfg.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_InventoryCfg$Fields;)I", this, __args);
			} finally {
				// Keeps f reachable until the JNI call returns, so its handle is not released
				// mid-call by a finalizer.
				GC.KeepAlive (f);
			}
		}

		/// <summary>
		/// Same marshalling as the Get method, but the call targets the Java Set method, which
		/// takes the same Fields type.
		/// </summary>
		[global::Android.Runtime.Register ("_Set_Gb29768_Inventory_Cfg", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_InventoryCfg$Fields;)I", "Get_Set_Gb29768_Inventory_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_InventoryCfg_Fields_Handler")]
		protected virtual unsafe int _Set_Gb29768_Inventory_Cfg (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_InventoryCfg.Fields? f)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the Get method, a null argument turns into a Java null.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("_Set_Gb29768_Inventory_Cfg.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_InventoryCfg$Fields;)I", this, __args);
			} finally {
				GC.KeepAlive (f);
			}
		}

		/// <summary>
		/// Single shared member table for the outer class. All lookups and invocations above go
		/// through it, and it caches resolved IDs per name-and-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_InventoryCfg", typeof (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_InventoryCfg));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']"
		[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_InventoryCfg$Fields", DoNotGenerateAcw=true)]
		protected internal class Fields : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/field[@name='adaptiveSensitivity_enable']"
			[Register ("adaptiveSensitivity_enable")]
			public bool AdaptiveSensitivityEnable {
				get {
					return _members.InstanceFields.GetBooleanValue ("adaptiveSensitivity_enable.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("adaptiveSensitivity_enable.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/field[@name='adaptiveSensitivity_interval']"
			[Register ("adaptiveSensitivity_interval")]
			public int AdaptiveSensitivityInterval {
				get {
					// Reads the Java int field directly. A value changed on the Java side shows up
					// on the next get.
					return _members.InstanceFields.GetInt32Value ("adaptiveSensitivity_interval.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("adaptiveSensitivity_interval.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/field[@name='antiCollision_ccnThreshold']"
			[Register ("antiCollision_ccnThreshold")]
			public int AntiCollisionCcnThreshold {
				get {
					// The field names listed in these keys must match the Java class exactly. A
					// missing field only fails when the property is accessed.
					return _members.InstanceFields.GetInt32Value ("antiCollision_ccnThreshold.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("antiCollision_ccnThreshold.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/field[@name='antiCollision_cinThreshold']"
			[Register ("antiCollision_cinThreshold")]
			public int AntiCollisionCinThreshold {
				get {
					return _members.InstanceFields.GetInt32Value ("antiCollision_cinThreshold.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("antiCollision_cinThreshold.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/field[@name='antiCollision_endThreshold']"
			[Register ("antiCollision_endThreshold")]
			public int AntiCollisionEndThreshold {
				get {
					return _members.InstanceFields.GetInt32Value ("antiCollision_endThreshold.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("antiCollision_endThreshold.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/field[@name='autoTuning_algorithm']"
			[Register ("autoTuning_algorithm")]
			public int AutoTuningAlgorithm {
				// Int field, read and written as I. Any Java-side range limits are not checked
				// here.
				get {
					return _members.InstanceFields.GetInt32Value ("autoTuning_algorithm.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("autoTuning_algorithm.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/field[@name='autoTuning_falsePositiveDetection']"
			[Register ("autoTuning_falsePositiveDetection")]
			public bool AutoTuningFalsePositiveDetection {
				get {
					return _members.InstanceFields.GetBooleanValue ("autoTuning_falsePositiveDetection.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("autoTuning_falsePositiveDetection.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/field[@name='autoTuning_interval']"
			[Register ("autoTuning_interval")]
			public int AutoTuningInterval {
				get {
					return _members.InstanceFields.GetInt32Value ("autoTuning_interval.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("autoTuning_interval.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/field[@name='autoTuning_level']"
			[Register ("autoTuning_level")]
			public short AutoTuningLevel {
				get {
					// This is the only field of type S. Reads come back as a short and writes must
					// fit in 16 bits, so values outside -32768..32767 cannot be assigned here.
					return _members.InstanceFields.GetInt16Value ("autoTuning_level.S", this);
				}
				set {
					_members.InstanceFields.SetValue ("autoTuning_level.S", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/field[@name='option_readTID']"
			[Register ("option_readTID")]
			public bool OptionReadTID {
				get {
					// Boolean field using code Z. The constructor's info_readTID parameter is not
					// checked against this field's name here.
					return _members.InstanceFields.GetBooleanValue ("option_readTID.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("option_readTID.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/field[@name='queryParams_condition']"
			[Register ("queryParams_condition")]
			public int QueryParamsCondition {
				get {
					// The queryParams_ properties map to four int fields and two boolean fields,
					// each reached by its own key.
					return _members.InstanceFields.GetInt32Value ("queryParams_condition.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("queryParams_condition.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/field[@name='queryParams_session']"
			[Register ("queryParams_session")]
			public int QueryParamsSession {
				get {
					return _members.InstanceFields.GetInt32Value ("queryParams_session.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("queryParams_session.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/field[@name='queryParams_target']"
			[Register ("queryParams_target")]
			public int QueryParamsTarget {
				get {
					return _members.InstanceFields.GetInt32Value ("queryParams_target.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("queryParams_target.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/field[@name='queryParams_targetDepletionMode']"
			[Register ("queryParams_targetDepletionMode")]
			public bool QueryParamsTargetDepletionMode {
				get {
					return _members.InstanceFields.GetBooleanValue ("queryParams_targetDepletionMode.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("queryParams_targetDepletionMode.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/field[@name='queryParams_toggleTarget']"
			[Register ("queryParams_toggleTarget")]
			public bool QueryParamsToggleTarget {
				get {
					return _members.InstanceFields.GetBooleanValue ("queryParams_toggleTarget.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("queryParams_toggleTarget.Z", this, value);
				}
			}

			/// <summary>
			/// Hides the outer class_ref with the same name. Code inside Fields therefore gets the
			/// handle for the nested Java class, which is the one whose JNI name ends in $Fields.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base at the nested class's own member table, so field access resolves
			/// against $Fields.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, property or type may have unexpected behaviour when publishing with --trim=true", Justification="A JniPeerMembers instance provides a non-Type means to look up the Type used.")]
			protected override IntPtr ThresholdClass {
				// Threshold for the nested type; for managed subclasses of Fields it plays the
				// same role as the outer class's threshold.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using method, property or type may have unexpected behaviour when publishing with --trim=true", Justification="A JniPeerMembers instance provides a non-Type means to look up the Type used.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Fields object with the given ownership mode.
			/// </summary>
			protected Fields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/constructor[@name='BR_ST25RU3993_Gb29768_InventoryCfg.Fields' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_Gb29768_InventoryCfg']]"
			[Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_InventoryCfg;)V", "")]
			public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_InventoryCfg? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built from the declaring type. For Fields itself that gives
				// "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_InventoryCfg;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null outer instance is passed to Java as a null reference; whether Java
					// accepts it is decided on the Java side.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer wrapper alive until the Java constructor has taken its
					// handle.
					GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gb29768_InventoryCfg']/class[@name='Fields']/constructor[@name='BR_ST25RU3993_Gb29768_InventoryCfg.Fields' and count(parameter)=17 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_Gb29768_InventoryCfg'] and parameter[2][@type='int'] and parameter[3][@type='short'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int'] and parameter[14][@type='int'] and parameter[15][@type='int'] and parameter[16][@type='boolean']]"
			[Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_InventoryCfg;ISIZIZIIIZZIIIZ)V", "")]
			public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_InventoryCfg? __self, int autoTuning_interval, short autoTuning_level, int autoTuning_algorithm, bool autoTuning_falsePositiveDetection, int adaptiveSensitivity_interval, bool adaptiveSensitivity_enable, int queryParams_condition, int queryParams_session, int queryParams_target, bool queryParams_toggleTarget, bool queryParams_targetDepletionMode, int antiCollision_endThreshold, int antiCollision_ccnThreshold, int antiCollision_cinThreshold, bool info_readTID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";ISIZIZIIIZZIIIZ)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Sixteen slots: the outer handle plus the 15 values. Each slot index must
					// line up with its code position in __id, or Java will read the wrong types.
					JniArgumentValue* __args = stackalloc JniArgumentValue [16];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (autoTuning_interval);
					// The short is stored as a JNI short, which matches the S code in the
					// signature.
					__args [2] = new JniArgumentValue (autoTuning_level);
					__args [3] = new JniArgumentValue (autoTuning_algorithm);
					__args [4] = new JniArgumentValue (autoTuning_falsePositiveDetection);
					__args [5] = new JniArgumentValue (adaptiveSensitivity_interval);
					__args [6] = new JniArgumentValue (adaptiveSensitivity_enable);
					__args [7] = new JniArgumentValue (queryParams_condition);
					__args [8] = new JniArgumentValue (queryParams_session);
					__args [9] = new JniArgumentValue (queryParams_target);
					__args [10] = new JniArgumentValue (queryParams_toggleTarget);
					__args [11] = new JniArgumentValue (queryParams_targetDepletionMode);
					__args [12] = new JniArgumentValue (antiCollision_endThreshold);
					__args [13] = new JniArgumentValue (antiCollision_ccnThreshold);
					__args [14] = new JniArgumentValue (antiCollision_cinThreshold);
					// The last slot carries info_readTID as a boolean, matching the final Z in the
					// signature.
					__args [15] = new JniArgumentValue (info_readTID);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Same three-step order as the outer constructor, so the peer is bound before
					// Java construction finishes.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Member table keyed by the nested class's JNI name, the one with $Fields. All
			/// property keys above are resolved against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_InventoryCfg$Fields", typeof (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_InventoryCfg.Fields));
		}

	}
}
