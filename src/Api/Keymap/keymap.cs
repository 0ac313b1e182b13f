/*
 * Exposes a Java class and its inner class to .NET as peer objects, and each member reaches a Java
 * field, constructor or method by name and JNI type signature through a static _members table kept
 * per class. BroadcastKeyDownEntity carries an action name and a list of DownParam entries, each
 * entry holding two strings. DownParam reads and writes its two Java fields directly, while the
 * outer class goes through Java getter, setter and add methods. The static n_* callbacks, whose
 * delegates the Get*Handler methods create on first use, let Java calls to the virtual members
 * reach .NET overrides. Every Java string created for a call is a local reference that is deleted
 * in a finally block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Keymap
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyDownEntity']"
	[global::Android.Runtime.Register ("com/brinotia/api/keymap/BroadcastKeyDownEntity", DoNotGenerateAcw=true)]
	public class BroadcastKeyDownEntity : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyDownEntity.DownParam']"
		[Register ("com/brinotia/api/keymap/BroadcastKeyDownEntity$DownParam", DoNotGenerateAcw=true)]
		public class DownParam : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyDownEntity.DownParam']/field[@name='downKey']"
			[Register ("downKey")]
			public string DownKey {
				// Reads the Java field downKey directly by name and type, with no getter involved;
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after copying the text into a .NET string.
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("downKey.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// NewString creates a Java string as a local reference that this setter owns
					// until the finally block below deletes it.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// SetValue stores the reference in the Java field; the field keeps its own
						// hold on the string, so deleting the local reference afterwards leaves
						// the stored value intact.
						_members.InstanceFields.SetValue ("downKey.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting the reference on every path, including when SetValue throws,
						// keeps repeated sets on a long-running thread from filling the JNI local
						// reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyDownEntity.DownParam']/field[@name='downValue']"
			[Register ("downValue")]
			public string DownValue {
				// Works like DownKey, but against the Java field downValue; the two fields are
				// independent, and setting one never touches the other.
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("downValue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// The local reference created here is owned by this setter and is released in
					// the finally block below.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("downValue.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Handle of the Java class for DownParam, resolved once through _members; it is
			/// declared new to hide an inherited member of the same name.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base this class's member table, so base lookups resolve
			/// against the DownParam Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class that this binding layer stands for, taken from the same
			/// _members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the .NET type that matches ThresholdClass; together the two tell the base
			/// which layer of the class hierarchy this wrapper covers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer decides whether the new wrapper
			/// takes over the given reference or leaves it with the caller.
			/// </summary>
			protected DownParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyDownEntity.DownParam']/constructor[@name='BroadcastKeyDownEntity.DownParam' and count(parameter)=1 and parameter[1][@type='com.brinotia.api.keymap.BroadcastKeyDownEntity']]"
			[Register (".ctor", "(Lcom/brinotia/api/keymap/BroadcastKeyDownEntity;)V", "")]
			public unsafe DownParam (global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java inner class constructor takes the enclosing instance as a hidden first
				// parameter, so the signature is built from the JNI name of the declaring type,
				// giving "(L" + outer name + ";)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A handle that is already set means this peer is bound to a Java object, so
				// creating another one here would leave that object unused.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot on the stack, for the enclosing entity.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null entity is passed to Java as a null handle; this side makes no check.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance creates the Java object for the runtime type, SetHandle
					// binds it to this peer, and FinishCreateInstance completes construction with
					// the same arguments; the handle is bound between the two steps so the Java
					// object already maps to this peer when construction finishes.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self, and through it the Java reference whose raw handle was copied
					// into __args, from being collected before the constructor call has finished.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Per-class table that all field, method and constructor lookups for DownParam go
			/// through, keyed by the Java class name and the managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/keymap/BroadcastKeyDownEntity$DownParam", typeof (DownParam));
		}
		/// <summary>
		/// Handle of the outer Java class, resolved through the outer class's own _members table
		/// rather than DownParam's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base the outer class's member table, so its lookups use the outer Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class of this binding layer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The .NET type that matches ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the passed reference.
		/// </summary>
		protected BroadcastKeyDownEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyDownEntity']/constructor[@name='BroadcastKeyDownEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BroadcastKeyDownEntity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, for the same reason as in DownParam's
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor, so no argument array is passed to either step.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Cached delegate for Java calls to getActionName, set by the method below on its first
		/// call.
		/// </summary>
		static Delegate cb_getActionName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetActionNameHandler ()
		{
			if (cb_getActionName == null)
				cb_getActionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionName);
			return cb_getActionName;
		}

		/// <summary>
		/// Runs when Java calls getActionName on an object whose .NET type overrides ActionName: it
		/// finds the managed peer without taking over the reference, reads the property and returns
		/// it as a new Java string.
		/// </summary>
		static IntPtr n_GetActionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ActionName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setActionName.
		/// </summary>
		static Delegate cb_setActionName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetActionName_Ljava_lang_String_Handler ()
		{
			if (cb_setActionName_Ljava_lang_String_ == null)
				cb_setActionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionName_Ljava_lang_String_);
			return cb_setActionName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET entry for setActionName, which routes the value into a possibly overridden
		/// ActionName setter.
		/// </summary>
		static void n_SetActionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionName)
		{
			global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string reference belongs to the Java caller, so it is copied with DoNotTransfer
			// and never deleted here.
			string? actionName = global::Android.Runtime.JNIEnv.GetString (native_actionName, JniHandleOwnership.DoNotTransfer);
			__this.ActionName = actionName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs getActionName and setActionName into one property; being virtual, a subclass may
		/// override it, and the handlers above route Java calls to the override.
		/// </summary>
		public virtual unsafe string ActionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyDownEntity']/method[@name='getActionName' and count(parameter)=0]"
			[Register ("getActionName", "()Ljava/lang/String;", "GetGetActionNameHandler")]
			get {
				const string __id = "getActionName.()Ljava/lang/String;";
				// A virtual call, so an override of getActionName in a Java subclass runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is passed to GetString and released after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyDownEntity']/method[@name='setActionName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setActionName", "(Ljava/lang/String;)V", "GetSetActionName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setActionName.(Ljava/lang/String;)V";
				// Java string for the argument, a local reference owned here until the finally
				// block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The reference is released whether or not the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDownParams.
		/// </summary>
		static Delegate cb_getDownParams;
#pragma warning disable 0169
		static Delegate GetGetDownParamsHandler ()
		{
			if (cb_getDownParams == null)
				cb_getDownParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownParams);
			return cb_getDownParams;
		}

		/// <summary>
		/// Java-to-.NET entry for getDownParams; it reads the possibly overridden DownParams and
		/// hands back a local JNI reference to a Java list built from it.
		/// </summary>
		static IntPtr n_GetDownParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity.DownParam>.ToLocalJniHandle (__this.DownParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to addDownParams.
		/// </summary>
		static Delegate cb_addDownParams_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddDownParams_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addDownParams_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addDownParams_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddDownParams_Ljava_lang_String_Ljava_lang_String_);
			return cb_addDownParams_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET entry for addDownParams, which forwards both strings to a possibly
		/// overridden AddDownParams.
		/// </summary>
		static void n_AddDownParams_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DownKey, IntPtr native_DownValue)
		{
			global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both incoming references belong to the Java caller and are only copied.
			string? DownKey = global::Android.Runtime.JNIEnv.GetString (native_DownKey, JniHandleOwnership.DoNotTransfer);
			string? DownValue = global::Android.Runtime.JNIEnv.GetString (native_DownValue, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only quiet the compiler, so a null Java string still
			// arrives as null.
			__this.AddDownParams (DownKey!, DownValue!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property; entries are added through AddDownParams instead of through a setter.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity.DownParam> DownParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyDownEntity']/method[@name='getDownParams' and count(parameter)=0]"
			[Register ("getDownParams", "()Ljava/util/List;", "GetGetDownParamsHandler")]
			get {
				const string __id = "getDownParams.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Builds an IList of DownParam peers from the returned Java list, and
				// TransferLocalRef passes ownership of the list reference to that conversion.
				return global::Android.Runtime.JavaList<global::Com.Brinotia.Api.Keymap.BroadcastKeyDownEntity.DownParam>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.keymap']/class[@name='BroadcastKeyDownEntity']/method[@name='addDownParams' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addDownParams", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddDownParams_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddDownParams (string DownKey, string DownValue)
		{
			// Takes one key and one value, matching the two string fields of DownParam.
			const string __id = "addDownParams.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both arguments become local references owned by this method.
			IntPtr native_DownKey = JNIEnv.NewString (DownKey);
			IntPtr native_DownValue = JNIEnv.NewString (DownValue);
			try {
				// Two argument slots, in the order of the Java signature: key, then value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_DownKey);
				__args [1] = new JniArgumentValue (native_DownValue);
				// A virtual call, so an override of addDownParams in a Java subclass runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both references are deleted in the finally block, even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_DownKey);
				JNIEnv.DeleteLocalRef (native_DownValue);
			}
		}

		/// <summary>
		/// Per-class member table for the outer class, separate from DownParam's, so the two never
		/// share cached lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/keymap/BroadcastKeyDownEntity", typeof (BroadcastKeyDownEntity));
	}
}
