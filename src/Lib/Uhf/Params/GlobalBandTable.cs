/*
 * Exposes the static two-dimensional int array fields of a Java class to C# through JNI. Each
 * property getter reads its static field by name and the JNI descriptor "[[I" and converts the
 * result to an IList<int[]>. Each setter converts the managed list to a local JNI array, writes it
 * into the field, then releases that local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Brinotia.Lib.Uhf.Params {
	
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/GlobalBandTable", DoNotGenerateAcw=true)]
	public class GlobalBandTable : Java.Lang.Object {
		
		/// <summary>
		/// Shared by the constructor and every property to look up the Java class, its constructor
		/// and its static fields, so the class path string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/GlobalBandTable", typeof (GlobalBandTable));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer states who owns the
		/// incoming reference.
		/// </summary>
		protected GlobalBandTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GlobalBandTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a subclass or the runtime has supplied the Java object,
			// so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, and it must happen
			// between the start and finish calls.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='GlobalBandTable']/field[@name='Vietnam']"
		[Register ("Vietnam")]
		public static global::System.Collections.Generic.IList<int[]> Vietnam {
			get {
				// The descriptor "[[I" means int[][], and TransferLocalRef lets the returned list
				// own the local reference.
				return JavaArray<int[]>.FromJniHandle (_members.StaticFields.GetObjectValue ("Vietnam.[[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<int[]>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("Vietnam.[[I", new JniObjectReference (__v));
				} finally {
					// Runs in finally so the local array reference is released even if writing the
					// field throws.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='GlobalBandTable']/field[@name='Russia']"
		[Register ("Russia")]
		public static global::System.Collections.Generic.IList<int[]> Russia {
			get {
				// Same field access as Vietnam, under the name Russia.
				return JavaArray<int[]>.FromJniHandle (_members.StaticFields.GetObjectValue ("Russia.[[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<int[]>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("Russia.[[I", new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
