/*
 * Wraps several Java parameter classes nested in RfidApi as managed peers, so C# code can create
 * them and read or write their Java instance fields through JNI. Each class owns one static
 * JniPeerMembers table keyed by its JNI class name. Every property accessor goes through that
 * table with a "field.signature" key and keeps no managed copy of the value. The outer parameter
 * objects (kill, lock, QT, read) each carry an access password, a common-settings object and an
 * inner command object; a caller builds the inner object, fills its fields and assigns it to the
 * outer one. Constructors either adopt an existing Java reference or allocate a new Java instance
 * with its no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfid
{
    public partial class RfidApi : global::Java.Lang.Object {

		public partial class Rfid18K6CKillCmdParms : Java.Lang.Object
		{

			/// <summary>
			/// Base Java.Lang.Object code looks up members through this property, so returning the
			/// class's own static table makes field and constructor calls resolve against the
			/// nested Java class named in _members rather than against java.lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the JNI class handle and managed type that
			/// _members was built for; the base class compares them with an instance's actual type
			/// to tell a direct instance from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

            /// <summary>
            /// Wraps a Java object that already exists instead of creating one; transfer says
            /// whether this wrapper takes over the given reference or leaves it with the caller.
            /// </summary>
            protected Rfid18K6CKillCmdParms(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

			/// <summary>
			/// One table serves every instance. The string is the JNI binary name, where the dollar
			/// sign marks a class nested in RfidApi, and it must match the Java class exactly or
			/// every field lookup through this table fails.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CKillCmdParms", typeof (Rfid18K6CKillCmdParms));

			[Register (".ctor", "()V", "")]
			public unsafe Rfid18K6CKillCmdParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle right after the base call means the Java side already created
				// the object and is attaching this wrapper to it, so creating a second Java
				// instance here would leave one of the two objects without its peer.
				if (Handle != IntPtr.Zero)
					return;

				// Passing the runtime type rather than the declared one lets a derived managed
				// type be created as its own registered Java class; "()V" selects the Java
				// constructor that takes no arguments and returns void.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle comes before FinishCreateInstance so this wrapper already owns the new
				// object when the Java constructor runs; TransferLocalRef hands the local
				// reference to the wrapper, which keeps its own lasting reference and releases the
				// local one.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}



		[Register("com/brinotia/rfid/RfidApi$Rfid18K6CKillParms", DoNotGenerateAcw=true)]
		public partial class Rfid18K6CKillParms : Java.Lang.Object
		{

			[Register ("accessPassword")]
			public int AccessPassword {
				get {
					return _members.InstanceFields.GetInt32Value ("accessPassword.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("accessPassword.I", this, value);
				}
			}

			[Register ("common")]
			public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms Common {
				get {
					// GetObjectValue returns a fresh local reference to whatever the Java field
					// holds; GetObject wraps it in the typed peer and, through TransferLocalRef,
					// takes over that local reference so it is not leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms> (_members.InstanceFields.GetObjectValue ("common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The setter turns the managed peer into a new local JNI reference, stores it
					// in the Java field, then frees the local reference in finally. The field
					// keeps pointing at the same Java object, so freeing the local reference does
					// not clear it, and the reference is freed even if SetValue throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Stores a reference, not a copy: after assignment, field changes made through the
			/// inner wrapper are also seen through this outer object, since both point to the same
			/// Java instance.
			/// </summary>
			[Register ("killCmdParms")]
			public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CKillCmdParms KillCmdParms {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CKillCmdParms> (_members.InstanceFields.GetObjectValue ("killCmdParms.Lcom/brinotia/rfid/RfidApi$Rfid18K6CKillCmdParms;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("killCmdParms.Lcom/brinotia/rfid/RfidApi$Rfid18K6CKillCmdParms;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle taken from the shared member table and exposed only inside this
			/// assembly, for code that needs the Java class itself rather than an instance.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Rfid18K6CKillParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CKillParms", typeof (Rfid18K6CKillParms));

			[Register (".ctor", "()V", "")]
			public unsafe Rfid18K6CKillParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}



		[Register("com/brinotia/rfid/RfidApi$Rfid18K6CLockCmdParms", DoNotGenerateAcw=true)]
		public partial class Rfid18K6CLockCmdParms : Java.Lang.Object
		{

			/// <summary>
			/// The permissions value is a Java object of the RfidApi tag permission class; setting
			/// it follows the same local-reference pattern as the other object fields, so the
			/// caller's wrapper stays valid after the call.
			/// </summary>
			[Register ("permissions")]
			public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CTagPerm Permissions {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CTagPerm> (_members.InstanceFields.GetObjectValue ("permissions.Lcom/brinotia/rfid/RfidApi$Rfid18K6CTagPerm;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("permissions.Lcom/brinotia/rfid/RfidApi$Rfid18K6CTagPerm;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Rfid18K6CLockCmdParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CLockCmdParms", typeof (Rfid18K6CLockCmdParms));

			[Register (".ctor", "()V", "")]
			public unsafe Rfid18K6CLockCmdParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}



		[Register("com/brinotia/rfid/RfidApi$Rfid18K6CLockParms", DoNotGenerateAcw=true)]
		public partial class Rfid18K6CLockParms : global::Java.Lang.Object
		{

			/// <summary>
			/// Same field layout as the kill parameters: the password, the common object and the
			/// inner command object are separate Java fields, each set independently.
			/// </summary>
			[Register ("accessPassword")]
			public int AccessPassword {
				get {
					return _members.InstanceFields.GetInt32Value ("accessPassword.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("accessPassword.I", this, value);
				}
			}

			[Register ("common")]
			public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms Common {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms> (_members.InstanceFields.GetObjectValue ("common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Reading this property never creates an inner object; it only wraps whatever the Java
			/// field references at that moment, which until assigned is whatever the Java
			/// constructor left there.
			/// </summary>
			[Register ("lockCmdParms")]
			public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CLockCmdParms LockCmdParms {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CLockCmdParms> (_members.InstanceFields.GetObjectValue ("lockCmdParms.Lcom/brinotia/rfid/RfidApi$Rfid18K6CLockCmdParms;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("lockCmdParms.Lcom/brinotia/rfid/RfidApi$Rfid18K6CLockCmdParms;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Rfid18K6CLockParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CLockParms", typeof (Rfid18K6CLockParms));

			[Register (".ctor", "()V", "")]
			public unsafe Rfid18K6CLockParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}





		[Register("com/brinotia/rfid/RfidApi$Rfid18K6CQTCmdParms", DoNotGenerateAcw=true)]
		public partial class Rfid18K6CQTCmdParms : global::Java.Lang.Object
		{

			/// <summary>
			/// The QT values are plain Java int fields with no range check on this side; any int is
			/// written exactly as given.
			/// </summary>
			[Register ("qtMemoryMap")]
			public int QtMemoryMap {
				get {
					return _members.InstanceFields.GetInt32Value ("qtMemoryMap.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("qtMemoryMap.I", this, value);
				}
			}

			[Register ("qtPersistence")]
			public int QtPersistence {
				get {
					return _members.InstanceFields.GetInt32Value ("qtPersistence.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("qtPersistence.I", this, value);
				}
			}

			[Register ("qtReadWrite")]
			public int QtReadWrite {
				get {
					return _members.InstanceFields.GetInt32Value ("qtReadWrite.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("qtReadWrite.I", this, value);
				}
			}

			[Register ("qtShortRange")]
			public int QtShortRange {
				get {
					return _members.InstanceFields.GetInt32Value ("qtShortRange.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("qtShortRange.I", this, value);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Rfid18K6CQTCmdParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CQTCmdParms", typeof (Rfid18K6CQTCmdParms));

			[Register (".ctor", "()V", "")]
			public unsafe Rfid18K6CQTCmdParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}



		[Register("com/brinotia/rfid/RfidApi$Rfid18K6CQTParms", DoNotGenerateAcw=true)]
		public partial class Rfid18K6CQTParms : global::Java.Lang.Object
		{

			[Register ("accessPassword")]
			public int AccessPassword {
				get {
					return _members.InstanceFields.GetInt32Value ("accessPassword.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("accessPassword.I", this, value);
				}
			}

			[Register ("common")]
			public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms Common {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms> (_members.InstanceFields.GetObjectValue ("common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Read and written like the other int fields; which values are accepted is decided on
			/// the Java side, not checked here.
			/// </summary>
			[Register ("optCmdType")]
			public int OptCmdType {
				get {
					return _members.InstanceFields.GetInt32Value ("optCmdType.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("optCmdType.I", this, value);
				}
			}

			/// <summary>
			/// The Java field is typed java.lang.Object, so any Java object can be stored; the
			/// getter returns it only as Java.Lang.Object, and callers that need a specific binding
			/// type must convert it themselves.
			/// </summary>
			[Register ("parameters")]
			public global::Java.Lang.Object Parameters {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("parameters.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("parameters.Ljava/lang/Object;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Holds the QT command object built from the four int fields of that class; because
			/// only a reference is stored, filling the inner object before or after this assignment
			/// has the same effect.
			/// </summary>
			[Register ("qtCmdParms")]
			public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CQTCmdParms QtCmdParms {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CQTCmdParms> (_members.InstanceFields.GetObjectValue ("qtCmdParms.Lcom/brinotia/rfid/RfidApi$Rfid18K6CQTCmdParms;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("qtCmdParms.Lcom/brinotia/rfid/RfidApi$Rfid18K6CQTCmdParms;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Rfid18K6CQTParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CQTParms", typeof (Rfid18K6CQTParms));

			[Register (".ctor", "()V", "")]
			public unsafe Rfid18K6CQTParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}


		[Register("com/brinotia/rfid/RfidApi$Rfid18K6CReadCmdParms", DoNotGenerateAcw=true)]
		public partial class Rfid18K6CReadCmdParms : global::Java.Lang.Object
		{

			/// <summary>
			/// Bank is a JNI int ("bank.I") while count and offset below are JNI shorts ("S"), so
			/// the accessors call GetInt32Value here and GetInt16Value there; a wrong signature
			/// code makes the field lookup fail.
			/// </summary>
			[Register ("bank")]
			public int Bank {
				get {
					return _members.InstanceFields.GetInt32Value ("bank.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("bank.I", this, value);
				}
			}

			/// <summary>
			/// A Java short is a signed 16-bit value, so the C# short type limits count to -32768
			/// through 32767; a value of 40000, for example, cannot be represented in this field.
			/// </summary>
			[Register ("count")]
			public short Count {
				get {
					return _members.InstanceFields.GetInt16Value ("count.S", this);
				}
				set {
					_members.InstanceFields.SetValue ("count.S", this, value);
				}
			}

			/// <summary>
			/// Offset has the same 16-bit signed range as count; an unchecked cast of 0x8000 is
			/// stored as -32768.
			/// </summary>
			[Register ("offset")]
			public short Offset {
				get {
					return _members.InstanceFields.GetInt16Value ("offset.S", this);
				}
				set {
					_members.InstanceFields.SetValue ("offset.S", this, value);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Rfid18K6CReadCmdParms (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$Rfid18K6CReadCmdParms", typeof (Rfid18K6CReadCmdParms));

			[Register (".ctor", "()V", "")]
			public unsafe Rfid18K6CReadCmdParms () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}



		[Register("com/brinotia/rfid/RfidApi$Rfid18K6CReadParms", DoNotGenerateAcw=true)]
		public partial class Rfid18K6CReadParms : global::Java.Lang.Object
		{

			/// <summary>
			/// Same accessor as the password fields of the other outer classes, so a password value
			/// can be copied from one parameter object to another with a plain get and set.
			/// </summary>
			[Register ("accessPassword")]
			public int AccessPassword {
				get {
					return _members.InstanceFields.GetInt32Value ("accessPassword.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("accessPassword.I", this, value);
				}
			}

			[Register ("common")]
			public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms Common {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CCommonParms> (_members.InstanceFields.GetObjectValue ("common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("common.Lcom/brinotia/rfid/RfidApi$Rfid18K6CCommonParms;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Links the bank, offset and count object to this outer object; assigning a different
			/// one later only changes which Java instance the outer field references, and the
			/// previously assigned inner object keeps its own field values.
			/// </summary>
			[Register ("readCmdParms")]
			public global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CReadCmdParms ReadCmdParms {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CReadCmdParms> (_members.InstanceFields.GetObjectValue ("readCmdParms.Lcom/brinotia/rfid/RfidApi$Rfid18K6CReadCmdParms;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The JniObjectReference is built around the raw local handle without
						// taking ownership of it, which is why the explicit DeleteLocalRef in
						// finally is still needed after the field is set.
						_members.InstanceFields.SetValue ("readCmdParms.Lcom/brinotia/rfid/RfidApi$Rfid18K6CReadCmdParms;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
    }
