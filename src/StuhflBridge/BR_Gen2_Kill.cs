/*
 * Wraps the Java class com/brinotia/stuhflBridge/BR_Gen2_Kill and its inner class
 * BR_Gen2_Kill$Fields so C# can create them, call _Exec and read or write their fields through
 * JNI. Every lookup goes through one static JniPeerMembers per class and is keyed by JNI name and
 * signature, such as "pwd.[B", so each string must match the Java declaration exactly. A Fields
 * object is built with its enclosing BR_Gen2_Kill and holds pwd, recommission and tagReply. It is
 * then passed to _Exec, which returns an int from Java. When Java calls _Exec on a C# subclass, a
 * cached delegate routes the call into the C# override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Brinotia.StuhflBridge;
using Java.Interop;
using Java.IO;
using Java.Nio;

namespace Com.Brinotia.StuhflBridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Kill']"
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_Gen2_Kill", DoNotGenerateAcw=true)]
	public class BR_Gen2_Kill : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members, for code that needs this Java class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own member table, so lookups made through
		/// the base type use BR_Gen2_Kill's JNI names.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the base class. The binding runtime compares an object's type against them when it
		/// decides how to dispatch calls for subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "When calling MarshalType are calling typeof(T) on the marshal generic argument, but MarshalType is explicitly annotated as preserving all members on MarshalGenericType.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "When calling MarshalType are calling typeof(T) on the marshal generic argument, but MarshalType is explicitly annotated as preserving all members on MarshalGenericType.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps an existing Java object by its handle without creating a
		/// new one; transfer says whether this wrapper takes over that reference.
		/// </summary>
		protected BR_Gen2_Kill (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Kill']/constructor[@name='BR_Gen2_Kill' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BR_Gen2_Kill () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			// StartCreateInstance makes the Java object for GetType(), SetHandle binds it to this
			// wrapper and takes over the local reference, and FinishCreateInstance completes
			// construction with the same id; the three steps must run in this order.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of _Exec; it stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate? cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Kill_Fields_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on _Exec names this getter, so the runtime calls it when binding
		/// _Exec for a C# subclass; the delegate is created once and then reused.
		/// </summary>
		static Delegate Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Kill_Fields_Handler ()
		{
			if (cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Kill_Fields_ == null)
				cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Kill_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Kill_Fields_);
			return cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Kill_Fields_;
		}

		/// <summary>
		/// Entry point for calls from Java: turns the raw this and argument handles into their C#
		/// wrappers without taking ownership of either reference, then calls the virtual _Exec so
		/// any C# override runs.
		/// </summary>
		static int n__Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Kill_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gen2_Kill> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gen2_Kill.Fields> (native_f, JniHandleOwnership.DoNotTransfer);
			return __this._Exec (f);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Kill']/method[@name='_Exec' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gen2_Kill.Fields']]"
		[global::Android.Runtime.Register ("_Exec", "(Lcom/brinotia/stuhflBridge/BR_Gen2_Kill$Fields;)I", "Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gen2_Kill_Fields_Handler")]
		protected virtual unsafe int _Exec (global::Com.Brinotia.StuhflBridge.BR_Gen2_Kill.Fields? f)
		{
			// f's handle is the single argument; a null f is sent as IntPtr.Zero, which JNI reads
			// as a Java null.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (f is null ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// Name and signature must match Java's _Exec taking BR_Gen2_Kill$Fields and
				// returning int ("I"); the Java result is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("_Exec.(Lcom/brinotia/stuhflBridge/BR_Gen2_Kill$Fields;)I", this, __args);
			} finally {
				// Keeps f reachable until the Java call returns, so its handle stays valid while
				// Java uses it.
				GC.KeepAlive (f);
			}
		}

		/// <summary>
		/// Member table for BR_Gen2_Kill: every handle, field id and method id in this class is
		/// resolved through it by the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Gen2_Kill", typeof (BR_Gen2_Kill));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Kill.Fields']"
		[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_Gen2_Kill$Fields", DoNotGenerateAcw=true)]
		protected internal class Fields : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Kill.Fields']/field[@name='pwd']"
			[Register ("pwd")]
			public global::System.Collections.Generic.IList<byte>? Pwd {
				// Pwd maps the Java field pwd, whose type code "[B" is a byte array. The getter
				// takes ownership of the local reference from GetObjectValue and wraps it as an
				// IList<byte>.
				get {
					const string __id = "pwd.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The setter makes a local reference for value and stores it in the Java field. It
				// deletes that reference in finally, even if SetValue throws; the Java field holds
				// its own reference to the array.
				set {
					const string __id = "pwd.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Kill.Fields']/field[@name='recommission']"
			[Register ("recommission")]
			public short Recommission {
				// Recommission maps the Java field recommission. "S" is the JNI code for short, so
				// it is read and written as a 16-bit integer.
				get {
					const string __id = "recommission.S";
					return _members.InstanceFields.GetInt16Value (__id, this);
				}
				set {
					const string __id = "recommission.S";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Kill.Fields']/field[@name='tagReply']"
			[Register ("tagReply")]
			public short TagReply {
				// TagReply works the same way over the Java short field tagReply.
				get {
					const string __id = "tagReply.S";
					return _members.InstanceFields.GetInt16Value (__id, this);
				}
				set {
					const string __id = "tagReply.S";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Returns the class handle of BR_Gen2_Kill$Fields from the inner class's own member
			/// table, not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points lookups made through the base type at the inner class's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "When calling MarshalType are calling typeof(T) on the marshal generic argument, but MarshalType is explicitly annotated as preserving all members on MarshalGenericType.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "When calling MarshalType are calling typeof(T) on the marshal generic argument, but MarshalType is explicitly annotated as preserving all members on MarshalGenericType.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor for wrapping an existing Java Fields object by its handle.
			/// </summary>
			protected Fields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Kill.Fields']/constructor[@name='BR_Gen2_Kill.Fields' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gen2_Kill']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gen2_Kill;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Interface methods can't have annotations, but any usage of them via the interface require an implementing type, which will be annotated.")]
			public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_Gen2_Kill __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Fields is an inner Java class, so its constructors take the enclosing instance
				// first. That type is the declaring type of GetType(). For BR_Gen2_Kill.Fields
				// this gives "(Lcom/brinotia/stuhflBridge/BR_Gen2_Kill;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (global::System.Reflection.IntrospectionExtensions.GetTypeInfo (GetType ()).DeclaringType!) + ";)V";
				// __id is built before this check although only the code below uses it; an
				// existing handle ends construction here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null __self is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the enclosing wrapper alive until the Java constructor that received
					// its handle has returned.
					GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gen2_Kill.Fields']/constructor[@name='BR_Gen2_Kill.Fields' and count(parameter)=4 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gen2_Kill'] and parameter[2][@type='byte[]'] and parameter[3][@type='short'] and parameter[4][@type='short']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gen2_Kill;[BSS)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "Interface methods can't have annotations, but any usage of them via the interface require an implementing type, which will be annotated.")]
			public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_Gen2_Kill __self, byte[]? pwd, short recommission, short tagReply) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For this class the id becomes "(Lcom/brinotia/stuhflBridge/BR_Gen2_Kill;[BSS)V".
				// That is the enclosing instance, byte[] pwd, then two shorts, in the same order
				// as the four arguments below.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (global::System.Reflection.IntrospectionExtensions.GetTypeInfo (GetType ()).DeclaringType!) + ";[BSS)V";
				if (Handle != IntPtr.Zero)
					return;

				// NewArray makes a Java byte array from pwd for the constructor call.
				IntPtr native_pwd = global::Android.Runtime.JNIEnv.NewArray (pwd);
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_pwd);
					// recommission and tagReply are passed as shorts, matching the two S codes in
					// the signature.
					__args [2] = new JniArgumentValue (recommission);
					__args [3] = new JniArgumentValue (tagReply);
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// After construction the Java array's contents are copied back into pwd, so
					// any change Java made during the constructor shows in the caller's array. The
					// copy-back and the release of the local reference are skipped when pwd is
					// null.
					if (pwd != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_pwd, pwd);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pwd);
					}
					// The enclosing wrapper and pwd both stay reachable until the Java constructor
					// has returned.
					GC.KeepAlive (__self);
					GC.KeepAlive (pwd);
				}
			}

			/// <summary>
			/// Member table for the inner class, keyed by its JNI name with the "$Fields" suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Gen2_Kill$Fields", typeof (BR_Gen2_Kill.Fields));
		}
	}
}
