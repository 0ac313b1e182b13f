/*
 * Wraps a Java class for use from managed code through JNI. The constructor sends an epc string to
 * the Java constructor. Each property and method forwards to the Java method with the same name,
 * and all of them go through one shared peer-members table. Each instance method also has a static
 * n_ callback and a delegate built on first request, so a Java call to that method is routed to
 * the managed member, including an override in a managed subclass. Strings cross as JNI local
 * references that are converted and released inside the same call. The static StrZero has no
 * callback because static methods cannot be overridden.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Tagcoder {
	/// <summary>
	/// Binds this type to the Java class path given here. DoNotGenerateAcw means no Java wrapper
	/// class is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/lib/tagcoder/SGTIN", DoNotGenerateAcw=true)]
	public class SGTIN : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class lookup and the method IDs, keyed by the "name.signature" strings
		/// used below. Every invoke in this class goes through it, so each string must match the
		/// Java method signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/tagcoder/SGTIN", typeof (SGTIN));

		/// <summary>
		/// Gives the raw JNI class handle taken from the same shared peer type that ThresholdClass
		/// returns.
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
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected SGTIN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds one cached callback delegate per overridable Java method. Each stays null until
		/// the runtime asks for the handler method named in that member's Register attribute.
		/// </summary>
		static Delegate? cb_getCompany;
		static Delegate? cb_getCount;
		static Delegate? cb_getEpc;
		static Delegate? cb_getExtensionDigit;
		static Delegate? cb_getGTIN14;
		static Delegate? cb_getItemReference;
		static Delegate? cb_getPrefiex;
		static Delegate? cb_getSerial;
		static Delegate? cb_checkLength_I;
		static Delegate? cb_updateCount;

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SGTIN (string? epc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so the constructor returns
			// and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_epc = JNIEnv.NewString (epc);
			try {
				// Keeps the argument array in a single stack slot, which is only valid for the
				// length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_epc);
				// Uses GetType() so that a managed subclass gets an instance of its own Java type.
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that the constructor runs against this registered peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the argument string's local reference whether or not construction
				// throws.
				JNIEnv.DeleteLocalRef (native_epc);
			}
		}


		static Delegate GetGetCompanyHandler ()
		{
			// Builds the delegate only on the first request and reuses it on every later request;
			// JNINativeWrapper wraps the n_ method for native calls.
			if (cb_getCompany == null)
				cb_getCompany = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompany);
			return cb_getCompany;
		}

		static IntPtr n_GetCompany (IntPtr jnienv, IntPtr native__this)
		{
			// This is the entry point when Java calls getCompany. It finds the managed peer
			// without taking ownership of native__this, reads Company (which may be overridden),
			// and returns a new Java string local reference.
			global::Com.Brinotia.Lib.Tagcoder.SGTIN __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.SGTIN>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Company);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder']/class[@name='SGTIN']/method[@name='getCompany' and count(parameter)=0]"
		public virtual unsafe string? Company {
			[Register ("getCompany", "()Ljava/lang/String;", "GetGetCompanyHandler")]
			get {
				const string __id = "getCompany.()Ljava/lang/String;";
				// Calls getCompany virtually. TransferLocalRef lets GetString convert the result
				// and release the returned reference in one step.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			// Returns Count unchanged to Java; an int needs no reference handling.
			global::Com.Brinotia.Lib.Tagcoder.SGTIN __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.SGTIN>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder']/class[@name='SGTIN']/method[@name='getCount' and count(parameter)=0]"
		public virtual unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				// Returns the Java int directly, with nothing to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetEpcHandler ()
		{
			if (cb_getEpc == null)
				cb_getEpc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEpc);
			return cb_getEpc;
		}

		static IntPtr n_GetEpc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Tagcoder.SGTIN __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.SGTIN>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same marshalling path as n_GetCompany, but for Epc.
			return JNIEnv.NewString (__this.Epc);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder']/class[@name='SGTIN']/method[@name='getEpc' and count(parameter)=0]"
		public virtual unsafe string? Epc {
			[Register ("getEpc", "()Ljava/lang/String;", "GetGetEpcHandler")]
			get {
				const string __id = "getEpc.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string and frees its local reference, as in Company.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetExtensionDigitHandler ()
		{
			if (cb_getExtensionDigit == null)
				cb_getExtensionDigit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExtensionDigit);
			return cb_getExtensionDigit;
		}

		static int n_GetExtensionDigit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Tagcoder.SGTIN __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.SGTIN>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns ExtensionDigit unchanged to Java.
			return __this.ExtensionDigit;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder']/class[@name='SGTIN']/method[@name='getExtensionDigit' and count(parameter)=0]"
		public virtual unsafe int ExtensionDigit {
			[Register ("getExtensionDigit", "()I", "GetGetExtensionDigitHandler")]
			get {
				const string __id = "getExtensionDigit.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetGTIN14Handler ()
		{
			if (cb_getGTIN14 == null)
				cb_getGTIN14 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGTIN14);
			return cb_getGTIN14;
		}

		static IntPtr n_GetGTIN14 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Tagcoder.SGTIN __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.SGTIN>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed GTIN14 value into a new Java string for the caller.
			return JNIEnv.NewString (__this.GTIN14);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder']/class[@name='SGTIN']/method[@name='getGTIN14' and count(parameter)=0]"
		public virtual unsafe string? GTIN14 {
			[Register ("getGTIN14", "()Ljava/lang/String;", "GetGetGTIN14Handler")]
			get {
				const string __id = "getGTIN14.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts getGTIN14's Java string and frees the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetItemReferenceHandler ()
		{
			if (cb_getItemReference == null)
				cb_getItemReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemReference);
			return cb_getItemReference;
		}

		static IntPtr n_GetItemReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Tagcoder.SGTIN __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.SGTIN>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns ItemReference to Java as a new string reference.
			return JNIEnv.NewString (__this.ItemReference);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder']/class[@name='SGTIN']/method[@name='getItemReference' and count(parameter)=0]"
		public virtual unsafe string? ItemReference {
			[Register ("getItemReference", "()Ljava/lang/String;", "GetGetItemReferenceHandler")]
			get {
				const string __id = "getItemReference.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts getItemReference's result and frees its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPrefiexHandler ()
		{
			if (cb_getPrefiex == null)
				cb_getPrefiex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrefiex);
			return cb_getPrefiex;
		}

		static int n_GetPrefiex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Tagcoder.SGTIN __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.SGTIN>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns Prefiex unchanged to Java as an int.
			return __this.Prefiex;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder']/class[@name='SGTIN']/method[@name='getPrefiex' and count(parameter)=0]"
		public virtual unsafe int Prefiex {
			[Register ("getPrefiex", "()I", "GetGetPrefiexHandler")]
			get {
				const string __id = "getPrefiex.()I";
				// Reads getPrefiex as a plain int, so no conversion is needed.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetSerialHandler ()
		{
			if (cb_getSerial == null)
				cb_getSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerial);
			return cb_getSerial;
		}

		static IntPtr n_GetSerial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Tagcoder.SGTIN __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.SGTIN>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns Serial to Java as a new string reference.
			return JNIEnv.NewString (__this.Serial);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder']/class[@name='SGTIN']/method[@name='getSerial' and count(parameter)=0]"
		public virtual unsafe string? Serial {
			[Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler")]
			get {
				const string __id = "getSerial.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts getSerial's result and frees its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCheckLength_IHandler ()
		{
			// The delegate type takes an int and returns a bool, matching the (I)Z signature.
			if (cb_checkLength_I == null)
				cb_checkLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CheckLength_I);
			return cb_checkLength_I;
		}

		static bool n_CheckLength_I (IntPtr jnienv, IntPtr native__this, int epc_length)
		{
			global::Com.Brinotia.Lib.Tagcoder.SGTIN __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.SGTIN>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes epc_length straight through to CheckLength, which may be overridden, and
			// returns its bool to Java.
			return __this.CheckLength (epc_length);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder']/class[@name='SGTIN']/method[@name='checkLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkLength", "(I)Z", "GetCheckLength_IHandler")]
		public virtual unsafe bool CheckLength (int epc_length)
		{
			const string __id = "checkLength.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the int in a one-slot argument array; a primitive needs no reference cleanup.
			__args [0] = new JniArgumentValue (epc_length);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder']/class[@name='SGTIN']/method[@name='strZero' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("strZero", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string? StrZero (string? input, int length)
		{
			// Makes a Java string from input, which is freed in the finally block even if the call
			// throws.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				const string __id = "strZero.(Ljava/lang/String;I)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				// The argument order must match the signature: the string first, then the int
				// length.
				__args [1] = new JniArgumentValue (length);
				// Static call: no instance is involved, and dispatch uses only the class in
				// _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument reference; the result was already released by GetString.
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate GetUpdateCountHandler ()
		{
			if (cb_updateCount == null)
				cb_updateCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateCount);
			return cb_updateCount;
		}

		static void n_UpdateCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Tagcoder.SGTIN __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.SGTIN>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs UpdateCount, which may be overridden, when Java calls updateCount on this
			// object.
			__this.UpdateCount ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder']/class[@name='SGTIN']/method[@name='updateCount' and count(parameter)=0]"
		[Register ("updateCount", "()V", "GetUpdateCountHandler")]
		public virtual unsafe void UpdateCount ()
		{
			const string __id = "updateCount.()V";
			// Void call: there is no result to convert or release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
