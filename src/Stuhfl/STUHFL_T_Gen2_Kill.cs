/*
 * Wraps the Java class com/brinotia/stuhfl/STUHFL_T_Gen2_Kill, exposing its pwd, recom and
 * tagReply fields as properties and its execute method, which returns a RET_CODE. The properties
 * read and write the Java fields directly through JNI, so the Java object is the only store of
 * these values. The constructors build the Java object empty, from three values or from another
 * instance. The static n_Execute callback routes calls from Java into a managed override of
 * Execute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Gen2_Kill", DoNotGenerateAcw=true)]
    public  class STUHFL_T_Gen2_Kill : global::Com.Brinotia.StuhflBridge.BR_Gen2_Kill
    {

		/// <summary>
		/// pwd is a Java byte[] (type code [B), and the getter exposes the field's array as
		/// IList&lt;byte&gt; through JavaArray.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("pwd")]
		public global::System.Collections.Generic.IList<byte> Pwd {
			get {
				const string __id = "pwd.[B";
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pwd.[B";
				// The setter converts the list to a Java byte array reference, stores it in the
				// field and frees the temporary local reference in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue(__id, this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// S marks a Java short, a signed 16-bit value, so only -32768 to 32767 can be stored.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("recom")]
		public short Recom {
			get {
				const string __id = "recom.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "recom.S";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}


		/// <summary>
		/// Uses the same short field access as Recom, read and written directly in the Java object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("tagReply")]
		public short TagReply {
			get {
				const string __id = "tagReply.S";
				return _members.InstanceFields.GetInt16Value (__id, this);
			}
			set {
				const string __id = "tagReply.S";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by all instances, this table caches the field and method IDs for this Java class
		/// after their first lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gen2_Kill", typeof (STUHFL_T_Gen2_Kill));

		protected STUHFL_T_Gen2_Kill (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Kill']/constructor[@name='STUHFL_T_Gen2_Kill' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe STUHFL_T_Gen2_Kill () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already bound when Java created the object first, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference hndl;

			// The order StartCreateInstance, SetHandle, FinishCreateInstance must stay, because
			// the peer has to be bound before the Java constructor runs.
			hndl = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (hndl.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Kill']/constructor[@name='STUHFL_T_Gen2_Kill' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "([BSS)V", "")]
		public unsafe STUHFL_T_Gen2_Kill (byte[] pwd, short recom, short tagReply) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is copied into a new Java byte array, since Java cannot read a
			// managed array directly.
			IntPtr native_pwd = JNIEnv.NewArray (pwd);
			try {
				// The order must match "([BSS)V": byte array, short, short.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pwd);
				__args [1] = new JniArgumentValue (recom);
				__args [2] = new JniArgumentValue (tagReply);
				JniObjectReference hndl;

				hndl = _members.InstanceMethods.StartCreateInstance ("([BSS)V", GetType (), __args);
				SetHandle (hndl.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BSS)V", this, __args);
			} finally {
				// After the constructor, the Java array's contents are copied back into pwd, so
				// any change Java made appears in the caller's array, and then the local reference
				// is freed. The check skips both steps when pwd is null.
				if (pwd != null) {
					JNIEnv.CopyArray (native_pwd, pwd);
					JNIEnv.DeleteLocalRef (native_pwd);
				}
			GC.KeepAlive (pwd);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Kill']/constructor[@name='STUHFL_T_Gen2_Kill' and count(parameter)=1 and parameter[1][@type='STUHFL_T_Gen2_Kill']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_Kill;)V", "")]
		public unsafe STUHFL_T_Gen2_Kill (global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Kill other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is passed to the Java copy constructor as a Java null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				JniObjectReference hndl;

				hndl = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_Kill;)V", GetType (), __args);
				SetHandle (hndl.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gen2_Kill;)V", this, __args);
			} finally {
			GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Built once on first request and returned by GetExecuteHandler, which Execute's Register
		/// attribute names.
		/// </summary>
		static Delegate cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Execute);
			return cb_execute;
		}

		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over the Java caller's reference.
			global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Kill __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_Gen2_Kill> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Execute, or an override if one exists, and hands its RET_CODE back
			// to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Execute ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gen2_Kill']/method[@name='execute' and count(parameter)=0]"
		[global::Android.Runtime.Register ("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Execute ()
		{
			const string __id = "execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			
			// The call is virtual when the object is exactly this type and non-virtual for
			// subclasses, so base.Execute in an override reaches the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The RET_CODE wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
