/*
 * Wraps a Java object that implements com/brinotia/stuhflBridge/ISerialStream so managed code can
 * call its read and write methods. Construction first checks the handle's type, then holds a
 * global reference to the object's own class. Read and Write look up their method IDs on that
 * class on first use and cache them per instance. Byte arrays cross the boundary by copying: into
 * a new Java array before the call, then back into the managed array afterwards. The static n_
 * methods serve the opposite direction and let Java call a managed ISerialStream implementation.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge {
	[global::Android.Runtime.Register ("com/brinotia/stuhflBridge/ISerialStream", DoNotGenerateAcw=true)]
	internal class ISerialStreamInvoker : global::Java.Lang.Object, ISerialStream {

		/// <summary>
		/// Lookup table for the interface itself, used for the type check in Validate; method calls
		/// go through class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/ISerialStream", typeof (ISerialStreamInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's concrete class rather than the interface, since method
			// IDs are looked up on that class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is created in the
		/// constructor, released in Dispose, and zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public static ISerialStream? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Turns a raw handle into an ISerialStream; transfer decides whether the result takes
			// over the reference.
			return global::Java.Lang.Object.GetObject<ISerialStream> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before the wrapper exists. A handle of the
			// wrong Java type therefore fails with an InvalidCastException naming its actual
			// class, instead of producing a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.brinotia.stuhflBridge.ISerialStream'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose skip DeleteGlobalRef rather than free
			// the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISerialStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one for later calls, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_read_arrayBI;
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_arrayBI == null)
				cb_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Read_arrayBI);
			return cb_read_arrayBI;
		}

		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<ISerialStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-to-managed path: GetArray makes a managed copy of the Java array and the
			// managed Read works on it. CopyArray then writes the copy back so the Java caller
			// sees the bytes.
			var buff = (byte[]?) JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (buff!, length);
			if (buff != null)
				JNIEnv.CopyArray (buff, native_buff);
			return __ret;
		}

		IntPtr id_read_arrayBI;
		public unsafe int Read (byte[]? buff, int length)
		{
			if (id_read_arrayBI == IntPtr.Zero)
				id_read_arrayBI = JNIEnv.GetMethodID (class_ref, "read", "([BI)I");
			// Example: for an 8-byte buff, NewArray creates a Java byte[8] with the same bytes and
			// Java read works on it. The copy below then moves all 8 bytes back into buff, and the
			// return value is whatever Java returns.
			IntPtr native_buff = JNIEnv.NewArray (buff);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_buff);
			__args [1] = new JValue (length);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_read_arrayBI, __args);
			if (buff != null) {
				JNIEnv.CopyArray (native_buff, buff);
				JNIEnv.DeleteLocalRef (native_buff);
			}
			return __ret;
		}

		static Delegate? cb_write_arrayBI;
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_arrayBI == null)
				cb_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Write_arrayBI);
			return cb_write_arrayBI;
		}

		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buff, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<ISerialStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buff = (byte[]?) JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same copy-in, copy-back handling as n_Read_arrayBI, so any change a managed Write
			// makes to buff also reaches the Java array.
			int __ret = __this.Write (buff!, length);
			if (buff != null)
				JNIEnv.CopyArray (buff, native_buff);
			return __ret;
		}

		IntPtr id_write_arrayBI;
		public unsafe int Write (byte[]? buff, int length)
		{
			// Resolved once per instance on the concrete class, like the read ID.
			if (id_write_arrayBI == IntPtr.Zero)
				id_write_arrayBI = JNIEnv.GetMethodID (class_ref, "write", "([BI)I");
			IntPtr native_buff = JNIEnv.NewArray (buff);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_buff);
			__args [1] = new JValue (length);
			int __ret = JNIEnv.CallIntMethod (this.Handle, id_write_arrayBI, __args);
			// Write copies the Java array back as well, so buff ends up matching whatever the Java
			// write left in it.
			if (buff != null) {
				JNIEnv.CopyArray (native_buff, buff);
				JNIEnv.DeleteLocalRef (native_buff);
			}
			return __ret;
		}
	}
}
