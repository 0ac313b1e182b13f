/*
 * Wraps nested Java classes of RfidApi as managed peers over JNI. RfidPacketCallback carries a
 * packet callback in both directions: Java calls into a managed override through
 * n_CallbackFunc_IarrayB, and RfidPacketCallbackInvoker lets managed code call a Java-side
 * implementation. The other types hold data, and every property get or set reads or writes the
 * Java instance field directly, with no managed copy kept between calls. Each type resolves its
 * Java class once into a static JniPeerMembers, which is keyed by class name and used for field
 * access, construction and dispatch. Constructors create the Java object in two steps, and the
 * handle must be set between them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfid
{
	public partial class RfidApi : global::Java.Lang.Object {
		
		// -------- NESTED TYPES --------
	
		[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi$RfidPacketCallback", DoNotGenerateAcw=true)]
		public abstract partial class RfidPacketCallback : global::Java.Lang.Object {
			/// <summary>
			/// Gives the Java.Lang.Object base the JNI class handle of this peer's Java class,
			/// taken from the shared _members, to compare against when it decides how to dispatch
			/// calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Pairs with ThresholdClass: the managed type that _members was created for, so the
			/// base can tell whether the running instance is this exact type or a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation path for wrapping a Java object that already exists: no new Java instance
			/// is created, and the ownership flag decides whether the base takes over the incoming
			/// reference.
			/// </summary>
			protected RfidPacketCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RfidPacketCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a peer was already bound during construction, so
				// building a second Java object here would orphan the first one.
				if (Handle != IntPtr.Zero)
					return;

				// Creation is split: StartCreateInstance gets the object using the runtime type
				// from GetType, so a managed subclass maps to its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be stored before FinishCreateInstance runs the Java constructor,
				// because that call passes this and needs a live reference; TransferLocalRef hands
				// the local reference to the base to manage.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;)V", "")]
			public unsafe RfidPacketCallback (global::Java.Lang.Object context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the parameterless constructor: it skips creation when the handle
				// is already set.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is passed to the Java constructor as a null reference
					// (IntPtr.Zero) rather than failing on context.Handle.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
				} finally {
					// Keeps the managed context wrapper reachable until both JNI calls return, so
					// its handle cannot be released while Java is still using it.
					global::System.GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Caches the marshalling delegate. It is built on first request and then handed out
			/// again, so the native entry point stays rooted and is not rebuilt for each
			/// registration.
			/// </summary>
			static Delegate cb_callbackFunc_IarrayB;

			/// <summary>
			/// Named in the Register attribute on CallbackFunc; the runtime calls it to get the
			/// native function to bind to the Java callbackFunc method of a managed subclass.
			/// </summary>
			static Delegate GetCallbackFunc_IarrayBHandler ()
			{
				if (cb_callbackFunc_IarrayB == null)
					cb_callbackFunc_IarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_CallbackFunc_IarrayB));
				return cb_callbackFunc_IarrayB;
			}

			/// <summary>
			/// Entry point from Java: it finds the managed peer for the Java this, copies the Java
			/// byte array into a new managed array, runs the override, and writes the managed array
			/// back so the Java caller sees edits. For example, if Java passes four bytes and the
			/// override sets p1[0] to 7, element 0 of the Java array is 7 after return.
			/// </summary>
			static int n_CallbackFunc_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// DoNotTransfer: the incoming references belong to the JNI call frame, which frees
				// them on return, so the wrappers must not release them.
				var callback = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.RfidPacketCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var packet = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int result = callback.CallbackFunc (p0, packet);
				// A null Java array yields a null packet, and there is then nothing to copy back.
				if (packet != null)
					JNIEnv.CopyArray (packet, native_p1);
				// The override's int result goes back to Java unchanged.
				return result;
			}

			/// <summary>
			/// Resolves the Java class by name once per type. All instances share it for
			/// construction, threshold lookup and the registration above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$RfidPacketCallback", typeof (RfidPacketCallback));

			[global::Android.Runtime.Register ("callbackFunc", "(I[B)I", "GetCallbackFunc_IarrayBHandler")]
			public abstract int CallbackFunc (int p0, byte[] p1);
		}
		[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi$RfidPacketCallback", DoNotGenerateAcw=true)]
		internal class RfidPacketCallbackInvoker : global::Com.Brinotia.Rfid.RfidApi.RfidPacketCallback {
			/// <summary>
			/// Only wraps an existing Java handle; it never creates a Java object.
			/// </summary>
			public RfidPacketCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Reports its own _members, bound to the invoker type, so field and method lookups use
			/// the invoker's registration instead of the abstract base's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.Register ("callbackFunc", "(I[B)I", "GetCallbackFunc_IarrayBHandler")]
			public override unsafe int CallbackFunc (int p0, byte[] p1)
			{
				// Copies the managed bytes into a new Java array held as a local reference; that
				// reference is freed in the finally block.
				global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					// InvokeAbstractInt32Method makes a virtual Java call, so the Java object's
					// own implementation of callbackFunc runs.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("callbackFunc.(I[B)I", this, __args);
					return __rm;
				} finally {
					// Runs even if the Java call throws. It mirrors the inbound path, copying the
					// Java array back into p1 so the caller sees Java-side writes, and then frees
					// the local reference; both steps are skipped for a null p1.
					if (p1 != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
					// Keeps p1 reachable until the copy-back is finished.
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The Java class name is the same as the base's, but this instance is tied to the
			/// invoker type, which the ThresholdType above compares against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$RfidPacketCallback", typeof (RfidPacketCallbackInvoker));
		}
		
		[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi$RfidRadioConfig", DoNotGenerateAcw=true)]
		public partial class RfidRadioConfig : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("baudRate")]
			public int BaudRate {
				get {
					return _members.InstanceFields.GetInt32Value ("baudRate.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("baudRate.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("portName")]
			public string PortName {
				get {
					// Gets a local reference to the Java String in the field; GetString converts
					// it and, through TransferLocalRef, releases that reference.
					var __v = _members.InstanceFields.GetObjectValue ("portName.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a temporary Java string; the field keeps its own reference to the
					// string, so the local reference is deleted in finally even if SetValue
					// throws.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("portName.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Raw JNI class handle taken from _members, exposed for code elsewhere in the assembly
			/// that needs this class directly.
			/// </summary>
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
			/// Activation constructor for wrapping an existing Java RfidRadioConfig handle.
			/// </summary>
			protected RfidRadioConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Runs the Java constructor that takes only a port name, so the baud rate is whatever
			/// the Java side sets by default.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe RfidRadioConfig (string portName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_portName = JNIEnv.NewString (portName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_portName);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// The temporary Java string is freed once the constructor has run; the Java
					// object keeps its own reference if it stores the port name.
					JNIEnv.DeleteLocalRef (native_portName);
				}
			}

			/// <summary>
			/// Same two-step creation, with the baud rate passed as a plain int after the port name
			/// string, in the order of the (Ljava/lang/String;I)V descriptor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe RfidRadioConfig (string portName, int baudRate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_portName = JNIEnv.NewString (portName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_portName);
					__args [1] = new JniArgumentValue (baudRate);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_portName);
				}
			}

			/// <summary>
			/// Shared class binding for RfidRadioConfig, used by both properties and both
			/// constructors.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$RfidRadioConfig", typeof (RfidRadioConfig));
		}
		
		[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi$RfidRadioEnum", DoNotGenerateAcw=true)]
		public partial class RfidRadioEnum : global::Java.Lang.Object {
			/// <summary>
			/// The descriptor names a Java array of RfidRadioInfo. Each get fetches the current
			/// array reference and wraps it, and each set stores a new array reference, so
			/// replacing the list replaces the whole field.
			/// </summary>
			[global::Android.Runtime.Register ("ppRadioInfo")]
			public global::System.Collections.Generic.IList<global::Com.Brinotia.Rfid.RfidApi.RfidRadioInfo> PpRadioInfo {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("ppRadioInfo.[Lcom/brinotia/rfid/RfidApi$RfidRadioInfo;", this);
					return global::Android.Runtime.JavaArray<global::Com.Brinotia.Rfid.RfidApi.RfidRadioInfo>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the managed list into a Java array local reference before storing
					// it, and the reference is deleted afterwards because the field holds its own.
					IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Brinotia.Rfid.RfidApi.RfidRadioInfo>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ppRadioInfo.[Lcom/brinotia/rfid/RfidApi$RfidRadioInfo;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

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

			protected RfidRadioEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates an empty Java RfidRadioEnum; the array field keeps whatever value the Java
			/// constructor gives it until the setter assigns one.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RfidRadioEnum () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$RfidRadioEnum", typeof (RfidRadioEnum));
		}
		
		[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi$RfidRadioInfo", DoNotGenerateAcw=true)]
		public partial class RfidRadioInfo : global::Java.Lang.Object {
			/// <summary>
			/// A plain int field; the value passes through JNI unchanged, with no checks on this
			/// side.
			/// </summary>
			[global::Android.Runtime.Register ("cookie")]
			public int Cookie {
				get {
					return _members.InstanceFields.GetInt32Value ("cookie.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("cookie.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("driverVersion")]
			public global::Com.Brinotia.Rfid.RfidApi.RfidVersion DriverVersion {
				// GetObject wraps the Java RfidVersion object in the field and, through
				// TransferLocalRef, releases the local reference that the field read returned.
				get {
					var __v = _members.InstanceFields.GetObjectValue ("driverVersion.Lcom/brinotia/rfid/RfidApi$RfidVersion;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Rfid.RfidApi.RfidVersion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle gives a local reference for the managed value to store; it
					// is deleted after the store because the Java field keeps its own reference.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("driverVersion.Lcom/brinotia/rfid/RfidApi$RfidVersion;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
	
			/// <summary>
			/// Byte array field with descriptor [B. Each get wraps the current Java array, and each
			/// set stores a new Java array built from the managed list.
			/// </summary>
			[global::Android.Runtime.Register ("pUniqueId")]
			public global::System.Collections.Generic.IList<byte> PUniqueId {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("pUniqueId.[B", this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pUniqueId.[B", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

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
			/// Activation constructor for RfidRadioInfo objects that come from Java, such as
			/// entries read through RfidRadioEnum.PpRadioInfo.
			/// </summary>
			protected RfidRadioInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RfidRadioInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$RfidRadioInfo", typeof (RfidRadioInfo));
		}
		
		[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi$RfidRadioLinkProfile", DoNotGenerateAcw=true)]
		public partial class RfidRadioLinkProfile : global::Java.Lang.Object {
			/// <summary>
			/// Every int property in this class follows the same pattern: the field name plus
			/// descriptor I, read or written straight through JNI on each access.
			/// </summary>
			[global::Android.Runtime.Register ("denseReaderMode")]
			public int DenseReaderMode {
				get {
					return _members.InstanceFields.GetInt32Value ("denseReaderMode.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("denseReaderMode.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("enabled")]
			public int Enabled {
				get {
					return _members.InstanceFields.GetInt32Value ("enabled.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("enabled.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("narrowbandRssiSamples")]
			public int NarrowbandRssiSamples {
				get {
					return _members.InstanceFields.GetInt32Value ("narrowbandRssiSamples.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("narrowbandRssiSamples.I", this, value);
				}
			}
	
			/// <summary>
			/// Declared as a plain Java Object, so the getter returns a Java.Lang.Object; callers
			/// need a conversion such as JavaCast to reach a more specific type.
			/// </summary>
			[global::Android.Runtime.Register ("profileConfig")]
			public global::Java.Lang.Object ProfileConfig {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("profileConfig.Ljava/lang/Object;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores the value's reference in the field and then frees the local reference
					// taken for it, as in the other object setters.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("profileConfig.Ljava/lang/Object;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
	
			/// <summary>
			/// The only 64-bit field here: descriptor J maps to a long, so it is read with
			/// GetInt64Value rather than GetInt32Value.
			/// </summary>
			[global::Android.Runtime.Register ("profileId")]
			public long ProfileId {
				get {
					return _members.InstanceFields.GetInt64Value ("profileId.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("profileId.J", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("profileProtocol")]
			public int ProfileProtocol {
				get {
					return _members.InstanceFields.GetInt32Value ("profileProtocol.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("profileProtocol.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("profileVersion")]
			public int ProfileVersion {
				get {
					return _members.InstanceFields.GetInt32Value ("profileVersion.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("profileVersion.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("realtimeNarrowbandRssiSamples")]
			public int RealtimeNarrowbandRssiSamples {
				get {
					return _members.InstanceFields.GetInt32Value ("realtimeNarrowbandRssiSamples.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("realtimeNarrowbandRssiSamples.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("realtimeRssiEnabled")]
			public int RealtimeRssiEnabled {
				get {
					return _members.InstanceFields.GetInt32Value ("realtimeRssiEnabled.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("realtimeRssiEnabled.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("realtimeWidebandRssiSamples")]
			public int RealtimeWidebandRssiSamples {
				get {
					return _members.InstanceFields.GetInt32Value ("realtimeWidebandRssiSamples.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("realtimeWidebandRssiSamples.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("widebandRssiSamples")]
			public int WidebandRssiSamples {
				get {
					return _members.InstanceFields.GetInt32Value ("widebandRssiSamples.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("widebandRssiSamples.I", this, value);
				}
			}

			/// <summary>
			/// Raw class handle, exposed like those of the other data types.
			/// </summary>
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

			protected RfidRadioLinkProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java RfidRadioLinkProfile; the fields start with whatever values the Java
			/// constructor gives them.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RfidRadioLinkProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Binding for RfidRadioLinkProfile, keyed by its Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi$RfidRadioLinkProfile", typeof (RfidRadioLinkProfile));
		}
		
		[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi$RfidRadioLinkProfileIso18K6CConfig", DoNotGenerateAcw=true)]
		public partial class RfidRadioLinkProfileIso18K6CConfig : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("data01Difference")]
			public int Data01Difference {
				get {
					return _members.InstanceFields.GetInt32Value ("data01Difference.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("data01Difference.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("divideRatio")]
			public int DivideRatio {
				get {
					return _members.InstanceFields.GetInt32Value ("divideRatio.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("divideRatio.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("millerNumber")]
			public int MillerNumber {
				get {
					return _members.InstanceFields.GetInt32Value ("millerNumber.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("millerNumber.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("minT2Delay")]
			public int MinT2Delay {
				get {
					return _members.InstanceFields.GetInt32Value ("minT2Delay.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("minT2Delay.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("modulationType")]
			public int ModulationType {
				get {
					return _members.InstanceFields.GetInt32Value ("modulationType.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("modulationType.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("pulseWidth")]
			public int PulseWidth {
				get {
					return _members.InstanceFields.GetInt32Value ("pulseWidth.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("pulseWidth.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("rtCalibration")]
			public int RtCalibration {
				get {
					return _members.InstanceFields.GetInt32Value ("rtCalibration.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("rtCalibration.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("rxDelay")]
			public int RxDelay {
				get {
					return _members.InstanceFields.GetInt32Value ("rxDelay.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("rxDelay.I", this, value);
				}
			}
	
			/// <summary>
			/// Reads and writes the Java tari field as a raw int; any units or scaling are left to
			/// the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("tari")]
			public int Tari {
				get {
					return _members.InstanceFields.GetInt32Value ("tari.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("tari.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("trCalibration")]
			public int TrCalibration {
				get {
					return _members.InstanceFields.GetInt32Value ("trCalibration.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("trCalibration.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("trLinkFrequency")]
			public int TrLinkFrequency {
				get {
					return _members.InstanceFields.GetInt32Value ("trLinkFrequency.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("trLinkFrequency.I", this, value);
				}
			}
	
			[global::Android.Runtime.Register ("txPropagationDelay")]
			public int TxPropagationDelay {
				get {
					return _members.InstanceFields.GetInt32Value ("txPropagationDelay.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("txPropagationDelay.I", this, value);
				}
			}
	
			/// <summary>
			/// Last of the int fields. Changes land in the Java object as soon as the setter
			/// returns.
			/// </summary>
			[global::Android.Runtime.Register ("varT2Delay")]
			public int VarT2Delay {
				get {
					return _members.InstanceFields.GetInt32Value ("varT2Delay.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("varT2Delay.I", this, value);
				}
			}
		}
	}
}
