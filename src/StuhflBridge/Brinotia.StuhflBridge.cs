using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
	// Metadata.xml XPath type reference: type="com.brinotia.stuhflBridge.BR_ST25RU3993_TxRxCfg"
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_TxRxCfg", DoNotGenerateAcw=true)]
	public class BR_ST25RU3993_TxRxCfg : global::Java.Lang.Object {
		/// <summary>
		/// Handler delegates are static, shared by every instance, and stay null until the matching
		/// handler first runs.
		/// </summary>
		static Delegate? cb__Get_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_;
		static Delegate? cb__Set_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_;

		/// <summary>
		/// Returns the JNI class handle held by _members. Callers must not release it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Used by the base wrapper to tell whether the object's runtime type is this class
			// itself or a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Creates a new instance of this class. This constructor is not typically used in Xamarin.Android applications.</summary>
		/// <param name="javaReference">Reference to an existing Android (JNI) resource.</param>
		/// <param name="transfer">Defines how <paramref name="javaReference" /> will be managed.</param>
		/// <remarks>
		///   <para>Subclasses must always expose at least one constructor, and that
		///  constructor must always invoke the base type constructor, passing
		///  <paramref name="javaReference" /> and <paramref name="transfer" /> as parameters.
		///  <paramref name="javaReference" /> and <paramref name="transfer" /> are typically
		///  forwarded from the constructor used to create a new .NET instance.</para>
		///   <para>Failure to forward <paramref name="javaReference" /> will result in new
		///  .NET instances failing to initialize.</para>
		///   <para>Failure to forward <paramref name="transfer" /> will result in the same
		///  Android (JNI) instance being associated with multiple .NET instances, which
		///  can lead to early garbage collection.</para>
		/// </remarks>
		protected BR_ST25RU3993_TxRxCfg (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_TxRxCfg']/constructor[@name='BR_ST25RU3993_TxRxCfg' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BR_ST25RU3993_TxRxCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means a Java instance is already bound to this object, so the
			// constructor must not create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound between starting and finishing creation, so this managed peer is
			// registered before creation completes. TransferLocalRef hands the local reference to
			// the wrapper, which then owns its release.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate Get_Get_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_Handler ()
		{
			// The delegate is created once and cached. Java invokes it when a managed subclass
			// overrides _Get_TxRxCfg.
			if (cb__Get_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_ == null)
				cb__Get_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Get_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_);
			return cb__Get_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_;
		}

		static int n__Get_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			// References arriving from Java belong to the caller, hence DoNotTransfer: the wrapper
			// must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_TxRxCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_TxRxCfg.Fields> (native_f, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this._Get_TxRxCfg (f);
			return __ret;
		}

		/// <summary>
		/// The name and descriptor must match the Java method exactly. The third argument names the
		/// static handler that connects a managed override to Java, so renaming either side breaks
		/// that binding at run time.
		/// </summary>
		[global::Android.Runtime.Register ("_Get_TxRxCfg", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_TxRxCfg$Fields;)I", "Get_Get_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_Handler")]
		protected virtual unsafe int _Get_TxRxCfg (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_TxRxCfg.Fields? f)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null f is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// Method keys have the form "name.descriptor" and must match the Register
				// attribute above. When this is a managed subclass, the Java method is called
				// non-virtually, so an override of _Get_TxRxCfg does not end up calling itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_Get_TxRxCfg.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_TxRxCfg$Fields;)I", this, __args);
				return __rm;
			} finally {
				// Keeps f reachable until the Java call returns, because Java received only its
				// raw handle.
				GC.KeepAlive (f);
			}
		}

		static Delegate Get_Set_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_Handler ()
		{
			if (cb__Set_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_ == null)
				cb__Set_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Set_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_);
			return cb__Set_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_;
		}

		static int n__Set_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_TxRxCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_TxRxCfg.Fields> (native_f, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this._Set_TxRxCfg (f);
			return __ret;
		}

		[global::Android.Runtime.Register ("_Set_TxRxCfg", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_TxRxCfg$Fields;)I", "Get_Set_TxRxCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_TxRxCfg_Fields_Handler")]
		protected virtual unsafe int _Set_TxRxCfg (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_TxRxCfg.Fields? f)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_Set_TxRxCfg.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_TxRxCfg$Fields;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (f);
			}
		}

		/// <summary>
		/// The JNI type name uses slashes and must match the class's Register attribute. Every
		/// field and method key of this class resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_TxRxCfg", typeof (BR_ST25RU3993_TxRxCfg));
		// Metadata.xml XPath type reference: type="com.brinotia.stuhflBridge.BR_ST25RU3993_TxRxCfg.Fields"
		[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_TxRxCfg$Fields", DoNotGenerateAcw=true)]
		protected internal class Fields : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("alternateAntennaInterval")]
			public int AlternateAntennaInterval {
				get {
					return _members.InstanceFields.GetInt32Value ("alternateAntennaInterval.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("alternateAntennaInterval.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("rfu")]
			public short Rfu {
				get {
					return _members.InstanceFields.GetInt16Value ("rfu.S", this);
				}
				set {
					_members.InstanceFields.SetValue ("rfu.S", this, value);
				}
			}

			/// <summary>
			/// Java's byte is signed, so this maps to sbyte and holds only -128 to 127. For
			/// example, (sbyte)200 wraps to -56.
			/// </summary>
			[global::Android.Runtime.Register ("rxSensitivity")]
			public sbyte RxSensitivity {
				get {
					return _members.InstanceFields.GetSByteValue ("rxSensitivity.B", this);
				}
				set {
					_members.InstanceFields.SetValue ("rxSensitivity.B", this, value);
				}
			}

			/// <summary>
			/// Same signed byte range as RxSensitivity.
			/// </summary>
			[global::Android.Runtime.Register ("txOutputLevel")]
			public sbyte TxOutputLevel {
				get {
					return _members.InstanceFields.GetSByteValue ("txOutputLevel.B", this);
				}
				set {
					_members.InstanceFields.SetValue ("txOutputLevel.B", this, value);
				}
			}

			[global::Android.Runtime.Register ("usedAntenna")]
			public int UsedAntenna {
				get {
					return _members.InstanceFields.GetInt32Value ("usedAntenna.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("usedAntenna.I", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>Creates a new instance of this class. This constructor is not typically used in Xamarin.Android applications.</summary>
			/// <param name="javaReference">Reference to an existing Android (JNI) resource.</param>
			/// <param name="transfer">Defines how <paramref name="javaReference" /> will be managed.</param>
			/// <remarks>
			///   <para>Subclasses must always expose at least one constructor, and that
			///  constructor must always invoke the base type constructor, passing
			///  <paramref name="javaReference" /> and <paramref name="transfer" /> as parameters.
			///  <paramref name="javaReference" /> and <paramref name="transfer" /> are typically
			///  forwarded from the constructor used to create a new .NET instance.</para>
			///   <para>Failure to forward <paramref name="javaReference" /> will result in new
			///  .NET instances failing to initialize.</para>
			///   <para>Failure to forward <paramref name="transfer" /> will result in the same
			///  Android (JNI) instance being associated with multiple .NET instances, which
			///  can lead to early garbage collection.</para>
			/// </remarks>
			protected Fields (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_TxRxCfg']/constructor[@name='BR_ST25RU3993_TxRxCfg.Fields' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_TxRxCfg']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_TxRxCfg;)V", "")]
			public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_TxRxCfg? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Fields takes the enclosing object as its first constructor argument. The
				// descriptor is built at run time from the declaring type, which gives
				// "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_TxRxCfg;)V" as in the Register
				// attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the enclosing instance alive until construction has finished, since
					// Java received only its raw handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_TxRxCfg']/constructor[@name='BR_ST25RU3993_TxRxCfg.Fields' and count(parameter)=6 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_TxRxCfg'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='short']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_TxRxCfg;BBIIS)V", "")]
			public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_TxRxCfg? __self, sbyte txOutputLevel, sbyte rxSensitivity, int usedAntenna, int alternateAntennaInterval, short rfu) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";BBIIS)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// The block length must equal the parameter count in the descriptor, which is
					// six here including the enclosing instance.
					var __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (txOutputLevel);
					__args [2] = new JniArgumentValue (rxSensitivity);
					__args [3] = new JniArgumentValue (usedAntenna);
					__args [4] = new JniArgumentValue (alternateAntennaInterval);
					__args [5] = new JniArgumentValue (rfu);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// "$Fields" is the JNI name of the nested Java class and must match the Register
			/// attribute on Fields.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_TxRxCfg$Fields", typeof (Fields));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_STUHFL']"
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_STUHFL", DoNotGenerateAcw=true)]
	public class BR_STUHFL : global::Com.Brinotia.StuhflBridge.LibBridge {

		/// <summary>
		/// Callback caches for the five Java methods a managed subclass can override. Each stays
		/// null until its handler first runs.
		/// </summary>
		private static Delegate? cb__Connect_Ljava_lang_String_;
		private static Delegate? cb__ConnectEx_Lcom_brinotia_stuhflBridge_ISerialStream_;
		private static Delegate? cb__Disconnect;
		private static Delegate? cb__EnterBootloader;
		private static Delegate? cb__Reboot;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Creates a new instance of this class. This constructor is not typically used in Xamarin.Android applications.</summary>
		/// <param name="javaReference">Reference to an existing Android (JNI) resource.</param>
		/// <param name="transfer">Defines how <paramref name="javaReference" /> will be managed.</param>
		/// <remarks>
		///   <para>Subclasses must always expose at least one constructor, and that
		///  constructor must always invoke the base type constructor, passing
		///  <paramref name="javaReference" /> and <paramref name="transfer" /> as parameters.
		///  <paramref name="javaReference" /> and <paramref name="transfer" /> are typically
		///  forwarded from the constructor used to create a new .NET instance.</para>
		///   <para>Failure to forward <paramref name="javaReference" /> will result in new
		///  .NET instances failing to initialize.</para>
		///   <para>Failure to forward <paramref name="transfer" /> will result in the same
		///  Android (JNI) instance being associated with multiple .NET instances, which
		///  can lead to early garbage collection.</para>
		/// </remarks>
		protected BR_STUHFL (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_STUHFL']/constructor[@name='BR_STUHFL' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BR_STUHFL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate Get_Connect_Ljava_lang_String_Handler ()
		{
			if (cb__Connect_Ljava_lang_String_ == null)
				cb__Connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Connect_Ljava_lang_String_);
			return cb__Connect_Ljava_lang_String_;
		}

		static int n__Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_comPort)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_STUHFL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string, and the caller keeps ownership of
			// its reference.
			string? comPort = JNIEnv.GetString (native_comPort, JniHandleOwnership.DoNotTransfer);
			int __ret = __this._Connect (comPort);
			return __ret;
		}

		[global::Android.Runtime.Register ("_Connect", "(Ljava/lang/String;)I", "Get_Connect_Ljava_lang_String_Handler")]
		protected virtual unsafe int _Connect (string? comPort)
		{
			// The local reference created here is released in finally, even when the Java call
			// throws.
			IntPtr native_comPort = JNIEnv.NewString (comPort);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_comPort);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_Connect.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_comPort);
			}
		}

		static Delegate Get_ConnectEx_Lcom_brinotia_stuhflBridge_ISerialStream_Handler ()
		{
			if (cb__ConnectEx_Lcom_brinotia_stuhflBridge_ISerialStream_ == null)
				cb__ConnectEx_Lcom_brinotia_stuhflBridge_ISerialStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__ConnectEx_Lcom_brinotia_stuhflBridge_ISerialStream_);
			return cb__ConnectEx_Lcom_brinotia_stuhflBridge_ISerialStream_;
		}

		static int n__ConnectEx_Lcom_brinotia_stuhflBridge_ISerialStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialStream)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_STUHFL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var serialStream = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.ISerialStream> (native_serialStream, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this._ConnectEx (serialStream);
			return __ret;
		}

		[global::Android.Runtime.Register ("_ConnectEx", "(Lcom/brinotia/stuhflBridge/ISerialStream;)I", "Get_ConnectEx_Lcom_brinotia_stuhflBridge_ISerialStream_Handler")]
		protected virtual unsafe int _ConnectEx (global::Com.Brinotia.StuhflBridge.ISerialStream? serialStream)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null stream is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) serialStream)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_ConnectEx.(Lcom/brinotia/stuhflBridge/ISerialStream;)I", this, __args);
				return __rm;
			} finally {
				// Keeps serialStream alive until the Java call has returned, since only its raw
				// handle was passed.
				global::System.GC.KeepAlive (serialStream);
			}
		}

		static Delegate Get_DisconnectHandler ()
		{
			if (cb__Disconnect == null)
				cb__Disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n__Disconnect);
			return cb__Disconnect;
		}

		static int n__Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.StuhflBridge.BR_STUHFL __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_STUHFL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java method's int result is returned unchanged.
			return __this._Disconnect ();
		}

		[global::Android.Runtime.Register ("_Disconnect", "()I", "Get_DisconnectHandler")]
		protected virtual unsafe int _Disconnect ()
		{
			// The method takes no arguments, so no argument block is passed.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("_Disconnect.()I", this, null);
		}

		static Delegate Get_EnterBootloaderHandler ()
		{
			if (cb__EnterBootloader == null)
				cb__EnterBootloader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n__EnterBootloader);
			return cb__EnterBootloader;
		}

		static void n__EnterBootloader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.StuhflBridge.BR_STUHFL __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_STUHFL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns nothing, so the Java caller gets no status from entering the bootloader.
			__this._EnterBootloader ();
		}

		[global::Android.Runtime.Register ("_EnterBootloader", "()V", "Get_EnterBootloaderHandler")]
		protected virtual unsafe void _EnterBootloader ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("_EnterBootloader.()V", this, null);
		}

		static Delegate Get_RebootHandler ()
		{
			if (cb__Reboot == null)
				cb__Reboot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n__Reboot);
			return cb__Reboot;
		}

		static void n__Reboot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.StuhflBridge.BR_STUHFL __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_STUHFL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this._Reboot ();
		}

		[global::Android.Runtime.Register ("_Reboot", "()V", "Get_RebootHandler")]
		protected virtual unsafe void _Reboot ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("_Reboot.()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_STUHFL", typeof (BR_STUHFL));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Temperature']"
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_Temperature", DoNotGenerateAcw=true)]
	public class BR_Temperature : global::Java.Lang.Object {

		/// <summary>
		/// Callback cache for the one overridable Java method of this class. It stays null until
		/// its handler first runs.
		/// </summary>
		private static Delegate? cb__Get_Temperature_arrayB;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Creates a new instance of this class. This constructor is not typically used in Xamarin.Android applications.</summary>
		/// <param name="javaReference">Reference to an existing Android (JNI) resource.</param>
		/// <param name="transfer">Defines how <paramref name="javaReference" /> will be managed.</param>
		/// <remarks>
		///   <para>Subclasses must always expose at least one constructor, and that
		///  constructor must always invoke the base type constructor, passing
		///  <paramref name="javaReference" /> and <paramref name="transfer" /> as parameters.
		///  <paramref name="javaReference" /> and <paramref name="transfer" /> are typically
		///  forwarded from the constructor used to create a new .NET instance.</para>
		///   <para>Failure to forward <paramref name="javaReference" /> will result in new
		///  .NET instances failing to initialize.</para>
		///   <para>Failure to forward <paramref name="transfer" /> will result in the same
		///  Android (JNI) instance being associated with multiple .NET instances, which
		///  can lead to early garbage collection.</para>
		/// </remarks>
		protected BR_Temperature (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Temperature']/constructor[@name='BR_Temperature' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BR_Temperature () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate Get_Get_Temperature_arrayBHandler ()
		{
			if (cb__Get_Temperature_arrayB == null)
				cb__Get_Temperature_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Get_Temperature_arrayB);
			return cb__Get_Temperature_arrayB;
		}

		static int n__Get_Temperature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_temperatureInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Temperature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray returns a managed copy of the Java array. DoNotTransfer leaves the caller's
			// reference to release.
			byte[]? temperatureInfo = (byte[]?) JNIEnv.GetArray (native_temperatureInfo, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this._Get_Temperature (temperatureInfo);
			// When Java calls into a managed override, the override works on a managed copy of the
			// array. This copy back is the only way its writes reach the Java array the caller
			// passed.
			if (temperatureInfo != null)
				JNIEnv.CopyArray (temperatureInfo, native_temperatureInfo);
			return __ret;
		}

		[global::Android.Runtime.Register ("_Get_Temperature", "([B)I", "Get_Get_Temperature_arrayBHandler")]
		protected virtual unsafe int _Get_Temperature (byte[]? temperatureInfo)
		{
			// Java receives a new array filled from the managed bytes, so its length is whatever
			// the caller allocated.
			IntPtr native_temperatureInfo = JNIEnv.NewArray (temperatureInfo);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_temperatureInfo);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_Get_Temperature.([B)I", this, __args);
				return __rm;
			} finally {
				// Only a non-null array has a Java copy to read back from and a local reference to
				// release.
				if (temperatureInfo != null) {
					// The Java method fills its own copy of the array, so the bytes reach the
					// caller's array only through this copy back. Being in finally, it also runs
					// when the Java call throws.
					JNIEnv.CopyArray (native_temperatureInfo, temperatureInfo);
					JNIEnv.DeleteLocalRef (native_temperatureInfo);
				}
				global::System.GC.KeepAlive (temperatureInfo);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Temperature", typeof (BR_Temperature));
	}
}
