/*
 * Wraps a Java object that holds an integer offset, an integer length and a string pattern, so
 * managed code can create one and read or write those three values through JNI. Each property
 * getter or setter calls the matching Java method through the shared _members table. Each static
 * n_ method goes the other way, letting Java calls reach a managed override of the property. The
 * handler methods build and cache the delegates for those n_ methods, and the Register attributes
 * name them as strings, so renaming a handler means changing its attribute too.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Params
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='EPCMaskParam']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/params/EPCMaskParam", DoNotGenerateAcw=true)]
	public class EPCMaskParam : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for n_GetLength. GetGetLengthHandler builds it on the first request and
		/// returns the same delegate on every later request.
		/// </summary>
		static Delegate cb_getLength;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name given in the Register attribute on the
		/// Length getter.
		/// </summary>
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Runs when Java calls getLength on an object that has a managed peer. GetObject finds
		/// that peer for native__this, and DoNotTransfer leaves the JNI reference owned by the Java
		/// caller.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual Length property, so a managed subclass that overrides it
			// supplies the answer here.
			return __this.Length;
		}
#pragma warning restore 0169

		static Delegate cb_setLength_I;
#pragma warning disable 0169
		static Delegate GetSetLength_IHandler ()
		{
			if (cb_setLength_I == null)
				cb_setLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength_I);
			return cb_setLength_I;
		}

		/// <summary>
		/// Java-to-managed path for setLength. The int arrives unchanged and is not range-checked
		/// here.
		/// </summary>
		static void n_SetLength_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Length = length;
		}
#pragma warning restore 0169

		static Delegate cb_getOffset;
#pragma warning disable 0169
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOffset);
			return cb_getOffset;
		}

		/// <summary>
		/// Same peer lookup as n_GetLength, but reads the virtual Offset property.
		/// </summary>
		static int n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Offset;
		}
#pragma warning restore 0169

		static Delegate cb_setOffset_I;
#pragma warning disable 0169
		static Delegate GetSetOffset_IHandler ()
		{
			if (cb_setOffset_I == null)
				cb_setOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOffset_I);
			return cb_setOffset_I;
		}

		static void n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Offset = offset;
		}
#pragma warning restore 0169

		static Delegate cb_getPattern;
#pragma warning disable 0169
		static Delegate GetGetPatternHandler ()
		{
			if (cb_getPattern == null)
				cb_getPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPattern);
			return cb_getPattern;
		}

		/// <summary>
		/// Converts the managed string into a new Java string, and the local reference returned
		/// becomes the result of the Java call.
		/// </summary>
		static IntPtr n_GetPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Pattern);
		}
#pragma warning restore 0169

		static Delegate cb_setPattern_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPattern_Ljava_lang_String_Handler ()
		{
			if (cb_setPattern_Ljava_lang_String_ == null)
				cb_setPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPattern_Ljava_lang_String_);
			return cb_setPattern_Ljava_lang_String_;
		}

		static void n_SetPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern)
		{
			global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Params.EPCMaskParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without deleting native_pattern, because that
			// reference belongs to the Java caller.
			string pattern = JNIEnv.GetString (native_pattern, JniHandleOwnership.DoNotTransfer);
			__this.Pattern = pattern;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='EPCMaskParam']/constructor[@name='EPCMaskParam' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EPCMaskParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when this wrapper already has a handle, so one wrapper never
			// gets a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// FinishCreateInstance is given this, so SetHandle must run between the two calls.
				// TransferLocalRef hands the local reference from StartCreateInstance over to the
				// wrapper.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='EPCMaskParam']/constructor[@name='EPCMaskParam' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(IILjava/lang/String;)V", "")]
		public unsafe EPCMaskParam (int offset, int length, string pattern) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Created before the try so the finally can delete it, since it is only needed for the
			// constructor call itself.
			IntPtr native_pattern = JNIEnv.NewString (pattern);
			try {
				// Slot order must match the JNI signature (IILjava/lang/String;)V: offset, length,
				// then pattern. For example, new EPCMaskParam(32, 96, p) fills slots 0, 1 and 2
				// with 32, 96 and the handle of p's Java copy.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_pattern);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;)V", this, __args);
			} finally {
				// Runs whether construction succeeds or throws, so repeated constructions do not
				// pile up JNI local references.
				JNIEnv.DeleteLocalRef (native_pattern);
			}
		}

		/// <summary>
		/// Each access is a JNI call into the Java object, and nothing is cached on the managed
		/// side. Two reads can therefore differ if the Java object's state changes between them.
		/// </summary>
		public virtual unsafe int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='EPCMaskParam']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot. _members
				// looks the method up by this id, so both parts must match the Java class exactly.
				const string __id = "getLength.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='EPCMaskParam']/method[@name='setLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLength", "(I)V", "GetSetLength_IHandler")]
			set {
				const string __id = "setLength.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same JNI round trip as Length, but through getOffset and setOffset.
		/// </summary>
		public virtual unsafe int Offset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='EPCMaskParam']/method[@name='getOffset' and count(parameter)=0]"
			[Register ("getOffset", "()I", "GetGetOffsetHandler")]
			get {
				const string __id = "getOffset.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='EPCMaskParam']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
			set {
				const string __id = "setOffset.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe string Pattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='EPCMaskParam']/method[@name='getPattern' and count(parameter)=0]"
			[Register ("getPattern", "()Ljava/lang/String;", "GetGetPatternHandler")]
			get {
				const string __id = "getPattern.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying the text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.params']/class[@name='EPCMaskParam']/method[@name='setPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPattern", "(Ljava/lang/String;)V", "GetSetPattern_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPattern.(Ljava/lang/String;)V";
				// The Java copy of value exists only for this call, and the finally deletes it
				// even if setPattern throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for the Java class. _members owns it, so callers must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for every Java call in this class, keyed by the JNI class name. All
		/// property accessors and both constructors go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/params/EPCMaskParam", typeof (EPCMaskParam));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type these members bind.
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
		/// Wraps an existing Java reference without calling any Java constructor. The transfer
		/// argument states whether the wrapper takes over that reference.
		/// </summary>
		protected EPCMaskParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
