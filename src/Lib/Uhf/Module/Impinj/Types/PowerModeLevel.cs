/*
 * Wraps a Java enum of power mode levels so .NET code can read its constants and ask each one for
 * numbers such as duty cycle, idle time, inventory time, percent, maximum percent and value. Every
 * member goes through the shared static _members table, which finds Java fields and methods by a
 * "name.signature" key and makes the JNI call. The constant properties and the static lookups
 * (ValueOf, ValueOfName, Values, Names) each get back a JNI local reference that GetObject or
 * JNIEnv.GetArray takes over, so callers never free anything. String arguments are turned into
 * Java strings first and deleted in a finally block once the call returns or throws. The threshold
 * overrides and the internal handle constructor let the binding runtime wrap Java instances of
 * this enum in managed peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Module.Impinj.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj.types']/class[@name='PowerModeLevel']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/module/impinj/types/PowerModeLevel", DoNotGenerateAcw=true)]
	public sealed class PowerModeLevel : global::Java.Lang.Enum {
		/// <summary>
		/// Each constant property reads a static field of the Java enum on every access instead of
		/// keeping it in a managed field. The lookup key is the field name followed by the field's
		/// JNI type, which here is the enum's own class signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("High")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel High {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef makes GetObject
				// take over that reference and release it, so the caller holds only the managed
				// wrapper. A field name missing from the Java class fails here at runtime, not at
				// compile time.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("High.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The constants from here on use the same read pattern. Only the field name in the key
		/// changes, and it must match the Java field name exactly, including case.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("HT730High")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel HT730High {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("HT730High.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("HT730Low")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel HT730Low {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("HT730Low.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("HT730Medium")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel HT730Medium {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("HT730Medium.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("HT730VeryLow")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel HT730VeryLow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("HT730VeryLow.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Low")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel Low {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("Low.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Medium")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel Medium {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("Medium.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Normal")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel Normal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("Normal.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RG768BHigh")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel RG768BHigh {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("RG768BHigh.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RG768BLow")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel RG768BLow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("RG768BLow.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RG768BMedium")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel RG768BMedium {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("RG768BMedium.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RG768BVeryLow")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel RG768BVeryLow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("RG768BVeryLow.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RG768SHigh")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel RG768SHigh {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("RG768SHigh.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RG768SLow")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel RG768SLow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("RG768SLow.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RG768SMedium")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel RG768SMedium {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("RG768SMedium.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RG768SVeryLow")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel RG768SVeryLow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("RG768SVeryLow.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("VeryLow")]
		public static global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel VeryLow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (_members.StaticFields.GetObjectValue ("VeryLow.Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base member with new and returns the JNI handle of this enum's Java class. The
		/// handle comes from the same _members table that resolves every field and method here.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all return views of _members. The
		/// binding runtime uses them to choose the Java class and managed type that calls are
		/// dispatched against. The attributes hide them from the debugger and from editor
		/// completion.
		/// </summary>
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
		/// The binding runtime uses this constructor when it wraps a Java reference in a managed
		/// PowerModeLevel, as the GetObject calls in this class do. transfer tells the base class
		/// how to treat the incoming handle.
		/// </summary>
		internal PowerModeLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute ("dutyCycle", "()D", "")]
		public unsafe double DutyCycle ()
		{
			const string __id = "dutyCycle.()D";
			// InvokeAbstract…Method dispatches virtually on the Java object, so if a single
			// constant overrides the method on the Java side, that constant's version runs. null
			// is passed because the method takes no arguments.
			return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("idleTime", "()I", "")]
		public unsafe int IdleTime ()
		{
			const string __id = "idleTime.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("inventoryTime", "()I", "")]
		public unsafe int InventoryTime ()
		{
			const string __id = "inventoryTime.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("maxPercent", "()I", "")]
		public unsafe int MaxPercent ()
		{
			const string __id = "maxPercent.()I";
			// This wrapper does not relate or bound MaxPercent and Percent; each call returns
			// whatever the Java method returns.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj.types']/class[@name='PowerModeLevel']/method[@name='names' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("names", "()[Ljava/lang/String;", "")]
		public static unsafe string[] Names ()
		{
			const string __id = "names.()[Ljava/lang/String;";
			// The static call returns a local reference to a Java String array. GetArray builds a
			// managed string[] from it and, because of TransferLocalRef, frees that local
			// reference.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[global::Android.Runtime.RegisterAttribute ("percent", "()I", "")]
		public unsafe int Percent ()
		{
			const string __id = "percent.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj.types']/class[@name='PowerModeLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(I)Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;";
			// The int code is passed as a single JNI argument in a stack buffer. The buffer lasts
			// only for this call and needs no freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// The Java valueOf(int) alone decides which constant a code maps to and what happens
			// when no constant matches. The result is wrapped the same way as the constant
			// properties.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj.types']/class[@name='PowerModeLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;";
			// NewString makes a Java copy of name as a local reference that this method owns. The
			// finally block deletes it whether the Java call returns or throws, so repeated
			// lookups do not pile up local references.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// This overload is Java's built-in enum valueOf(String), which matches a
				// constant's declared name exactly. An unmatched name makes Java throw; the
				// exception reaches .NET after the finally block has run.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel __result = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module.impinj.types']/class[@name='PowerModeLevel']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOfName", "(Ljava/lang/String;)Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel ValueOfName (string name)
		{
			// ValueOfName uses the same string marshalling as ValueOf(string) but calls a
			// different Java method, so its matching rules can differ from the enum's built-in
			// name lookup.
			const string __id = "valueOfName.(Ljava/lang/String;)Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel __result = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;", "")]
		public static unsafe global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel[] Values ()
		{
			const string __id = "values.()[Lcom/brinotia/lib/uhf/module/impinj/types/PowerModeLevel;";
			// values() returns a new Java array of every constant, and GetArray wraps each element
			// as a PowerModeLevel and frees the array's local reference. The order is the Java
			// declaration order, which may differ from the order of the properties in this class.
			return (global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Brinotia.Lib.Uhf.Module.Impinj.Types.PowerModeLevel));
		}

		/// <summary>
		/// Created once when the type is initialized and shared by every member above. It ties the
		/// JNI class name to this managed type, and each member resolves its field or method
		/// through it by the string key that member passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/module/impinj/types/PowerModeLevel", typeof (PowerModeLevel));
	}
}
