/*
 * Lets .NET code on Android call a Java class and its three nested Java classes through JNI, and
 * lets Java call back into managed overrides. The outer class forwards _Get_ChannelList,
 * _Set_ChannelList and _Tune to the Java methods of the same names and returns their int results
 * unchanged. Each of those three also has a static handler and callback pair, so a Java call can
 * reach a managed override. Fields, STUHFL_T_ST25RU3993_Caps and STUHFL_T_ST25RU3993_ChannelItem
 * are data holders whose properties read or write the Java instance field on every access, keeping
 * no managed copy. Every type keeps its own static _members table keyed by its JNI class name, and
 * all field and method access goes through it by a name-plus-signature string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge;

/// <summary>
/// Ties this managed type to the Java class at that JNI path. DoNotGenerateAcw tells the build not
/// to emit a Java wrapper class for it, so the named Java class must already exist in the app.
/// </summary>
[Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList", DoNotGenerateAcw=true)]
public class BR_ST25RU3993_ChannelList : global::Java.Lang.Object {
	/// <summary>
	/// Cached delegate that lets Java calls to _Get_ChannelList reach managed code. It starts null
	/// and is created once, on first request, by Get_Get_ChannelList_..._Handler.
	/// </summary>
	static Delegate? cb__Get_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_;

	/// <summary>
	/// Same lazy cache as above, for the _Set_ChannelList callback.
	/// </summary>
	static Delegate? cb__Set_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_;

	/// <summary>
	/// Same lazy cache, for the _Tune callback; the suffix repeats the JNI parameter codes of that
	/// method.
	/// </summary>
	static Delegate? cb__Tune_ZZSIIZ;
	/// <summary>
	/// JNI class handle for this type, read from _members; new hides the base member of the same
	/// name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class this type's member table, so inherited field and method lookups resolve
	/// against this Java class rather than against java.lang.Object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Reports the Java class this wrapper declares; together with ThresholdType, the runtime
	/// compares it with the instance's actual type when it chooses how to dispatch calls.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass: the managed type recorded in _members for this class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, for example one returned from Java. transfer says
	/// whether this wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	protected BR_ST25RU3993_ChannelList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java instance through the no-argument constructor, whose JNI signature is
	/// "()V".
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe BR_ST25RU3993_ChannelList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";
		// The base call passes IntPtr.Zero, so Handle is non-zero here only when a Java object is
		// already attached to this peer. Returning then avoids creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// The order matters. StartCreateInstance gets GetType() so a managed subclass is honoured,
		// SetHandle takes ownership of the returned local reference, and only then can
		// FinishCreateInstance run the Java constructor on this object.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Per-type JNI lookup table. The class path string must match the Java class exactly, or every
	/// field and method lookup through it fails.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList", typeof (BR_ST25RU3993_ChannelList));

	/// <summary>
	/// Its name is the third argument of the Register attribute on _Get_ChannelList; the runtime
	/// finds it by that name, so renaming one without the other breaks the Java-to-managed link.
	/// </summary>
	static Delegate Get_Get_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_Handler ()
	{
		if (cb__Get_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_ is null)
			cb__Get_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n__Get_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_);
		return cb__Get_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_;
	}

	/// <summary>
	/// Entry point when Java calls _Get_ChannelList. It wraps the raw JNI handles without taking
	/// ownership (DoNotTransfer), since the references belong to the Java caller, then calls the
	/// virtual method so a managed override runs.
	/// </summary>
	static int n__Get_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var f = global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.Fields> (native_f, JniHandleOwnership.DoNotTransfer)!;
		return __this._Get_ChannelList (f);
	}

	/// <summary>
	/// Maps to the Java method "_Get_ChannelList", which takes a Fields object and returns an int,
	/// as the signature "(L...$Fields;)I" encodes.
	/// </summary>
	[global::Android.Runtime.Register ("_Get_ChannelList", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$Fields;)I", "Get_Get_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_Handler")]
	protected virtual unsafe int _Get_ChannelList (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.Fields? f)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null f is sent as a null JNI reference; otherwise the wrapper's current Java
			// handle is passed.
			__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
			// Returns whatever int the Java method returns; nothing here checks or interprets it.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("_Get_ChannelList.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$Fields;)I", this, __args);
		} finally {
			// Keeps f's wrapper reachable until the Java call has returned, so its handle cannot
			// be released while Java is still using it.
			global::System.GC.KeepAlive (f);
		}
	}

	/// <summary>
	/// Handler that the Register attribute on _Set_ChannelList names. It builds the delegate only
	/// on first use and returns the cached one after that.
	/// </summary>
	static Delegate Get_Set_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_Handler ()
	{
		if (cb__Set_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_ is null)
			cb__Set_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n__Set_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_);
		return cb__Set_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_;
	}

	/// <summary>
	/// Entry point when Java calls _Set_ChannelList; same unwrapping as the Get callback, then
	/// virtual dispatch to _Set_ChannelList.
	/// </summary>
	static int n__Set_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var f = global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.Fields> (native_f, JniHandleOwnership.DoNotTransfer)!;
		return __this._Set_ChannelList (f);
	}

	/// <summary>
	/// Same shape as _Get_ChannelList: it takes a Fields object, and the Java method's int result
	/// is returned unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("_Set_ChannelList", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$Fields;)I", "Get_Set_ChannelList_Lcom_brinotia_stuhflBridge_BR_ST25RU3993_ChannelList_Fields_Handler")]
	protected virtual unsafe int _Set_ChannelList (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.Fields? f)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("_Set_ChannelList.(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$Fields;)I", this, __args);
		} finally {
			global::System.GC.KeepAlive (f);
		}
	}

	/// <summary>
	/// Its delegate type lists the JNI environment and the Java this, then bool, bool, short, int,
	/// int and bool in the ZZSIIZ order, returning int.
	/// </summary>
	static Delegate Get_Tune_ZZSIIZHandler ()
	{
		if (cb__Tune_ZZSIIZ is null)
			cb__Tune_ZZSIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, short, int, int, bool, int>) n__Tune_ZZSIIZ);
		return cb__Tune_ZZSIIZ;
	}

	/// <summary>
	/// Entry point when Java calls _Tune. The primitive arguments arrive already converted, so only
	/// the receiver needs unwrapping.
	/// </summary>
	static int n__Tune_ZZSIIZ (IntPtr jnienv, IntPtr native__this, bool falsePositiveDetection, bool persistent, short channelListIdx, int algorithm, int antenna, bool tuneAll)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this._Tune (falsePositiveDetection, persistent, channelListIdx, algorithm, antenna, tuneAll);
	}

	[global::Android.Runtime.Register ("_Tune", "(ZZSIIZ)I", "Get_Tune_ZZSIIZHandler")]
	protected virtual unsafe int _Tune (bool falsePositiveDetection, bool persistent, short channelListIdx, int algorithm, int antenna, bool tuneAll)
	{
		const string __id = "_Tune.(ZZSIIZ)I";
		// The six slots follow the signature order exactly. Swapping two of them, such as
		// algorithm and antenna, which are both int, would still compile but would send the values
		// to the wrong Java parameters.
		JniArgumentValue* __args = stackalloc JniArgumentValue [6];
		__args [0] = new JniArgumentValue (falsePositiveDetection);
		__args [1] = new JniArgumentValue (persistent);
		// channelListIdx goes as a 16-bit short to match the 'S' code; a call with 3 sends jshort
		// 3.
		__args [2] = new JniArgumentValue (channelListIdx);
		__args [3] = new JniArgumentValue (algorithm);
		__args [4] = new JniArgumentValue (antenna);
		__args [5] = new JniArgumentValue (tuneAll);
		// No try/finally with KeepAlive is needed here, because every argument is a primitive with
		// no managed wrapper to keep alive.
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']"
	[Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$Fields", DoNotGenerateAcw=true)]
	protected internal class Fields : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/field[@name='activeChannelListIdx']"
		[Register ("activeChannelListIdx")]
		public unsafe short ActiveChannelListIdx {
			// Every read goes to the Java field "activeChannelListIdx" of type short ('S'); no
			// managed copy is kept.
			get {
				const string __id = "activeChannelListIdx.S";
			try {
				var __rm = _members.InstanceFields.GetInt16Value (__id, this);
				return __rm;
			} finally {
			}
			}
			// Writes straight into the Java field, so the change is visible to Java at once.
			set {
				const string __id = "activeChannelListIdx.S";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/field[@name='antenna']"
		[Register ("antenna")]
		public unsafe int Antenna {
			get {
				const string __id = "antenna.I";
			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "antenna.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/field[@name='items']"
		[Register ("items")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem?> Items {
			get {
				// The trailing "[L...;" code marks a Java array of ChannelItem objects.
				const string __id = "items.[Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns a list wrapper over the Java array; TransferLocalRef hands the local
				// reference from the field read to that wrapper.
				return global::Android.Runtime.JavaArray<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "items.[Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem;";
				// Turns the managed list into a new Java array held by a local reference, which
				// the field then stores.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem?>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Once the field has been set, the Java object holds its own reference to the
				// array, so the local reference is released in every case, even if SetValue
				// throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/field[@name='persistent']"
		[Register ("persistent")]
		public unsafe bool Persistent {
			get {
				// Boolean field; 'Z' is the JNI code for boolean.
				const string __id = "persistent.Z";
			try {
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "persistent.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}
		/// <summary>
		/// JNI class handle for Fields, from its own _members table rather than the outer class's
		/// table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited lookups at the "$Fields" class, where '$' separates an outer Java class
		/// from its nested class in JNI names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same threshold pair as the outer class, but for the nested Fields class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Fields object; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected Fields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type table for the nested Java class; the "$Fields" suffix must match the Java
		/// nested-class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$Fields", typeof (Fields));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/constructor[@name='BR_ST25RU3993_ChannelList.Fields' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_ChannelList']]"
		[Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList;)V", "")]
		public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// Fields is a Java inner class, so its constructor takes the enclosing
		// BR_ST25RU3993_ChannelList as a hidden first argument. Here the signature becomes
		// "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList;)V", with the class name read from
		// the declaring type at run time.
		var __jniSig = string.Concat("(L", JNIEnv.GetJniName (GetType ().DeclaringType), ";)V");
		// Skips creation when a Java object is already attached to this peer.
		if (Handle != IntPtr.Zero)
			return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The enclosing instance goes first; a null __self is sent as a null reference.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__jniSig, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__jniSig, this, __args);
			} finally {
				// Keeps the enclosing wrapper alive until the Java constructor has finished using
				// its handle.
				global::System.GC.KeepAlive (__self);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/constructor[@name='BR_ST25RU3993_ChannelList.Fields' and count(parameter)=5 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_ChannelList'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='short'] and parameter[5][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem[]']]"
		[Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList;IZS[Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem;)V", "")]
		public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList? __self, int antenna, bool persistent, short activeChannelListIdx, global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem?[]? items) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// Builds the signature at run time from the declaring type. For example,
		// (L...ChannelList;IZS[L...ChannelItem;)V means enclosing instance, int antenna, boolean
		// persistent, short index, then the item array.
		var __jniSig = string.Concat("(L", JNIEnv.GetJniName (GetType ().DeclaringType), ";IZS[Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem;)V");
		if (Handle != IntPtr.Zero)
			return;

			// Copies the managed items into a new Java array before the call, because Java can
			// take the elements only as a JNI array.
			IntPtr native_items = global::Android.Runtime.JNIEnv.NewArray (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue (antenna);
				__args [2] = new JniArgumentValue (persistent);
				__args [3] = new JniArgumentValue (activeChannelListIdx);
				// The array's local handle fills the last slot, in line with the final "[L...;"
				// part of the signature.
				__args [4] = new JniArgumentValue (native_items);
				var __r = _members.InstanceMethods.StartCreateInstance (__jniSig, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__jniSig, this, __args);
			} finally {
				if (items != null) {
					if (native_items != IntPtr.Zero) {
						// Copies the Java array back into items after the constructor, so any
						// element changes it made appear in the caller's array, then frees the
						// local reference. Both steps are skipped when items is null or no Java
						// array was made.
						global::Android.Runtime.JNIEnv.CopyArray (native_items, items);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
					}
				}
				global::System.GC.KeepAlive (__self);
				// Keeps both the enclosing wrapper and the items array alive until the JNI work
				// above has finished.
				global::System.GC.KeepAlive (items);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps']"
	[Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps", DoNotGenerateAcw=true)]
	public class STUHFL_T_ST25RU3993_Caps : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/class[@name='BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps']/field[@name='cin']"
		[Register ("cin")]
		public unsafe short Cin {
			get {
				// Reads the Java short field "cin" on every access.
				const string __id = "cin.S";
			try {
				var __rm = _members.InstanceFields.GetInt16Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "cin.S";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/class[@name='BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps']/field[@name='clen']"
		[Register ("clen")]
		public unsafe short Clen {
			get {
				// Reads the Java short field "clen" on every access.
				const string __id = "clen.S";
			try {
				var __rm = _members.InstanceFields.GetInt16Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "clen.S";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/class[@name='BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps']/field[@name='cout']"
		[Register ("cout")]
		public unsafe short Cout {
			get {
				// Reads the Java short field "cout" on every access.
				const string __id = "cout.S";
			try {
				var __rm = _members.InstanceFields.GetInt16Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "cout.S";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}
		/// <summary>
		/// JNI class handle for the nested Caps class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited lookups at the nested Caps Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold pair for the Caps class, taken from its own table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Caps object, such as the one returned by ChannelItem.Caps.
		/// </summary>
		protected STUHFL_T_ST25RU3993_Caps (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table keyed by the nested "$STUHFL_T_ST25RU3993_Caps" name, which must match the Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps", typeof (STUHFL_T_ST25RU3993_Caps));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/class[@name='BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps']/constructor[@name='BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_Caps' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_ChannelList']]"
		[Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList;)V", "")]
		public unsafe STUHFL_T_ST25RU3993_Caps (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// Yields "(L...ChannelList;)V", whose only argument is the enclosing instance.
		var __jniSig = string.Concat("(L", JNIEnv.GetJniName (GetType ().DeclaringType), ";)V");
		// Skips creation when a Java object is already attached to this peer.
		if (Handle != IntPtr.Zero)
			return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__jniSig, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__jniSig, this, __args);
			} finally {
				global::System.GC.KeepAlive (__self);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/class[@name='BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps']/constructor[@name='BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_Caps' and count(parameter)=4 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_ChannelList'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='short']]"
		[Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList;SSS)V", "")]
		public unsafe STUHFL_T_ST25RU3993_Caps (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList? __self, short cin, short clen, short cout) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// The three shorts follow the enclosing instance in cin, clen, cout order; Caps(list, 1,
		// 2, 3) sends cin=1, clen=2 and cout=3.
		var __jniSig = string.Concat("(L", JNIEnv.GetJniName (GetType ().DeclaringType), ";SSS)V");
		if (Handle != IntPtr.Zero)
			return;

			try {
				// Four slots line up with the enclosing instance and the three 'S' codes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue (cin);
				__args [2] = new JniArgumentValue (clen);
				__args [3] = new JniArgumentValue (cout);
				var __r = _members.InstanceMethods.StartCreateInstance (__jniSig, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__jniSig, this, __args);
			} finally {
				// Only __self has a managed wrapper whose handle is passed, so it alone needs
				// KeepAlive.
				global::System.GC.KeepAlive (__self);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem']"
	[Register ("com/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem", DoNotGenerateAcw=true)]
	public class STUHFL_T_ST25RU3993_ChannelItem : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/class[@name='BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem']/field[@name='caps']"
		[Register ("caps")]
		public unsafe global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_Caps Caps {
			get {
				// The field holds a Caps object, so reads and writes go through object references
				// rather than primitive values.
				const string __id = "caps.Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps;";
			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_Caps> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
			set {
				const string __id = "caps.Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps;";
				// Converts the Caps wrapper into a new local reference for the field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The Java field keeps its own reference, so the local one is freed here even if
				// SetValue throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/class[@name='BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem']/field[@name='frequency']"
		[Register ("frequency")]
		public unsafe long Frequency {
			get {
				// 'J' is the JNI code for long, so frequency is a 64-bit value in both Java and
				// .NET.
				const string __id = "frequency.J";
			try {
				var __rm = _members.InstanceFields.GetInt64Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "frequency.J";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/class[@name='BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem']/field[@name='rfu1']"
		[Register ("rfu1")]
		public unsafe short Rfu1 {
			get {
				// Short field, read and written directly on the Java object.
				const string __id = "rfu1.S";
			try {
				var __rm = _members.InstanceFields.GetInt16Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "rfu1.S";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/class[@name='BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem']/field[@name='rfu2']"
		[Register ("rfu2")]
		public unsafe short Rfu2 {
			get {
				// Short field, read and written directly on the Java object.
				const string __id = "rfu2.S";
			try {
				var __rm = _members.InstanceFields.GetInt16Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "rfu2.S";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}
		/// <summary>
		/// JNI class handle for the nested ChannelItem class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited lookups at the nested ChannelItem Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold pair for ChannelItem, taken from its own table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ChannelItem, for example an element read through Fields.Items.
		/// </summary>
		protected STUHFL_T_ST25RU3993_ChannelItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table keyed by the nested "$STUHFL_T_ST25RU3993_ChannelItem" name; it must match the
		/// class that Fields.Items uses as its element type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem", typeof (STUHFL_T_ST25RU3993_ChannelItem));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_ST25RU3993_ChannelList']/class[@name='BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem']/constructor[@name='BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem' and count(parameter)=5 and parameter[1][@type='com.brinotia.stuhflBridge.BR_ST25RU3993_ChannelList'] and parameter[2][@type='long'] and parameter[3][@type='short'] and parameter[4][@type='short'] and parameter[5][@type='short']]"
		[Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList;JSSS)V", "")]
		public unsafe STUHFL_T_ST25RU3993_ChannelItem (global::Com.Brinotia.StuhflBridge.BR_ST25RU3993_ChannelList? __self, long frequency, short cin, short clen, short cout) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// For example, this gives "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList;JSSS)V":
		// the enclosing instance, frequency as a 64-bit long, then cin, clen and cout as shorts,
		// in that order.
		var __jniSig = string.Concat("(L", JNIEnv.GetJniName (GetType ().DeclaringType), ";JSSS)V");
		// Skips creation when a Java object is already attached to this peer.
		if (Handle != IntPtr.Zero)
			return;

			try {
				// Five slots: the enclosing instance, frequency as a long, then cin, clen and cout
				// as shorts, matching JSSS.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue (frequency);
				__args [2] = new JniArgumentValue (cin);
				__args [3] = new JniArgumentValue (clen);
				__args [4] = new JniArgumentValue (cout);
				var __r = _members.InstanceMethods.StartCreateInstance (__jniSig, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__jniSig, this, __args);
			} finally {
				// Keeps the enclosing wrapper alive until the Java constructor returns; the other
				// arguments are primitives.
				global::System.GC.KeepAlive (__self);
			}
		}
	}
}
