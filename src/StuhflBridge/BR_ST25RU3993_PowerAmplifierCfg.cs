/*
 * Wraps a Java class and its nested Fields class as managed peers, with each member forwarding
 * over JNI to a Java object found through a per-class static _members table. The expected order is
 * to build the outer object, build a Fields object tied to that outer instance (optionally setting
 * the external flag), and then pass it to _Get_PowerAmplifierCfg or _Set_PowerAmplifierCfg, which
 * return the Java method's int result. The static n__ callbacks and their cached delegates let
 * Java calls on a managed subclass reach the C# overrides of those two methods.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
    /// <summary>
    /// A project to call brinotia RFID static library from Xamarin.Android namespace as com.brinotia.stuhflBridge
    /// </summary>
    /// <remarks>
    /// <para>This project contains the binding declarations of the brinotia RFID java static library.
    /// from Xamarin.Android</para>
    /// </remarks>
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/BR_ST25RU3993_PowerAmplifierCfg", DoNotGenerateAcw=true)]
    public class BR_ST25RU3993_PowerAmplifierCfg : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the outer Java class; Fields keeps its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's lookup table so inherited members resolve
		/// against this Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell an instance of exactly this type from
		/// a managed subclass when it chooses how to dispatch.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer value decides whether the reference is taken
		/// over or only borrowed.
		/// </summary>
		protected BR_ST25RU3993_PowerAmplifierCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every lookup below fails unless this class name matches the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_PowerAmplifierCfg", typeof (BR_ST25RU3993_PowerAmplifierCfg));

		[Register (".ctor", "()V", "")]
		public unsafe BR_ST25RU3993_PowerAmplifierCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached when Handle is non-zero, so none is created a
			// second time.
			if (Handle != IntPtr.Zero)
				return;

			// Creates (or, for a managed subclass, only allocates) the Java object. SetHandle has
			// to run before FinishCreateInstance so that this peer owns the reference when
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the wrapped callback so it is built once and then reused.
		/// </summary>
		static Delegate? cb__Get_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on _Get_PowerAmplifierCfg names this method, and the runtime
		/// calls it to get the native entry point for a managed override.
		/// </summary>
		static Delegate Get_Get_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_Handler ()
		{
			// The wrapper routes a managed exception through the runtime's JNI exception handling
			// rather than letting it escape into native code.
			if (cb__Get_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_ == null)
				cb__Get_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n__Get_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_);
			return cb__Get_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_;
		}

		/// <summary>
		/// Runs when Java calls the method. The handles are borrowed, not owned, and the call goes
		/// through the virtual method so a subclass override runs.
		/// </summary>
		static int n__Get_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_PowerAmplifierCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_PowerAmplifierCfg.Fields> (native_f, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this._Get_PowerAmplifierCfg (f);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("_Get_PowerAmplifierCfg", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_PowerAmplifierCfg$Fields;)I", "Get_Get_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_Handler")]
		protected virtual unsafe int _Get_PowerAmplifierCfg (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_PowerAmplifierCfg.Fields f)
		{
			// Name plus JNI signature, meaning one Fields argument and an int return, form the
			// lookup key in _members.
			const string __id = "_Get_PowerAmplifierCfg.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_PowerAmplifierCfg$Fields;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null f is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (f == null ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// Depending on ThresholdType, this call is virtual, or non-virtual for a managed
				// subclass so it cannot recurse into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds f alive until Java has returned, so its handle stays valid for the whole
				// call.
				GC.KeepAlive (f);
			}
		}

		/// <summary>
		/// The set path mirrors the get path, with its own cached delegate, callback and key.
		/// </summary>
		static Delegate? cb__Set_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_;
#pragma warning disable 0169
		static Delegate Get_Set_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_Handler ()
		{
			if (cb__Set_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_ == null)
				cb__Set_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n__Set_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_);
			return cb__Set_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_;
		}

		static int n__Set_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_PowerAmplifierCfg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_PowerAmplifierCfg.Fields> (native_f, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this._Set_PowerAmplifierCfg (f);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("_Set_PowerAmplifierCfg", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_PowerAmplifierCfg$Fields;)I", "Get_Set_PowerAmplifierCfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_PowerAmplifierCfg_Fields_Handler")]
		protected virtual unsafe int _Set_PowerAmplifierCfg (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_PowerAmplifierCfg.Fields f)
		{
			const string __id = "_Set_PowerAmplifierCfg.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_PowerAmplifierCfg$Fields;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (f == null ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (f);
			}
		}

		/// <summary>
		/// Peer for the Java nested class Fields. Both constructors pass an outer object first, so
		/// every instance is tied to an outer instance, and a null outer reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_PowerAmplifierCfg$Fields", DoNotGenerateAcw=true)]
		protected internal class Fields : global::Java.Lang.Object {
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Fields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate lookup table keyed by the nested class name with its $ separator.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_PowerAmplifierCfg$Fields", typeof (Fields));

			[Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_PowerAmplifierCfg;)V", "")]
			public unsafe Fields (Com.Brinotia.StuhflBridge.BR_ST25RU3993_PowerAmplifierCfg __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the signature from the declaring type's Java name. For the outer class
				// this gives "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_PowerAmplifierCfg;)V",
				// which has to match the registered constructor.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Skips creation when a Java object is already attached; the signature built above
				// is then unused.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer object reachable until the Java constructor has used its
					// handle.
					GC.KeepAlive (__self);
				}
			}

			[Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_PowerAmplifierCfg;Z)V", "")]
			public unsafe Fields (Com.Brinotia.StuhflBridge.BR_ST25RU3993_PowerAmplifierCfg __self, bool external) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The extra Z selects the constructor that takes a boolean after the outer object.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Z)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// The bool is passed as a JNI boolean, matching the Z in the signature.
					__args [1] = new JniArgumentValue (external);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_PowerAmplifierCfg.Fields']/field[@name='external']"
			[Register ("external")]
			public bool External {
				// Reads the Java boolean field "external" on each access. No copy is kept in
				// managed code, so the result always reflects the Java object's current value.
				get {
					const string __id = "external.Z";

					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				
				// Writes the value directly into the Java field; later reads from either side see
				// it.
				set {
					const string __id = "external.Z";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
		}
	}
}
