/*
 * Wraps a Java object of class com/brinotia/stuhflBridge/BR_Vibrator so managed code can call its
 * two int-returning methods that take a byte array, and so a managed subclass can override them
 * for Java callers. For calls from managed code, each virtual method copies the array into a new
 * Java array, invokes the Java method, then copies the array back, so Java-side changes reach the
 * caller. For calls from Java, the n__ callbacks reverse this: they wrap the Java array, call the
 * virtual method, and copy the result back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.StuhflBridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.stuhflBridge']/class[@name='BR_Vibrator']"
	[global::Android.Runtime.Register("com/brinotia/stuhflBridge/BR_Vibrator", DoNotGenerateAcw=true)]
	public class BR_Vibrator : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached delegate for the inbound _Get_Vibrator path; it stays null until
		/// Get_Get_Vibrator_arrayBHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb__Get_Vibrator_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on _Get_Vibrator, so the runtime asks
		/// it for the native entry point of that method.
		/// </summary>
		static Delegate Get_Get_Vibrator_arrayBHandler ()
		{
			if (cb__Get_Vibrator_arrayB == null)
				cb__Get_Vibrator_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Get_Vibrator_arrayB);
			return cb__Get_Vibrator_arrayB;
		}

		/// <summary>
		/// Entry point for Java calls to _Get_Vibrator. DoNotTransfer finds the managed peer and
		/// reads the array without taking over either JNI reference, so both stay owned by the
		/// caller.
		/// </summary>
		static int n__Get_Vibrator_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_vibratorInfo)
		{
			global::Com.Brinotia.StuhflBridge.BR_Vibrator __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Vibrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] vibratorInfo = (byte[]) JNIEnv.GetArray (native_vibratorInfo, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this._Get_Vibrator (vibratorInfo);
			// Copies any changes the managed method made back into the Java array, so the Java
			// caller sees them along with the return value. This step is skipped when the array is
			// null.
			if (vibratorInfo != null)
				JNIEnv.CopyArray (vibratorInfo, native_vibratorInfo);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb__Set_Vibrator_arrayB;
#pragma warning disable 0169
		static Delegate Get_Set_Vibrator_arrayBHandler ()
		{
			if (cb__Set_Vibrator_arrayB == null)
				cb__Set_Vibrator_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n__Set_Vibrator_arrayB);
			return cb__Set_Vibrator_arrayB;
		}

		/// <summary>
		/// Uses the same marshalling as n__Get_Vibrator_arrayB but dispatches to _Set_Vibrator.
		/// </summary>
		static int n__Set_Vibrator_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_vibratorInfo)
		{
			global::Com.Brinotia.StuhflBridge.BR_Vibrator __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.StuhflBridge.BR_Vibrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] vibratorInfo = (byte[]) JNIEnv.GetArray (native_vibratorInfo, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this._Set_Vibrator (vibratorInfo);
			if (vibratorInfo != null)
				JNIEnv.CopyArray (vibratorInfo, native_vibratorInfo);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the JNI class lookup; class_ref, the threshold overrides and every method and
		/// constructor call go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhflBridge/BR_Vibrator", typeof (BR_Vibrator));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen can't see what this method instantiates, so it does not know it's safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "jnimarshalmethod-gen can't see what this method instantiates, so it does not know it's safe.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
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

		/// <summary>
		/// Wraps an existing Java reference, and the transfer value says whether this object takes
		/// it over.
		/// </summary>
		protected BR_Vibrator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen can't see what this method instantiates, so it does not know it's safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "jnimarshalmethod-gen can't see what this method instantiates, so it does not know it's safe.")]
		public unsafe BR_Vibrator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance allocates the Java object for the runtime type. SetHandle then
			// takes ownership of the returned local reference, and FinishCreateInstance completes
			// construction with ()V. The handle has to be set before that last step.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("_Get_Vibrator", "([B)I", "Get_Get_Vibrator_arrayBHandler")]
		protected virtual unsafe int _Get_Vibrator (byte[] vibratorInfo)
		{
			// The Java method works on this fresh copy of the managed array, not on the caller's
			// array itself.
			IntPtr native_vibratorInfo = JNIEnv.NewArray (vibratorInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vibratorInfo);
				const string __id = "_Get_Vibrator.([B)I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java array back into the caller's array, so writes made by Java reach
				// it, and then frees the local reference created by NewArray.
				if (vibratorInfo != null) {
					JNIEnv.CopyArray (native_vibratorInfo, vibratorInfo);
					JNIEnv.DeleteLocalRef (native_vibratorInfo);
				}
				// Keeps the managed array from being collected until the JNI call and the
				// copy-back have finished.
				global::System.GC.KeepAlive (vibratorInfo);
			}
		}

		[global::Android.Runtime.Register ("_Set_Vibrator", "([B)I", "Get_Set_Vibrator_arrayBHandler")]
		protected virtual unsafe int _Set_Vibrator (byte[] vibratorInfo)
		{
			IntPtr native_vibratorInfo = JNIEnv.NewArray (vibratorInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vibratorInfo);
				const string __id = "_Set_Vibrator.([B)I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (vibratorInfo != null) {
					JNIEnv.CopyArray (native_vibratorInfo, vibratorInfo);
					JNIEnv.DeleteLocalRef (native_vibratorInfo);
				}
				global::System.GC.KeepAlive (vibratorInfo);
			}
		}

	}
}
