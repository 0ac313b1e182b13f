/*
 * Binds a Java write-request object to managed code over JNI. The three constructors create the
 * Java instance: empty, copied from another instance, or filled from five values. Five properties
 * read and write the Java fields by name and descriptor through the shared static _members table.
 * Execute calls the Java execute method and wraps its RET_CODE result. The Java object holds every
 * value, so a property read always returns the current Java field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Write", DoNotGenerateAcw=true)]
	public class STUHFL_T_Gb29768_Write : global::Com.Brinotia.StuhflBridge.BR_Gb29768_Write
	{
		/// <summary>
		/// JNI class handle for com/brinotia/stuhfl/STUHFL_T_Gb29768_Write; hides the base class's
		/// member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so inherited code resolves members against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Built from the same _members table as JniPeerMembers, so the class handle and managed
		/// type stay paired.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected STUHFL_T_Gb29768_Write (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every id used below, such as "data.[B", is resolved through this single table, which is
		/// built once for the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Write", typeof (STUHFL_T_Gb29768_Write));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/field[@name='data']"
		[Register ("data")]
		public IList<byte> Data {
			// [B marks a byte[] field. The local array reference is wrapped with TransferLocalRef,
			// so the returned list owns and releases it.
			get {
				const string __id = "data.[B";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "data.[B";
				// The field keeps its own reference to the new array, so the local one is deleted
				// in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/field[@name='memoryBank']"
		[Register ("memoryBank")]
		public short MemoryBank {
			// Here memoryBank is a 16-bit short, not the enum object that the Sort type uses for a
			// field of the same name.
			get {
				const string __id = "memoryBank.S";
				try {
					return _members.InstanceFields.GetInt16Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "memoryBank.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/field[@name='pwd']"
		[Register ("pwd")]
		public IList<byte> Pwd {
			// Read like Data: a byte[] field wrapped with ownership of the local reference.
			get {
				const string __id = "pwd.[B";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "pwd.[B";
				// Same store-then-release pattern as Data.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/field[@name='tagReply']"
		[Register ("tagReply")]
		public short TagReply {
			// Also a signed 16-bit short, limited to -32768 through 32767.
			get {
				const string __id = "tagReply.S";
				try {
					return _members.InstanceFields.GetInt16Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "tagReply.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/field[@name='wordPtr']"
		[Register ("wordPtr")]
		public long WordPtr {
			// J is a 64-bit Java long, so the value matches C# long exactly.
			get {
				const string __id = "wordPtr.J";
				try {
					return _members.InstanceFields.GetInt64Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "wordPtr.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/constructor[@name='STUHFL_T_Gb29768_Write' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Gb29768_Write () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation if the wrapper already has a Java object behind it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle must be bound by SetHandle before FinishCreateInstance, which
				// receives this.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/constructor[@name='STUHFL_T_Gb29768_Write' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_Gb29768_Write']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Write;)V", "")]
		public unsafe STUHFL_T_Gb29768_Write (global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Write other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is passed as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Write;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Write;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/constructor[@name='STUHFL_T_Gb29768_Write' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='short'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='short']]"
		[Register (".ctor", "(JS[B[BS)V", "")]
		public unsafe STUHFL_T_Gb29768_Write (long wordPtr, short memoryBank, byte[] pwd, byte[] data, short tagReply) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array is copied into its own Java array, and both local references are
			// freed in finally.
			IntPtr native_pwd = global::Android.Runtime.JNIEnv.NewArray (pwd);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// Slot order follows "(JS[B[BS)V": J wordPtr, S memoryBank, [B pwd, [B data, S
				// tagReply. Putting data in slot 2 would still match the [B type but hand the Java
				// constructor the wrong array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (wordPtr);
				__args [1] = new JniArgumentValue (memoryBank);
				__args [2] = new JniArgumentValue (native_pwd);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (tagReply);
				var __o = _members.InstanceMethods.StartCreateInstance ("(JS[B[BS)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JS[B[BS)V", this, __args);
			} finally {
				// Copies each Java array back into its managed source, so changes made by the Java
				// constructor show in the caller's arrays, then frees it.
				if (pwd != null) {
					if (pwd != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_pwd, pwd);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pwd);
				}
				if (data != null) {
					if (data != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps both arrays reachable until the JNI call has finished.
				global::System.GC.KeepAlive (pwd);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java calls reach an overriding Execute, created on first
		/// request.
		/// </summary>
		static Delegate cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute;
		}

		/// <summary>
		/// Looks up the wrapper without taking over Java's reference, runs the virtual Execute and
		/// returns its result as a new local reference.
		/// </summary>
		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Write> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Execute ());
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Write']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Execute ()
		{
			const string __id = "execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// Calls the no-argument Java execute() and wraps the returned RET_CODE reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
