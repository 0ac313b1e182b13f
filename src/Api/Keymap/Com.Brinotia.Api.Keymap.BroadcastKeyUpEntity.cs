/*
 * Exposes a Java object holding an action-name string and a list of key/value entries, so managed
 * code can read and set the name, read the list and add a key/value pair, with each call forwarded
 * through JNI. A static peer-member table caches the Java class and the method and field IDs,
 * keyed by name-plus-signature strings, and every wrapper member looks its target up there. The
 * nested UpParam type wraps the Java inner class of pairs and reads and writes its two string
 * fields directly. Static n_ callbacks carry calls from Java back into managed overrides; they are
 * reached through lazily built delegates that the Register attributes name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Keymap;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyUpEntity']"
[global::Android.Runtime.Register("com/brinotia/api/keymap/BroadcastKeyUpEntity", DoNotGenerateAcw=true)]
public class BroadcastKeyUpEntity : global::Java.Lang.Object
{
	/// <summary>
	/// Raw JNI handle of the bound Java class, taken from the shared member table; it is the same
	/// handle that ThresholdClass returns.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java object the shared member table, so its own JNI lookups use this class's
	/// cached IDs.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base class which Java class and managed type this
	/// wrapper binds, which lets it tell a direct instance from a managed subclass.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap a Java object that already exists; transfer says whether the
	/// wrapper takes over the passed reference.
	/// </summary>
	protected BroadcastKeyUpEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyUpEntity']/constructor[@name='BroadcastKeyUpEntity' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe BroadcastKeyUpEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Constructor key: JNI signature ()V, meaning no arguments and no return value.
		const string __id = "()V";

		// A handle that is already set means the Java side created the peer and is activating this
		// wrapper, so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		// StartCreateInstance creates the Java object for this runtime type, SetHandle binds the
		// wrapper to it and takes over the local reference, and FinishCreateInstance completes
		// construction on that bound object, so the three calls must stay in this order.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyUpEntity']/method[@name='getActionName' and count(parameter)=0]"
	public unsafe virtual string? ActionName {
		[global::Android.Runtime.Register ("getActionName", "()Ljava/lang/String;", "GetGetActionNameHandler")]
		get {
			// The key is the method name, a dot, then the JNI signature: no arguments, returns
			// java.lang.String.
			const string __id = "getActionName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the conversion release the local reference that the call
			// returned, so repeated reads do not pile up JNI local references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyUpEntity']/method[@name='setActionName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setActionName", "(Ljava/lang/String;)V", "GetSetActionName_Ljava_lang_String_Handler")]
		set {
			const string __id = "setActionName.(Ljava/lang/String;)V";
			// The managed string becomes a new Java string local reference, which the finally
			// block deletes whether or not the Java call throws.
			var native_actionName = JNIEnv.NewString (value);
			try {
				// The argument buffer lives on the stack, with one slot for the single String
				// parameter.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_actionName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_actionName);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyUpEntity']/method[@name='getUpParams' and count(parameter)=0]"
	public unsafe virtual global::System.Collections.Generic.IList<global::Com.Brinotia.Api.Keymap.BroadcastKeyUpEntity.UpParam> UpParams {
		// Only a getter is bound here; the property has no setter.
		[global::Android.Runtime.Register ("getUpParams", "()Ljava/util/List;", "GetGetUpParamsHandler")]
		get {
			const string __id = "getUpParams.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned java.util.List local reference is wrapped as a managed IList of UpParam
			// wrappers, and the wrapper takes over that reference.
			return global::Android.Runtime.JavaList<global::Com.Brinotia.Api.Keymap.BroadcastKeyUpEntity.UpParam>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of getActionName; it stays null until the handler
	/// below first builds it.
	/// </summary>
	static Delegate? cb_getActionName;
#pragma warning disable 0169
	/// <summary>
	/// Named in the getter's Register attribute; the runtime calls it when registering native
	/// methods, so that a Java call to getActionName can reach a managed override. The delegate is
	/// built once and then reused.
	/// </summary>
	static Delegate GetGetActionNameHandler ()
	{
		if (cb_getActionName == null)
			cb_getActionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionName);
		return cb_getActionName;
	}

	/// <summary>
	/// Finds the managed wrapper for the Java this without taking over its reference, reads
	/// ActionName (running any override) and returns the value as a new Java string local
	/// reference.
	/// </summary>
	static IntPtr n_GetActionName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.BroadcastKeyUpEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ActionName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setActionName, built on first request by the handler below.
	/// </summary>
	static Delegate? cb_setActionName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetActionName_Ljava_lang_String_Handler ()
	{
		if (cb_setActionName_Ljava_lang_String_ == null)
			cb_setActionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionName_Ljava_lang_String_);
		return cb_setActionName_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the incoming Java string without deleting its reference, which still belongs to the
	/// Java caller, then assigns it through the virtual setter.
	/// </summary>
	static void n_SetActionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionName)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.BroadcastKeyUpEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var actionName = JNIEnv.GetString (native_actionName, JniHandleOwnership.DoNotTransfer)!;
		__this.ActionName = actionName;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for getUpParams, created lazily like the two above.
	/// </summary>
	static Delegate? cb_getUpParams;
#pragma warning disable 0169
	static Delegate GetGetUpParamsHandler ()
	{
		if (cb_getUpParams == null)
			cb_getUpParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpParams);
		return cb_getUpParams;
	}

	/// <summary>
	/// Converts the managed list, including one returned by an override, back into a Java list
	/// local reference for the Java caller.
	/// </summary>
	static IntPtr n_GetUpParams (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.BroadcastKeyUpEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaList<global::Com.Brinotia.Api.Keymap.BroadcastKeyUpEntity.UpParam>.ToLocalJniHandle (__this.UpParams);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for addUpParams, named in the Register attribute on AddUpParams.
	/// </summary>
	static Delegate? cb_addUpParams_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetAddUpParams_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_addUpParams_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_addUpParams_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddUpParams_Ljava_lang_String_Ljava_lang_String_);
		return cb_addUpParams_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts both Java strings without taking their references, then calls the virtual
	/// AddUpParams so that a managed override receives them.
	/// </summary>
	static void n_AddUpParams_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_upKey, IntPtr native_upValue)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.BroadcastKeyUpEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var upKey = JNIEnv.GetString (native_upKey, JniHandleOwnership.DoNotTransfer)!;
		var upValue = JNIEnv.GetString (native_upValue, JniHandleOwnership.DoNotTransfer)!;
		__this.AddUpParams (upKey, upValue);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyUpEntity']/method[@name='addUpParams' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("addUpParams", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddUpParams_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual void AddUpParams (string? upKey, string? upValue)
	{
		// Signature (String, String)V: two strings in, nothing returned.
		const string __id = "addUpParams.(Ljava/lang/String;Ljava/lang/String;)V";
		var native_upKey = JNIEnv.NewString (upKey);
		var native_upValue = JNIEnv.NewString (upValue);
		try {
			// Two stack slots, key first and value second, matching the parameter order of the
			// signature.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_upKey);
			__args [1] = new JniArgumentValue (native_upValue);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both local references are freed in finally, even if the Java method throws.
			JNIEnv.DeleteLocalRef (native_upKey);
			JNIEnv.DeleteLocalRef (native_upValue);
		}
	}

	/// <summary>
	/// Shared by every member of the outer class. Its class name must match the one in the Register
	/// attribute, because each __id string is resolved against this class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/keymap/BroadcastKeyUpEntity", typeof (BroadcastKeyUpEntity));

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyUpEntity']/class[@name='UpParam']"
	[global::Android.Runtime.Register ("com/brinotia/api/keymap/BroadcastKeyUpEntity$UpParam", DoNotGenerateAcw=true)]
	public class UpParam : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyUpEntity']/class[@name='UpParam']/field[@name='upKey']"
		[Register ("upKey")]
		public string? UpKey {
			// Reads the Java field upKey directly by field ID rather than through a getter, so
			// each read crosses JNI and converts a fresh string.
			get {
				const string __id = "upKey.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java string in the field; once stored, the field holds its own
			// reference, so the local one can be deleted in finally.
			set {
				const string __id = "upKey.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyUpEntity']/class[@name='UpParam']/field[@name='upValue']"
		[Register ("upValue")]
		public string? UpValue {
			// Reads the upValue field in the same way as UpKey reads upKey.
			get {
				const string __id = "upValue.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the upValue field using the same create, store and delete sequence as UpKey.
			set {
				const string __id = "upValue.Ljava/lang/String;";
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle of the inner Java class, which is separate from the outer class's
		/// class_ref.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java UpParam; the runtime uses it, for example, when it builds the
		/// entries of UpParams.
		/// </summary>
		protected UpParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyUpEntity']/class[@name='UpParam']/constructor[@name='BroadcastKeyUpEntity.UpParam' and count(parameter)=1 and parameter[1][@type='com.brinotia.api.keymap.BroadcastKeyUpEntity']]"
		[Register (".ctor", "(Lcom/brinotia/api/keymap/BroadcastKeyUpEntity;)V", "")]
		unsafe public UpParam (global::Com.Brinotia.Api.Keymap.BroadcastKeyUpEntity __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java inner-class constructor takes the enclosing object as its single parameter,
			// so the signature is built at run time from the JNI name of the declaring type. For
			// UpParam itself this gives "(L" + outer class name + ";)V".
			string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::Java.Lang.Object) this).GetType ().DeclaringType!) + ";)V";

			// An already-set handle means Java created this peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null outer instance is passed as a null JNI reference.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the outer wrapper reachable until construction finishes, so its Java
				// handle is not released while the call is in progress.
				global::System.GC.KeepAlive (__self);
			}
		}

		/// <summary>
		/// Separate member table for the inner Java class; the upKey and upValue field IDs resolve
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/keymap/BroadcastKeyUpEntity$UpParam", typeof (UpParam));
	}

}
