/*
 * Exposes a Java select-mask object to managed code: an enabled flag, an int offset, and four
 * object fields for target, action, bank and pattern. Each property reads or writes its Java field
 * through the static _members table and keeps nothing itself. Pattern holds a second Java object,
 * a Mask6cPattern with its own string and length fields, so a mask and its pattern are two linked
 * Java objects. Editing the pattern object through any reference to it changes what the mask
 * holds. Create a mask with the public constructor, then set its fields one by one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Params {

	/// <summary>
	/// One 18000-6C select mask: whether it is used, its target and action, and the bank, bit
	/// offset and pattern it matches.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMask6cParam']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/SelectMask6cParam", DoNotGenerateAcw=true)]
	public class SelectMask6cParam : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMask6cParam']/field[@name='enabled']"
		[global::Android.Runtime.Register ("enabled")]
		public bool Enabled {
			get {
				// A Java field read on every access; nothing is cached on this side, so a value
				// written from Java is seen at once.
				return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
			}
			set {
				// The bool is written as a Java boolean, the Z in the field key.
				_members.InstanceFields.SetValue ("enabled.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMask6cParam']/field[@name='target']"
		[global::Android.Runtime.Register ("target")]
		public global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget? Target {
			get {
				// The field key is the name, a dot and the JNI signature; it has to match the Java
				// declaration exactly, or the read fails at runtime.
				var __v = _members.InstanceFields.GetObjectValue ("target.Lcom/brinotia/lib/uhf/types/Mask6cTarget;", this);
				// The peer takes over the local reference from the read; a field holding no object
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cTarget> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					// Null clears the field; a non-null value must be a Java.Lang.Object for the
					// cast.
					_members.InstanceFields.SetValue ("target.Lcom/brinotia/lib/uhf/types/Mask6cTarget;", this, new JniObjectReference ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle));
				} finally {
					// Keeps value reachable until the Java field holds its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMask6cParam']/field[@name='action']"
		[global::Android.Runtime.Register ("action")]
		public global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction? Action {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("action.Lcom/brinotia/lib/uhf/types/Mask6cAction;", this);
				// Returns a peer for whatever Mask6cAction object the field holds, or null if it
				// holds none.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.Mask6cAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					// Stores the reference itself, so the field and value then name the same Java
					// object.
					_members.InstanceFields.SetValue ("action.Lcom/brinotia/lib/uhf/types/Mask6cAction;", this, new JniObjectReference ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle));
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMask6cParam']/field[@name='bank']"
		[global::Android.Runtime.Register ("bank")]
		public global::Com.Brinotia.Lib.Uhf.Types.BankType? Bank {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("bank.Lcom/brinotia/lib/uhf/types/BankType;", this);
				// Reads the bank field; the result is null when the field holds no object.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.BankType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("bank.Lcom/brinotia/lib/uhf/types/BankType;", this, new JniObjectReference ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle));
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMask6cParam']/field[@name='offset']"
		[global::Android.Runtime.Register ("offset")]
		public int Offset {
			get {
				return _members.InstanceFields.GetInt32Value ("offset.I", this);
			}
			set {
				// The bit offset is passed through unchanged; nothing here checks it against the
				// size of the bank.
				_members.InstanceFields.SetValue ("offset.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMask6cParam']/field[@name='pattern']"
		[global::Android.Runtime.Register ("pattern")]
		public global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern? Pattern {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("pattern.Lcom/brinotia/lib/uhf/params/Mask6cPattern;", this);
				// Returns a peer for the nested object, not a copy: setting Length or Pattern on
				// it also changes this mask's pattern, because both refer to one Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.Mask6cPattern> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					// Stores a reference, not a copy, so later edits to the passed Mask6cPattern
					// still show through this mask.
					_members.InstanceFields.SetValue ("pattern.Lcom/brinotia/lib/uhf/params/Mask6cPattern;", this, new JniObjectReference ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle));
				} finally {
					// Keeps value alive until its handle has been stored.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Shared by every instance; all field access here resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/SelectMask6cParam", typeof (SelectMask6cParam));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one.
		/// </summary>
		protected SelectMask6cParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMask6cParam']/constructor[@name='SelectMask6cParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SelectMask6cParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer made from Java already has its handle; a second Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its ()V constructor; SetHandle adopts the local
			// reference before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
