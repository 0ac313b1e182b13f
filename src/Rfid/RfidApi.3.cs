/*
 * Managed wrapper classes stand in for parameter objects of a Java RFID API, and each wrapper
 * holds a handle to a live Java instance instead of its own copies of the values. Every property
 * getter and setter goes through its class's static JNI member table and reads or writes the Java
 * field by name and type signature on every access. No state is kept on the managed side, so a
 * value set here is seen at once by Java code holding the same object, and the other way round.
 * Object and array fields pass through temporary local JNI references, which each setter releases
 * in a finally block. The types nest: a criteria object holds an array of criterion objects, and
 * each criterion points to a mask object and, for SELECT, an action object.
 */
using System;

namespace Com.Brinotia.Rfid {
	/// <summary>
	/// <para>@TechReport  This class provide important UHF  RFID API. </para>
	/// </summary>
	/// <java-name>
	/// com/brinotia/rfid/RfidApi
	/// </java-name>
	public partial class RfidApi : global::Java.Lang.Object {
		public partial class Rfid18K6CReadParms : global::Java.Lang.Object {
			/// <summary>
			/// One member table per class, built from the Java class name and this managed type.
			/// Every field access, constructor call and class handle below resolves through it, so
			/// the name string must match the Java class exactly.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CReadParms", typeof (Rfid18K6CReadParms));

			/// <summary>
			/// Raw JNI class handle for the Java class, the same one ThresholdClass returns. It is
			/// marked new because it hides the base class member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The handle comes from the member table's peer type, so repeated reads give
					// the same class reference and no lookup is written out here.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning the per-class table makes inherited Java.Lang.Object operations resolve
			/// against this Java class and not against the base one.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The getter is hidden from normal editor completion because callers rarely need
				// the table directly.
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Together with ThresholdType, this lets the binding runtime tell an instance of
				// exactly this type from a managed subclass when it decides how to dispatch calls
				// into Java.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// This is the managed type the member table was built with, which is
				// Rfid18K6CReadParms itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The runtime uses this constructor when a
			/// Java reference of this class reaches managed code, and transfer says whether the
			/// wrapper takes over the given reference.
			/// </summary>
			protected Rfid18K6CReadParms (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi.Rfid18K6CReadParms']/constructor[@name='RfidApi.Rfid18K6CReadParms' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Rfid18K6CReadParms () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already bound to this peer, so the
				// constructor returns early and creates no second Java instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The ()V signature selects the Java constructor that takes no arguments. The
				// runtime type is passed instead of this class, so a managed subclass is created
				// against its own Java class.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference over to this object, which keeps its
				// own reference. After this line, o must not be used or deleted.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes the creation that StartCreateInstance began, using the same signature
				// and the same null argument list. It runs after SetHandle, so this peer is
				// already bound to the Java object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Register ties this type to the named Java class. DoNotGenerateAcw=true means no Android
		/// callable wrapper is produced for it, because the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi$Rfid18K6CSelectAction", DoNotGenerateAcw=true)]
		public class Rfid18K6CSelectAction : global::Java.Lang.Object {
			/// <summary>
			/// This is the member table for the action class. Its three int properties all resolve
			/// their field IDs through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CSelectAction", typeof (Rfid18K6CSelectAction));
			/// <summary>
			/// <para>Action b7b6b5.</para>
			/// </summary>
			/// <java-name>
			/// action
			/// </java-name>
			[global::Android.Runtime.Register ("action")]
			public int Action {
				get {
					// Reads the Java int field named action. The part after the dot, I, is the JNI
					// type signature, and it must match the Java field or the field lookup throws.
					return _members.InstanceFields.GetInt32Value ("action.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					// Writes straight into the Java object with no range check, so any int,
					// including values outside the bit layout the summary mentions, reaches Java
					// unchanged.
					_members.InstanceFields.SetValue ("action.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}

			/// <summary>
			/// <para>If SELECT is used to truncate replies, this member can provide the trucation.</para>
			/// </summary>
			/// <java-name>
			/// enableTruncate
			/// </java-name>
			[global::Android.Runtime.Register ("enableTruncate")]
			public int EnableTruncate {
				get {
					// The Java field is an int, so the flag travels as a number and not as a bool.
					// A read returns whatever the Java object holds at that moment, including
					// changes made from Java.
					return _members.InstanceFields.GetInt32Value ("enableTruncate.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					// The new value is stored at once. There is no managed copy that could fall
					// out of step with the Java field.
					_members.InstanceFields.SetValue ("enableTruncate.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}

			/// <summary>
			/// <para>Target.</para>
			/// </summary>
			/// <java-name>
			/// target
			/// </java-name>
			[global::Android.Runtime.Register ("target")]
			public int Target {
				get {
					// Each get is a fresh JNI field read, so reading this in a loop crosses into
					// Java on every access.
					return _members.InstanceFields.GetInt32Value ("target.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					// Like the other int setters, this writes through the same table, so Action,
					// EnableTruncate and Target can be set in any order.
					_members.InstanceFields.SetValue ("target.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// This is the same handle that ThresholdClass returns below, exposed
					// internally as the JNI class reference for this action type.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The runtime compares against this class handle, together with ThresholdType, to
				// tell a plain wrapper from a managed subclass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands back an existing action object, for example through
			/// Rfid18K6CSelectCriterion.Action, so that no new Java instance is created.
			/// </summary>
			protected Rfid18K6CSelectAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi.Rfid18K6CSelectAction']/constructor[@name='RfidApi.Rfid18K6CSelectAction' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Rfid18K6CSelectAction () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// This early return keeps a peer that is already bound from getting a second Java
				// object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Starts creation through the no-argument Java constructor for the runtime type.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// From here on the object owns the reference, and the local one in o is released
				// by the runtime.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction on the object just bound. It must follow
				// StartCreateInstance with the same signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Maps to the Java criteria class that holds an array of SELECT criterion objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi$Rfid18K6CSelectCriteria", DoNotGenerateAcw=true)]
		public class Rfid18K6CSelectCriteria : global::Java.Lang.Object {
			/// <summary>
			/// This member table serves the single array property below and the class handle
			/// members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CSelectCriteria", typeof (Rfid18K6CSelectCriteria));
			/// <summary>
			/// <para>Select citerion to sent in SELECT.</para>
			/// </summary>
			/// <java-name>
			/// pCriteria
			/// </java-name>
			[global::Android.Runtime.Register ("pCriteria")]
			public global::System.Collections.Generic.IList<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSelectCriterion> PCriteria {
				get {
					// Reads the current Java array reference from pCriteria and wraps it as a list
					// of criterion wrappers. TransferLocalRef gives the wrapper ownership of the
					// local reference returned by the field read, and the signature [L...; names
					// an array of the criterion class.
					return global::Android.Runtime.JavaArray<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSelectCriterion>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pCriteria.[Lcom/brinotia/rfid/RfidApi$Rfid18K6CSelectCriterion;", (Java.Interop.IJavaPeerable) this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Builds a Java array of the criterion type from the managed list and returns
					// a local reference to it. For example, a list of two criteria becomes a
					// two-element Java array whose elements are the Java objects behind those
					// wrappers.
					IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSelectCriterion>.ToLocalJniHandle (value);
					try {
						// The Java field keeps its own reference to the array after this store, so
						// the local reference can be dropped straight after.
						_members.InstanceFields.SetValue ("pCriteria.[Lcom/brinotia/rfid/RfidApi$Rfid18K6CSelectCriterion;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						// This runs in finally so the local reference is released even when the
						// store throws. Each JNI frame has a limited number of local references,
						// and repeated sets without this release would use them up.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Returns the JNI class handle of the criteria class, the same handle used as
					// ThresholdClass.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java criteria object, for example one returned from Java code,
			/// with ownership decided by transfer.
			/// </summary>
			protected Rfid18K6CSelectCriteria (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi.Rfid18K6CSelectCriteria']/constructor[@name='RfidApi.Rfid18K6CSelectCriteria' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Rfid18K6CSelectCriteria () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached, for instance when Java created the object
				// first, construction stops here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates the Java side with the no-argument constructor. The new object's
				// pCriteria field holds whatever the Java constructor leaves in it.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new Java object to this wrapper before construction finishes.
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction. Properties may only be used after this point, because
				// they all need a valid handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Maps to the Java class that pairs one SELECT action with one mask.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi$Rfid18K6CSelectCriterion", DoNotGenerateAcw=true)]
		public class Rfid18K6CSelectCriterion : global::Java.Lang.Object {
			/// <summary>
			/// This member table is shared by the Action and Mask properties and by the class
			/// handle members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CSelectCriterion", typeof (Rfid18K6CSelectCriterion));
			/// <summary>
			/// <para>The action desired.</para>
			/// </summary>
			/// <java-name>
			/// action
			/// </java-name>
			[global::Android.Runtime.Register ("action")]
			public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSelectAction? Action {
				get {
					// Reads the object field, then GetObject returns an existing or new managed
					// wrapper for that Java object. The declared nullable type covers a field that
					// holds no object.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSelectAction> (_members.InstanceFields.GetObjectValue ("action.Lcom/brinotia/rfid/RfidApi$Rfid18K6CSelectAction;", (Java.Interop.IJavaPeerable) this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Gets a local reference to the Java object behind the wrapper. The field then
					// stores that object itself, so later changes to the same action object are
					// seen through this criterion too.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// The field signature names the action class, so the stored object must be
						// of that Java type.
						_members.InstanceFields.SetValue ("action.Lcom/brinotia/rfid/RfidApi$Rfid18K6CSelectAction;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						// Releases the temporary local reference, because the Java field now holds
						// its own reference to the object.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// <para>The mask to use in a SELECT.</para>
			/// </summary>
			/// <java-name>
			/// mask
			/// </java-name>
			[global::Android.Runtime.Register ("mask")]
			public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSelectMask? Mask {
				get {
					// Same read pattern as Action. Each get wraps the object currently stored, so
					// after a Java-side replacement the getter returns the new mask.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSelectMask> (_members.InstanceFields.GetObjectValue ("mask.Lcom/brinotia/rfid/RfidApi$Rfid18K6CSelectMask;", (Java.Interop.IJavaPeerable) this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Each assignment makes a new local reference, and the finally below releases
					// it once the field holds the object.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mask.Lcom/brinotia/rfid/RfidApi$Rfid18K6CSelectMask;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						// Without this release, every Mask assignment would leave one local
						// reference behind until the current JNI frame ends.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					// JNI class handle for the criterion class, taken from the member table.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap criterion objects read out of a criteria
			/// array, for example by the PCriteria getter.
			/// </summary>
			protected Rfid18K6CSelectCriterion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi.Rfid18K6CSelectCriterion']/constructor[@name='RfidApi.Rfid18K6CSelectCriterion' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Rfid18K6CSelectCriterion () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means the Java object exists, so the body skips
				// creating one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Requests the no-argument Java constructor for the runtime type of this instance.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs last, so the Action and Mask fields can be set only after construction is
				// complete.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Maps to the Java mask class that describes which bits a SELECT compares against.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi$Rfid18K6CSelectMask", DoNotGenerateAcw=true)]
		public class Rfid18K6CSelectMask : global::Java.Lang.Object {
			/// <summary>
			/// This member table is used by the four mask properties, which all read and write
			/// fields on the same Java object.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CSelectMask", typeof (Rfid18K6CSelectMask));
			/// <summary>
			/// <para>EPC M:01 TID M:10 User M:11 Reserved M:00</para>
			/// </summary>
			/// <java-name>
			/// bank
			/// </java-name>
			[global::Android.Runtime.Register ("bank")]
			public int Bank {
				get {
					// The bank code stays a plain int. The setter passes any int through,
					// including values outside the two-bit codes in the summary.
					return _members.InstanceFields.GetInt32Value ("bank.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					_members.InstanceFields.SetValue ("bank.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}

			/// <summary>
			/// <para>The number of bits stored in the .mask parameter.</para>
			/// </summary>
			/// <java-name>
			/// count
			/// </java-name>
			[global::Android.Runtime.Register ("count")]
			public int Count {
				get {
					// Count is in bits while Mask is in bytes. For example, a 20-bit pattern needs
					// Count 20 and at least three bytes, because two bytes hold only 16 bits, and
					// the code does not keep Count and Mask in step.
					return _members.InstanceFields.GetInt32Value ("count.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					// Setting Count does not resize or read Mask. The two are separate Java
					// fields.
					_members.InstanceFields.SetValue ("count.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}

			/// <summary>
			/// <para>This is the mask which will be used in the SELECT.</para>
			/// </summary>
			/// <java-name>
			/// mask
			/// </java-name>
			[global::Android.Runtime.Register ("mask")]
			public global::System.Collections.Generic.IList<byte> Mask {
				get {
					// The [B signature is a Java byte array. Java bytes are signed while the list
					// uses byte, so each element keeps its eight bits, and a stored 0xA5 reads
					// back here as 165.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mask.[B", (Java.Interop.IJavaPeerable) this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a Java byte array from the managed list, with one Java element per
					// list item, and returns a local reference for the store below.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						// The field now holds the new array, and any array that was there before
						// is no longer referenced by this field.
						_members.InstanceFields.SetValue ("mask.[B", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						// Frees the local reference in every case, including when SetValue throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// <para>The starting offset where the mask matches.</para>
			/// </summary>
			/// <java-name>
			/// offset
			/// </java-name>
			[global::Android.Runtime.Register ("offset")]
			public int Offset {
				get {
					// Offset, Bank and Count are separate int fields, so setting one never adjusts
					// the others.
					return _members.InstanceFields.GetInt32Value ("offset.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					// Offset is written unchecked, so a negative value reaches Java as given.
					_members.InstanceFields.SetValue ("offset.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// JNI class handle for the mask class, the same one ThresholdClass returns.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a mask object that Java already owns, such as the one returned by
			/// Rfid18K6CSelectCriterion.Mask.
			/// </summary>
			protected Rfid18K6CSelectMask (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi.Rfid18K6CSelectMask']/constructor[@name='RfidApi.Rfid18K6CSelectMask' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Rfid18K6CSelectMask () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Construction stops here when a Java object is already attached to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates the Java mask with its no-argument constructor. Bank, Count, Offset and
				// Mask start at whatever that constructor sets.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Must pair with the StartCreateInstance call above, using the same ()V signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Maps to the Java class holding the array of singulation criteria, which has the same
		/// shape as the SELECT criteria class but a different element type.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi$Rfid18K6CSingulationCriteria", DoNotGenerateAcw=true)]
		public class Rfid18K6CSingulationCriteria : global::Java.Lang.Object {
			/// <summary>
			/// This member table serves the singulation array property and the class handle
			/// members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CSingulationCriteria", typeof (Rfid18K6CSingulationCriteria));
			/// <summary>
			/// <para>Singulation citerion to sent in any TAG singulation command.</para>
			/// </summary>
			/// <java-name>
			/// pCriteria
			/// </java-name>
			[global::Android.Runtime.Register ("pCriteria")]
			public global::System.Collections.Generic.IList<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSingulationCriterion> PCriteria {
				get {
					// The array signature names the singulation criterion class, so this field
					// cannot hold SELECT criterion objects.
					return global::Android.Runtime.JavaArray<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSingulationCriterion>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pCriteria.[Lcom/brinotia/rfid/RfidApi$Rfid18K6CSingulationCriterion;", (Java.Interop.IJavaPeerable) this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the managed list into a Java array of singulation criteria and
					// returns a local reference to it.
					IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSingulationCriterion>.ToLocalJniHandle (value);
					try {
						// Stores the array reference in pCriteria, replacing the one held before.
						_members.InstanceFields.SetValue ("pCriteria.[Lcom/brinotia/rfid/RfidApi$Rfid18K6CSingulationCriterion;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						// The release sits in finally, as in the other setters, so a failed store
						// still frees the local reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					// JNI class handle for the singulation criteria class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap an existing Java singulation criteria object.
			/// </summary>
			protected Rfid18K6CSingulationCriteria (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi.Rfid18K6CSingulationCriteria']/constructor[@name='RfidApi.Rfid18K6CSingulationCriteria' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Rfid18K6CSingulationCriteria () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer is already bound to a Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes the Java constructor call started above, after the handle is bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Maps to the Java class that pairs a singulation mask with a match flag.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi$Rfid18K6CSingulationCriterion", DoNotGenerateAcw=true)]
		public class Rfid18K6CSingulationCriterion : global::Java.Lang.Object {
			/// <summary>
			/// This member table is shared by the Mask and Match properties.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CSingulationCriterion", typeof (Rfid18K6CSingulationCriterion));
			/// <summary>
			/// <para>The mask to use in a SELECT.</para>
			/// </summary>
			/// <java-name>
			/// mask
			/// </java-name>
			[global::Android.Runtime.Register ("mask")]
			public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSingulationMask? Mask {
				get {
					// Returns an existing or new wrapper for the mask object stored in the field,
					// typed as the singulation mask class.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSingulationMask> (_members.InstanceFields.GetObjectValue ("mask.Lcom/brinotia/rfid/RfidApi$Rfid18K6CSingulationMask;", (Java.Interop.IJavaPeerable) this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Gets a local reference to the Java object behind the given mask, for the
					// field store below.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mask.Lcom/brinotia/rfid/RfidApi$Rfid18K6CSingulationMask;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						// The field now holds its own reference, so the local one is released here
						// even when the store throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// <para>if this is set to 1, then tags must match the select criterion to respond to commands or to be used to clear session flags.</para>
			/// </summary>
			/// <java-name>
			/// match
			/// </java-name>
			[global::Android.Runtime.Register ("match")]
			public int Match {
				get {
					// Match is a Java int. Per the summary, 1 makes tags have to match, and any
					// other value is passed through without a check.
					return _members.InstanceFields.GetInt32Value ("match.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					// The setter writes at once to the Java object shared with any other code
					// holding this criterion.
					_members.InstanceFields.SetValue ("match.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// JNI class handle for the singulation criterion class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a criterion object read from a singulation criteria array.
			/// </summary>
			protected Rfid18K6CSingulationCriterion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi.Rfid18K6CSingulationCriterion']/constructor[@name='RfidApi.Rfid18K6CSingulationCriterion' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Rfid18K6CSingulationCriterion () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Construction returns early when a Java object is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction. Mask and Match are usable only after this call.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Maps to the Java class that holds the tuning values for the dynamic Q algorithm.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi$Rfid18K6CSingulationDynamicQParms", DoNotGenerateAcw=true)]
		public class Rfid18K6CSingulationDynamicQParms : global::Java.Lang.Object {
			/// <summary>
			/// This member table serves all six int properties of the dynamic Q parameters.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CSingulationDynamicQParms", typeof (Rfid18K6CSingulationDynamicQParms));
			/// <summary>
			/// <para>Maximum Q (must range between 0 to 15) to use if 0 passed Use default value which is 15.</para>
			/// </summary>
			/// <java-name>
			/// maxQValue
			/// </java-name>
			[global::Android.Runtime.Register ("maxQValue")]
			public int MaxQValue {
				get {
					// Read fresh from Java on every access. The 0 to 15 range in the summary is
					// not checked on this side.
					return _members.InstanceFields.GetInt32Value ("maxQValue.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					// Any int is stored as given, so the default rule for 0 described in the
					// summary is applied, if at all, where the value is used and not here.
					_members.InstanceFields.SetValue ("maxQValue.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}

			/// <summary>
			/// <para>Minimum Q (must range between 0 to 15) to use if 0 passed Use default value which is 0.</para>
			/// </summary>
			/// <java-name>
			/// minQValue
			/// </java-name>
			[global::Android.Runtime.Register ("minQValue")]
			public int MinQValue {
				get {
					return _members.InstanceFields.GetInt32Value ("minQValue.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					// No ordering between MinQValue, StartQValue and MaxQValue is enforced here.
					// Each value is written independently.
					_members.InstanceFields.SetValue ("minQValue.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}

			/// <summary>
			/// <para>The number of inventory iterations/retry attempts to run the Q protocol algorithm.</para>
			/// </summary>
			/// <java-name>
			/// retryCount
			/// </java-name>
			[global::Android.Runtime.Register ("retryCount")]
			public int RetryCount {
				get {
					return _members.InstanceFields.GetInt32Value ("retryCount.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					// Count of retry iterations, written unchecked. Zero and negative values reach
					// Java as given.
					_members.InstanceFields.SetValue ("retryCount.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}

			/// <summary>
			/// <para>Starting Q value (must range between 0 to 15) to start with default 4.</para>
			/// </summary>
			/// <java-name>
			/// startQValue
			/// </java-name>
			[global::Android.Runtime.Register ("startQValue")]
			public int StartQValue {
				get {
					return _members.InstanceFields.GetInt32Value ("startQValue.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					// With StartQValue 4, the first round has 2^4 = 16 slots, using the slot count
					// of 2^Q given in the fixed Q summary.
					_members.InstanceFields.SetValue ("startQValue.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}

			/// <summary>
			/// <para>Threshold Multiplier The algorithm determines how quickly to adjust the .startQValue based on the results seen in each QUERY round.</para>
			/// </summary>
			/// <java-name>
			/// thresholdMultiplier
			/// </java-name>
			[global::Android.Runtime.Register ("thresholdMultiplier")]
			public int ThresholdMultiplier {
				get {
					// An int multiplier read straight from the Java field. The way it changes Q
					// lives on the Java side.
					return _members.InstanceFields.GetInt32Value ("thresholdMultiplier.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					_members.InstanceFields.SetValue ("thresholdMultiplier.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}

			/// <summary>
			/// <para>Toggle Target True to perform the inventory operation using the opposite target.</para>
			/// </summary>
			/// <java-name>
			/// toggleTarget
			/// </java-name>
			[global::Android.Runtime.Register ("toggleTarget")]
			public int ToggleTarget {
				get {
					// Carried as an int flag, so true is sent as a non-zero number.
					return _members.InstanceFields.GetInt32Value ("toggleTarget.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					_members.InstanceFields.SetValue ("toggleTarget.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// JNI class handle for the dynamic Q parameters class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java dynamic Q parameters object.
			/// </summary>
			protected Rfid18K6CSingulationDynamicQParms (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi.Rfid18K6CSingulationDynamicQParms']/constructor[@name='RfidApi.Rfid18K6CSingulationDynamicQParms' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Rfid18K6CSingulationDynamicQParms () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the peer already has a Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction through the no-argument Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi$Rfid18K6CSingulationFixedQParms", DoNotGenerateAcw=true)]
		public partial class Rfid18K6CSingulationFixedQParms : global::Java.Lang.Object {
			/// <summary>
			/// <para>Starting Q value (0-15).</para>
			/// </summary>
			/// <java-name>
			/// qValue
			/// </java-name>
			[global::Android.Runtime.Register ("qValue")]
			public int QValue {
				get {
					// Q sets the round size to 2^Q slots. For example, Q 4 gives 16 slots, and Q
					// 15, the top of the stated range, gives 32768.
					return _members.InstanceFields.GetInt32Value ("qValue.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					// Written unchecked, so a value outside 0 to 15 reaches the Java field as
					// given.
					_members.InstanceFields.SetValue ("qValue.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}

			/// <summary>
			/// <para>Non-Zero if the algorithm should keep cycling through the population until a round of 2^Q slots results in no tag replies.</para>
			/// </summary>
			/// <java-name>
			/// repeatUntilNoTags
			/// </java-name>
			[global::Android.Runtime.Register ("repeatUntilNoTags")]
			public int RepeatUntilNoTags {
				get {
					// Read as an int. Under the summary's rule, any non-zero value, such as 1 or
					// -1, counts as set.
					return _members.InstanceFields.GetInt32Value ("repeatUntilNoTags.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					// Setting 0 turns off the repeat described in the summary. Any other value
					// turns it on.
					_members.InstanceFields.SetValue ("repeatUntilNoTags.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}

			/// <summary>
			/// <para>The number of inventory iterations/retry attempts to run the Q protocol algorithm.</para>
			/// </summary>
			/// <java-name>
			/// retryCount
			/// </java-name>
			[global::Android.Runtime.Register ("retryCount")]
			public int RetryCount {
				get {
					// Read through the same member table the class uses for its other fields,
					// straight from the Java object.
					return _members.InstanceFields.GetInt32Value ("retryCount.I", (Java.Interop.IJavaPeerable) this);
				}
				set {
					// The value is written as given, with no lower or upper bound applied here.
					_members.InstanceFields.SetValue ("retryCount.I", (Java.Interop.IJavaPeerable) this, value);
				}
			}
		}
	}
}
