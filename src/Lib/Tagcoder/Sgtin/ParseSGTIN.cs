/*
 * Wraps a Java object so C# code can use it: every property and method forwards through JNI to the
 * Java member of the same name, and no parsing or encoding happens in C#. All of them share the
 * static _members table, which turns a string key (member name plus JNI signature) into a field or
 * method on the Java class. Strings going in become Java local references that are freed in
 * finally. Results coming back are copied into .NET strings or wrapped as ResultSGTIN or TableItem
 * peers. Calls that start in Java come back through the static n_ methods, which find the C# peer
 * and call its virtual method. All state lives in the Java object's fields, so a wrapper must have
 * a Java handle, from either constructor, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Tagcoder.Sgtin {
	/// <summary>
	/// <para>UHF RFID의 uri 형식의 epc code 를 주면 barcode result 확인</para>
	/// <para>Java documentation: <c>com.brinotia.lib.tagcoder.sgtin.ParseSGTIN</c></para>
	/// </summary>
	/// <java-name>com/brinotia/lib/tagcoder/sgtin/ParseSGTIN</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/brinotia/lib/tagcoder/sgtin/ParseSGTIN", DoNotGenerateAcw=true)]
	public class ParseSGTIN : global::Java.Lang.Object {
		/// <java-name>SGTIN198</java-name>
		[global::Android.Runtime.RegisterAttribute ("SGTIN198")]
		public int Sgtin198 {
			// The getter and setter share the key "SGTIN198.I", made of the field name plus the
			// JNI type code I (Java int). Each access goes through _members to the Java object's
			// field and nothing is cached in C#, so two reads can differ if Java code changes the
			// field between them.
			[global::Android.Runtime.Register ("SGTIN198.I")]
			get {
				return _members.InstanceFields.GetInt32Value ("SGTIN198.I", this);
			}
			[global::Android.Runtime.Register ("SGTIN198.I")]
			set {
				// Writes the value into the Java field at once, so a later read from either C# or
				// Java sees the new number.
				_members.InstanceFields.SetValue ("SGTIN198.I", this, value);
			}
		}

		/// <java-name>SGTIN198_TOTAL_LENGTH</java-name>
		[global::Android.Runtime.RegisterAttribute ("SGTIN198_TOTAL_LENGTH")]
		public int Sgtin198TotalLength {
			// Same pattern as Sgtin198, on the Java int field SGTIN198_TOTAL_LENGTH. The string
			// key decides which field is reached: renaming the C# property changes nothing, but
			// editing the key points it at a different or missing field.
			[global::Android.Runtime.Register ("SGTIN198_TOTAL_LENGTH.I")]
			get {
				return _members.InstanceFields.GetInt32Value ("SGTIN198_TOTAL_LENGTH.I", this);
			}
			[global::Android.Runtime.Register ("SGTIN198_TOTAL_LENGTH.I")]
			set {
				_members.InstanceFields.SetValue ("SGTIN198_TOTAL_LENGTH.I", this, value);
			}
		}

		/// <java-name>SGTIN96_TOTAL_LENGTH</java-name>
		[global::Android.Runtime.RegisterAttribute ("SGTIN96_TOTAL_LENGTH")]
		public int Sgtin96TotalLength {
			[global::Android.Runtime.Register ("SGTIN96_TOTAL_LENGTH.I")]
			get {
				// The getter and setter keys must stay identical, or the two accessors would
				// address different Java fields.
				return _members.InstanceFields.GetInt32Value ("SGTIN96_TOTAL_LENGTH.I", this);
			}
			[global::Android.Runtime.Register ("SGTIN96_TOTAL_LENGTH.I")]
			set {
				_members.InstanceFields.SetValue ("SGTIN96_TOTAL_LENGTH.I", this, value);
			}
		}

		/// <java-name>SGTIN96</java-name>
		[global::Android.Runtime.RegisterAttribute ("SGTIN96")]
		public int Sgtin96 {
			[global::Android.Runtime.Register ("SGTIN96.I")]
			get {
				// SGTIN96 and SGTIN198 are separate Java fields with separate keys, so setting one
				// leaves the other as it was.
				return _members.InstanceFields.GetInt32Value ("SGTIN96.I", this);
			}
			[global::Android.Runtime.Register ("SGTIN96.I")]
			set {
				_members.InstanceFields.SetValue ("SGTIN96.I", this, value);
			}
		}

		/// <java-name>AI01_MAX_TAG_LEN</java-name>
		[global::Android.Runtime.RegisterAttribute ("AI01_MAX_TAG_LEN")]
		public int Ai01MaxTagLen {
			[global::Android.Runtime.Register ("AI01_MAX_TAG_LEN.I")]
			get {
				// Fetched from Java on every read, like the other int fields, so a caller that
				// reads it inside a loop makes one JNI field access per pass.
				return _members.InstanceFields.GetInt32Value ("AI01_MAX_TAG_LEN.I", this);
			}
			[global::Android.Runtime.Register ("AI01_MAX_TAG_LEN.I")]
			set {
				_members.InstanceFields.SetValue ("AI01_MAX_TAG_LEN.I", this, value);
			}
		}

		/// <java-name>SSCC_AI01_LEN</java-name>
		[global::Android.Runtime.RegisterAttribute ("SSCC_AI01_LEN")]
		public int SsccAi01Len {
			[global::Android.Runtime.Register ("SSCC_AI01_LEN.I")]
			get {
				// Round-trips to the Java int field SSCC_AI01_LEN. The setter makes no range check
				// here, so any int a caller assigns is stored as given.
				return _members.InstanceFields.GetInt32Value ("SSCC_AI01_LEN.I", this);
			}
			[global::Android.Runtime.Register ("SSCC_AI01_LEN.I")]
			set {
				_members.InstanceFields.SetValue ("SSCC_AI01_LEN.I", this, value);
			}
		}

		/// <java-name>TAG</java-name>
		[global::Android.Runtime.RegisterAttribute ("TAG")]
		protected string? Tag {
			// Unlike the int fields, TAG has JNI type Ljava/lang/String;, so both accessors must
			// convert between Java and .NET strings and manage the JNI reference each conversion
			// creates.
			[global::Android.Runtime.Register ("TAG.Ljava/lang/String;")]
			get {
				// GetObjectValue yields a local reference to the Java string. GetString copies it
				// into a .NET string and, because of TransferLocalRef, releases that reference, so
				// repeated reads do not fill the local reference table.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("TAG.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("TAG.Ljava/lang/String;")]
			set {
				// NewString builds a Java string from the .NET value and returns a local reference
				// that this setter owns and must release.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// SetValue stores the string in the Java field, and the field holds its own
					// reference to the object. That is why dropping the local reference afterwards
					// leaves the stored string in place.
					_members.InstanceFields.SetValue ("TAG.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs whether or not SetValue throws, so each setter call creates and frees
					// exactly one local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class that _members holds. The new modifier hides the
		/// inherited member of the same name, so code using this type gets this class rather than
		/// the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so inherited helpers look
			// up fields and methods on this Java class.
			get { return _members; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref. Together with ThresholdType below, it
			// gives the runtime this class as the reference point for dispatching calls on an
			// instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(ParseSGTIN) passed to _members. An instance whose
			// runtime type differs from it belongs to a C# subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument says
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ParseSGTIN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static table shared by all instances. It binds the Java class name to this C#
		/// type and resolves each field and method key to a JNI ID. Every member of the class goes
		/// through it, and static readonly initialization makes sure it exists before any of them
		/// runs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/lib/tagcoder/sgtin/ParseSGTIN", typeof (ParseSGTIN));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/constructor[@name='ParseSGTIN' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ParseSGTIN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so the
			// method returns early rather than create a second Java object and orphan one of the
			// two.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor: no parameters and a void result.
			const string __id = "()V";

			// Starts creating the Java object for GetType(), which is the actual runtime type and
			// may be a subclass, and returns a local reference to it.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds that reference to this wrapper, and TransferLocalRef hands the local reference
			// over to the peer. This must happen before FinishCreateInstance, which is given this
			// object and works through its handle.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance, with the same signature and
			// no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);

		}

		/// <summary>
		/// Holds the callback delegate for checkSGTINRfidLength. It is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_checkSGTINRfidLength_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CheckSGTINRfidLength names this method. The runtime calls it
		/// when Java needs a native entry point for checkSGTINRfidLength, which is how a C#
		/// override of the method gets called from Java.
		/// </summary>
		static Delegate GetCheckSGTINRfidLength_Ljava_lang_String_Handler ()
		{
			// The delegate is created lazily without a lock. If two threads race on the first
			// call, each may build one; the later assignment is kept, and both wrap the same
			// method.
			if (cb_checkSGTINRfidLength_Ljava_lang_String_ == null)
				cb_checkSGTINRfidLength_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CheckSGTINRfidLength_Ljava_lang_String_);
			return cb_checkSGTINRfidLength_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java into C#. It receives the JNI environment, the Java
		/// object and the Java string argument, and returns a Java int.
		/// </summary>
		static int n_CheckSGTINRfidLength_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rfid)
		{
			// Finds the C# peer for the Java object. DoNotTransfer is used because JNI owns
			// argument references for the length of the call, so this callback must not free them.
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string and leaves its JNI reference untouched,
			// for the same reason.
			string? rfid = global::Android.Runtime.JNIEnv.GetString (native_rfid, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# override runs if there is one. The int goes back
			// to Java unchanged, since Java int and C# int are both 32-bit.
			int __ret = __this.CheckSGTINRfidLength (rfid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='checkSGTINRfidLength' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkSGTINRfidLength", "(Ljava/lang/String;)I", "GetCheckSGTINRfidLength_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe int CheckSGTINRfidLength (string rfid)
		{
			// Turns the argument into a Java string local reference, which this method owns and
			// frees in finally.
			IntPtr native_rfid = global::Android.Runtime.JNIEnv.NewString (rfid);
			try {
				// A one-element argument array on the stack, which is why the method is marked
				// unsafe. It lives only for this call and must not be kept.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rfid);
				// The key pairs the Java method name with its signature: one String in, an int
				// out. Virtual invocation means an override in a Java subclass of this object is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("checkSGTINRfidLength.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Frees the argument string's local reference even when the Java method throws, so
				// the local reference table does not grow with each call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rfid);
			}
		}

		/// <summary>
		/// Delegate cache for the econdeRFID callback. econdeRFID is the Java method name exactly
		/// as the Java class spells it, and the keys below must keep that spelling or the lookup
		/// fails.
		/// </summary>
		static Delegate? cb_econdeRFID;
#pragma warning disable 0169
		static Delegate GetEcondeRFIDHandler ()
		{
			if (cb_econdeRFID == null)
				cb_econdeRFID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EcondeRFID);
			return cb_econdeRFID;
		}

		/// <summary>
		/// Java-to-C# path for econdeRFID. It takes no argument beyond the object and returns a JNI
		/// handle to the result.
		/// </summary>
		static IntPtr n_EcondeRFID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.EcondeRFID ();
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// returned ResultSGTIN.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='econdeRFID' and count(parameter)=0]"
		[Register ("econdeRFID", "()Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;", "GetEcondeRFIDHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe global::Com.Brinotia.Lib.Tagcoder.Sgtin.ResultSGTIN? EcondeRFID ()
		{
			// The signature takes nothing and returns a ResultSGTIN, so no argument array is built
			// and null is passed for the arguments.
			const string __id = "econdeRFID.()Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject takes over the returned local reference and gives back a C# ResultSGTIN
			// peer, reusing an existing peer if one is already registered for that Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.Sgtin.ResultSGTIN> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getBarCodeFromRFID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBarCodeFromRFID_Ljava_lang_String_Handler ()
		{
			if (cb_getBarCodeFromRFID_Ljava_lang_String_ == null)
				cb_getBarCodeFromRFID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBarCodeFromRFID_Ljava_lang_String_);
			return cb_getBarCodeFromRFID_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getBarCodeFromRFID: it converts the Java string argument, calls the C#
		/// method and returns the result to Java as a local reference.
		/// </summary>
		static IntPtr n_GetBarCodeFromRFID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rfid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? rfid = global::Android.Runtime.JNIEnv.GetString (native_rfid, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBarCodeFromRFID (rfid);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='getBarCodeFromRFID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBarCodeFromRFID", "(Ljava/lang/String;)Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;", "GetGetBarCodeFromRFID_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe global::Com.Brinotia.Lib.Tagcoder.Sgtin.ResultSGTIN? GetBarCodeFromRFID (string rfid)
		{
			// Same argument handling as CheckSGTINRfidLength: one Java string is built from rfid
			// and freed in finally.
			IntPtr native_rfid = global::Android.Runtime.JNIEnv.NewString (rfid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rfid);
				// Reading the key: name getBarCodeFromRFID; parameter list (Ljava/lang/String;),
				// meaning one String; result type the ResultSGTIN class. The C# return type must
				// match that result class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBarCodeFromRFID.(Ljava/lang/String;)Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;", this, __args);
				// The result is wrapped before finally runs, so the argument's local reference is
				// freed only after the returned reference has been taken over.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.Sgtin.ResultSGTIN> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rfid);
			}
		}

		static Delegate? cb_getInfoFromTAG_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInfoFromTAG_Ljava_lang_String_Handler ()
		{
			if (cb_getInfoFromTAG_Ljava_lang_String_ == null)
				cb_getInfoFromTAG_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInfoFromTAG_Ljava_lang_String_);
			return cb_getInfoFromTAG_Ljava_lang_String_;
		}

		static IntPtr n_GetInfoFromTAG_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the compiler's null warning. A null Java string still arrives in
			// tag as null.
			string? tag = global::Android.Runtime.JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetInfoFromTAG (tag);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='getInfoFromTAG' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInfoFromTAG", "(Ljava/lang/String;)Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;", "GetGetInfoFromTAG_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe global::Com.Brinotia.Lib.Tagcoder.Sgtin.ResultSGTIN? GetInfoFromTAG (string tag)
		{
			// Follows the same path as GetBarCodeFromRFID, with the same parameter and result
			// types. Only the Java method it reaches, getInfoFromTAG, is different.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInfoFromTAG.(Ljava/lang/String;)Lcom/brinotia/lib/tagcoder/sgtin/ResultSGTIN;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.Sgtin.ResultSGTIN> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Each get_ and set_ wrapper below has the same three parts: a lazily built callback
		/// delegate, a static n_ entry point for calls from Java, and a virtual C# method that
		/// calls the Java method of the same name.
		/// </summary>
		static Delegate? cb_get_barCode;
#pragma warning disable 0169
		static Delegate GetGet_barCodeHandler ()
		{
			if (cb_get_barCode == null)
				cb_get_barCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_barCode);
			return cb_get_barCode;
		}

		static IntPtr n_Get_barCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get_barCode ();
			// Returns the string to Java as a new Java string local reference built from the .NET
			// value.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='get_barCode' and count(parameter)=0]"
		[Register ("get_barCode", "()Ljava/lang/String;", "GetGet_barCodeHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe string? Get_barCode ()
		{
			// Takes no arguments, so the result depends only on the Java object this wrapper
			// points to.
			const string __id = "get_barCode.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java result into a .NET string and frees its local reference,
			// so each call returns a new .NET string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_get_checkDigit;
#pragma warning disable 0169
		static Delegate GetGet_checkDigitHandler ()
		{
			if (cb_get_checkDigit == null)
				cb_get_checkDigit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_checkDigit);
			return cb_get_checkDigit;
		}

		static IntPtr n_Get_checkDigit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get_checkDigit ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='get_checkDigit' and count(parameter)=0]"
		[Register ("get_checkDigit", "()Ljava/lang/String;", "GetGet_checkDigitHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe string? Get_checkDigit ()
		{
			// Same pattern as Get_barCode: one JNI call per read with no caching in C#, so reading
			// it twice makes two calls into Java.
			const string __id = "get_checkDigit.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_get_companyPrefix;
#pragma warning disable 0169
		static Delegate GetGet_companyPrefixHandler ()
		{
			if (cb_get_companyPrefix == null)
				cb_get_companyPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_companyPrefix);
			return cb_get_companyPrefix;
		}

		static IntPtr n_Get_companyPrefix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get_companyPrefix ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='get_companyPrefix' and count(parameter)=0]"
		[Register ("get_companyPrefix", "()Ljava/lang/String;", "GetGet_companyPrefixHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe string? Get_companyPrefix ()
		{
			// Reaches the Java method get_companyPrefix and returns its String result as a .NET
			// string.
			const string __id = "get_companyPrefix.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_get_epcTagURI;
#pragma warning disable 0169
		static Delegate GetGet_epcTagURIHandler ()
		{
			if (cb_get_epcTagURI == null)
				cb_get_epcTagURI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_epcTagURI);
			return cb_get_epcTagURI;
		}

		static IntPtr n_Get_epcTagURI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get_epcTagURI ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='get_epcTagURI' and count(parameter)=0]"
		[Register ("get_epcTagURI", "()Ljava/lang/String;", "GetGet_epcTagURIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe string? Get_epcTagURI ()
		{
			// get_epcTagURI and get_epcURI, below, are separate Java methods with separate keys,
			// so one can't stand in for the other.
			const string __id = "get_epcTagURI.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_get_epcURI;
#pragma warning disable 0169
		static Delegate GetGet_epcURIHandler ()
		{
			if (cb_get_epcURI == null)
				cb_get_epcURI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_epcURI);
			return cb_get_epcURI;
		}

		static IntPtr n_Get_epcURI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get_epcURI ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='get_epcURI' and count(parameter)=0]"
		[Register ("get_epcURI", "()Ljava/lang/String;", "GetGet_epcURIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe string? Get_epcURI ()
		{
			// Reaches the Java method get_epcURI and converts its String result the same way as
			// the other string getters.
			const string __id = "get_epcURI.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_get_filterValue;
#pragma warning disable 0169
		static Delegate GetGet_filterValueHandler ()
		{
			if (cb_get_filterValue == null)
				cb_get_filterValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Get_filterValue);
			return cb_get_filterValue;
		}

		/// <summary>
		/// Int callback: the value goes back to Java as returned, with no conversion step.
		/// </summary>
		static int n_Get_filterValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Get_filterValue ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='get_filterValue' and count(parameter)=0]"
		[Register ("get_filterValue", "()I", "GetGet_filterValueHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe int Get_filterValue ()
		{
			const string __id = "get_filterValue.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_get_formatType;
#pragma warning disable 0169
		static Delegate GetGet_formatTypeHandler ()
		{
			if (cb_get_formatType == null)
				cb_get_formatType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Get_formatType);
			return cb_get_formatType;
		}

		static int n_Get_formatType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Get_formatType ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='get_formatType' and count(parameter)=0]"
		[Register ("get_formatType", "()I", "GetGet_formatTypeHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe int Get_formatType ()
		{
			// Reads through the Java method get_formatType. Set_formatType further down writes
			// through set_formatType.
			const string __id = "get_formatType.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_get_itemRef;
#pragma warning disable 0169
		static Delegate GetGet_itemRefHandler ()
		{
			if (cb_get_itemRef == null)
				cb_get_itemRef = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_itemRef);
			return cb_get_itemRef;
		}

		static IntPtr n_Get_itemRef (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get_itemRef ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='get_itemRef' and count(parameter)=0]"
		[Register ("get_itemRef", "()Ljava/lang/String;", "GetGet_itemRefHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe string? Get_itemRef ()
		{
			// Reaches the Java method get_itemRef and returns its String result copied into .NET.
			const string __id = "get_itemRef.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_get_rfid;
#pragma warning disable 0169
		static Delegate GetGet_rfidHandler ()
		{
			if (cb_get_rfid == null)
				cb_get_rfid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_rfid);
			return cb_get_rfid;
		}

		static IntPtr n_Get_rfid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get_rfid ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='get_rfid' and count(parameter)=0]"
		[Register ("get_rfid", "()Ljava/lang/String;", "GetGet_rfidHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe string? Get_rfid ()
		{
			// Reaches the Java method get_rfid, which takes no argument, unlike the rfid-taking
			// methods above.
			const string __id = "get_rfid.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_get_serial;
#pragma warning disable 0169
		static Delegate GetGet_serialHandler ()
		{
			if (cb_get_serial == null)
				cb_get_serial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_serial);
			return cb_get_serial;
		}

		static IntPtr n_Get_serial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get_serial ();
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='get_serial' and count(parameter)=0]"
		[Register ("get_serial", "()Ljava/lang/String;", "GetGet_serialHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe string? Get_serial ()
		{
			// Reaches the Java method get_serial and returns its String result copied into .NET.
			const string __id = "get_serial.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_get_tableItem;
#pragma warning disable 0169
		static Delegate GetGet_tableItemHandler ()
		{
			if (cb_get_tableItem == null)
				cb_get_tableItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_tableItem);
			return cb_get_tableItem;
		}

		static IntPtr n_Get_tableItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Get_tableItem ();
			// ToLocalJniHandle passes the Java object behind the returned TableItem back to Java
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='get_tableItem' and count(parameter)=0]"
		[Register ("get_tableItem", "()Lcom/brinotia/lib/tagcoder/sgtin/util/TableItem;", "GetGet_tableItemHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem? Get_tableItem ()
		{
			// The result type is TableItem from the util package rather than a string or
			// ResultSGTIN, so the result is wrapped with GetObject<TableItem>.
			const string __id = "get_tableItem.()Lcom/brinotia/lib/tagcoder/sgtin/util/TableItem;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Tagcoder.Sgtin.Util.TableItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_set_filterValue_I;
#pragma warning disable 0169
		static Delegate GetSet_filterValue_IHandler ()
		{
			if (cb_set_filterValue_I == null)
				cb_set_filterValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Set_filterValue_I);
			return cb_set_filterValue_I;
		}

		/// <summary>
		/// Setter callback: the int goes straight to the C# method, and there is nothing to return.
		/// </summary>
		static void n_Set_filterValue_I (IntPtr jnienv, IntPtr native__this, int v)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_filterValue (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='set_filterValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set_filterValue", "(I)V", "GetSet_filterValue_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe void Set_filterValue (int v)
		{
			const string __id = "set_filterValue.(I)V";
			// An int argument needs no JNI reference, so unlike the string-taking methods there is
			// no try/finally cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			// Calls set_filterValue on the Java object. v is passed as given, with no range check
			// in C#.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_set_formatType_I;
#pragma warning disable 0169
		static Delegate GetSet_formatType_IHandler ()
		{
			if (cb_set_formatType_I == null)
				cb_set_formatType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Set_formatType_I);
			return cb_set_formatType_I;
		}

		static void n_Set_formatType_I (IntPtr jnienv, IntPtr native__this, int v)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_formatType (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='set_formatType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set_formatType", "(I)V", "GetSet_formatType_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe void Set_formatType (int v)
		{
			// Same shape as Set_filterValue, with the key for set_formatType: one int in, void
			// out.
			const string __id = "set_formatType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (v);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_set_tableItem_I;
#pragma warning disable 0169
		static Delegate GetSet_tableItem_IHandler ()
		{
			if (cb_set_tableItem_I == null)
				cb_set_tableItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Set_tableItem_I);
			return cb_set_tableItem_I;
		}

		/// <summary>
		/// Setter callback for set_tableItem: the Java int arrives as index and is passed to the C#
		/// method unchanged.
		/// </summary>
		static void n_Set_tableItem_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brinotia.Lib.Tagcoder.Sgtin.ParseSGTIN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_tableItem (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.tagcoder.sgtin']/class[@name='ParseSGTIN']/method[@name='set_tableItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("set_tableItem", "(I)V", "GetSet_tableItem_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling member with 'RequiresUnreferencedCodeAttribute' when trimming may affect functionality", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling member with 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling.", Justification = "AOT- and trimming-safe code is generated by generator.")]
		public virtual unsafe void Set_tableItem (int index)
		{
			const string __id = "set_tableItem.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Calls set_tableItem on the Java object with index as its only argument, and nothing
			// is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
