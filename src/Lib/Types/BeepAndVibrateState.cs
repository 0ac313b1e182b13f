/*
 * Exposes a Java enum with two constants, Off and On, to C# by calling into the Java class through
 * JNI. Every member goes through the shared static _members table, which resolves the Java class
 * once and finds fields and methods by name-plus-signature strings. Results come back as JNI local
 * references, which are wrapped as managed peers that take ownership of them. String arguments are
 * turned into temporary Java strings that are deleted after the call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Types {
	[Register ("com/brinotia/lib/types/BeepAndVibrateState", DoNotGenerateAcw=true)]
	public sealed class BeepAndVibrateState : Java.Lang.Enum, IEnumType {
		
		/// <summary>
		/// Holds the resolved Java class and the field and method lookups for every member below,
		/// so a mismatch with the Java class name or a signature string fails only when that member
		/// is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/types/BeepAndVibrateState", typeof (BeepAndVibrateState));
		
		/// <summary>
		/// Raw JNI handle of the Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this type's member table, so that inherited
		/// calls resolve against this class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type matched against the Java class when the base class decides how to dispatch
		/// calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer says whether this
		/// wrapper takes over the handle.
		/// </summary>
		internal BeepAndVibrateState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("Off")]
		public static Com.Brinotia.Lib.Types.BeepAndVibrateState Off {
			get {
				// Reads the static Java field by its name and type signature. TransferLocalRef
				// hands the local reference to the wrapper, so it is not released here.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepAndVibrateState> (_members.StaticFields.GetObjectValue ("Off.Lcom/brinotia/lib/types/BeepAndVibrateState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("On")]
		public static Com.Brinotia.Lib.Types.BeepAndVibrateState On {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepAndVibrateState> (_members.StaticFields.GetObjectValue ("On.Lcom/brinotia/lib/types/BeepAndVibrateState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				// Invoked through virtual dispatch, so the Java constant's own getCode
				// implementation supplies the value.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepAndVibrateState']/method[@name='names' and count(parameter)=0]"
		[Register ("names", "()[Ljava/lang/String;", "")]
		public static new unsafe string[] Names ()
		{
			// Converts the returned Java String[] into a managed string[]; the local reference to
			// the Java array is released as part of the conversion.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("names.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepAndVibrateState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/brinotia/lib/types/BeepAndVibrateState;", "")]
		public static new unsafe global::Com.Brinotia.Lib.Types.BeepAndVibrateState ValueOf (int code)
		{
			// One stack slot, sized to the single int parameter in the signature string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepAndVibrateState> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/brinotia/lib/types/BeepAndVibrateState;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepAndVibrateState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/types/BeepAndVibrateState;", "")]
		public static new unsafe global::Com.Brinotia.Lib.Types.BeepAndVibrateState ValueOf (string name)
		{
			// Creates a Java string local reference for the argument.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepAndVibrateState> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/types/BeepAndVibrateState;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so repeated lookups do not pile up local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepAndVibrateState']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/types/BeepAndVibrateState;", "")]
		public static new unsafe global::Com.Brinotia.Lib.Types.BeepAndVibrateState ValueOfName (string name)
		{
			// Same marshalling as ValueOf(string); only the Java method called differs.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.BeepAndVibrateState> (_members.StaticMethods.InvokeObjectMethod ("valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/types/BeepAndVibrateState;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.types']/class[@name='BeepAndVibrateState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/brinotia/lib/types/BeepAndVibrateState;", "")]
		public static new unsafe global::Com.Brinotia.Lib.Types.BeepAndVibrateState[] Values ()
		{
			// Each element of the returned array is wrapped as a BeepAndVibrateState peer.
			return (global::Com.Brinotia.Lib.Types.BeepAndVibrateState[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/brinotia/lib/types/BeepAndVibrateState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Types.BeepAndVibrateState));
		}

	}
}
