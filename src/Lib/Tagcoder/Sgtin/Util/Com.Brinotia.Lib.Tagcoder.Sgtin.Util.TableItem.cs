/*
 * Wraps a Java object of the same class name as a managed peer that holds five integers, `Digits`,
 * `PartitionValue`, `L`, `M` and `N`, read and written through Java getter and setter methods.
 * Every managed member forwards through JNI, where `_members` looks up each Java method by name
 * and signature and invokes it virtually on the peer. The static `n_` callbacks run the other way:
 * Java calls them, they find the managed peer for the Java `this` and call the virtual member, so
 * managed overrides take effect. The delegates for these callbacks are cached lazily in static
 * fields. The public constructor creates the backing Java object, unless the runtime has already
 * attached one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Tagcoder.Sgtin.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin.util']/class[@name='TableItem']"
	[global::Android.Runtime.Register ("com/brinotia/lib/tagcoder/sgtin/util/TableItem", DoNotGenerateAcw=true)]
	public class TableItem : global::Java.Lang.Object {


		/// <summary>
		/// Cached callback delegate for `getDigits`. Its handler method is named as a string in the
		/// `Register` attribute on the `Digits` getter, so renaming that method breaks the link.
		/// </summary>
		static Delegate? cb_getDigits;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in `Register`, not through any C# call,
		/// which is why the unused-member warning is suppressed around it.
		/// </summary>
		static Delegate GetGetDigitsHandler ()
		{
			// Created on first request and reused after that. `CreateDelegate` wraps `n_GetDigits`
			// so that a managed exception is passed back to Java instead of crossing the native
			// boundary unhandled.
			if (cb_getDigits == null)
				cb_getDigits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDigits);
			return cb_getDigits;
		}

		/// <summary>
		/// Java calls this when `getDigits` is invoked on an object backed by a managed peer.
		/// `DoNotTransfer` leaves ownership of `native__this` with the caller, and reading `Digits`
		/// dispatches virtually, so a subclass override wins.
		/// </summary>
		static int n_GetDigits (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Digits;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for `setDigits`, built the same lazy way as `cb_getDigits`.
		/// </summary>
		static Delegate? cb_setDigits_I;
#pragma warning disable 0169
		static Delegate GetSetDigits_IHandler ()
		{
			if (cb_setDigits_I == null)
				cb_setDigits_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDigits_I);
			return cb_setDigits_I;
		}

		static void n_SetDigits_I (IntPtr jnienv, IntPtr native__this, int digits)
		{
			// Finds the existing managed peer without taking over the JNI reference. The result is
			// then written through the virtual setter.
			global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Digits = digits;
		}
#pragma warning restore 0169

		/// <summary>
		/// Neither accessor keeps a managed copy of the value; each one calls into the Java object
		/// every time.
		/// </summary>
		public virtual unsafe int Digits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin.util']/class[@name='TableItem']/method[@name='getDigits' and count(parameter)=0]"
			[Register ("getDigits", "()I", "GetGetDigitsHandler")]
			get {
				// The key has the form "name.signature". `_members` uses it to look up and cache
				// the Java method, so it must match the Java declaration exactly.
				const string __id = "getDigits.()I";
				try {
					// A virtual invoke, so a Java subclass override of `getDigits` runs as well.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin.util']/class[@name='TableItem']/method[@name='setDigits' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDigits", "(I)V", "GetSetDigits_IHandler")]
			set {
				const string __id = "setDigits.(I)V";
				// One argument slot on the stack, valid only during this call, so nothing is
				// allocated on the heap per set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getPartitionValue` callback, created on first use by the
		/// handler below.
		/// </summary>
		static Delegate? cb_getPartitionValue;
#pragma warning disable 0169
		static Delegate GetGetPartitionValueHandler ()
		{
			if (cb_getPartitionValue == null)
				cb_getPartitionValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPartitionValue);
			return cb_getPartitionValue;
		}

		/// <summary>
		/// Reads `PartitionValue` on the managed peer, so an overriding getter in a subclass
		/// answers Java callers too.
		/// </summary>
		static int n_GetPartitionValue (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PartitionValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `setPartitionValue` callback.
		/// </summary>
		static Delegate? cb_setPartitionValue_I;
#pragma warning disable 0169
		static Delegate GetSetPartitionValue_IHandler ()
		{
			if (cb_setPartitionValue_I == null)
				cb_setPartitionValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPartitionValue_I);
			return cb_setPartitionValue_I;
		}

		static void n_SetPartitionValue_I (IntPtr jnienv, IntPtr native__this, int partitionValue)
		{
			// The peer is looked up with `DoNotTransfer`, so the JNI reference stays owned by the
			// caller.
			global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PartitionValue = partitionValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding pattern as `Digits`, under the Java names `getPartitionValue` and
		/// `setPartitionValue`.
		/// </summary>
		public virtual unsafe int PartitionValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin.util']/class[@name='TableItem']/method[@name='getPartitionValue' and count(parameter)=0]"
			[Register ("getPartitionValue", "()I", "GetGetPartitionValueHandler")]
			get {
				const string __id = "getPartitionValue.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin.util']/class[@name='TableItem']/method[@name='setPartitionValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPartitionValue", "(I)V", "GetSetPartitionValue_IHandler")]
			set {
				// The signature `(I)V` means one int argument and no return value. It must match
				// the Java method for the lookup to succeed.
				const string __id = "setPartitionValue.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getL` callback. `L`, `M` and `N` appear as separate get and set
		/// methods rather than as properties, but they follow the same forwarding scheme.
		/// </summary>
		static Delegate? cb_getL;
#pragma warning disable 0169
		static Delegate GetGetLHandler ()
		{
			if (cb_getL == null)
				cb_getL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetL);
			return cb_getL;
		}

		static int n_GetL (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the virtual `GetL` method, so an override in a managed subclass is what Java
			// sees.
			return Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetL ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin.util']/class[@name='TableItem']/method[@name='getL' and count(parameter)=0]"
		[Register ("getL", "()I", "GetGetLHandler")]
		public virtual unsafe int GetL ()
		{
			// Lookup key for the Java `getL` method, with no parameters and an int return.
			const string __id = "getL.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the `getM` callback.
		/// </summary>
		static Delegate? cb_getM;
#pragma warning disable 0169
		static Delegate GetGetMHandler ()
		{
			if (cb_getM == null)
				cb_getM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetM);
			return cb_getM;
		}

		static int n_GetM (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's `getM` call to the virtual managed `GetM` on the resolved peer.
			return Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin.util']/class[@name='TableItem']/method[@name='getM' and count(parameter)=0]"
		[Register ("getM", "()I", "GetGetMHandler")]
		public virtual unsafe int GetM ()
		{
			const string __id = "getM.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the `getN` callback.
		/// </summary>
		static Delegate? cb_getN;
#pragma warning disable 0169
		static Delegate GetGetNHandler ()
		{
			if (cb_getN == null)
				cb_getN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetN);
			return cb_getN;
		}

		static int n_GetN (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's `getN` call to the virtual managed `GetN`.
			return Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetN ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin.util']/class[@name='TableItem']/method[@name='getN' and count(parameter)=0]"
		[Register ("getN", "()I", "GetGetNHandler")]
		public virtual unsafe int GetN ()
		{
			const string __id = "getN.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the `setL` callback.
		/// </summary>
		static Delegate? cb_setL_I;
#pragma warning disable 0169
		static Delegate GetSetL_IHandler ()
		{
			if (cb_setL_I == null)
				cb_setL_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetL_I);
			return cb_setL_I;
		}

		static void n_SetL_I (IntPtr jnienv, IntPtr native__this, int l)
		{
			global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the int that Java passed into the virtual `SetL`.
			__this.SetL (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin.util']/class[@name='TableItem']/method[@name='setL' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setL", "(I)V", "GetSetL_IHandler")]
		public virtual unsafe void SetL (int l)
		{
			const string __id = "setL.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// `l` is packed as a JNI int argument for the single slot of `(I)V`.
			__args [0] = new JniArgumentValue (l);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the `setM` callback.
		/// </summary>
		static Delegate? cb_setM_I;
#pragma warning disable 0169
		static Delegate GetSetM_IHandler ()
		{
			if (cb_setM_I == null)
				cb_setM_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetM_I);
			return cb_setM_I;
		}

		static void n_SetM_I (IntPtr jnienv, IntPtr native__this, int m)
		{
			global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java argument into the virtual `SetM`.
			__this.SetM (m);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin.util']/class[@name='TableItem']/method[@name='setM' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setM", "(I)V", "GetSetM_IHandler")]
		public virtual unsafe void SetM (int m)
		{
			const string __id = "setM.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (m);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the `setN` callback.
		/// </summary>
		static Delegate? cb_setN_I;
#pragma warning disable 0169
		static Delegate GetSetN_IHandler ()
		{
			if (cb_setN_I == null)
				cb_setN_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetN_I);
			return cb_setN_I;
		}

		static void n_SetN_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java argument into the virtual `SetN`.
			__this.SetN (n);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin.util']/class[@name='TableItem']/method[@name='setN' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setN", "(I)V", "GetSetN_IHandler")]
		public virtual unsafe void SetN (int n)
		{
			const string __id = "setN.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class path to this managed type. Every method lookup by `__id` in this
		/// class goes through this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/tagcoder/sgtin/util/TableItem", typeof (TableItem));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type held by `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			// The managed type that goes with `ThresholdClass`, taken from `_members`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists. `transfer` states
		/// whether this peer takes ownership of `javaReference`.
		/// </summary>
		protected TableItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin.util']/class[@name='TableItem']/constructor[@name='TableItem' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register (".ctor", "(IIIII)V", "")]
		public unsafe TableItem (int partitionValue, int m, int l, int n, int digits) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, for example when
			// construction began on the Java side. Returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// The slots follow the Java constructor's parameter order: `partitionValue`, `m`, `l`,
			// `n`, `digits`. Reordering them silently swaps values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (partitionValue);
			__args [1] = new JniArgumentValue (m);
			__args [2] = new JniArgumentValue (l);
			__args [3] = new JniArgumentValue (n);
			__args [4] = new JniArgumentValue (digits);
			// Passing `GetType()` lets a managed subclass get an instance of its own Java type
			// instead of a plain `TableItem`. The call returns a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIII)V", GetType (), __args);
			// Takes ownership of the local reference, so the peer holds the Java object from here
			// on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction after the handle has been set. Keeping this order lets any
			// callback made during the Java constructor find this peer.
			_members.InstanceMethods.FinishCreateInstance ("(IIIII)V", this, __args);
		}

	}
}
