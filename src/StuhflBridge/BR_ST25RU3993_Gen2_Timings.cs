/*
 * Wraps a Java class and its nested Fields class as managed peers. Each managed object holds a
 * handle to a Java object, and every member forwards to that object over JNI. Each class has its
 * own static _members table, which finds constructors, methods and fields by name plus JNI
 * signature. The expected order is to build the outer object, then build a Fields object tied to
 * it (optionally setting T4Min), then pass that Fields object to _Get_Gen2_Timings or
 * _Set_Gen2_Timings, which return the Java method's int result. When Java calls those methods on
 * an object whose managed type overrides them, the static n__ callbacks route the call back into
 * the managed override.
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
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_Timings", DoNotGenerateAcw=true)]
    public class BR_ST25RU3993_Gen2_Timings : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved from the Java class name. The nested
		/// Fields class resolves and keeps its own, separate handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's lookup table to the base Java.Lang.Object, so inherited members
		/// resolve against this Java class and not a base class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime compare an instance's real managed type
		/// with this declared peer type. A managed subclass can then be dispatched differently from
		/// an instance of exactly this type.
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
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the new peer takes over the given reference or only borrows it.
		/// </summary>
		protected BR_ST25RU3993_Gen2_Timings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name string must match the Java class exactly, because every constructor,
		/// method and field below is found through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_Timings", typeof (BR_ST25RU3993_Gen2_Timings));

		[Register (".ctor", "()V", "")]
		public unsafe BR_ST25RU3993_Gen2_Timings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so returning
			// here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object, or only allocates it when the type is a
			// managed subclass. SetHandle must come next so the peer owns that reference before
			// FinishCreateInstance runs any remaining constructor step against this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the wrapped callback so it is built at most once and then reused.
		/// </summary>
		static Delegate? cb__Get_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on _Get_Gen2_Timings. The runtime
		/// asks it for the native entry point when Java has to reach a managed override.
		/// </summary>
		static Delegate Get_Get_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception goes
			// through the runtime's JNI exception handling instead of escaping into native code.
			if (cb__Get_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_ == null)
				cb__Get_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n__Get_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_);
			return cb__Get_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_;
		}

		/// <summary>
		/// Entry point for calls from Java. Both handles are only borrowed (DoNotTransfer), so Java
		/// keeps ownership, and the call goes through the virtual method so a managed override is
		/// what actually runs.
		/// </summary>
		static int n__Get_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_Timings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_Timings.Fields> (native_f, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this._Get_Gen2_Timings (f);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("_Get_Gen2_Timings", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_Timings$Fields;)I", "Get_Get_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_Handler")]
		protected virtual unsafe int _Get_Gen2_Timings (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_Timings.Fields f)
		{
			// The method name and its JNI signature, joined by a dot, form the key _members uses
			// to find the Java method; the signature means one Fields argument and an int result.
			const string __id = "_Get_Gen2_Timings.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_Timings$Fields;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null f reaches Java as a null reference, not as an exception on the managed
				// side.
				__args [0] = new JniArgumentValue (f == null ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// ThresholdType decides whether the Java method is invoked virtually or, for a
				// managed subclass, non-virtually so the call cannot loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps f reachable until the Java call returns, so its handle is not released
				// while Java may still be using it.
				GC.KeepAlive (f);
			}
		}

		/// <summary>
		/// The set path below repeats the get path exactly, with its own cached delegate, callback
		/// and method key.
		/// </summary>
		static Delegate? cb__Set_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_;
#pragma warning disable 0169
		static Delegate Get_Set_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_Handler ()
		{
			if (cb__Set_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_ == null)
				cb__Set_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n__Set_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_);
			return cb__Set_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_;
		}

		static int n__Set_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_Timings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_Timings.Fields> (native_f, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this._Set_Gen2_Timings (f);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("_Set_Gen2_Timings", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_Timings$Fields;)I", "Get_Set_Gen2_Timings_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_Gen2_Timings_Fields_Handler")]
		protected virtual unsafe int _Set_Gen2_Timings (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_Timings.Fields f)
		{
			const string __id = "_Set_Gen2_Timings.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_Timings$Fields;)I";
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
		/// Peer for the Java nested class Fields. Each constructor passes an outer object as the
		/// first JNI argument, so a Fields instance is always created against an outer instance,
		/// and a null outer is sent to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_Timings$Fields", DoNotGenerateAcw=true)]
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
			/// Fields has its own table keyed by the nested class name, which uses a $ separator,
			/// independent of the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_Timings$Fields", typeof (Fields));

			[Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_Timings;)V", "")]
			public unsafe Fields (Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_Timings __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at runtime from the declaring type's Java name; for the
				// outer class this yields
				// "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_Timings;)V", which must match
				// the registered constructor. It is built even when the early return below skips
				// its use.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer object alive until the Java constructor has finished with
					// its handle.
					GC.KeepAlive (__self);
				}
			}

			[Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_Timings;I)V", "")]
			public unsafe Fields (Com.Brinotia.StuhflBridge.BR_ST25RU3993_Gen2_Timings __self, int T4Min) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same runtime-built signature with an extra I, so the constructor taking an int
				// after the outer object is chosen.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (T4Min);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_Gen2_Timings.Fields']/field[@name='T4Min']"
			[Register ("T4Min")]
			public int T4Min {
				// Reads the Java int field on every access. Nothing is cached in managed code, so
				// a change made on the Java side shows up on the next read.
				get {
					const string __id = "T4Min.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				
				// Writes straight into the Java field, with no range check here, so any int value
				// reaches Java unchanged.
				set {
					const string __id = "T4Min.I";

					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
		}
	}
}
