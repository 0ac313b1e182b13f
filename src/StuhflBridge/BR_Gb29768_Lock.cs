/*
 * Lets C# build a Java Fields record with three int fields and a byte-array field, then pass it to
 * the Java _Exec method, which returns an int. Each property reaches its Java field through JNI on
 * every read or write, and each class resolves all of its lookups through its own static _members
 * table. _Exec works in both directions: managed calls go to Java through
 * InvokeVirtualInt32Method, and Java calls reach a managed override through a callback built on
 * first use. Fields is a Java inner class, so its constructors take the enclosing BR_Gb29768_Lock
 * instance first.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Lock']"
    [global::Android.Runtime.Register("com/brinotia/stuhflBridge/BR_Gb29768_Lock", DoNotGenerateAcw=true)]
    public class BR_Gb29768_Lock : global::Java.Lang.Object
    {
        
        /// <summary>
        /// Managed peer of com/brinotia/stuhflBridge/BR_Gb29768_Lock. The registered JNI name must
        /// match the Java class exactly, since every member resolves through _members.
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

        protected BR_Gb29768_Lock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Lock']/constructor[@name='BR_Gb29768_Lock' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BR_Gb29768_Lock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this peer, no second one is created and the
            // constructor returns at once.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a managed subclass get an instance of its own Java type, and the
            // "()V" descriptor picks the no-argument Java constructor.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The peer takes over the local reference from StartCreateInstance, and all later
            // member calls use this handle.
            SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
            // Must be given the same descriptor that StartCreateInstance received, so both steps
            // refer to one Java constructor.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }


        /// <summary>
        /// Caches the callback delegate for _Exec; the static reference keeps it from being
        /// collected while Java can still invoke it.
        /// </summary>
        static global::System.Delegate? cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Lock_Fields_;
		static global::System.Delegate Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Lock_Fields_Handler ()
		{
			// Created only on first request; the cast must fit n__Exec's three IntPtr parameters
			// and its int result.
			if (cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Lock_Fields_ == null)
				cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Lock_Fields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Lock_Fields_);
			return cb__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Lock_Fields_;
		}

		/// <summary>
		/// Runs when Java calls _Exec on an instance backed by managed code. native__this and
		/// native_f are mapped to their managed peers, and the int result is returned to Java
		/// unchanged.
		/// </summary>
		static int n__Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Lock_Fields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			// DoNotTransfer leaves ownership of both Java references with the caller, since they
			// are valid only during this call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gb29768_Lock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var f = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Gb29768_Lock.Fields> (native_f, JniHandleOwnership.DoNotTransfer)!;
			// The call dispatches virtually, so a managed override of _Exec produces the result
			// Java receives.
			int __ret = __this._Exec (f);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Lock']/method[@name='_Exec' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gb29768_Lock.Fields']]"
		[global::Android.Runtime.Register ("_Exec", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Lock$Fields;)I", "Get_Exec_Lcom_brinotia_stuhflBridge_BR_Gb29768_Lock_Fields_Handler")]
		protected virtual unsafe int _Exec (global::Com.Brinotia.StuhflBridge.BR_Gb29768_Lock.Fields? f)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null f becomes a zero handle, which is JNI's null.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// The method name and JNI descriptor, joined by a dot, must match the Java _Exec
				// exactly, or the method cannot be found.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("_Exec.(Lcom/brinotia/stuhflBridge/BR_Gb29768_Lock$Fields;)I", this, __args);
			} finally {
				// Holds f alive until Java returns, because __args carries only its raw handle.
				GC.KeepAlive (f);
			}
		}

		
		/// <summary>
		/// Ties the Java class name to this managed type; the outer class's fields, methods and
		/// constructors all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Gb29768_Lock", typeof (BR_Gb29768_Lock));
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Lock.Fields']"
        [global::Android.Runtime.Register ("com/brinotia/stuhflBridge/BR_Gb29768_Lock$Fields", DoNotGenerateAcw=true)]
		protected internal class Fields : global::Java.Lang.Object {
            
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Lock.Fields']/field[@name='action']"
            [global::Android.Runtime.Register ("action")]
            public int Action {
                // Each access goes through JNI to the Java int field "action"; "I" is the JNI
                // descriptor for int, and no value is kept on the managed side.
                get {
                    const string __id = "action.I";

                    return _members.InstanceFields.GetInt32Value (__id, this);
                }
                set {
                    const string __id = "action.I";

                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Lock.Fields']/field[@name='configuration']"
            [global::Android.Runtime.Register ("configuration")]
            public int Configuration {
                // Uses the same direct JNI access as Action, for the Java int field
                // "configuration".
                get {
                    const string __id = "configuration.I";

                    return _members.InstanceFields.GetInt32Value (__id, this);
                }
                set {
                    const string __id = "configuration.I";

                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Lock.Fields']/field[@name='memoryBank']"
            [global::Android.Runtime.Register ("memoryBank")]
            public int MemoryBank {
                // Uses the same pattern for "memoryBank"; each read returns the Java field's
                // current value.
                get {
                    const string __id = "memoryBank.I";

                    return _members.InstanceFields.GetInt32Value (__id, this);
                }
                set {
                    const string __id = "memoryBank.I";

                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Lock.Fields']/field[@name='pwd']"
            [global::Android.Runtime.Register ("pwd")]
            public System.Collections.Generic.IList<byte> Pwd {
                // Reads the Java array field through its "[B" (byte[]) descriptor.
                get {
                    const string __id = "pwd.[B";

                    var value = _members.InstanceFields.GetObjectValue (__id, this);
					// The returned list takes ownership of the local reference from
					// GetObjectValue, so this getter does not delete it.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    const string __id = "pwd.[B";
                    // A new Java byte array is made from the list under a local reference, and the
                    // field is set to point at it.
                    var __dest = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						// Frees only this method's local handle, even if SetValue throws, while
						// the Java field keeps its own reference to the array.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
                }
            }
            
            /// <summary>
            /// Uses the nested class's own _members, so this handle belongs to Fields and not to
            /// the enclosing class.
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

            protected Fields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Gb29768_Lock$Fields", typeof (Fields));

            
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Lock.Fields']/constructor[@name='BR_Gb29768_Lock.Fields' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gb29768_Lock']]"
            [global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Lock;)V", "")]
            public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_Gb29768_Lock __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
						// Java constructors of Fields take the enclosing BR_Gb29768_Lock first,
						// giving "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Lock;)V".
						var __jniSig = $"(L{JNIEnv.GetJniName (GetType ().DeclaringType!)};)V";
                if (Handle != IntPtr.Zero)
                    return;
                
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The outer instance goes first, because a Java inner-class constructor needs
                    // it, and a null __self is sent as a zero handle.
                    __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance (__jniSig, GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__jniSig, this, __args);
                } finally {
                    // Keeps __self reachable until both construction steps have used its handle.
                    GC.KeepAlive (__self);
                }
            }


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Gb29768_Lock.Fields']/constructor[@name='BR_Gb29768_Lock.Fields' and count(parameter)=5 and parameter[1][@type='com.brinotia.stuhflBridge.BR_Gb29768_Lock'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Lock;III[B)V", "")]
			public unsafe Fields (global::Com.Brinotia.StuhflBridge.BR_Gb29768_Lock __self, int memoryBank, int configuration, int action, byte[]? pwd) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
						// Arguments go as memoryBank, configuration, action, pwd, giving
						// "(Lcom/brinotia/stuhflBridge/BR_Gb29768_Lock;III[B)V". The property order
						// differs, so callers must follow these parameters.
						var __jniSig = $"(L{JNIEnv.GetJniName (GetType ().DeclaringType!)};III[B)V";
				if (Handle != IntPtr.Zero)
					return;
				
				// Builds a separate Java byte array from pwd, and the Java constructor receives
				// this array.
				var native_pwd = JNIEnv.NewArray (pwd);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (memoryBank);
					__args [2] = new JniArgumentValue (configuration);
					__args [3] = new JniArgumentValue (action);
					__args [4] = new JniArgumentValue (native_pwd);
					var __r = _members.InstanceMethods.StartCreateInstance (__jniSig, GetType (), __args);
				// This peer takes ownership of the new reference, and the matching finish step
				// then completes construction with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__jniSig, this, __args);
				} finally {
					// Only a non-null pwd produced a Java array, so only then is anything copied
					// back or deleted. The copy-back brings any change the Java constructor made
					// into the caller's pwd; for example, if Java overwrote the first byte, pwd[0]
					// shows the new value.
					if (pwd != null) {
						JNIEnv.CopyArray (native_pwd, pwd);
						JNIEnv.DeleteLocalRef (native_pwd);
					}
					// Both managed arguments stay reachable until every JNI use of their handles
					// and contents has finished.
					GC.KeepAlive (__self);
					GC.KeepAlive (pwd);
				}
			}

		}
	}
}
