/*
 * Exposes two Java classes from an Android library to managed code as Java.Lang.Object peers, each
 * with a nested Fields holder of int values (plus one sbyte). A managed call to a protected _Get
 * or _Set method packs the Fields handle into a one-slot JNI argument array, invokes the Java
 * method by its signature string and returns its int result. A Java call to the same method comes
 * back through a static n__ entry point, which finds the managed peers and dispatches to the
 * virtual method so a managed override runs. Each class keeps one static _members table that its
 * properties, constructors and calls resolve against. Fields objects are built with an outer
 * instance as their first Java constructor argument, and their properties read and write the Java
 * fields directly on every access.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace Com.Brinotia.StuhflBridge {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true stops a Java callable wrapper
	/// from being emitted for this type, because the Java class it maps to already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_ProtocolCfg", DoNotGenerateAcw=true)]
	public class BR_ST25RU3993_Gb29768_ProtocolCfg : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle taken from the shared _members table, so each use sees the same class
		/// reference and no second lookup is made.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back _members makes the base Java.Lang.Object machinery resolve fields and
		/// methods against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the JNI invoke helpers when the runtime object is
		/// exactly this bound type; a managed subclass differs from it, and the helpers then call
		/// the Java method non-virtually so Java does not dispatch straight back into the managed
		/// override.
		/// </summary>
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

		/// <summary>
		/// Used when wrapping an existing Java object; transfer states whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected BR_ST25RU3993_Gb29768_ProtocolCfg (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate caches for the Java-to-managed callbacks, filled lazily by the handler getters
		/// below and then reused for the life of the process.
		/// </summary>
		static Delegate cb__Get_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_;
		static Delegate cb__Set_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_;
		/// <summary>
		/// Maps to the Java no-argument constructor "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BR_ST25RU3993_Gb29768_ProtocolCfg ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created this object and the runtime
			// attached this managed peer to it, so creating a second Java instance here would
			// orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains the new Java instance for the runtime type, SetHandle
			// binds it to this peer and turns the local reference into one this object owns, and
			// FinishCreateInstance completes the constructor call; the handle has to be set before
			// the finishing step.
			global::Java.Interop.JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named as the third argument of the Register attribute on _Get_Gb29768_Protocol_Cfg; the
		/// runtime calls it when it registers native methods for a managed subclass, and the null
		/// check means CreateDelegate runs only on the first request.
		/// </summary>
		static Delegate Get_Get_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_Handler ()
		{
			if (cb__Get_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_ == null)
				cb__Get_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Get_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_);
			return cb__Get_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_;
		}

		/// <summary>
		/// Entry point for a call from Java: native__this and native_f are raw JNI references, and
		/// the value returned goes straight back to the Java caller as an int.
		/// </summary>
		static int n__Get_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			// DoNotTransfer because both references still belong to the JNI frame of the incoming
			// call; this peer must not release them.
			global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_ProtocolCfg __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_ProtocolCfg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_ProtocolCfg.Fields f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_ProtocolCfg.Fields> (native_f, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatching through the virtual method is what lets a managed override answer a call
			// made on the Java side.
			int __ret = __this._Get_Gb29768_Protocol_Cfg (f);
			return __ret;
		}

		/// <summary>
		/// The JNI signature takes one Fields object and returns an int; the string must match the
		/// Java method exactly or the lookup fails at call time.
		/// </summary>
		[global::Android.Runtime.Register ("_Get_Gb29768_Protocol_Cfg", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_ProtocolCfg$Fields;)I", "Get_Get_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_Handler")]
		protected unsafe virtual int _Get_Gb29768_Protocol_Cfg (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_ProtocolCfg.Fields f)
		{
			try {
				// A one-slot stack array is enough because the Java method takes a single object
				// argument; stackalloc is why the method is unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null f is passed as a zero handle, so Java receives null rather than a managed
				// exception being raised here.
				__args [0] = new global::Java.Interop.JniArgumentValue (f == null ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// The lookup key is "name.signature"; the helper compares this object's type with
				// the threshold values to choose a virtual or a non-virtual Java call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_Get_Gb29768_Protocol_Cfg.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_ProtocolCfg$Fields;)I", this, __args);
				return __rm;
			} finally {
				// Keeps the managed wrapper of f reachable until the JNI call has returned, so its
				// handle cannot be released by a finalizer while Java is still using it.
				global::System.GC.KeepAlive (f);
			}
		}

		/// <summary>
		/// Same lazy caching as the getter handler, but for the _Set callback and its own cache
		/// field.
		/// </summary>
		static Delegate Get_Set_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_Handler ()
		{
			if (cb__Set_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_ == null)
				cb__Set_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Set_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_);
			return cb__Set_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_;
		}

		/// <summary>
		/// Java-to-managed entry for _Set_Gb29768_Protocol_Cfg; it resolves both peers without
		/// taking ownership and returns the override's int to Java.
		/// </summary>
		static int n__Set_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_ProtocolCfg __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_ProtocolCfg> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_ProtocolCfg.Fields f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_ProtocolCfg.Fields> (native_f, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this._Set_Gb29768_Protocol_Cfg (f);
			return __ret;
		}

		/// <summary>
		/// Same one-object, int-returning JNI signature as the getter, under the _Set method name.
		/// </summary>
		[global::Android.Runtime.Register ("_Set_Gb29768_Protocol_Cfg", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_ProtocolCfg$Fields;)I", "Get_Set_Gb29768_Protocol_Cfg_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_ProtocolCfg_Fields_Handler")]
		protected unsafe virtual int _Set_Gb29768_Protocol_Cfg (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_ProtocolCfg.Fields f)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passing a null Fields sends a zero handle, so Java receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue (f == null ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_Set_Gb29768_Protocol_Cfg.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_ProtocolCfg$Fields;)I", this, __args);
				return __rm;
			} finally {
				// Holds f alive across the Java call, for the same reason as in the getter.
				global::System.GC.KeepAlive (f);
			}
		}

		/// <summary>
		/// Static per-class table keyed by the Java class name; it caches method and field IDs, so
		/// every "name.signature" string used above is resolved once and then reused.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_ProtocolCfg", typeof (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_ProtocolCfg));

		/// <summary>
		/// Java nested class addressed with "$"; protected internal limits managed use to this
		/// assembly and to subclasses of the outer class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_ProtocolCfg$Fields", DoNotGenerateAcw=true)]
		protected internal class Fields : global::Java.Lang.Object {
			/// <summary>
			/// Each property reads or writes the Java int field straight through JNI on every
			/// access; nothing is cached on the managed side, so a value set from Java is seen at
			/// once.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("blf")]
			public int Blf {
				get {
					// The "blf.I" key names the Java field and its int type; a type letter that
					// did not match the Java field would fail the lookup.
					return _members.InstanceFields.GetInt32Value ("blf.I", this);
				}
				set {
					// Writes the value into the Java object at once; there is no range check here,
					// so any int is accepted.
					_members.InstanceFields.SetValue ("blf.I", this, value);
				}
			}

			/// <summary>
			/// Same direct JNI field access as Blf, against the int field "coding".
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("coding")]
			public int Coding {
				get {
					return _members.InstanceFields.GetInt32Value ("coding.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("coding.I", this, value);
				}
			}

			/// <summary>
			/// Direct JNI access to the Java int field "tc".
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("tc")]
			public int Tc {
				get {
					return _members.InstanceFields.GetInt32Value ("tc.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("tc.I", this, value);
				}
			}

			/// <summary>
			/// Direct JNI access to the Java int field "trext".
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("trext")]
			public int Trext {
				get {
					return _members.InstanceFields.GetInt32Value ("trext.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("trext.I", this, value);
				}
			}

			/// <summary>
			/// Handle of the nested Java class, drawn from the nested _members table and not the
			/// outer one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base machinery at the nested class's own member table, so field lookups
			/// such as "blf.I" go to the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values for the nested type, used in the same way as in the outer class.
			/// </summary>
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

			/// <summary>
			/// Wraps an existing Java Fields object; transfer decides whether this peer owns the
			/// reference.
			/// </summary>
			protected Fields (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Java constructor of an inner class takes the outer instance as its first
			/// parameter, which is why even the plain constructor needs __self.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_ProtocolCfg;)V", "")]
			public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_ProtocolCfg __self)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the JNI name of the declaring type,
				// giving "(L" + outer JNI name + ";)V"; it is computed before the handle check
				// even when it ends up unused.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) ((object) this).GetType ()).DeclaringType) + ";)V";

				// Skips creation when the Java side already built this object and attached this
				// peer to it.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null outer instance is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					global::Java.Interop.JniObjectReference h = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The new Java object's local reference is taken over by this peer before the
					// constructor call is finished.
					SetHandle (h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until construction is done, because only its raw handle
					// sits in the argument array.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// The Java parameter order is outer, trext, blf, coding, tc, which differs from the
			/// order of the properties above.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_ProtocolCfg;IIII)V", "")]
			public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_ProtocolCfg __self, int trext, int blf, int coding, int tc)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same run-time signature building, with four int type letters added after the
				// outer class.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) ((object) this).GetType ()).DeclaringType) + ";IIII)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Five slots: the outer handle first, then the four ints in Java parameter
					// order; new Fields(cfg, 1, 2, 3, 4) gives Trext 1, Blf 2, Coding 3 and Tc 4.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
					__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Swapping any two of these slots would silently store values in the wrong
					// Java fields, since all four share the int type.
					__args [1] = new global::Java.Interop.JniArgumentValue (trext);
					__args [2] = new global::Java.Interop.JniArgumentValue (blf);
					__args [3] = new global::Java.Interop.JniArgumentValue (coding);
					__args [4] = new global::Java.Interop.JniArgumentValue (tc);
					global::Java.Interop.JniObjectReference h = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Holds the outer wrapper alive across construction.
					global::System.GC.KeepAlive (__self);
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_ProtocolCfg$Fields", typeof (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_ProtocolCfg.Fields));
		}
	}

	/// <summary>
	/// Second Java class, with the same peer layout as the first; its getter and setter work on its
	/// own nested Fields type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_RxFilter", DoNotGenerateAcw=true)]
	public class BR_ST25RU3993_Gb29768_RxFilter : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for this class, from its own _members table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs member lookups of the base machinery to this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold values for this class, used by the invoke helpers to choose a virtual or a
		/// non-virtual call.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object under the given ownership rule.
		/// </summary>
		protected BR_ST25RU3993_Gb29768_RxFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily filled caches for the two Java-to-managed callback delegates of this class.
		/// </summary>
		static Delegate cb__Get_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_;
		static Delegate cb__Set_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BR_ST25RU3993_Gb29768_RxFilter ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java side has already built this object and attached this
			// peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java instance, binds its handle to this peer, then finishes the
			// no-argument constructor, in that order.
			global::Java.Interop.JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Handler named in the Register attribute of _Get_Gb29768_RxFilter; the delegate is made
		/// on first request and reused afterwards.
		/// </summary>
		static Delegate Get_Get_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_Handler ()
		{
			if (cb__Get_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_ == null)
				cb__Get_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Get_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_);
			return cb__Get_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_;
		}

		/// <summary>
		/// Java-to-managed entry: turns both raw references into peers without taking ownership and
		/// returns the virtual method's int.
		/// </summary>
		static int n__Get_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_RxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_RxFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_RxFilter.Fields f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_RxFilter.Fields> (native_f, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this._Get_Gb29768_RxFilter (f);
			return __ret;
		}

		/// <summary>
		/// JNI signature with one nested Fields object in and an int out.
		/// </summary>
		[global::Android.Runtime.Register ("_Get_Gb29768_RxFilter", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_RxFilter$Fields;)I", "Get_Get_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_Handler")]
		protected unsafe virtual int _Get_Gb29768_RxFilter (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_RxFilter.Fields f)
		{
			try {
				// One argument slot holding the Fields handle, or zero for null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (f == null ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// Resolved by the "name.signature" key in this class's table; the threshold check
				// decides how Java dispatches the call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_Get_Gb29768_RxFilter.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_RxFilter$Fields;)I", this, __args);
				return __rm;
			} finally {
				// Keeps f reachable while Java may still use its handle.
				global::System.GC.KeepAlive (f);
			}
		}

		/// <summary>
		/// Lazy cache for the _Set callback delegate of this class.
		/// </summary>
		static Delegate Get_Set_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_Handler ()
		{
			if (cb__Set_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_ == null)
				cb__Set_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Set_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_);
			return cb__Set_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_;
		}

		/// <summary>
		/// Entry point from Java for _Set_Gb29768_RxFilter, routed to the virtual method so an
		/// override can handle it.
		/// </summary>
		static int n__Set_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_RxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_RxFilter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_RxFilter.Fields f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_RxFilter.Fields> (native_f, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this._Set_Gb29768_RxFilter (f);
			return __ret;
		}

		/// <summary>
		/// Same one-object, int-returning signature under the _Set name.
		/// </summary>
		[global::Android.Runtime.Register ("_Set_Gb29768_RxFilter", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_RxFilter$Fields;)I", "Get_Set_Gb29768_RxFilter_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gb29768_RxFilter_Fields_Handler")]
		protected unsafe virtual int _Set_Gb29768_RxFilter (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_RxFilter.Fields f)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null f is passed to Java as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (f == null ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_Set_Gb29768_RxFilter.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_RxFilter$Fields;)I", this, __args);
				return __rm;
			} finally {
				// Holds the Fields wrapper alive until the call has returned.
				global::System.GC.KeepAlive (f);
			}
		}

		/// <summary>
		/// Member table for this class, keyed by its Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_RxFilter", typeof (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_RxFilter));

		/// <summary>
		/// Nested holder with two int fields and one byte field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_RxFilter$Fields", DoNotGenerateAcw=true)]
		protected internal class Fields : global::Java.Lang.Object {
			/// <summary>
			/// Reads and writes the Java int field "blf" of this nested class through JNI, with no
			/// managed copy.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("blf")]
			public int Blf {
				get {
					return _members.InstanceFields.GetInt32Value ("blf.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("blf.I", this, value);
				}
			}

			/// <summary>
			/// Direct JNI access to the Java int field "coding".
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("coding")]
			public int Coding {
				get {
					return _members.InstanceFields.GetInt32Value ("coding.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("coding.I", this, value);
				}
			}

			/// <summary>
			/// A Java byte is signed, so it maps to sbyte with a range of -128 to 127; an unsigned
			/// 200 has to be written as -56, which holds the same bits.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("value")]
			public sbyte Value {
				get {
					// The "value.B" key marks the Java field as a byte; reading it with any other
					// type letter would not match.
					return _members.InstanceFields.GetSByteValue ("value.B", this);
				}
				set {
					// Stores the sbyte into the Java byte field unchanged.
					_members.InstanceFields.SetValue ("value.B", this, value);
				}
			}

			/// <summary>
			/// Class handle of this nested Java type.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Uses the nested table so field keys resolve against the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values for the nested type.
			/// </summary>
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

			/// <summary>
			/// Wraps an existing Java object under the given ownership rule.
			/// </summary>
			protected Fields (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// As with the other Fields class, the Java inner-class constructor takes the outer
			/// object first.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_RxFilter;)V", "")]
			public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_RxFilter __self)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Signature formed at run time from the JNI name of the declaring type: "(L" +
				// name + ";)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) ((object) this).GetType ()).DeclaringType) + ";)V";

				// Returns early when the Java object already exists for this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null outer instance is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					global::Java.Interop.JniObjectReference h = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the new Java object to this peer before construction is finished.
					SetHandle (h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer wrapper alive across the JNI calls.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Java parameter order is outer, blf, coding, then the byte value; the "B" letter
			/// requires an sbyte argument.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_RxFilter;IIB)V", "")]
			public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_RxFilter __self, int blf, int coding, sbyte value)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Appends "IIB" after the outer class to match the Java constructor.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) ((object) this).GetType ()).DeclaringType) + ";IIB)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Four slots: the outer handle, two ints, then the byte; new Fields(f, 3, 1,
					// -1) gives Blf 3, Coding 1 and Value -1, which is the byte 0xFF.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (blf);
					__args [2] = new global::Java.Interop.JniArgumentValue (coding);
					// The sbyte goes in as a JNI byte value, so its bits reach Java unchanged.
					__args [3] = new global::Java.Interop.JniArgumentValue (value);
					global::Java.Interop.JniObjectReference h = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Holds __self alive until the Java constructor has finished.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Member table for the nested class, kept apart from the outer one so field keys
			/// resolve against the right Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_RxFilter$Fields", typeof (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gb29768_RxFilter.Fields));
		}
	}
}
#pragma warning restore 1591
