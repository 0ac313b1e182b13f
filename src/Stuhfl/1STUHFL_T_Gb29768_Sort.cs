/*
 * Binds a Java object to managed code over JNI so callers can create it, read and write its seven
 * fields, and call its execute method. The constructors create the Java instance and tie this
 * wrapper to its handle. Each property reads or writes one Java field, found by a
 * "name.descriptor" id. Execute takes no arguments and wraps the returned code object. All lookups
 * go through the single static _members table built for this Java class, so the Java object holds
 * every field value and the wrapper holds only its handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Stuhfl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']"
	[global::Android.Runtime.Register ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Sort", DoNotGenerateAcw=true)]
	public class STUHFL_T_Gb29768_Sort : global::Com.Brinotia.StuhflBridge.BR_Gb29768_Sort
	{
		/// <summary>
		/// JNI class handle for com/brinotia/stuhfl/STUHFL_T_Gb29768_Sort. The new modifier hides
		/// the base class's member, so code using this type gets this Java class rather than the
		/// base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base runtime this class's own member table, so inherited code resolves fields
		/// and methods against this Java class rather than the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold members read from the same _members table, so the reported Java class and
		/// managed type always describe the same pair.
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
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected STUHFL_T_Gb29768_Sort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, built from the JNI class name and the managed type; the static
		/// readonly initialiser runs once before first use, and every field and method id below is
		/// resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Sort", typeof (STUHFL_T_Gb29768_Sort));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/field[@name='mask']"
		[Register ("mask")]
		public IList<byte> Mask {
			// The id "mask.[B" is the field name plus its JNI descriptor, where [B means byte[].
			// The getter receives a local reference to the Java array and wraps it with
			// TransferLocalRef, so the wrapper owns that reference and releases it.
			get {
				const string __id = "mask.[B";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Converts value into a new local Java array reference and stores it in the field. The
			// field keeps its own reference, so deleting the local one in finally stops local
			// references from piling up and does not clear the field.
			set {
				const string __id = "mask.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/field[@name='maskBitLength']"
		[Register ("maskBitLength")]
		public short MaskBitLength {
			// Descriptor S is a Java short, a signed 16-bit value, so no length above 32767 fits
			// in this field.
			get {
				const string __id = "maskBitLength.S";
				try {
					return _members.InstanceFields.GetInt16Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "maskBitLength.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/field[@name='maskBitPointer']"
		[Register ("maskBitPointer")]
		public long MaskBitPointer {
			// Descriptor J is a Java long, which is 64-bit like C# long, so values pass through
			// unchanged.
			get {
				const string __id = "maskBitPointer.J";
				try {
					return _members.InstanceFields.GetInt64Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "maskBitPointer.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/field[@name='memoryBank']"
		[Register ("memoryBank")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA MemoryBank {
			// The descriptor L...$GB29768_AREA; names a nested Java class, so the field holds an
			// object reference, not a number. GetObject returns the managed wrapper for that
			// handle and takes over the local reference.
			get {
				const string __id = "memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "memoryBank.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;";
				// Same reference handling as Mask: the field gets the object, then our temporary
				// local reference is freed.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/field[@name='mode']"
		[Register ("mode")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_MODE Mode {
			get {
				const string __id = "mode.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE;";
				try {
					// Read the same way as MemoryBank, with the descriptor naming the
					// GB29768_SORT_MODE class.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mode.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE;";
				// Local reference released after the store, as in the other object fields.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/field[@name='rule']"
		[Register ("rule")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_RULE Rule {
			get {
				const string __id = "rule.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_RULE;";
				try {
					// Object field read through a GB29768_RULE descriptor, wrapped with ownership
					// of the local reference.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_RULE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "rule.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_RULE;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/field[@name='target']"
		[Register ("target")]
		public global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_TARGET Target {
			get {
				const string __id = "target.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET;";
				try {
					// Same pattern for the GB29768_SORT_TARGET field.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_TARGET> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "target.Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET;";
				// The field keeps the object after our local reference is deleted in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/constructor[@name='STUHFL_T_Gb29768_Sort' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_Gb29768_Sort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the wrapper is already tied to a Java object, so returning
			// here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start creates the Java object for GetType(), SetHandle binds this wrapper and
				// takes over that local reference, and Finish completes construction with the same
				// "()V" signature; Finish receives this, so the handle must be set first.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/constructor[@name='STUHFL_T_Gb29768_Sort' and count(parameter)=7 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_SORT_MODE'] and parameter[2][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_SORT_TARGET'] and parameter[3][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_RULE'] and parameter[4][@type='com.brinotia.stuhfl.STUHFL_E.GB29768_AREA'] and parameter[5][@type='byte[]'] and parameter[6][@type='long'] and parameter[7][@type='short']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_RULE;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;[BJS)V", "")]
		public unsafe STUHFL_T_Gb29768_Sort (global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_MODE mode, global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_SORT_TARGET target, global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_RULE rule, global::Com.Brinotia.Stuhfl.STUHFL_E.GB29768_AREA memoryBank, byte[] mask, long maskBitPointer, short maskBitLength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies mask into a new Java byte array, whose local reference is freed in
			// finally.
			IntPtr native_mask = global::Android.Runtime.JNIEnv.NewArray (mask);
			try {
				// Slots follow the descriptor order: four objects, then [B, J and S. For example,
				// __args[5] carries the long maskBitPointer that the J slot expects, so swapping
				// any two slots breaks the match with the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null argument goes in as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [1] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [2] = new JniArgumentValue (rule == null ? IntPtr.Zero : ((global::Java.Lang.Object) rule).Handle);
				__args [3] = new JniArgumentValue (memoryBank == null ? IntPtr.Zero : ((global::Java.Lang.Object) memoryBank).Handle);
				__args [4] = new JniArgumentValue (native_mask);
				__args [5] = new JniArgumentValue (maskBitPointer);
				__args [6] = new JniArgumentValue (maskBitLength);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_RULE;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;[BJS)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_MODE;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_SORT_TARGET;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_RULE;Lcom/brinotia/stuhfl/STUHFL_E$GB29768_AREA;[BJS)V", this, __args);
			} finally {
				// Copies the Java array back into mask, so any change the Java constructor made to
				// it shows in the caller's array, then frees the local reference.
				if (mask != null) {
					if (mask != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_mask, mask);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mask);
				}
				// Keeps each managed argument reachable until the call ends, so no finalizer can
				// release a Java reference while its raw handle is still in __args.
				global::System.GC.KeepAlive (mode);
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (rule);
				global::System.GC.KeepAlive (memoryBank);
				global::System.GC.KeepAlive (mask);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/constructor[@name='STUHFL_T_Gb29768_Sort' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_Gb29768_Sort']]"
		[Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Sort;)V", "")]
		public unsafe STUHFL_T_Gb29768_Sort (global::Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Sort other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java copy constructor gets other's handle; a null other is sent as Java
				// null.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Sort;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_Gb29768_Sort;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into managed code. GetExecuteHandler is named in
		/// Execute's Register attribute, so the runtime can fetch the delegate when a managed
		/// subclass overrides Execute. It is created on first request and reused.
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
		/// Finds the managed wrapper for native__this without taking over the caller's reference,
		/// then calls the virtual Execute so any override runs. The result goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Brinotia.Stuhfl.STUHFL_T_Gb29768_Sort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Execute ());
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_Gb29768_Sort']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetExecuteHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Execute ()
		{
			const string __id = "execute.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;";
			try {
				// The id "execute.()L...RET_CODE;" means no arguments and a RET_CODE object
				// result; the returned local reference passes to the wrapper that GetObject
				// produces.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
