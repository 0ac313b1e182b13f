/*
 * Wraps a Java object that holds a signed-byte field and a string field, and adds a static helper
 * that turns a string into a byte array. Field access, construction and the static call all go
 * through one shared member table, which finds Java members by name and JNI type descriptor.
 * Strings sent to Java are created as local references and deleted in finally blocks once each
 * call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Brinotia.Lib.Reader.Params {
	[global::Android.Runtime.Register ("com/brinotia/lib/reader/params/DisplayOutput", DoNotGenerateAcw=true)]
	public class DisplayOutput : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("parameter")]
		public sbyte Parameter {
			// Reads the Java byte field on every access and keeps no managed copy, so changes made
			// on the Java side show up at once.
			get { return _members.InstanceFields.GetSByteValue ("parameter.B", this); }
			set { _members.InstanceFields.SetValue ("parameter.B", this, value); }
		}

		[global::Android.Runtime.Register ("sdata")]
		public string Sdata {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("sdata.Ljava/lang/String;", this);
				// TransferLocalRef hands the returned local reference to GetString, which converts
				// it to a managed string and takes over releasing it.
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sdata.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Once set, the Java field holds its own reference to the string, so this
					// temporary local reference can be deleted even if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Keyed by the Java class name, this table resolves every field and method used in this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/reader/params/DisplayOutput", typeof (DisplayOutput));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer tells whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected DisplayOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DisplayOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this wrapper, so creating
			// a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound between allocation and construction, so the managed wrapper
				// is already attached when the Java constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(BLjava/lang/String;)V", "")]
		public unsafe DisplayOutput (sbyte p, string? s) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				// The arguments follow the Java constructor's order: the byte first, then the
				// string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p);
				__args [1] = new JniArgumentValue (native_s);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(BLjava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BLjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[global::Android.Runtime.Register ("stringToBytesASCII", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] StringToBytesASCII (string str)
		{
			IntPtr native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("stringToBytesASCII.(Ljava/lang/String;)[B", __args);
				// The returned Java byte array is turned into a managed byte[] and its local
				// reference is released.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

	}
}
