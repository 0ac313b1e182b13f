/*
 * Lets C# build a Java Fields record with a byte-array field and three short fields, then pass it
 * to the Java _Exec method and get an int back. Each class resolves its fields, methods and
 * constructors through its own static _members table, which is keyed by the Java class name.
 * Properties read and write the Java fields through JNI on every access, so the managed side holds
 * no copies. _Exec works in both directions: C# calls reach Java, and Java calls reach a managed
 * override through a cached callback. Fields needs an enclosing BR_Gb29768_Kill instance as its
 * first constructor argument.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Kill']"
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/BR_Gb29768_Kill", DoNotGenerateAcw=true)]
    public class BR_Gb29768_Kill : global::Java.Lang.Object
    {
        
        /// <summary>
        /// Managed peer of the Java class com/brinotia/stuhflBridge/BR_Gb29768_Kill. Every member
        /// goes through _members, so the registered JNI name must match the Java class exactly.
        /// class_ref is that class's JNI handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected BR_Gb29768_Kill (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Kill']/constructor[@name='BR_Gb29768_Kill' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BR_Gb29768_Kill () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this peer, so the
            // constructor stops here instead of replacing it with a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than the declaring class lets a managed subclass get an
            // instance of its own Java type, and "()V" selects the no-argument Java constructor.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // This peer takes ownership of the new local reference that StartCreateInstance
            // returns, and later member calls use this handle.
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same "()V" descriptor used at the start; the two
            // calls must agree on it.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }


        /// <summary>
        /// Holds the callback for _Exec so it is built only once, and the static field keeps the
        /// delegate reachable while Java may still call it.
        /// </summary>
        static global::System.Delegate? cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Kill_Fields_;
		static global::System.Delegate Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Kill_Fields_Handler ()
		{
			// Built on first request; the cast shape must match n__Exec's three IntPtr parameters
			// and its int return.
			if (cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Kill_Fields_ == null)
				cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Kill_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Kill_Fields_);
			return cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Kill_Fields_;
		}

		/// <summary>
		/// Java reaches this entry point when _Exec runs on a managed instance. native__this is the
		/// receiver, native_f is the Fields argument, and the int goes straight back to Java.
		/// </summary>
		static int n__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Kill_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			// DoNotTransfer wraps or looks up the peers without taking ownership of Java's
			// references, which are valid only for this call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gb29768_Kill> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gb29768_Kill.Fields> (native_f, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a managed subclass that overrides _Exec is the code that
			// answers Java here.
			int __ret = __this._Exec (f);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Kill']/method[@name='_Exec' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gb29768_Kill.Fields']]"
		[global::Android.Runtime.Register ("_Exec", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Kill$Fields;)I", "Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Kill_Fields_Handler")]
		protected virtual unsafe int _Exec (global::Com.Brinotia.StuhflBridge.BR_Gb29768_Kill.Fields? f)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null f is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// The id joins the Java method name and its JNI descriptor with a dot, and it must
				// match the Java declaration, or the method lookup fails.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("_Exec.(Lcom/brinotia/stuhflBridge/BR_Gb29768_Kill$Fields;)I", this, __args);
			} finally {
				// Keeps f reachable until the Java call returns, because only its raw handle is
				// held in __args.
				GC.KeepAlive (f);
			}
		}

		
		/// <summary>
		/// Binds the Java class name to this managed type, and every member lookup in the outer
		/// class goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Gb29768_Kill", typeof (BR_Gb29768_Kill));
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Kill.Fields']"
        [global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_Gb29768_Kill$Fields", DoNotGenerateAcw=true)]
		protected internal class Fields : global::Java.Lang.Object {
            
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Kill.Fields']/field[@name='pwd']"
            [global::Android.Runtime.Register ("pwd")]
            public System.Collections.Generic.IList<byte> Pwd {
                // The field id is the name plus its JNI descriptor, here "[B" for byte[].
                get {
                    const string __id = "pwd.[B";

                    var value = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef gives the returned list ownership of the local reference
					// from GetObjectValue, so no separate DeleteLocalRef is needed here.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "pwd.[B";
                    // The list is turned into a Java byte array held by a new local reference, and
                    // the Java field is set to point at that array.
                    var __dest = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						// Deleting the local reference in finally drops only this method's handle,
						// because the field keeps its own reference. The handle is freed even if
						// SetValue throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Kill.Fields']/field[@name='recom']"
            [global::Android.Runtime.Register ("recom")]
            public short Recom {
                // Every get and set goes to the Java field "recom" through JNI with descriptor
                // "S", the JNI descriptor for short.
                get {
                    const string __id = "recom.S";

                    return _members.InstanceFields.GetInt16Value (__id, this);
                }
                set {
                    const string __id = "recom.S";

                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Kill.Fields']/field[@name='rfu']"
            [global::Android.Runtime.Register ("rfu")]
            public short Rfu {
                // Uses the same direct JNI access as Recom, for the Java short field "rfu".
                get {
                    const string __id = "rfu.S";

                    return _members.InstanceFields.GetInt16Value (__id, this);
                }
                set {
                    const string __id = "rfu.S";

                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Kill.Fields']/field[@name='tagReply']"
            [global::Android.Runtime.Register ("tagReply")]
            public short TagReply {
                // Uses the same pattern for "tagReply"; the getter returns whatever value Java
                // code last stored there.
                get {
                    const string __id = "tagReply.S";

                    return _members.InstanceFields.GetInt16Value (__id, this);
                }
                set {
                    const string __id = "tagReply.S";

                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }
            
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected Fields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Gb29768_Kill$Fields", typeof (Fields));

            
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Kill.Fields']/constructor[@name='BR_Gb29768_Kill.Fields' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gb29768_Kill']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Kill;)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_Gb29768_Kill __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
						// Java constructors of Fields take the enclosing BR_Gb29768_Kill first.
						// The descriptor is built from the outer type's JNI name, giving
						// "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Kill;)V".
						var __jniSig = $"(L{JNIEnv.GetJniName (GetType ().DeclaringType!)};)V";
                if (Handle != IntPtr.Zero)
                    return;
                
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The enclosing instance becomes the first Java constructor argument, and a
                    // null __self is passed as a zero handle.
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance (__jniSig, GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__jniSig, this, __args);
                } finally {
                    // Keeps __self alive until construction ends, because only its raw handle sits
                    // in __args.
                    GC.KeepAlive (__self);
                }
            }


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Kill.Fields']/constructor[@name='BR_Gb29768_Kill.Fields' and count(parameter)=5 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gb29768_Kill'] and parameter[2][@type='byte[]'] and parameter[3][@type='short'] and parameter[4][@type='short'] and parameter[5][@type='short']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Kill;[BSSS)V", "")]
			public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_Gb29768_Kill __self, byte[]? pwd, short rfu, short recom, short tagReply) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
						// Arguments go as pwd, rfu, recom, tagReply, giving
						// "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Kill;[BSSS)V". This differs from
						// the property order, so callers must follow the parameter order.
						var __jniSig = $"(L{JNIEnv.GetJniName (GetType ().DeclaringType!)};[BSSS)V";
				if (Handle != IntPtr.Zero)
					return;
				
				// Copies pwd into a new Java byte array before the call, so the Java constructor
				// gets its own array and not the managed one.
				var native_pwd = JNIEnv.NewArray (pwd);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_pwd);
					__args [2] = new JniArgumentValue (rfu);
					__args [3] = new JniArgumentValue (recom);
					__args [4] = new JniArgumentValue (tagReply);
					var __r = _members.InstanceMethods.StartCreateInstance (__jniSig, GetType (), __args);
				// This peer takes ownership of the new local reference, then FinishCreateInstance
				// completes construction with the same descriptor and arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__jniSig, this, __args);
				} finally {
					// A copy-back and delete happen only when pwd is non-null, because only then
					// was an array created. Copying back means any change the Java constructor
					// made shows up in the caller's pwd; for example, if Java zeroed the array,
					// pwd is zeroed too.
					if (pwd != null) {
						JNIEnv.CopyArray (native_pwd, pwd);
						JNIEnv.DeleteLocalRef (native_pwd);
					}
					// These keep-alives hold the managed arguments until every JNI use of their
					// handles or contents has finished.
					GC.KeepAlive (__self);
					GC.KeepAlive (pwd);
				}
			}

		}
	}
}
