/*
 * Wraps a Java object with eight signed byte fields, which are a major, minor, micro and build
 * part for each of HW and SW, and binds its fetch method, which returns a RET_CODE status object.
 * Each property reads or writes its Java field directly through the static _members table, so no
 * values are held on the .NET side. Instances come from a parameterless constructor, from a
 * constructor that takes another instance, or from the runtime wrapping an existing Java object.
 * GetFetchHandler and n_Fetch let Java calls to fetch reach overrides of Fetch in managed
 * subclasses.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brinotia.Stuhfl
{
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for this type,
	/// because the named Java class already exists and this type only binds it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/brinotia/stuhfl/STUHFL_T_VersionBoard", DoNotGenerateAcw=true)]
	public class STUHFL_T_VersionBoard : global::Com.Brinotia.StuhflBridge.BR_Version {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoard']/field[@name='buildHW']"
		[global::Android.Runtime.Register ("buildHW")]
		public sbyte BuildHW {
			get {
				// The B in "buildHW.B" is the JNI code for a signed Java byte, so this getter
				// returns values from -128 to 127. A stored bit pattern of 200 reads back as -56,
				// and casting with (byte)BuildHW recovers 200. The same holds for the other seven
				// fields.
				return _members.InstanceFields.GetSByteValue ("buildHW.B", this);
			}
			set {
				// Writes go straight to the Java field. The sbyte property type already limits
				// what can be stored there to the byte range.
				_members.InstanceFields.SetValue ("buildHW.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoard']/field[@name='buildSW']"
		[global::Android.Runtime.Register ("buildSW")]
		public sbyte BuildSW {
			get {
				return _members.InstanceFields.GetSByteValue ("buildSW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("buildSW.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoard']/field[@name='majorHW']"
		[global::Android.Runtime.Register ("majorHW")]
		public sbyte MajorHW {
			get {
				return _members.InstanceFields.GetSByteValue ("majorHW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("majorHW.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoard']/field[@name='majorSW']"
		[global::Android.Runtime.Register ("majorSW")]
		public sbyte MajorSW {
			get {
				return _members.InstanceFields.GetSByteValue ("majorSW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("majorSW.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoard']/field[@name='microHW']"
		[global::Android.Runtime.Register ("microHW")]
		public sbyte MicroHW {
			get {
				return _members.InstanceFields.GetSByteValue ("microHW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("microHW.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoard']/field[@name='microSW']"
		[global::Android.Runtime.Register ("microSW")]
		public sbyte MicroSW {
			get {
				return _members.InstanceFields.GetSByteValue ("microSW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("microSW.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoard']/field[@name='minorHW']"
		[global::Android.Runtime.Register ("minorHW")]
		public sbyte MinorHW {
			get {
				return _members.InstanceFields.GetSByteValue ("minorHW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("minorHW.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoard']/field[@name='minorSW']"
		[global::Android.Runtime.Register ("minorSW")]
		public sbyte MinorSW {
			get {
				return _members.InstanceFields.GetSByteValue ("minorSW.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("minorSW.B", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the class_ref
		/// inherited from BR_Version.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class code that resolves JNI members through this property uses this Java
			// class's fields and methods rather than the base class's.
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

		protected STUHFL_T_VersionBoard (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// _members is created once for the class with its JNI class name. Every field key,
		/// constructor signature and method signature below is resolved against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/stuhfl/STUHFL_T_VersionBoard", typeof (STUHFL_T_VersionBoard));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoard']/constructor[@name='STUHFL_T_VersionBoard' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe STUHFL_T_VersionBoard () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the runtime already attached a Java object, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Construction is split into three steps. StartCreateInstance allocates the Java
				// object, SetHandle binds it to this wrapper and takes over the local reference,
				// and FinishCreateInstance runs the Java ()V constructor. As a result, the wrapper
				// is bound before that constructor runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoard']/constructor[@name='STUHFL_T_VersionBoard' and count(parameter)=1 and parameter[1][@type='com.brinotia.stuhfl.STUHFL_T_VersionBoard']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/stuhfl/STUHFL_T_VersionBoard;)V", "")]
		public unsafe STUHFL_T_VersionBoard (global::Com.Brinotia.Stuhfl.STUHFL_T_VersionBoard other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc places the single JNI argument on the stack. The same array feeds
				// both StartCreateInstance and FinishCreateInstance, so both calls match the
				// one-parameter signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_VersionBoard;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brinotia/stuhfl/STUHFL_T_VersionBoard;)V", this, __args);
			} finally {
				// KeepAlive stops the other wrapper from being collected while its handle is still
				// in use by the two JNI calls above.
				global::System.GC.KeepAlive (other);
			}
		}

		static Delegate cb_fetch;
#pragma warning disable 0169
		static Delegate GetFetchHandler ()
		{
			// The delegate is created the first time the runtime asks for it and then reused from
			// cb_fetch.
			if (cb_fetch == null)
				cb_fetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fetch);
			return cb_fetch;
		}

		static IntPtr n_Fetch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_T_VersionBoard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver is looked up without taking over Java's reference, and Fetch is called
			// virtually so a subclass override runs. The result goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Fetch ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.stuhfl']/class[@name='STUHFL_T_VersionBoard']/method[@name='fetch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fetch", "()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", "GetFetchHandler")]
		public virtual unsafe global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE Fetch ()
		{
			// Calls Java fetch with no arguments and wraps the returned status object.
			// TransferLocalRef means the wrapper releases the local reference, not the caller.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Stuhfl.STUHFL_E.RET_CODE> (_members.InstanceMethods.InvokeVirtualObjectMethod ("fetch.()Lcom/brinotia/stuhfl/STUHFL_E$RET_CODE;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
