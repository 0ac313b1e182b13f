/*
 * Wraps the Java class BR_Version, whose two methods take objects of its nested Fields class.
 * _GetBoardVersion and _STUHFL_F_GetLibVersion pass Fields handles straight to Java. Because
 * Fields reads its fields live, anything the Java method stores in them is visible to the caller
 * afterwards with no copy step. When Java calls these methods on an overriding managed subclass,
 * the n__ callbacks look up the managed peers for this and for each argument and re-enter the
 * virtual methods. All lookups go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brinotia.StuhflBridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Version']"
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/BR_Version", DoNotGenerateAcw=true)]
    public partial class BR_Version : Java.Lang.Object
    {

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java BR_Version, as GetObject does in the callbacks
        /// below.
        /// </summary>
        protected BR_Version (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BR_Version () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
		// A set Handle means this peer already has its Java object, so none is created; otherwise
		// Start, SetHandle and Finish run in that order with signature "()V".
		if (Handle != IntPtr.Zero)
			return;
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

	/// <summary>
	/// Cached callback delegate, built on first request; its handler is named in the Register
	/// attribute on _GetBoardVersion, so renaming it breaks that link.
	/// </summary>
	static Delegate cb__GetBoardVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_Lcom_brinotia_stuhflBridge_BR_Version_Fields_;
#pragma warning disable 0169
	static Delegate Get_GetBoardVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_Lcom_brinotia_stuhflBridge_BR_Version_Fields_Handler ()
	{
		if (cb__GetBoardVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_Lcom_brinotia_stuhflBridge_BR_Version_Fields_ == null)
			cb__GetBoardVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_Lcom_brinotia_stuhflBridge_BR_Version_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n__GetBoardVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_Lcom_brinotia_stuhflBridge_BR_Version_Fields_);
		return cb__GetBoardVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_Lcom_brinotia_stuhflBridge_BR_Version_Fields_;
	}

	/// <summary>
	/// Java-to-managed path: the peers for this and both arguments come from GetObject without
	/// taking ownership of the JNI references; no copy-back is needed because the arguments are
	/// object references.
	/// </summary>
	static int n__GetBoardVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_Lcom_brinotia_stuhflBridge_BR_Version_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sw, IntPtr native_hw)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var sw = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Version.Fields> (native_sw, JniHandleOwnership.DoNotTransfer);
		var hw = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Version.Fields> (native_hw, JniHandleOwnership.DoNotTransfer);
		int __ret = __this._GetBoardVersion (sw, hw);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("_GetBoardVersion", "(Lcom/brinotia/stuhflBridge/BR_Version$Fields;Lcom/brinotia/stuhflBridge/BR_Version$Fields;)I", "Get_GetBoardVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_Lcom_brinotia_stuhflBridge_BR_Version_Fields_Handler")]
	protected virtual unsafe int _GetBoardVersion (global::Com.Brinotia.StuhflBridge.BR_Version.Fields sw, global::Com.Brinotia.StuhflBridge.BR_Version.Fields hw)
	{
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Fields argument reaches Java as null; the two slots follow the signature
			// order, so swapping them swaps which object the Java method receives in each
			// position.
			__args [0] = new JniArgumentValue (sw == null ? IntPtr.Zero : ((global::Java.Lang.Object) sw).Handle);
			__args [1] = new JniArgumentValue (hw == null ? IntPtr.Zero : ((global::Java.Lang.Object) hw).Handle);
			// The key must match the Java name and signature exactly, and the Java int is returned
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("_GetBoardVersion.(Lcom/brinotia/stuhflBridge/BR_Version$Fields;Lcom/brinotia/stuhflBridge/BR_Version$Fields;)I", this, __args);
			return __rm;
			} finally {
			// Keeps both arguments reachable until the Java call has finished using their handles.
			GC.KeepAlive (sw);
			GC.KeepAlive (hw);
			}
	}

	static Delegate cb__STUHFL_F_GetLibVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_;
#pragma warning disable 0169
	static Delegate Get_STUHFL_F_GetLibVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_Handler ()
	{
		if (cb__STUHFL_F_GetLibVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_ == null)
			cb__STUHFL_F_GetLibVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n__STUHFL_F_GetLibVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_);
		return cb__STUHFL_F_GetLibVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_;
	}

	/// <summary>
	/// Same lookup as above for a single argument; the Java method returns void, so the callback
	/// returns nothing.
	/// </summary>
	static void n__STUHFL_F_GetLibVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lib)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var lib = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Version.Fields> (native_lib, JniHandleOwnership.DoNotTransfer);
		__this._STUHFL_F_GetLibVersion (lib);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("_STUHFL_F_GetLibVersion", "(Lcom/brinotia/stuhflBridge/BR_Version$Fields;)V", "Get_STUHFL_F_GetLibVersion_Lcom_brinotia_stuhflBridge_BR_Version_Fields_Handler")]
	protected virtual unsafe void _STUHFL_F_GetLibVersion (global::Com.Brinotia.StuhflBridge.BR_Version.Fields lib)
	{
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// lib is passed by handle like the arguments above, so Java's writes to its fields
			// reach the caller's object.
			__args [0] = new JniArgumentValue (lib == null ? IntPtr.Zero : ((global::Java.Lang.Object) lib).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("_STUHFL_F_GetLibVersion.(Lcom/brinotia/stuhflBridge/BR_Version$Fields;)V", this, __args);
			} finally {
			GC.KeepAlive (lib);
			}
	}

        /// <summary>
        /// Shared table for this class's constructor and both methods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Version", typeof (BR_Version));
    }
}
