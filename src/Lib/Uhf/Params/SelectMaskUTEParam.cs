/*
 * Exposes the fields of a Java parameter object to C# as properties, and each get or set is a JNI
 * field access on the object's handle. No copy is kept on the managed side, so C# and Java read
 * and write the same storage. Object-typed fields are wrapped as managed peers on read and passed
 * by handle on write. All accessors share one static member table, which resolves each field by
 * its name and JNI type descriptor. The public constructor creates a new Java instance, while the
 * protected one adopts a handle that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Params {

	/// <summary>
	/// One select mask of the UTE modules: target, action, bank, bit offset, hex pattern and its
	/// bit length. Its truncation is set through the reader's SetSelectMaskUTETruncate.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMaskUTEParam']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/SelectMaskUTEParam", DoNotGenerateAcw=true)]
	public class SelectMaskUTEParam : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMaskUTEParam']/field[@name='target']"
		[global::Android.Runtime.Register ("target")]
		public global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget? Target {
			get {
				// A Java field read on every access; nothing is cached on this side, so a value
				// written from Java is seen at once.
				var __v = _members.InstanceFields.GetObjectValue ("target.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;", this);
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which releases it, and a null field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectTarget> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					// A null value is sent as a zero handle, so the Java field is set to null
					// rather than being left unchanged.
					_members.InstanceFields.SetValue ("target.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectTarget;", this, new JniObjectReference ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle));
				} finally {
					// Keeps the value's peer reachable until SetValue returns, so its handle
					// cannot be released while the write is in progress.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMaskUTEParam']/field[@name='action']"
		[global::Android.Runtime.Register ("action")]
		public global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction? Action {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("action.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.TagSelectAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("action.Lcom/brinotia/lib/pax/PA768eEnums$TagSelectAction;", this, new JniObjectReference ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle));
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMaskUTEParam']/field[@name='bank']"
		[global::Android.Runtime.Register ("bank")]
		public global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType? Bank {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("bank.Lcom/brinotia/lib/pax/PA768eEnums$BankType;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Pax.PA768eEnums.BankType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("bank.Lcom/brinotia/lib/pax/PA768eEnums$BankType;", this, new JniObjectReference ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle));
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMaskUTEParam']/field[@name='offset']"
		[global::Android.Runtime.Register ("offset")]
		public int Offset {
			get {
				// The key is the field name plus its JNI descriptor, where "I" means int, and it
				// must match the Java field exactly or the lookup fails at run time.
				return _members.InstanceFields.GetInt32Value ("offset.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("offset.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMaskUTEParam']/field[@name='pattern']"
		[global::Android.Runtime.Register ("pattern")]
		public string? Pattern {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("pattern.Ljava/lang/String;", this);
				// GetString copies the Java string into a managed string and releases the local
				// reference, and a null field yields null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a new Java string as a local reference, and a null value gives
				// a zero handle, which stores null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pattern.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Once the field holds the string, this local reference is no longer needed,
					// and freeing it in finally keeps it from leaking if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMaskUTEParam']/field[@name='length']"
		[global::Android.Runtime.Register ("length")]
		public int Length {
			get {
				// The bit length is read as a raw int, and nothing here checks it against Pattern.
				return _members.InstanceFields.GetInt32Value ("length.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("length.I", this, value);
			}
		}

		/// <summary>
		/// The table is built once per type and caches field and method lookups keyed by
		/// "name.descriptor", and every accessor in this class uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/SelectMaskUTEParam", typeof (SelectMaskUTEParam));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes calls from the base class resolve against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify this bound class to the runtime, which
			// uses them to tell it apart from managed subclasses when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, and transfer says
		/// whether the wrapper takes ownership of the reference.
		/// </summary>
		protected SelectMaskUTEParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='SelectMaskUTEParam']/constructor[@name='SelectMaskUTEParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SelectMaskUTEParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer made from Java already has its handle; a second Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the runtime type returned by
			// GetType, so a managed subclass gets its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The handle is bound just before the Java constructor runs, so callbacks made during
			// construction find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
